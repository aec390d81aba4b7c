/*
 * Form view, hidden from the designer toolbox, editing ten bound fields of a population-schedule
 * source.
 */
using System.ComponentModel;

namespace VELBELIO.Sources.Views.Templates
{
    [ToolboxItem(false)]
    internal partial class G4_12_PopulationSchedulesUS1850_1870SourceView : SourceView
    {
        public G4_12_PopulationSchedulesUS1850_1870SourceView()
        {
            // Creates the labeled text boxes and binds each one to its field.
            InitializeComponent();
        }
    }
}
