/*
 * Shows eight labelled text boxes bound to G6_7_CDDVDSource fields.
 */
namespace VELBELIO.Sources.Views.Templates
{
    [System.ComponentModel.ToolboxItem(false)]
    internal partial class G6_7_CDDVDSourceView : SourceView
    {
        public G6_7_CDDVDSourceView()
        {
            // Creates and binds every text box.
            this.InitializeComponent();
        }
    }
}
