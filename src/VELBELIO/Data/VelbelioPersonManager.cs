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
            this.Where(p => p.Facts.GetAll()
                    .Concat(p.GetRelationships(false).SelectMany(r => r.Facts.GetAll()))
                    .Any(f => f.Citations.Get(citation.ID) != null))
                .ToList<IPerson>();
    }
}
