/*
 * Checks the data layer of the sources module against one small database file, File1. Each test
 * writes File1 to a new temporary file and opens it, so no test sees another's changes. The tests
 * cover the citation and master source filters, deleting a citation, undoing commands back to a
 * bookmark, saving and reopening a file, finding the persons a citation is linked to, and building
 * a footnote.
 */
using System.IO;
using System.Linq;
using TaldaTor.Shared;
using TaldaTor.Shared.Data;
using TaldaTor.Shared.Interfaces;
using VELBELIO.Data;
using VELBELIO.Data.Commands.CommandCreators;
using VELBELIO.Data.Commands.Sources;
using Xunit;

namespace Sources.Tests.Data
{
    public class DatabaseTests
    {
        // A database file as a person would write it (see DatabaseFile).
        private const string File1 = @"<Database>
  <Repository ID='1' Name='Town Library' />
  <Repository ID='2' Name='State Archive' />
  <Source ID='1' Title='History of Boston' Author='Smith' PublisherLocation='Boston' PublisherName='Press' PublishDate='1900' Repository='1' />
  <Source ID='2' Title='Parish Register' Repository='2' />
  <Citation ID='1' Master='1' Location='p. 4' CitationText='John born' Url='http://x.org' Info='IncludeCitationText' />
  <Citation ID='2' Master='2' Location='f. 9' />
  <Person ID='1' Given='John' Surname='Smith'>
    <Fact ID='1' Type='Birth' Date='1900' Place='Boston'><CitationRef ID='1' /></Fact>
  </Person>
  <Person ID='2' Given='Mary' Surname='Jones' />
  <Person ID='3' Given='Ann' Surname='Lee' />
  <Relationship ID='1' Partner1='2' Partner2='3'>
    <Fact ID='2' Type='Marriage' Date='1920'><CitationRef ID='2' /></Fact>
  </Relationship>
</Database>";

        private static Database OpenSample()
        {
            // GetTempFileName makes a new empty file with a unique name on every call, so each
            // database has its own file.
            string path = Path.GetTempFileName();
            File.WriteAllText(path, File1);
            return Database.Open(path);
        }

        /// <summary>
        /// Casts each ID to int so that results compare with plain int arrays, in the order FindAll
        /// returns them.
        /// </summary>
        private static int[] Ids(System.Collections.Generic.IEnumerable<ICitation> citations) =>
            citations.Select(c => (int)c.ID).ToArray();

        [Fact]
        public void CitationsFilteredByMasterSource()
        {
            Database db = OpenSample();
            // Only citation 2 has source 2 as its master.
            Assert.Equal(new[] { 2 }, Ids(db.Citations.FindAll(db.FilterCitation_ByMasterSource((SourceID)2))));
        }

        [Fact]
        public void CitationsFilteredByRepositoryOfTheirMasterSource()
        {
            Database db = OpenSample();
            // Repository 1 holds only source 1, and only citation 1 cites it, so the filter
            // reaches the repository through each citation's master source.
            Assert.Equal(new[] { 1 }, Ids(db.Citations.FindAll(db.FilterCitation_ByRepository((RepositoryID)1))));
        }

        [Fact]
        public void MasterSourcesFilteredByRepository()
        {
            Database db = OpenSample();
            var found = db.MasterSources.FindAll(db.FilterMasterSource_ByRepository((RepositoryID)2));
            Assert.Equal(new[] { "Parish Register" }, found.Select(m => m.Title).ToArray());
        }

        [Fact]
        public void DeletingACitationReturnsItsDataAndUnlinksItsFacts()
        {
            Database db = OpenSample();
            // Delete hands back the removed citation's data, as File1 gave it. Afterwards Get
            // finds nothing, and fact 1, which held the only reference to citation 1, has no
            // citations left.
            CitationData data = db.Citations.Delete(db.Citations.Get((SourceID)1));
            Assert.Equal("p. 4", data.Location);
            Assert.Equal((SourceID)1, data.MasterSourceID);
            Assert.Null(db.Citations.Get((SourceID)1));
            Assert.Equal(0, db.Facts.Get((FactID)1).Citations.Count);
        }

        [Fact]
        public void UndoToABookmarkTakesBackACreateAndAnEditMadeInCommands()
        {
            Database db = OpenSample();
            ICitation cited = db.Citations.Get((SourceID)2);
            // Both commands below come after this bookmark, so undoing to it takes back the create
            // and the edit together.
            var bookmark = db.Commands.GetBookmark();
            using (SourceCommandCreator.Create<CommandCreateCitation>())
            {
                db.Citations.Create(new CitationData { Location = "new" });
            }
            using (SourceCommandCreator.Create<CommandEditCitation>((int)cited.ID, cited.ToString()))
            {
                cited.Location = "edited";
                // Location and master are changed inside one edit command, and the test expects
                // both values back after the undo.
                cited.Master = null;
            }
            db.Commands.Undo(bookmark, true);
            // The created citation is gone, leaving File1's two.
            Assert.Equal(2, db.Citations.Count);
            Assert.Equal("f. 9", cited.Location);
            Assert.Equal("Parish Register", cited.Master.Title);
        }

