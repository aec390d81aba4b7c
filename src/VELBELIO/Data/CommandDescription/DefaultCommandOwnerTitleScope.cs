using System;
using TaldaTor.Shared;
using TaldaTor.Shared.Data;
using TaldaTor.Shared.Interfaces;

namespace VELBELIO.Data.CommandDescription
{
    /// <summary>
    /// Gives the commands created without a title, until it is disposed, the title of the object
    /// being made (for example the citation being added).
    /// </summary>
    public sealed class DefaultCommandOwnerTitleScope : IDisposable
    {
        [ThreadStatic]
        private static string t_current;

        private readonly string _previous;

        private DefaultCommandOwnerTitleScope(string title)
        {
            _previous = t_current;
            t_current = title;
        }

        /// <summary>The title of the thread's innermost open scope, or null.</summary>
        public static string Current => t_current;

        /// <summary>
        /// The title is the plain footnote of a citation with the data, cited in the master
        /// source when includeMaster is true.
        /// </summary>
        public static DefaultCommandOwnerTitleScope OpenCitationScope(CitationData data, IMasterSource masterSource, bool includeMaster)
        {
            var citation = new SourceCitation();
            citation.Assign(data, includeMaster ? masterSource : null);
            var plain = (RtfFormatInfo)CitationFormatInfo.Default.Clone();
            plain.Options &= ~RtfFormatInfo.FormatOptions.Rtf;
            return new DefaultCommandOwnerTitleScope(citation.ToString(plain));
        }

        public void Dispose() => t_current = _previous;
    }
}
