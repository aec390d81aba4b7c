/*
 * Runs each citation job end to end through the shell against a small XML database, checking what
 * the job stores. Each test writes that database to its own temporary file. Inside Dialogs.Run it
 * queues answers for the modal windows the job will open, then calls Job, which opens the shell on
 * the file and runs the commands on the root work item. The answers must be queued before Job and
 * in the order the windows open, because a command blocks until its window closes. The static
 * helpers drive the find dialog and the add/edit view by control name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.EventBroker;
using TaldaTor.Shared.Data;
using TaldaTor.Shared.Interfaces;
using VELBELIO.Shared;
using VELBELIO.Shared.Controls;
using VELBELIO.Sources.Views;
using Xunit;

namespace Sources.Tests.Citations
{
    /// <summary>
    /// The citation jobs, each run from the shell's root command through ModuleController's
    /// handler: add and edit, link, replace.
    /// </summary>
    public class CitationJobTests : IDisposable
    {
        /// <summary>
        /// The expected numbers in the tests rest on this data: four citations (the fourth with no
        /// master source), three sources, one media item, fact 1 citing citation 1 and fact 2
        /// citing citation 2. So a new citation is expected to get ID 5, and a new source ID 4.
        /// </summary>
        private const string File1 = @"<Database>
  <Repository ID='1' Name='Town Library' />
  <Repository ID='2' Name='State Archive' />
  <Media ID='1' Filename='/nowhere/photo.png' />
  <Source ID='1' Title='History of Boston' Repository='1' />
  <Source ID='2' Title='Parish Register' Repository='2' />
  <Source ID='3' Title='Family Bible' />
  <Citation ID='1' Master='1' Location='p. 4' CitationText='John born' Info='IncludeCitationText' />
  <Citation ID='2' Master='2' Location='f. 9' Footnote='Own words' />
  <Citation ID='3' Master='1' Location='p. 12'><MediaRef ID='1' /></Citation>
  <Citation ID='4' Location='loose page' />
  <Person ID='1' Given='John' Surname='Smith'>
    <Fact ID='1' Type='Birth' Date='1900'><CitationRef ID='1' /></Fact>
  </Person>
  <Person ID='2' Given='Mary' Surname='Jones' />
  <Person ID='3' Given='Ann' Surname='Lee' />
  <Relationship ID='1' Partner1='2' Partner2='3'>
    <Fact ID='2' Type='Marriage' Date='1920'><CitationRef ID='2' /></Fact>
  </Relationship>
</Database>";

        /// <summary>The edited citation the module tells of.</summary>
        public class Heard
        {
            /// <summary>
            /// Stays null unless the module publishes SourceCitationEdited after this object is
            /// registered.
            /// </summary>
            public ICitation Edited;

            /// <summary>
            /// The subscription takes effect only for an instance created through a work item
            /// (root.Items.AddNew), where the event broker sees the attribute.
            /// </summary>
            [EventSubscription("SourceCitationEdited")]
            public void OnEdited(object sender, EventArgs<ICitation> e) => Edited = e.Data;
        }

        /// <summary>
        /// A new GUID per test instance, so no two tests share a database file; xUnit builds a
        /// fresh instance for each test.
        /// </summary>
        private readonly string _path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");

        public CitationJobTests()
        {
            // Every test starts from an unchanged copy of File1; Dispose deletes it after the
            // test.
            File.WriteAllText(_path, File1);
        }

        public void Dispose()
        {
            File.Delete(_path);
        }

        [Fact]
        public void AddCreatesTheCitationWithEverythingEnteredAndCancelLeavesNothing()
        {
            ICitation cancelled = null, added = null;
            IDataService db = null;
            Dialogs.Run(d =>
            {
                // The first Add is cancelled after typing, so the typed detail and note must not
                // be stored.
                d.AnswerPart<AddEditSource>(view =>
                {
                    Field<HintTextBox>(view, "textBoxCitationDetail").Text = "p. 1";
                    Note(view).Text = "draft";
                    Dialogs.Press(view, "buttonCancel");
                });
                d.AnswerPart<AddEditSource>(view =>
                {
                    // Index 2 is expected to be the "Parish Register" source, as the assertion
                    // below checks.
                    Field<ComboBox>(view, "comboBoxMaster").SelectedIndex = 2;
                    Field<HintTextBox>(view, "textBoxCitationDetail").Text = "p. 7";
                    Field<HintTextBox>(view, "textBoxCitationText").Text = "Mary baptised";
                    Field<HintTextBox>(view, "textBoxWebAddress").Text = "http://example.org/p7";
                    Field<RichTextBox>(view, "richTextBoxFootnote").Text = "My own footnote";
                    Note(view).Text = "seen in the vestry";
                    Field<TabControl>(view, "tabWorkspaceAddEditSource").SelectedIndex = 2;
                    // Opens the "Link to Existing Media" window modally inside this answer; the
                    // timer keeps ticking in that window's loop, so the third queued answer closes
                    // it before Ok runs.
                    Dialogs.Press(view, "buttonLinkToExistingMedia");
                    Ok(view);
                });
                d.Answer(f => f.Text == "Link to Existing Media", f =>
                {
                    // The file has one media item, so index 0 is it.
                    f.Controls.OfType<ListBox>().Single().SelectedIndex = 0;
                    f.AcceptButton.PerformClick();
                });
                Job(root =>
                {
                    db = root.Services.Get<IDataService>();
                    // Run reads the selected citation from state; after the cancel nothing is
                    // selected, so this must be null.
                    cancelled = Run(root, WellKnown.Citations.Command.AddSourceCitation);
                    added = Run(root, WellKnown.Citations.Command.AddSourceCitation);
                });
            });

            Assert.Null(cancelled);
            // Four citations in the file plus the one added; the cancelled add must add none.
            Assert.Equal(5, db.Citations.Count);
            Assert.Same(added, db.Citations.GetAll().Last());
            Assert.Equal("Parish Register", added.Master.Title);
            Assert.Equal("p. 7", added.Location);
            Assert.Equal("Mary baptised", added.CitationText);
            Assert.Equal("http://example.org/p7", added.Url);
            // Contains rather than Equal, so the check does not depend on anything stored around
            // the typed text.
            Assert.Contains("My own footnote", added.Footnote);
            Assert.Equal("seen in the vestry", ((INoteContainer)added).Notes.GetAll().Single().Text);
            Assert.Equal("/nowhere/photo.png", added.Media.GetAll().Single().Filename);
        }

        [Fact]
        public void AddWithANewlyTypedMasterSourceCreatesItAndOkWaitsForTheTypedTitle()
        {
            ICitation added = null;
            Dialogs.Run(d =>
            {
                d.AnswerPart<AddEditSource>(view =>
                {
                    var combo = Field<ComboBox>(view, "comboBoxMaster");
                    // Setting Text alone does not raise TextUpdate, which a user's typing does;
                    // the protected OnTextUpdate is invoked by reflection to stand in for typing
                    // with the combo focused.
                    combo.Focus();
                    combo.Text = "Church Book";
                    typeof(ComboBox).GetMethod("OnTextUpdate", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(combo, new object[] { EventArgs.Empty });
                    Dialogs.Press(view, "buttonOK");
                    // The first OK, pressed while the combo still has the new title, must leave
                    // the window open (DialogResult None).
                    Assert.Equal(DialogResult.None, view.ParentForm.DialogResult);
                    // Moving the focus away before the second OK lets the new title be taken; the
                    // source question window this leads to is answered by the next queued answer.
                    Field<HintTextBox>(view, "textBoxCitationDetail").Focus();
                    Ok(view);
                });
                d.Answer<NewSourceQuestionDialog>(f => Dialogs.Press(f, "buttonOK"));
                Job(root => added = Run(root, WellKnown.Citations.Command.AddSourceCitation));
            });

            Assert.Equal("Church Book", added.Master.Title);
            // Three sources in the file, so the newly typed one is expected to get ID 4.
            Assert.Equal(4, (int)added.Master.ID);
        }

        [Fact]
        public void EditSavesAChangedMasterSourceAndTheIncludeBoxesAndTellsOfTheChange()
        {
            ICitation edited = null, heard = null;
            Dialogs.Run(d =>
            {
                d.AnswerPart<AddEditSource>(view =>
                {
                    Field<ComboBox>(view, "comboBoxMaster").SelectedIndex = 2;
                    Field<CheckBox>(view, "checkBoxIncludeInFootnote").Checked = false;
                    Field<CheckBox>(view, "checkBoxIncludeInFootnote2").Checked = true;
                    Ok(view);
                });
                Job(root =>
                {
                    // Edit works on the citation in the SelectedCitation state; citation 1 starts
                    // with the IncludeCitationText flag.
                    root.State["SelectedCitation"] = root.Services.Get<IDataService>().Citations.Get((SourceID)1);
                    // Added to the root work item so the event broker wires OnEdited before the
                    // edit runs.
                    Heard listener = root.Items.AddNew<Heard>();
                    edited = Run(root, WellKnown.Citations.Command.EditSourceCitation);
                    heard = listener.Edited;
                });
            });

            Assert.Equal("Parish Register", edited.Master.Title);
            // Unticking the first include box and ticking the second is expected to leave
            // IncludeWebLink as the only flag.
            Assert.Equal(CitationInfo.IncludeWebLink, edited.Info);
            Assert.Same(edited, heard);
        }

        [Fact]
        public void EditWithTheFootnoteResetKeepsNoOwnFootnote()
        {
            ICitation edited = null;
            Dialogs.Run(d =>
            {
                d.AnswerPart<AddEditSource>(view =>
                {
                    var footnote = Field<RichTextBox>(view, "richTextBoxFootnote");
                    // Citation 2's own footnote from the file.
                    Assert.Equal("Own words", footnote.Text.Trim());
                    Field<TabControl>(view, "tabWorkspaceAddEditSource").SelectedIndex = 1;
                    // Characters 4 to 8 of "Own words" are "words"; italicizing that part and then
                    // the whole text must leave all of it italic, not toggle it off.
                    footnote.Select(4, 5);
                    Dialogs.Press(view, "buttonItalicizeFootnote");
                    footnote.SelectAll();
                    Dialogs.Press(view, "buttonItalicizeFootnote");
                    Assert.True(footnote.SelectionFont.Italic);
                    // Reset opens a message box inside this answer, closed by the AnswerMessage
                    // queued next.
                    Dialogs.Press(view, "buttonResetFootnote");
                    Ok(view);
                });
                d.AnswerMessage(DialogResult.OK);
                Job(root =>
                {
                    root.State["SelectedCitation"] = root.Services.Get<IDataService>().Citations.Get((SourceID)2);
                    edited = Run(root, WellKnown.Citations.Command.EditSourceCitation);
                });
            });

            Assert.Null(edited.Footnote);
        }

        [Fact]
        public void LinkFindsByEachViewAndCopyMakesADuplicateWithTheMedia()
        {
            ICitation copied = null, linked = null;
            IDataService db = null;
            Dialogs.Run(d =>
            {
                d.AnswerPart<FindSourceDialog>(dialog =>
                {
                    // View 0, group row 0 shows all four citations; "p. " matches p. 12 first,
                    // then p. 4, and a second Find Next with no later match stays on p. 4.
                    Show(dialog, 0, 0, 4);
                    Field<TextBox>(dialog, "txtFind").Text = "p. ";
                    Assert.Equal("p. 12", Chosen(dialog).Location);
                    Dialogs.Press(dialog, "btnFindNext");
                    Assert.Equal("p. 4", Chosen(dialog).Location);
                    Dialogs.Press(dialog, "btnFindNext");
                    Assert.Equal("p. 4", Chosen(dialog).Location);
                    Dialogs.Press(dialog, "btnFindPrev");
                    Assert.Equal("p. 12", Chosen(dialog).Location);
                    Show(dialog, 1, 1, 2);
                    Show(dialog, 1, 3, 1);
                    Assert.Equal("loose page", Chosen(dialog).Location);
                    Show(dialog, 2, 0, 1);
                    Assert.Equal("f. 9", Chosen(dialog).Location);
                    Show(dialog, 2, 1, 2);
                    Show(dialog, 3, 0, 1);
                    Assert.Equal("f. 9", Chosen(dialog).Location);
                    Show(dialog, 3, 3, 2);
                    Select(dialog, "lstSource", 1);
                    Assert.Equal("loose page", Chosen(dialog).Location);
                    // Copy on the "loose page" citation makes a new citation, which Run then reads
                    // from state.
                    Dialogs.Press(dialog, "btnCopy");
                });
                d.AnswerPart<FindSourceDialog>(dialog =>
                {
                    // The copy made in the first run raises the count shown here from 4 to 5.
                    Show(dialog, 0, 0, 5);
                    Field<TextBox>(dialog, "txtFind").Text = "f. 9";
                    Dialogs.Press(dialog, "btnOK");
                });
                Job(root =>
                {
                    db = root.Services.Get<IDataService>();
                    // Both link runs read this media list from state, so the copy and the linked
                    // citation are each expected to hold this one item.
                    root.State["SelectedMedia"] = new List<IMedia> { db.Media.GetAll()[0] };
                    copied = Run(root, WellKnown.Citations.Command.LinkSourceCitation);
                    linked = Run(root, WellKnown.Citations.Command.LinkSourceCitation);
                });
            });

            // The copy is new (ID 5); the linked citation is the existing citation 2, so the total
            // stays 5.
            Assert.Equal(5, (int)copied.ID);
            Assert.Equal("loose page", copied.Location);
            Assert.Same(db.Media.GetAll()[0], copied.Media.GetAll().Single());
            Assert.Equal(2, (int)linked.ID);
            Assert.Same(db.Media.GetAll()[0], linked.Media.GetAll().Single());
            Assert.Equal(5, db.Citations.Count);
        }

        /// <summary>
        /// Replace offers every citation but the old one; on Yes each fact citing the old one
        /// cites the chosen one (once), which gets the old one's media, and the old one is deleted.
        /// </summary>
        [Fact]
        public void ReplaceMovesTheFactsToTheChosenCitationAndDeletesTheOldOne()
        {
            IDataService db = null;
            string question = null;
            Dialogs.Run(d =>
            {
                d.AnswerPart<FindSourceDialog>(dialog =>
                {
                    // In replace mode the find dialog hides Copy.
                    Assert.False(Field<Button>(dialog, "btnCopy").Visible);
                    Assert.Equal("OK", Field<Button>(dialog, "btnOK").Text);
                    Show(dialog, 1, 1, 2);
                    Select(dialog, "lstSource", 0);
                    Assert.Equal("p. 12", Chosen(dialog).Location);
                    // OK stays disabled while the chosen citation is the one being replaced
                    // (citation 3, p. 12).
                    Assert.False(Field<Button>(dialog, "btnOK").Enabled);
                    // Loaded again with the old one still selected.
                    Show(dialog, 1, 1, 2);
                    Assert.False(Field<Button>(dialog, "btnOK").Enabled);
                    Select(dialog, "lstSource", 1);
                    Dialogs.Press(dialog, "btnOK");
                });
                d.AnswerMessage(DialogResult.Yes, text => question = text);
                Job(root =>
                {
                    db = root.Services.Get<IDataService>();
                    // Citation 3 is attached to both facts before the replace; fact 1 already
                    // cites citation 1, the one chosen below.
                    ICitation old = db.Citations.Get((SourceID)3);
                    db.Facts.Get((FactID)1).Citations.Attach(old);
                    db.Facts.Get((FactID)2).Citations.Attach(old);
                    root.State["SelectedCitation"] = old;
                    root.Commands[WellKnown.Citations.Command.ReplaceCitation].Execute();
                });
            });

            Assert.Contains("p. 12", question);
            Assert.Null(db.Citations.Get((SourceID)3));
            // Fact 1 already cited citation 1, so it must end with it once and not twice; fact 2
            // keeps citation 2 and gains citation 1 after it.
            Assert.Equal(new[] { 1 }, db.Facts.Get((FactID)1).Citations.GetAll().Select(c => (int)c.ID));
            Assert.Equal(new[] { 2, 1 }, db.Facts.Get((FactID)2).Citations.GetAll().Select(c => (int)c.ID));
            // Citation 3's media is expected to have moved to citation 1.
            Assert.Equal("/nowhere/photo.png", db.Citations.Get((SourceID)1).Media.GetAll().Single().Filename);
        }

        /// <summary>
        /// Dialogs.Find uses Single, so it throws when the name is missing or found twice.
        /// </summary>
        internal static T Field<T>(Control view, string name) where T : Control => Dialogs.Find<T>(view, name);

        private static TextBox Note(Control view) => Dialogs.Find<TextBox>(view, "textBoxNote");

        /// <summary>Presses OK as a user does, the focus moving to it first.</summary>
        internal static void Ok(Control view)
        {
            Button ok = Field<Button>(view, "buttonOK");
            // Focusing first makes the previously focused field lose focus, as a mouse click
            // would; the add test relies on this for the typed master title.
            ok.Focus();
            ok.PerformClick();
        }

        /// <summary>Shows the find dialog's view and its group at the row, and waits for that many citations.</summary>
        internal static void Show(Control dialog, int view, int row, int count)
        {
            // Changing the view reloads the group list in the background; the wait lasts until
            // exactly one group is selected and the loading picture is hidden.
            Field<ComboBox>(dialog, "cbxViewBy").SelectedIndex = view;
            var groups = Field<ListView>(dialog, "lstLists");
            WaitUntil(() => groups.SelectedIndices.Count == 1 && !Field<PictureBox>(dialog, "pictLoading").Visible);
            Select(dialog, "lstLists", row);
            WaitUntil(() => !Field<PictureBox>(dialog, "pictLoading").Visible);
            // For example, Show(dialog, 0, 0, 4) expects the label "4 citations".
            Assert.Equal(count + " citations", Field<Label>(dialog, "lblSourceCount").Text);
        }

        internal static void WaitUntil(Func<bool> condition)
        {
            // Gives the background loading 20 seconds; DoEvents lets its posted results run on
            // this thread between checks 10 ms apart.
            DateTime end = DateTime.Now.AddSeconds(20);
            while (!condition())
            {
                Assert.True(DateTime.Now < end, "the find dialog did not load");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        internal static void Select(Control dialog, string list, int index)
        {
            ListView view = Field<ListView>(dialog, list);
            // Cleared first, so only the given index stays selected.
            view.SelectedIndices.Clear();
            view.SelectedIndices.Add(index);
        }

        internal static ICitation Chosen(Control dialog)
        {
            var list = Field<SourceListView>(dialog, "lstSource");
            // The selected index is a position in the sorted display, mapped back to its citation;
            // this throws if nothing is selected.
            return list.GetCitationBySortedIndex(list.SelectedIndices[0]);
        }

        /// <summary>Selects the shown citation of that location.</summary>
        internal static void Pick(Control dialog, string location)
        {
            var list = Field<SourceListView>(dialog, "lstSource");
            // Scans positions 0 to VirtualListSize - 1; First throws if no shown citation has that
            // location.
            Select(dialog, "lstSource", Enumerable.Range(0, list.VirtualListSize).First(i => list.GetCitationBySortedIndex(i).Location == location));
        }

        /// <summary>Opens the shell on the test's database and runs the job in its root work item.</summary>
        private void Job(Action<WorkItem> job)
        {
            // The shell is disposed when the job returns, so every window it opens has to be
            // answered within the job.
            using (var shell = Shell.Program.CreateShell())
            {
                shell.OpenDatabase(_path);
                job(shell.RootWorkItem);
            }
        }

        /// <summary>Runs the root command, as the shell's menu does; gives the citation it leaves selected.</summary>
        private static ICitation Run(WorkItem root, string command)
        {
            root.Commands[command].Execute();
            // The as cast gives null when the state holds no citation, as after a cancelled add.
            return root.State[WellKnown.Sources.State.SelectedCitation] as ICitation;
        }
    }
}
