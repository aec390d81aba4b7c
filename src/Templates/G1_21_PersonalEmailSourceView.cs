/*
 * Builds a form view whose text boxes bind to the record's fields.
 */
namespace VELBELIO.Sources.Views.Templates {
    internal partial class G1_21_PersonalEmailSourceView {

        public G1_21_PersonalEmailSourceView() {
            // Creates the labelled text boxes and binds each to bindingSource.
            InitializeComponent();
        }
    }

}
