/*
 * Declares a view whose only member is the BindingSource its data is bound through.
 */
using System.Windows.Forms;

namespace VELBELIO.Sources.Views
{
  public interface IDataView
  {
    BindingSource DataSource { get; }
  }
}
