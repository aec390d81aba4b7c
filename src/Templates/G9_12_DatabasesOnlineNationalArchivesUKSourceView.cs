/*
 * Panel for editing six fields of one source record.
 */
using System.ComponentModel;

namespace VELBELIO.Sources.Views.Templates
{
    [ToolboxItem(false)]
    internal partial class G9_12_DatabasesOnlineNationalArchivesUKSourceView : SourceView
    {
        public G9_12_DatabasesOnlineNationalArchivesUKSourceView()
        {
            // Creates the controls and binds each text box to its field of the record.
            InitializeComponent();
        }
    }
}
