/*
 * Wraps a repository number in a struct: ints become ids only by explicit cast, ids turn back into
 * ints implicitly, and equality and hashing use the number alone.
 */
namespace TaldaTor.Shared.Interfaces
{
    /// <summary>
    /// The number that identifies a repository. Numbers from 1 up are valid; the default value
    /// is <see cref="None"/>.
    /// </summary>
    public struct RepositoryID
    {
        private readonly int _value;

        private RepositoryID(int value)
        {
            _value = value;
        }

        public static readonly RepositoryID None = default(RepositoryID);

        /// <summary>
        /// Zero and negative numbers are both invalid, e.g. (RepositoryID)(-3).IsValid is false.
        /// </summary>
        public bool IsValid => _value > 0;

        /// <summary>
        /// No range check here, so any int converts, 0 or negative.
        /// </summary>
        public static explicit operator RepositoryID(int value) => new RepositoryID(value);

        public static implicit operator int(RepositoryID id) => id._value;

        public static bool operator ==(RepositoryID a, RepositoryID b) => a._value == b._value;

        public static bool operator !=(RepositoryID a, RepositoryID b) => a._value != b._value;

        public override bool Equals(object obj) => obj is RepositoryID other && other._value == _value;

        public override int GetHashCode() => _value;

        public override string ToString() => _value.ToString();
    }
}
