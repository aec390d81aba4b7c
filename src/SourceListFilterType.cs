/*
 * Lists the four kinds of filter a source list can use.
 */
namespace VELBELIO.Sources.Views
{
  public enum SourceListFilterType
  {
    All,
    MasterSource,
    Repository,
    LinkedPerson
  }
}
