/*
 * Source view with the same fields as the G4_4_1 view, plus state/territory, county and
 * township/civil district.
 */
using System.Windows.Forms;
using VELBELIO.Sources;

namespace VELBELIO.Sources.Views.Templates
{
    [System.ComponentModel.ToolboxItem(false)]
    internal partial class G4_4_OnlineComercialSiteUSSourceView : SourceView
    {
        public G4_4_OnlineComercialSiteUSSourceView()
        {
            // Creates and binds all eight text boxes.
            InitializeComponent();
        }
    }
}
