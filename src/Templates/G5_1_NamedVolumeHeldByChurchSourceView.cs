/*
 * Edits a named volume held by a church, using church/author, church location and record book text
 * boxes.
 */
namespace VELBELIO.Sources.Views.Templates
{
  using System.Windows.Forms;

  [global::System.ComponentModel.ToolboxItem(false)]
  internal partial class G5_1_NamedVolumeHeldByChurchSourceView : SourceView
  {
    public G5_1_NamedVolumeHeldByChurchSourceView()
      : base()
    {
      // Points the binding source at the G5_1 data member.
      this.InitializeComponent();
    }
  }
}
