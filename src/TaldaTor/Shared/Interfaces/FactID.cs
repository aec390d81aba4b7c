namespace TaldaTor.Shared.Interfaces
{
    /// <summary>
    /// The number that identifies a fact. Numbers from 1 up are valid; the default value
    /// is <see cref="None"/>.
    /// </summary>
    public struct FactID
    {
        private readonly int _value;

        private FactID(int value)
        {
            _value = value;
        }

        public static readonly FactID None = default(FactID);

        public bool IsValid => _value > 0;

        public static explicit operator FactID(int value) => new FactID(value);

        public static implicit operator int(FactID id) => id._value;

        public static bool operator ==(FactID a, FactID b) => a._value == b._value;

        public static bool operator !=(FactID a, FactID b) => a._value != b._value;

        public override bool Equals(object obj) => obj is FactID other && other._value == _value;

        public override int GetHashCode() => _value;

        public override string ToString() => _value.ToString();
    }
}
