using TaldaTor.Shared.Data;

namespace TaldaTor.Shared.Interfaces
{
    /// <summary>The values of a citation, detached from the database.</summary>
    public class CitationData
    {
        public CitationData()
        {
        }

        public CitationData(ICitation citation)
        {
            ID = citation.ID;
            MasterSourceID = citation.Master?.ID;
            Abbreviation = citation.Abbreviation;
            CitationText = citation.CitationText;
            Url = citation.Url;
            Footnote = citation.Footnote;
            Info = citation.Info;
            Location = citation.Location;
        }

        /// <summary>The id the citation had; None for one not created yet.</summary>
        public SourceID ID { get; set; }

        public SourceID? MasterSourceID { get; set; }

        public string Abbreviation { get; set; }

        public string CitationText { get; set; }

        public string Url { get; set; }

        public string Footnote { get; set; }

        public CitationInfo Info { get; set; }

        public string Location { get; set; }
    }
}
