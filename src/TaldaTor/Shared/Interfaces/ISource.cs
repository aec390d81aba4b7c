namespace TaldaTor.Shared.Interfaces
{
    public interface ISource
    {
        SourceID ID { get; }

        string Title { get; set; }

        /// <summary>The repository that keeps the source, or null.</summary>
        IRepository Repository { get; set; }

        string CallNumber { get; set; }

        string Comments { get; set; }
    }
}
