/*
 * A person whose given name and surname are read-only values from the file, with facts and
 * citations read alongside. PersonName formats the name either given name first or, with "R",
 * surname first. Relationships are found by scanning the database's relationship table rather than
 * being stored on the person.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TaldaTor.Shared.Interfaces;

namespace VELBELIO.Data
{
    /// <summary>A person, with facts and citations of their own.</summary>
    public class Person : Record, IPerson, ICitationContainer
    {
        internal Person(Database database, int key) : base(database, key)
        {
            Citations = new CitationLinks(database);
        }

        public PersonID ID => (PersonID)Key;

        public string Given => Get<string>();

        public string Surname => Get<string>();

        /// <summary>
        /// A new PersonName is built on each read.
        /// </summary>
        public IFormattableEx Name => new PersonName(Given, Surname);

        /// <summary>
        /// Filled by DatabaseFile through FactList.Load.
        /// </summary>
        public IFactManager Facts { get; } = new FactList();

        public ICitationList Citations { get; }

        /// <summary>
        /// Scans every relationship. With includeParents, those where this person is a child are
        /// also included.
        /// </summary>
        public IList<IRelationship> GetRelationships(bool includeParents) =>
            Database.RelationshipTable
                .Where(r => r.Partner1 == this || r.Partner2 == this || (includeParents && r.Children.Contains(this)))
                .ToList<IRelationship>();

        public override string ToString() => Name.ToString();

        public string ToString(string format) => Name.ToString(format);

        /// <summary>
        /// The provider is ignored, and a name alone is returned.
        /// </summary>
        public string ToString(IFormatProvider provider) => ToString();

        /// <summary>
        /// The provider is ignored and only the format decides.
        /// </summary>
        public string ToString(string format, IFormatProvider provider) => Name.ToString(format);
    }

    /// <summary>A person's name: given names first, or with format "R" surname first.</summary>
    public class PersonName : IFormattableEx
    {
        private readonly string _given;
        private readonly string _surname;

        /// <summary>
        /// Null parts become empty strings, so the formatting below never sees null.
        /// </summary>
        public PersonName(string given, string surname)
        {
            _given = given ?? string.Empty;
            _surname = surname ?? string.Empty;
        }

        /// <summary>
        /// Trim drops the space when one part is empty; for example, "Anna" with no surname gives
        /// "Anna".
        /// </summary>
        public override string ToString() => (_given + " " + _surname).Trim();

        public string ToString(string format)
        {
            // "R" needs both parts: "Anna" and "Berg" give "Berg, Anna", but "R" with an empty
            // surname falls back to "Anna".
            if (format != "R" || _given.Length == 0 || _surname.Length == 0)
            {
                return ToString();
            }
            return _surname + ", " + _given;
        }

        public string ToString(IFormatProvider provider) => ToString();

        public string ToString(string format, IFormatProvider provider) => ToString(format);
    }
}
