/*
 * Declares a view for adding master sources that is set up either from a SourceTemplate or from
 * two ISourceViews, and exposes a template view and an Adding flag.
 */
using System.Windows.Forms;

namespace VELBELIO.Sources.Views
{
  public interface IAddMasterSourceView
  {
    ISourceView TemplateView { get; }

    void Initialize(SourceTemplate template);
    void Initialize(ISourceView top, ISourceView bottom);

    void UpdateMedia();
    void RevertTemplateLookupControl();

    bool Adding { get; set; }
  }
}
