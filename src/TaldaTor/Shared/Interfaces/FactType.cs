namespace TaldaTor.Shared.Interfaces
{
    /// <summary>The kind of a fact, for example "Birth".</summary>
    public class FactType
    {
        public FactType(string label)
        {
            Label = label ?? string.Empty;
        }

        public string Label { get; }

        public override string ToString() => Label;
    }
}
