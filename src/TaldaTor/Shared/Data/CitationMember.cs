using System;

namespace TaldaTor.Shared.Data
{
    /// <summary>Selects members of a citation, for comparing or copying only those.</summary>
    [Flags]
    public enum CitationMember
    {
        Abbreviation = 1,
        Text = 2,
        Url = 4,
        Footnote = 8,
        Info = 16,
        Location = 32,
        Master = 64,
        MasterId = 128,
        CitationText = 256,
    }
}
