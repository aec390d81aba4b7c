/*
 * Edits organization, file title and item type through three text boxes bound to bindingSource.
 */
using System.ComponentModel;

namespace VELBELIO.Sources.Views.Templates
{
  [ToolboxItem(false)]
  internal partial class G2_10_ArchivedOffSiteSourceView : SourceView
  {
    public G2_10_ArchivedOffSiteSourceView()
    {
      InitializeComponent();
    }
  }
}
