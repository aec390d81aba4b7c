/*
 * Constructor builds seven labelled text boxes, each bound through bindingSource to one field of
 * this source.
 */
namespace VELBELIO.Sources.Views.Templates
{
    internal partial class G10_14_MicrofilmFHLGSUCopySourceView : SourceView
    {
        public G10_14_MicrofilmFHLGSUCopySourceView()
        {
            InitializeComponent();
        }
    }
}
