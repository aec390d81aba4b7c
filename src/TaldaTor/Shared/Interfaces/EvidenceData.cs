namespace TaldaTor.Shared.Interfaces
{
    /// <summary>A citation's evidence values, detached for editing, with its footnote to show.</summary>
    public class EvidenceData
    {
        public bool Calculated { get; set; }

        public bool Original { get; set; }

        public bool Primary { get; set; }

        public bool Direct { get; set; }

        public bool Clear { get; set; }

        public int Score { get; set; }

        public string Justification { get; set; }

        public string Footnote { get; set; }
    }
}
