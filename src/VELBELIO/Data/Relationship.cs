/*
 * Two partners, their children and the couple's facts.
 */
using System.Collections.Generic;
using TaldaTor.Shared.Interfaces;

namespace VELBELIO.Data
{
    /// <summary>Two partners, their children and the facts of the couple.</summary>
    public class Relationship : Record, IRelationship
    {
        internal Relationship(Database database, int key) : base(database, key)
        {
        }

        /// <summary>
        /// The partners are plain properties rather than record values, so changes to them are not
        /// recorded and DatabaseFile writes them separately.
        /// </summary>
        public Person Partner1 { get; internal set; }

        public Person Partner2 { get; internal set; }

        public IList<Person> Children { get; } = new List<Person>();

        public IFactManager Facts { get; } = new FactList();

        /// <summary>
        /// A missing partner adds nothing to the text, leaving for example "Anna &amp; ".
        /// </summary>
        public override string ToString() => Partner1 + " & " + Partner2;
    }
}
