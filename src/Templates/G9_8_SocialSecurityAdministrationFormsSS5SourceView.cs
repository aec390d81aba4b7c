namespace VELBELIO.Sources.Views.Templates
{
    using System.ComponentModel;

    /// <summary>
    /// Social Security Administration forms SS-5 source view.
    /// </summary>
    /// <seealso cref="SourceView" />
    [ToolboxItem(false)] // Hide from Toolbox
    internal partial class G9_8_SocialSecurityAdministrationFormsSS5SourceView
    {
    }
}
