/*
 * Declares a source view exposing its BindingSource, a settable label width and an error provider.
 */
using System.Windows.Forms;

namespace VELBELIO.Sources.Views
{
  public interface ISourceView
  {
    BindingSource DataSource { get; }
    int LabelWidth { get; set; }
    ErrorProvider ErrorProvider { get; set; }
  }
}
