namespace VELBELIO.Data.CommandDescription.FormatInfo
{
    /// <summary>Answers questions about a master source template (a SourceType value).</summary>
    public interface IMasterSourceTitleResolver
    {
        /// <summary>The template's name, or null for an unknown template.</summary>
        string GetTitle(int masterSourceType);

        /// <summary>The label of the template's field (counted from its first field), or null.</summary>
        string GetTitle(int masterSourceType, int fieldNumber);

        /// <summary>The number of the template's title field, or -1.</summary>
        int GetTitleIndex(int masterSourceType);
    }
}
