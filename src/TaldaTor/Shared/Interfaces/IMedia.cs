namespace TaldaTor.Shared.Interfaces
{
    /// <summary>A media file (an image, a document) of the database.</summary>
    public interface IMedia
    {
        string Filename { get; }
    }
}
