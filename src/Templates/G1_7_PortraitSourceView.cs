/*
 * Edits a portrait record through five text boxes bound to the inherited binding source.
 */
namespace VELBELIO.Sources.Views.Templates
{
  using System.ComponentModel;
  using System.Windows.Forms;

  using VELBELIO.Shared.Controls;

  [ToolboxItem(false)]
  internal partial class G1_7_PortraitSourceView : SourceView
  {
    public G1_7_PortraitSourceView()
    {
      // Selects the bound data member and builds the boxes.
      InitializeComponent();
    }
  }
}
