using System;
using System.Collections.Generic;

namespace TaldaTor.Shared.Interfaces
{
    /// <summary>Every citation of the database.</summary>
    public interface ICitationManager
    {
        int Count { get; }

        /// <summary>The citation with this id, or null.</summary>
        ICitation Get(SourceID id);

        IList<ICitation> GetAll();

        IList<ICitation> FindAll(Predicate<ICitation> match);

        ICitation Create(CitationData data);

        /// <summary>
        /// Removes the citation, and its links from every fact and person, and returns what it
        /// held.
        /// </summary>
        CitationData Delete(ICitation citation);
    }
}
