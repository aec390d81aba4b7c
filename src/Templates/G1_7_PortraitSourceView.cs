namespace VELBELIO.Sources.Views.Templates
{
  using System.ComponentModel;
  using System.Windows.Forms;
  using Microsoft.Practices.CompositeUI.WinForms;

  using VELBELIO.Shared.Controls;
  using VELBELIO.Sources.Data;

  [ToolboxItem(false)]
  internal partial class G1_7_PortraitSourceView : SourceView
  {
    /// <summary>
    /// Builds the portrait field rows; bindingSource and sources are inherited from SourceView.
    /// </summary>
    public G1_7_PortraitSourceView()
    {
      InitializeComponent();
    }
  }
}
