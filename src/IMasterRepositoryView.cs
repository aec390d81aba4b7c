/*
 * Declares a view with a settable selected repository and an UpdateRepositoryInfo call.
 */
using TaldaTor.Shared.Interfaces;
using System.Windows.Forms;

namespace VELBELIO.Sources.Views
{
  public interface IMasterRepositoryView
  {
    IRepository SelectedRepository { get; set; }
    void UpdateRepositoryInfo();
  }
}
