namespace TaldaTor.Shared.Interfaces
{
    /// <summary>The values a master source is created with, or had when it was deleted.</summary>
    public class MasterSourceData
    {
        public SourceID ID { get; set; }

        public string Title { get; set; }
    }
}
