/*
 * Toolbox-hidden SourceView whose four text boxes bind to the G8_1_LocalCaseFileSource data
 * member.
 */
namespace VELBELIO.Sources.Views.Templates
{
    [System.ComponentModel.ToolboxItem(false)]
    internal partial class G8_1_LocalCaseFileSourceView : SourceView
    {
        public G8_1_LocalCaseFileSourceView()
        {
            // Builds the labels, text boxes and their data bindings.
            this.InitializeComponent();
        }
    }
}
