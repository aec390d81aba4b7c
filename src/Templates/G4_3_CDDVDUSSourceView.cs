
/*
 * Toolbox-hidden source view that binds ten text boxes to census, place, schedule and publication
 * fields.
 */
namespace VELBELIO.Sources.Views.Templates
{
    [System.ComponentModel.ToolboxItem(false)]
    partial class G4_3_CDDVDUSSourceView : SourceView
    {
        public G4_3_CDDVDUSSourceView()
        {
            InitializeComponent();
        }
    }
}
