/*
 * Lays out ten labelled text boxes, each bound to a field of bindingSource.
 */
namespace VELBELIO.Sources.Views.Templates
{
    internal partial class G10_13_CDDVDPublicationSourceView : SourceView
    {
        public G10_13_CDDVDPublicationSourceView()
        {
            // Creates the text boxes and their bindings; nothing is bound before this runs.
            InitializeComponent();
        }
    }
}
