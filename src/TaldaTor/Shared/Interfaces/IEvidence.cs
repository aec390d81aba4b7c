namespace TaldaTor.Shared.Interfaces
{
    /// <summary>How good a citation is as evidence for its fact.</summary>
    public interface IEvidence
    {
        /// <summary>True when the score was worked out from the other answers.</summary>
        bool Calculated { get; set; }

        /// <summary>True for an original record, false for a derivative one.</summary>
        bool Original { get; set; }

        bool Primary { get; set; }

        bool Direct { get; set; }

        bool Clear { get; set; }

        /// <summary>0 to 4 stars.</summary>
        int Score { get; set; }

        string Justification { get; set; }
    }
}
