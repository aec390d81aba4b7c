using TaldaTor.Shared.Interfaces;
using VELBELIO.Data;

namespace TaldaTor.Shared.Data
{
    /// <summary>
    /// A citation outside the database: to format a footnote being written, to keep notes for a
    /// citation not yet made, or to keep a citation's values as they were.
    /// </summary>
    public class SourceCitation : Citation
    {
        public SourceCitation() : base(null, 0)
        {
        }

        /// <summary>A copy of the citation's values (its id and PID too, not its notes or media).</summary>
        public SourceCitation(ICitation citation) : base(null, (int)citation.ID)
        {
            Assign(new CitationData(citation), citation.Master);
            Load(nameof(PID), (int)citation.PID);
        }
    }
}
