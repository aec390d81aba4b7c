namespace TaldaTor.Shared.Interfaces
{
    public interface IOwned
    {
        /// <summary>The object this one belongs to (a fact's person or relationship).</summary>
        object Owner { get; }
    }
}
