/*
 * Edits a local-copy US federal census source with four labelled text boxes, through the inherited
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
    partial class G4_1_LocalCopyUSFederalCensusSourceView : SourceView
    {
        public G4_1_LocalCopyUSFederalCensusSourceView()
        {
            // Points the binding source at this template's data member.
            InitializeComponent();
        }
    }
}
