namespace VELBELIO.Sources.Views.Templates
{
    using System.ComponentModel;

    /// <summary>
    /// CDDVD Publication source view.
    /// </summary>
    /// <seealso cref="SourceView" />
    [ToolboxItem(false)] // Hide from Toolbox
    internal partial class G9_9_CDDVDPublicationSourceView
    {
    }
}
