using TaldaTor.Shared.Data;

namespace TaldaTor.Shared.Interfaces
{
    /// <summary>
    /// A source citation: a master source with the detail of what was cited in it. ToString()
    /// gives its full reference note ("FRN") in RTF.
    /// </summary>
    public interface ICitation : IFormattableEx, IMediaContainer
    {
        SourceID ID { get; }

        /// <summary>The id of the citation's record at an online provider; None if it has none.</summary>
        SourceID PID { get; }

        IMasterSource Master { get; set; }

        string Abbreviation { get; set; }

        string CitationText { get; set; }

        string Url { get; set; }

        /// <summary>A footnote the user wrote (RTF), or null for the generated one.</summary>
        string Footnote { get; set; }

        CitationInfo Info { get; set; }

        /// <summary>The detail: where in the master source the information was found.</summary>
        string Location { get; set; }
    }
}
