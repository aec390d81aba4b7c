namespace TaldaTor.Shared.Interfaces
{
    /// <summary>Two partners and their children; it has facts of its own (a marriage).</summary>
    public interface IRelationship : IFactContainer
    {
    }
}
