using System.Collections.Generic;
using System.Linq;
using TaldaTor.Shared.Interfaces;

namespace VELBELIO.Data
{
    /// <summary>The citations linked to a fact or person.</summary>
    public class CitationLinks : RecordedList<ICitation>, ICitationList
    {
        internal CitationLinks(Database database) : base(database)
        {
        }

        public ICitation Get(SourceID id) => this.FirstOrDefault(c => c.ID == id);

        public IList<ICitation> GetAll() => Copy<ICitation>();

        /// <summary>Links the citation once; a citation already linked stays as it is.</summary>
        public ICitation Attach(ICitation citation)
        {
            if (!this.Contains(citation))
            {
                Add(citation);
            }
            return citation;
        }

        public void Detach(ICitation citation) => Remove(citation);
    }
}
