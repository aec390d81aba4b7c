using System.Collections.Generic;

namespace TaldaTor.Shared.Interfaces
{
    public interface IVelbelioPersonManager
    {
        IList<IPerson> GetAll();

        /// <summary>
        /// The people who have a fact, or a relationship with a fact, that cites the citation;
        /// each person once.
        /// </summary>
        IList<IPerson> GetLinkedPersons(ICitation citation);
    }
}
