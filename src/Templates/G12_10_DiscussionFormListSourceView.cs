/*
 * Shows four labelled text boxes bound to forum name, date span, URL and year.
 */
namespace VELBELIO.Sources.Views.Templates
{
    internal partial class G12_10_DiscussionFormListSourceView : SourceView
    {
        public G12_10_DiscussionFormListSourceView()
        {
            // Creates and binds the labels and text boxes.
            InitializeComponent();
        }
    }
}
