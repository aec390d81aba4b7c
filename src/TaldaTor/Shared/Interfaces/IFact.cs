namespace TaldaTor.Shared.Interfaces
{
    /// <summary>
    /// A fact of a person or relationship (a birth, a marriage). ToString() gives its date,
    /// place and description.
    /// </summary>
    public interface IFact : ICitationContainer
    {
        FactID ID { get; }

        FactType Type { get; }
    }
}
