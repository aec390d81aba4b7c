/*
 * Edits one Collection value through a text box bound to bindingSource's
 * G1_3_CollectionManuscriptRecordSource member.
 */
using System.ComponentModel;

namespace VELBELIO.Sources.Views.Templates
{
  [ToolboxItem(false)]
  internal partial class G1_3_CollectionManuscriptRecordSourceView : SourceView
  {
    public G1_3_CollectionManuscriptRecordSourceView()
    {
      InitializeComponent();
    }
  }
}
