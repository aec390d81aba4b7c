/*
 * Source view whose text boxes are bound to census year, schedule, website title, URL and year.
 */
using System.Windows.Forms;
using VELBELIO.Sources;

namespace VELBELIO.Sources.Views.Templates
{
    [System.ComponentModel.ToolboxItem(false)]
    public partial class G4_4_1_OnlineComercialSiteUSSourceView : SourceView
    {
        public G4_4_1_OnlineComercialSiteUSSourceView()
        {
            // Sets bindingSource's data member, then binds each text box.
            InitializeComponent();
        }
    }
}
