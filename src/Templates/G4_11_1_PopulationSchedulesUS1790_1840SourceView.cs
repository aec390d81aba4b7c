/*
 * Form panel whose seven text boxes edit population schedule source fields through bindingSource.
 */
namespace VELBELIO.Sources.Views.Templates
{
    public partial class G4_11_1_PopulationSchedulesUS1790_1840SourceView : SourceView
    {
        public G4_11_1_PopulationSchedulesUS1790_1840SourceView()
        {
            // Builds the labels and text boxes and binds each box's Text.
            InitializeComponent();
        }
    }
}
