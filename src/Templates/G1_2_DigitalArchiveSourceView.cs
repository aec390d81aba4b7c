/*
 * Edits collection, format, creator, title, URL and year through six text boxes bound to
 * bindingSource.
 */
using System.ComponentModel;

namespace VELBELIO.Sources.Views.Templates
{
  [ToolboxItem(false)]
  internal partial class G1_2_DigitalArchiveSourceView : SourceView
  {
    public G1_2_DigitalArchiveSourceView()
    {
      InitializeComponent();
    }
  }
}
