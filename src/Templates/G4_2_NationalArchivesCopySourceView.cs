
/*
 * Toolbox-hidden source view with two text boxes bound to the NARA series and subgroup date range
 * fields.
 */
namespace VELBELIO.Sources.Views.Templates
{
    [System.ComponentModel.ToolboxItem(false)]
    partial class G4_2_NationalArchivesCopySourceView : SourceView
    {
        public G4_2_NationalArchivesCopySourceView()
        {
            InitializeComponent();
        }
    }
}
