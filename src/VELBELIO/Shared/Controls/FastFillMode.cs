namespace VELBELIO.Shared.Controls
{
    /// <summary>
    /// How a box offers earlier entries while the user types (the values the views set).
    /// </summary>
    public enum FastFillMode
    {
        None,
        First,
        Disabled,
        BeginsWith,
        StartsWith,
        AllRecords
    }
}
