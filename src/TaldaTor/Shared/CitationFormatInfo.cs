using System;
using TaldaTor.Shared.Data;
using TaldaTor.Shared.Interfaces;
using VELBELIO.Data.CommandDescription.FormatInfo;

namespace TaldaTor.Shared
{
    /// <summary>
    /// Formats citations and master sources. Every format of a citation gives its full reference
    /// note ("FRN"): the master source's reference, the detail, then the citation text and the
    /// web address when its Info includes them, for example
    /// "Author, &lt;i&gt;Title&lt;/i&gt; (Place: Publisher, 1900), p. 4; text; http://…." A master
    /// source gives its reference. The result is RTF or plain text by the Options.
    /// </summary>
    public class CitationFormatInfo : RtfFormatInfo, ICustomFormatter
    {
        private const CitationInfo ShowsText = CitationInfo.Citation | CitationInfo.CitationTextLinked | CitationInfo.IncludeCitationText;
        private const CitationInfo ShowsUrl = CitationInfo.UrlLinked | CitationInfo.IncludeWebLink;

        /// <summary>The shared formatter, giving RTF. Clone it to change the options.</summary>
        public static CitationFormatInfo Default { get; } = new CitationFormatInfo();

        public string Format(string format, object arg, IFormatProvider formatProvider)
        {
            switch (arg)
            {
                case ICitation citation:
                    return Finish(Footnote(citation));
                case IMasterSource masterSource:
                    return Finish(MasterSourceFormatHelper.Reference(masterSource));
                default:
                    return arg?.ToString() ?? string.Empty;
            }
        }

        /// <summary>Formats through the provider's formatter, or the default one.</summary>
        public static string FormatObject(object arg, string format, IFormatProvider provider)
        {
            var formatter = provider?.GetFormat(typeof(ICustomFormatter)) as ICustomFormatter ?? Default;
            return formatter.Format(format, arg, provider);
        }

        private static string Footnote(ICitation citation)
        {
            string text = (citation.Info & ShowsText) != 0 ? citation.CitationText : null;
            string url = (citation.Info & ShowsUrl) != 0 ? citation.Url : null;
            string head = MasterSourceFormatHelper.Join(", ", MasterSourceFormatHelper.Reference(citation.Master), citation.Location);
            string note = MasterSourceFormatHelper.Join("; ", head, text, url);
            return note.Length == 0 || note.EndsWith(".") ? note : note + ".";
        }
    }
}
