/*
 * Declares a view contract whose only member is a parameterless UpdateMedia method.
 */
namespace VELBELIO.Sources.Views
{
  public interface IAddEditSource
  {
    void UpdateMedia();
  }
}
