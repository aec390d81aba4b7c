/*
 * Edits a personal Bible record through eight text boxes bound to the inherited binding source.
 */
namespace VELBELIO.Sources.Views.Templates
{
  using System.ComponentModel;
  using System.Windows.Forms;

  using VELBELIO.Shared;
  using VELBELIO.Shared.Controls;

  [ToolboxItem(false)]
  internal partial class G1_6_PersonalBibleSourceView : SourceView
  {
    public G1_6_PersonalBibleSourceView()
    {
      // Selects the bound data member and builds the boxes.
      InitializeComponent();
    }
  }
}
