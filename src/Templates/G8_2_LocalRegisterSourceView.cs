/*
 * Toolbox-hidden SourceView whose four text boxes bind to the G8_2_LocalRegisterSource data
 * member.
 */
namespace VELBELIO.Sources.Views.Templates
{
    [System.ComponentModel.ToolboxItem(false)]
    internal partial class G8_2_LocalRegisterSourceView : SourceView
    {
        public G8_2_LocalRegisterSourceView()
        {
            // Builds the labels, text boxes and their data bindings.
            this.InitializeComponent();
        }
    }
}
