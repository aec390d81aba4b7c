/*
 * Edits an online statistical database source with five labelled text boxes, through the inherited
 * binding source.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Practices.CompositeUI;
using VELBELIO.Sources.Views;
using VELBELIO.Sources.Views.Templates;
using VELBELIO.Shared.Controls;

namespace VELBELIO.Sources.Views.Templates
{
    [ToolboxItem(false)]
    partial class G4_20_StatisticalDatabaseOnlineSourceView : SourceView
    {
        public G4_20_StatisticalDatabaseOnlineSourceView()
        {
            // Here the text boxes get a GrayText ForeColor and no PopupEnabled setting.
            InitializeComponent();
        }
    }
}
