namespace VELBELIO.Sources.Views.Templates
{
    using System.ComponentModel;

    /// <summary>
    /// Railroad Retirement Board pension file source view.
    /// </summary>
    /// <seealso cref="SourceView" />
    [ToolboxItem(false)] // Hide from Toolbox
    internal partial class G9_7_RailroadRetirementBoardPensionFileSourceView
    {
    }
}
