namespace TaldaTor.Shared.Interfaces
{
    /// <summary>
    /// A master source. ToString() gives its title; ToString("FRN") its reference note.
    /// </summary>
    public interface IMasterSource : ISource, IFormattableEx, IMediaContainer
    {
        string Author { get; set; }

        string PublisherName { get; set; }

        string PublisherLocation { get; set; }

        string PublishDate { get; set; }
    }
}
