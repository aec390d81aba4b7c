/*
 * Converts between a Database and its XML. Read fills the tables from a root element, and Write
 * builds the whole document. Both walk the record kinds in the same order: repositories and media,
 * then sources, citations, people and relationships. That order lets each kind refer by number to
 * kinds already read. Plain values go out as text through Element and come back as text through
 * Values, and Record.Get turns them into their types on first read. References go out as keys and
 * come back through each table's Find.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using TaldaTor.Shared.Interfaces;

namespace VELBELIO.Data
{
    /// <summary>
    /// The database file: a Database element holding one element per Repository, Media, Source
    /// (master source), Citation, Person and Relationship, each with its number in an ID
    /// attribute and its values in attributes named after its properties (written in name
    /// order). References are numbers: Source Repository="1", Citation Master="1", Relationship
    /// Partner1="1" Partner2="2", and the child elements MediaRef, CitationRef and Child with an
    /// ID. A Source's template fields are Field elements in column order; a Citation's notes are
    /// Note elements; a Person's and a Relationship's facts are Fact elements (ID, Type, Date,
    /// Place, Description).
    /// </summary>
    internal static class DatabaseFile
    {
        /// <summary>
        /// Uses the Load methods throughout rather than Set or Add. For records and recorded lists,
        /// Load sets and adds without calling Database.Record, so reading a file records nothing to
        /// take back.
        /// </summary>
        public static void Read(Database db, XElement root)
        {
            // Repositories and media come first because sources and citations, including their
            // MediaRef elements, look them up by key.
            foreach (XElement e in root.Elements("Repository"))
            {
                db.RepositoryTable.Load(Values(new Repository(db, Key(e)), e));
            }
            foreach (XElement e in root.Elements("Media"))
            {
                db.MediaTable.Load(Values(new Media(db, Key(e)), e));
            }
            foreach (XElement e in root.Elements("Source"))
            {
                // Repository is kept out of the plain values because it holds a key, which the
                // next line resolves into the repository object.
                var source = Values(new MasterSource(db, Key(e)), e, "Repository");
                source.Load("Repository", db.RepositoryTable.Find(Key(e, "Repository")));
                // An empty Field becomes null, and this round-trips: Element writes a null entry
                // through Convert.ToString as an empty string. ToArray<object> keeps the value
                // typed object[], which is what Element checks for when it writes Field elements
                // again.
                object[] fields = e.Elements("Field").Select(f => f.Value.Length == 0 ? null : f.Value).ToArray<object>();
                // A source with no Field elements gets no Data value at all, since Load removes a
                // name that is given null.
                source.Load("Data", fields.Length == 0 ? null : fields);
                ReadMedia(db, (MediaLinks)source.Media, e);
                db.SourceTable.Load(source);
            }
            foreach (XElement e in root.Elements("Citation"))
            {
                var citation = Values(new Citation(db, Key(e)), e, "Master");
                // Master is resolved here after Values skipped it, so sources must all be loaded
                // before any citation.
                citation.Load("Master", db.SourceTable.Find(Key(e, "Master")));
                foreach (XElement n in e.Elements("Note"))
                {
                    // Notes have no ID in the file, so each is built with key 0.
                    var note = new Note(db);
                    note.Load("Text", n.Value);
                    ((NoteList)citation.Notes).Load(note);
                }
                ReadMedia(db, (MediaLinks)citation.Media, e);
                db.CitationTable.Load(citation);
            }
            // People come after citations so that their CitationRef elements, and those of their
            // facts, can be resolved.
            foreach (XElement e in root.Elements("Person"))
            {
                var person = Values(new Person(db, Key(e)), e);
                ReadFacts(db, person, e);
                ReadCitations(db, (CitationLinks)person.Citations, e);
                db.PersonTable.Load(person);
            }
            foreach (XElement e in root.Elements("Relationship"))
            {
                // Partners are plain properties of Relationship, not record values, so they are
                // set directly. No other attribute of a Relationship element is read.
                var relationship = new Relationship(db, Key(e))
                {
                    Partner1 = db.PersonTable.Find(Key(e, "Partner1")),
                    Partner2 = db.PersonTable.Find(Key(e, "Partner2")),
                };
                foreach (XElement child in e.Elements("Child"))
                {
                    // Children go straight into the relationship's plain list, which does not
                    // record anything.
                    relationship.Children.Add(db.PersonTable.Find(Key(child)));
                }
                ReadFacts(db, relationship, e);
                db.RelationshipTable.Load(relationship);
            }
        }

        /// <summary>
        /// Writes the records in the same order that Read needs. Partners are written by hand
        /// because they are not record values, and a missing partner is written as 0.
        /// </summary>
        public static XDocument Write(Database db)
        {
            return new XDocument(new XElement("Database",
                db.RepositoryTable.Select(r => Element("Repository", r)),
                db.MediaTable.Select(m => Element("Media", m)),
                db.SourceTable.Select(s => Element("Source", s, Refs("MediaRef", s.Media.GetAll()))),
                db.CitationTable.Select(c => Element("Citation", c,
                    c.Notes.GetAll().Select(n => new XElement("Note", n.Text)),
                    Refs("MediaRef", c.Media.GetAll()))),
                db.PersonTable.Select(p => Element("Person", p, Facts(p), Refs("CitationRef", p.Citations.GetAll()))),
                db.RelationshipTable.Select(r => Element("Relationship", r,
                    new XAttribute("Partner1", r.Partner1?.Key ?? 0),
                    new XAttribute("Partner2", r.Partner2?.Key ?? 0),
                    Refs("Child", r.Children),
                    Facts(r)))));
        }

        /// <summary>
        /// An absent attribute gives 0 through the int? conversion, while text that is not an
        /// integer throws FormatException.
        /// </summary>
        private static int Key(XElement e, string name = "ID") => (int?)e.Attribute(name) ?? 0;

        /// <summary>Takes every attribute but the ID and the named references as a value.</summary>
        private static T Values<T>(T record, XElement e, params string[] references) where T : Record
        {
            // References are matched by local name and left for the caller to resolve. Every other
            // attribute is loaded as raw text; for example, TemplateId="3" is stored as "3" until
            // Get<int> converts it to 3.
            foreach (XAttribute a in e.Attributes().Where(a => a.Name != "ID" && !references.Contains(a.Name.LocalName)))
            {
                record.Load(a.Name.LocalName, a.Value);
            }
            return record;
        }

        private static void ReadMedia(Database db, MediaLinks links, XElement e)
        {
            foreach (XElement r in e.Elements("MediaRef"))
            {
                links.Load(db.MediaTable.Find(Key(r)));
            }
        }

        private static void ReadCitations(Database db, CitationLinks links, XElement e)
        {
            foreach (XElement r in e.Elements("CitationRef"))
            {
                links.Load(db.CitationTable.Find(Key(r)));
            }
        }

        private static void ReadFacts(Database db, IFactContainer owner, XElement e)
        {
            foreach (XElement f in e.Elements("Fact"))
            {
                // Each fact goes into both its owner's FactList and the database-wide FactTable,
                // so that table holds the facts of every person and relationship.
                var fact = Values(new Fact(db, Key(f), owner), f);
                ReadCitations(db, (CitationLinks)fact.Citations, f);
                ((FactList)owner.Facts).Load(fact);
                db.FactTable.Load(fact);
            }
        }

        private static XElement Element(string name, Record record, params object[] content)
        {
            var e = new XElement(name, new XAttribute("ID", record.Key));
            // Values are written in ordinal name order, so a record with the same values always
            // gives the same attribute order.
            foreach (KeyValuePair<string, object> value in record.Values.OrderBy(v => v.Key, StringComparer.Ordinal))
            {
                // An object[] value, which is a source's Data, becomes one Field element per entry
                // in array order.
                if (value.Value is object[] fields)
                {
                    e.Add(fields.Select(f => new XElement("Field", Convert.ToString(f, CultureInfo.InvariantCulture))));
                }
                else if (value.Value is Record reference)
                {
                    // A Record value is written as its key; for example, a source whose repository
                    // has key 1 gets Repository="1".
                    e.Add(new XAttribute(value.Key, reference.Key));
                }
                else
                {
                    // Other values go out as invariant text, such as true as "True" or an enum as
                    // its name. Get turns that text back through Convert.ChangeType or Enum.Parse.
                    e.Add(new XAttribute(value.Key, Convert.ToString(value.Value, CultureInfo.InvariantCulture)));
                }
            }
            // Child elements and extra attributes passed by the caller, such as MediaRef, Note,
            // Fact or the partners, follow the record's own values.
            e.Add(content);
            return e;
        }

        /// <summary>
        /// Every entry must be a Record, and the written element keeps only its key.
        /// </summary>
        private static IEnumerable<XElement> Refs(string name, IEnumerable<object> records) =>
            records.Select(r => new XElement(name, new XAttribute("ID", ((Record)r).Key)));

        /// <summary>
        /// Each fact becomes a Fact element holding its values followed by its own CitationRef
        /// elements.
        /// </summary>
        private static IEnumerable<XElement> Facts(IFactContainer owner) =>
            owner.Facts.GetAll().Select(f => Element("Fact", (Record)f, Refs("CitationRef", ((Fact)f).Citations.GetAll())));
    }
}
