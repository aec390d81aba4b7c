namespace TaldaTor.Shared.Interfaces
{
    /// <summary>
    /// The number that identifies a master source or a citation. Numbers from 1 up are valid; the default value
    /// is <see cref="None"/>.
    /// </summary>
    public struct SourceID
    {
        private readonly int _value;

        private SourceID(int value)
        {
            _value = value;
        }

        public static readonly SourceID None = default(SourceID);

        public bool IsValid => _value > 0;

        public static explicit operator SourceID(int value) => new SourceID(value);

        public static implicit operator int(SourceID id) => id._value;

        public static bool operator ==(SourceID a, SourceID b) => a._value == b._value;

        public static bool operator !=(SourceID a, SourceID b) => a._value != b._value;

        public override bool Equals(object obj) => obj is SourceID other && other._value == _value;

        public override int GetHashCode() => _value;

        public override string ToString() => _value.ToString();
    }
}
