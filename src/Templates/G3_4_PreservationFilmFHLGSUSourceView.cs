/*
 * Edits cemetery, location, record book and film ID through bound text boxes.
 */
using System.ComponentModel;

namespace VELBELIO.Sources.Views.Templates
{
    [ToolboxItem(false)]
    internal partial class G3_4_PreservationFilmFHLGSUSourceView : SourceView
    {
        public G3_4_PreservationFilmFHLGSUSourceView()
        {
            // Creates the controls and binds them.
            InitializeComponent();
        }
    }
}
