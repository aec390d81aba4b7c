namespace TaldaTor.Shared.Interfaces
{
    /// <summary>
    /// The number that identifies a person. Numbers from 1 up are valid; the default value
    /// is <see cref="None"/>.
    /// </summary>
    public struct PersonID
    {
        private readonly int _value;

        private PersonID(int value)
        {
            _value = value;
        }

        public static readonly PersonID None = default(PersonID);

        public bool IsValid => _value > 0;

        public static explicit operator PersonID(int value) => new PersonID(value);

        public static implicit operator int(PersonID id) => id._value;

        public static bool operator ==(PersonID a, PersonID b) => a._value == b._value;

        public static bool operator !=(PersonID a, PersonID b) => a._value != b._value;

        public override bool Equals(object obj) => obj is PersonID other && other._value == _value;

        public override int GetHashCode() => _value;

        public override string ToString() => _value.ToString();
    }
}
