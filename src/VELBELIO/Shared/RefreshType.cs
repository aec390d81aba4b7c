namespace VELBELIO.Shared
{
    /// <summary>
    /// What a GlobalRefresh event asks listeners to reload.
    /// </summary>
    public enum RefreshType
    {
        Immediate,
        Sources,
        SourceAdded
    }
}
