using System.Collections.Generic;

namespace TaldaTor.Shared.Interfaces
{
    /// <summary>The facts of the database, or of one person or relationship.</summary>
    public interface IFactManager
    {
        /// <summary>The fact with this id, or null.</summary>
        IFact Get(FactID id);

        IList<IFact> GetAll();
    }
}
