/*
 * A read-only fact whose values come only from the file, owned by the person or relationship it
 * was read under.
 */
using System.Linq;
using TaldaTor.Shared.Interfaces;

namespace VELBELIO.Data
{
    /// <summary>A fact of a person or relationship.</summary>
    public class Fact : Record, IFact, IOwned
    {
        internal Fact(Database database, int key, IFactContainer owner) : base(database, key)
        {
            Owner = owner;
            Citations = new CitationLinks(database);
        }

        public FactID ID => (FactID)Key;

        public FactType Type => new FactType(Get<string>());

        public string Date => Get<string>();

        public string Place => Get<string>();

        public string Description => Get<string>();

        public object Owner { get; }

        public ICitationList Citations { get; }

        /// <summary>
        /// Joins only the non-empty parts; for example, Date "1850", no Place and Description
        /// "farm" give "1850, farm".
        /// </summary>
        public override string ToString() =>
            string.Join(", ", new[] { Date, Place, Description }.Where(s => !string.IsNullOrEmpty(s)));
    }
}
