/*
 * Edits a numbered volume held by a church, using church/author, church location and record series
 * text boxes.
 */
namespace VELBELIO.Sources.Views.Templates
{
  using System.Windows.Forms;

  [global::System.ComponentModel.ToolboxItem(false)]
  internal partial class G5_2_NumberedVolumeHeldByChurchSourceView : SourceView
  {
    public G5_2_NumberedVolumeHeldByChurchSourceView()
      : base()
    {
      // Sets these boxes to grey text and leaves PopupEnabled at its default.
      this.InitializeComponent();
    }
  }
}
