using System.Collections.Generic;
using System.Linq;
using TaldaTor.Shared.Interfaces;

namespace VELBELIO.Data
{
    /// <summary>The people of the database, as read from the file.</summary>
    public class VelbelioPersonManager : Table<Person>, IVelbelioPersonManager
    {
        internal VelbelioPersonManager(Database database) : base(database)
        {
        }

        public IList<IPerson> GetAll() => Copy<IPerson>();

        public IList<IPerson> GetLinkedPersons(ICitation citation) =>
            this.Where(p => GetFacts(p).Any(f => f.Citations.Get(citation.ID) != null)).ToList<IPerson>();

        /// <summary>The person's own facts and the facts of the person's relationships.</summary>
        public static IEnumerable<IFact> GetFacts(IPerson person) =>
            person.Facts.GetAll().Concat(person.GetRelationships(false).SelectMany(r => r.Facts.GetAll()));
    }
}