        [Fact]
        public void SavedFileOpensWithTheSameData()
        {
            Database db = OpenSample();
            // Covers what a save must keep: a new repository, a template id with data that holds a
            // null, the citation's info flag and score, a note, a media item linked to both the
            // database and the citation, and a citation attached to fact 2.
            IRepository archive = db.Repositories.Create(new RepositoryData { Name = "County Office", Email = "a@b.c" });
            IMasterSource register = db.MasterSources.Get((SourceID)2);
            register.Repository = archive;
            ((ITemplatized)register).TemplateId = 5;
            ((ITemplatized)register).Data = new object[] { "vol. 2", null, "1850" };
            var citation = (Citation)db.Citations.Create(new CitationData { MasterSourceID = register.ID, Info = CitationInfo.IncludeWebLink, Url = "u" });
            citation.Score = 3;
            citation.Notes.Create(new NoteData { Text = "see also" });
            var media = new Media("scan.jpg");
            db.Media.Link(media);
            citation.Media.Link(media);
            db.Facts.Get((FactID)2).Citations.Attach(citation);
            string path = Path.GetTempFileName();
            db.Save(path);

            Database copy = Database.Open(path);
            var copied = (Citation)copy.Citations.Get(citation.ID);
            Assert.Equal("County Office", copied.Master.Repository.Name);
            Assert.Equal(new object[] { "vol. 2", null, "1850" }, (object[])((ITemplatized)copied.Master).Data);
            Assert.Equal(5, ((ITemplatized)copied.Master).TemplateId);
            Assert.Equal(CitationInfo.IncludeWebLink, copied.Info);
            Assert.Equal(3, copied.Score);
            Assert.Equal("see also", copied.Notes.GetAll().Single().Text);
            Assert.Equal("scan.jpg", copied.Media.GetAll().Single().Filename);
            // The fact's citation list must hold the same object as the citation table, not a
            // second copy.
            Assert.Same(copied, copy.Facts.Get((FactID)2).Citations.Get(citation.ID));
            // Saving the reopened database yields the same text as the first save, so a second
            // save and reopen changes nothing.
            Assert.Equal(File.ReadAllText(path), SaveToText(copy));
        }

        /// <summary>
        /// Saves to a new temporary file and returns that file's text.
        /// </summary>
        private static string SaveToText(Database db)
        {
            string path = Path.GetTempFileName();
            db.Save(path);
            return File.ReadAllText(path);
        }

        [Fact]
        public void LinkedPersonsAreFoundThroughFactsAndRelationships()
        {
            Database db = OpenSample();
            // Citation 1 reaches John through his birth fact. Citation 2 reaches both partners
            // through the marriage fact of relationship 1.
            var byFact = db.People.GetLinkedPersons(db.Citations.Get((SourceID)1));
            var byRelationship = db.People.GetLinkedPersons(db.Citations.Get((SourceID)2));
            // The "R" format puts the surname first; the default ToString gives the given name
            // first. The partners come in partner order.
            Assert.Equal(new[] { "Smith, John" }, byFact.Select(p => p.ToString("R")).ToArray());
            Assert.Equal(new[] { "Mary Jones", "Ann Lee" }, byRelationship.Select(p => p.ToString()).ToArray());
        }

        [Fact]
        public void FootnoteIsBuiltFromTheMasterSourceAndTheDetail()
        {
            ICitation citation = OpenSample().Citations.Get((SourceID)1);
            // Works on a clone instead of CitationFormatInfo.Default itself, and clears the Rtf
            // option on it to get plain text.
            var plain = (RtfFormatInfo)CitationFormatInfo.Default.Clone();
            plain.Options &= ~RtfFormatInfo.FormatOptions.Rtf;
            // Author, title and "(place: publisher, date)" come from master source 1, followed by
            // the citation's location and then its citation text, because its Info is
            // IncludeCitationText.
            Assert.Equal("Smith, History of Boston (Boston: Press, 1900), p. 4; John born.", citation.ToString(plain));
            // Without the plain options, the "FRN" format gives RTF, with the title in italics.
            Assert.StartsWith(@"{\rtf1", citation.ToString("FRN"));
            Assert.Contains(@"{\i History of Boston}", citation.ToString("FRN"));
        }
    }
}
