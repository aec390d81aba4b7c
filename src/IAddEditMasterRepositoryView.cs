namespace VELBELIO.Sources.Views
{
    /// <summary>
    /// The repository add/edit dialog as its presenter knows it; the presenter asks nothing of
    /// it.
    /// </summary>
    public interface IAddEditMasterRepositoryView
    {
    }
}
