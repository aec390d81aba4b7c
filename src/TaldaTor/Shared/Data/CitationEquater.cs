using TaldaTor.Shared.Interfaces;

namespace TaldaTor.Shared.Data
{
    public static class CitationEquater
    {
        /// <summary>A detached copy of the citation's values, or null for null.</summary>
        public static ICitation CopyCitation(ICitation citation) =>
            citation == null ? null : new SourceCitation(citation);
    }
}
