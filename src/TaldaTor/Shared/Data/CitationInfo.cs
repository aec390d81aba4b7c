using System;

namespace TaldaTor.Shared.Data
{
    /// <summary>
    /// What a citation's generated footnote ("FRN") shows besides its master source and detail.
    /// The citation text is shown when any of Citation, CitationTextLinked or IncludeCitationText
    /// is set, the web address when UrlLinked or IncludeWebLink is set.
    /// </summary>
    [Flags]
    public enum CitationInfo
    {
        None = 0,
        /// <summary>The citation part of a sample or preview.</summary>
        Citation = 1,
        /// <summary>The text of a footnote being previewed.</summary>
        CitationTextLinked = 2,
        /// <summary>The web address of a footnote being previewed.</summary>
        UrlLinked = 4,
        /// <summary>The user's choice to include the citation text.</summary>
        IncludeCitationText = 8,
        /// <summary>The user's choice to include the web address.</summary>
        IncludeWebLink = 16,
    }
}
