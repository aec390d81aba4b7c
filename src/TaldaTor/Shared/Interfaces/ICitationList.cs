using System.Collections.Generic;

namespace TaldaTor.Shared.Interfaces
{
    /// <summary>The citations linked to one fact or person.</summary>
    public interface ICitationList
    {
        int Count { get; }

        /// <summary>The linked citation with this id, or null.</summary>
        ICitation Get(SourceID id);

        IList<ICitation> GetAll();

        /// <summary>Links the citation and returns the citation as linked.</summary>
        ICitation Attach(ICitation citation);

        void Detach(ICitation citation);
    }
}
