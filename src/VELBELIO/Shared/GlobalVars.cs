namespace VELBELIO.Shared
{
    /// <summary>
    /// Program-wide flags.
    /// </summary>
    public static class GlobalVars
    {
        /// <summary>
        /// Set once a citation's ID has been copied for pasting.
        /// </summary>
        public static bool IsSourceIDCopied { get; set; }
    }
}
