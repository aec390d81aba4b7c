/*
 * Edits a church records online database source through six text boxes, each bound to one of its
 * fields.
 */
namespace VELBELIO.Sources.Views.Templates
{
  using System.Windows.Forms;

  [global::System.ComponentModel.ToolboxItem(false)]
  internal partial class G5_11_ChurchRecordsDatabaseOnlineSourceView : SourceView
  {
    public G5_11_ChurchRecordsDatabaseOnlineSourceView()
    {
      // Binds each box's Text to a field of the G5_11 data member.
      this.InitializeComponent();
    }
  }
}
