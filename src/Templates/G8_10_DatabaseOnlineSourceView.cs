/*
 * Toolbox-hidden SourceView whose five text boxes bind to the G8_10_DatabaseOnlineSource data
 * member.
 */
namespace VELBELIO.Sources.Views.Templates
{
    [System.ComponentModel.ToolboxItem(false)]
    internal partial class G8_10_DatabaseOnlineSourceView : SourceView
    {
        public G8_10_DatabaseOnlineSourceView()
        {
            // Builds the labels, text boxes and their data bindings.
            this.InitializeComponent();
        }
    }
}
