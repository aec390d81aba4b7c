/*
 * Shows six labelled text boxes bound to G6_8_MicrofilmArchivalCopySource fields, such as film ID.
 */
namespace VELBELIO.Sources.Views.Templates
{
    [System.ComponentModel.ToolboxItem(false)]
    internal partial class G6_8_MicrofilmArchivalCopySourceView : SourceView
    {
        public G6_8_MicrofilmArchivalCopySourceView()
        {
            // Creates and binds every text box.
            this.InitializeComponent();
        }
    }
}
