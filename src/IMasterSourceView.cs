namespace VELBELIO.Sources.Views
{
    /// <summary>
    /// The master source list that MasterSourceViewPresenter serves.
    /// </summary>
    public interface IMasterSourceView
    {
    }
}
