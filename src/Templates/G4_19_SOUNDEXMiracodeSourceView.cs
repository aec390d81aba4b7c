/*
 * Edits a SOUNDEX or Miracode census source with five labelled text boxes, through the inherited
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
    partial class G4_19_SOUNDEXMiracodeSourceView : SourceView
    {
        public G4_19_SOUNDEXMiracodeSourceView()
        {
            // Binds each box's Text to a property of the current source record.
            InitializeComponent();
        }
    }
}
