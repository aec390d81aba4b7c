/*
 * Drives the master repository jobs through the shell with the real views and checks what they do
 * to the database, to the root work item's state and to the events they publish. Each
 * dialog-driven test calls Start inside Dialogs.Run and registers answers for the windows in the
 * order they appear. It then executes a root command and asserts afterwards. Heard, added to the
 * root's items, records every add, change and delete event as a short string. The constructor
 * writes the sample file to a temp file and opens it directly, which the adapter test uses without
 * any shell; Start replaces that database with the shell's.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.EventBroker;
using Microsoft.Practices.SmartClient.Library;
using Shell;
using TaldaTor.Shared.Interfaces;
using VELBELIO.Data;
using VELBELIO.Shared;
using VELBELIO.Sources.Views;
using Xunit;

namespace Sources.Tests.Repositories
{
    /// <summary>The repository jobs, run from the shell's root commands through ModuleController.</summary>
    public class RepositoryJobTests
    {
        /// <summary>
        /// Three repositories: Town Library has one source, State Archive two (Parish Register with
        /// two citations, Town Census with none), and Parish Office none, which sets the wordings
        /// and usage lists the tests expect.
        /// </summary>
        private const string File1 = @"<Database>
  <Repository ID='1' Name='Town Library' />
  <Repository ID='2' Name='State Archive' />
  <Repository ID='3' Name='Parish Office' />
  <Source ID='1' Title='History of Boston' Repository='1' />
  <Source ID='2' Title='Parish Register' Repository='2' />
  <Source ID='3' Title='Town Census' Repository='2' />
  <Citation ID='1' Master='1' Location='p. 4' />
  <Citation ID='2' Master='2' Location='f. 9' />
  <Citation ID='3' Master='2' Location='f. 12' />
</Database>";

        /// <summary>What the jobs publish.</summary>
        public class Heard
        {
            /// <summary>
            /// Entries read as "added Name", "changed Name" or "deleted Name", in the order the
            /// events arrive.
            /// </summary>
            public List<string> Published { get; } = new List<string>();

            [EventSubscription("MasterRepositoryAdded")]
            public void HandleAdded(object sender, EventArgs<IRepository> e) => Published.Add("added " + e.Data.Name);

            [EventSubscription("MasterRepositoryChanged")]
            public void HandleChanged(object sender, EventArgs<IRepository> e) => Published.Add("changed " + e.Data.Name);

            [EventSubscription("MasterRepositoryDeleted")]
            public void HandleDeleted(object sender, EventArgs<IRepository> e) => Published.Add("deleted " + e.Data.Name);
        }

        private readonly string _path = Path.GetTempFileName();
        private Database _db;
        private WorkItem _root;
        private Heard _heard;

        public RepositoryJobTests()
        {
            File.WriteAllText(_path, File1);
            // Opened here for the adapter test, which never starts a shell.
            _db = Database.Open(_path);
        }

        /// <summary>The shell over the file (on the UI thread: the broker's UI subscriptions need one).</summary>
        private void Start()
        {
            MainForm shell = Program.CreateShell();
            shell.OpenDatabase(_path);
            _root = shell.RootWorkItem;
            // From here on the tests read the shell's own database, the one the commands change.
            _db = shell.Database;
            // Added as an item of the root so the event broker wires its subscriptions.
            _heard = _root.Items.AddNew<Heard>();
        }

        private string[] Names() => _db.Repositories.GetAll().Select(r => r.Name).ToArray();

        /// <summary>
        /// Cast to a nullable so an absent entry reads as null.
        /// </summary>
        private RepositoryID? Selected => (RepositoryID?)_root.State[WellKnown.Sources.State.SelectedRepository];

        private static void Type(Control root, string name, string text) => Dialogs.Find<TextBox>(root, name).Text = text;

        [Fact]
        public void AddFromTheListRefusesABlankAndADuplicateNameThenCreatesTheRepository()
        {
            Dialogs.Run(dialogs =>
            {
                Start();
                string duplicate = null;
                // The list view presses New, which opens the add dialog answered below; once that
                // returns, the list's label shows the repository just created.
                dialogs.AnswerPart<MasterRepositoryView>(view =>
                {
                    Dialogs.Press(view, "buttonNew");
                    Assert.Equal("County Archive", Dialogs.Find<Label>(view, "labelInstitutionNameText").Text);
                    Dialogs.Press(view, "buttonClose");
                })
                .AnswerPart<AddEditMasterRepositoryView>(view =>
                {
                    // OK starts disabled on an empty name and stays disabled for spaces only.
                    Assert.False(Dialogs.Find<Button>(view, "buttonOK").Enabled);
                    Type(view, "textBoxInstitutionName", "   ");
                    Assert.False(Dialogs.Find<Button>(view, "buttonOK").Enabled);
                    // This matches Town Library apart from case and the leading space, so OK shows
                    // the duplicate warning answered below and the dialog stays open for the next
                    // name.
                    Type(view, "textBoxInstitutionName", " town library");
                    Dialogs.Press(view, "buttonOK");
                    Type(view, "textBoxInstitutionName", "County Archive");
                    Type(view, "textBoxPhoneNumber", "555 1234");
                    Dialogs.Press(view, "buttonOK");
                })
                .AnswerMessage(DialogResult.OK, text => duplicate = text);

                _root.Commands[WellKnown.Sources.Command.EditMasterRepositories].Execute();

                // The warning names the trimmed text as typed, lower case and all.
                Assert.Equal(string.Format(GlobalStrings.DuplicateRepositoryNameWarning, "town library"), duplicate);
                IRepository added = _db.Repositories.GetAll().Single(r => r.Name == "County Archive");
                Assert.Equal("555 1234", added.Phone);
                // The new id reaches the root's state, where the list's presenter reads it.
                Assert.Equal(added.ID, Selected);
                Assert.Equal(new[] { "added County Archive" }, _heard.Published);
                // Three repositories plus the new one: the duplicate was never added.
                Assert.Equal(4, _db.Repositories.GetAll().Count);
            });
        }

        [Fact]
        public void ManageEditsDeletesWithItsTwoWordingsAndShowsUsage()
        {
            Dialogs.Run(dialogs =>
            {
                Start();
                var messages = new List<string>();
                string[] usage = null;
                dialogs.AnswerPart<MasterRepositoryView>(view =>
                {
                    ListBox list = Dialogs.Find<ListBox>(view, "listBoxMasterRepositories");
                    Assert.Equal(new[] { "Town Library", "State Archive", "Parish Office" }, list.Items.Cast<string>());

                    // Edit the selected (first) one: the edit dialog is answered below.
                    Dialogs.Press(view, "buttonEdit");
                    // The edit dialog answered below has already run, so the list's label shows
                    // the new name.
                    Assert.Equal("Town Hall Library", Dialogs.Find<Label>(view, "labelInstitutionNameText").Text);

                    // Usage of State Archive: its master sources and their citations.
                    list.SelectedIndex = 1;
                    // State Archive is now selected; usage opens RepositoryUsageView, answered
                    // below.
                    Dialogs.Press(view, "buttonUsage");

                    // Delete State Archive (linked citations): answered No; then Parish Office: Yes.
                    Dialogs.Press(view, "buttonDelete");
                    // The first delete found linked sources and was answered No; Parish Office has
                    // none and is deleted on Yes, the two message answers being registered in that
                    // order.
                    list.SelectedIndex = 2;
                    Dialogs.Press(view, "buttonDelete");
                    Assert.Equal(new[] { "Town Hall Library", "State Archive" }, list.Items.Cast<string>());
                    Assert.Equal("State Archive", Dialogs.Find<Label>(view, "labelInstitutionNameText").Text);
                    Dialogs.Press(view, "buttonClose");
                })
                .AnswerPart<AddEditMasterRepositoryView>(edit =>
                {
                    Assert.Equal("Town Library", Dialogs.Find<TextBox>(edit, "textBoxInstitutionName").Text);
                    Assert.True(Dialogs.Find<Button>(edit, "buttonOK").Enabled);
                    Type(edit, "textBoxInstitutionName", "Town Hall Library");
                    Type(edit, "textBoxEmailAddress", "desk@library.org");
                    Dialogs.Press(edit, "buttonOK");
                })
                .Answer<RepositoryUsageView>(form =>
                {
                    // The usage window's single list view; each row reads as the master source
                    // title plus its second column, a citation location or (no citations).
                    var list = form.Controls.OfType<ListView>().Single();
                    usage = list.Items.Cast<ListViewItem>().Select(i => i.Text + ": " + i.SubItems[1].Text).ToArray();
                    form.Close();
                })
                .AnswerMessage(DialogResult.No, messages.Add)
                .AnswerMessage(DialogResult.Yes, messages.Add);

                // The answers above are used while this call runs; the asserts below read what
                // they left behind.
                _root.Commands[WellKnown.Sources.Command.EditMasterRepositories].Execute();

                Assert.Equal("desk@library.org", _db.Repositories.Get((RepositoryID)1).Email);
                // Parish Register carries citations 2 and 3, Town Census none.
                Assert.Equal(new[] { "Parish Register: f. 9", "Parish Register: f. 12", "Town Census: (no citations)" }, usage);
                // The first wording, for a repository with sources, also gives their count: State
                // Archive has two.
                Assert.Equal(new[]
                {
                    string.Format(GlobalStrings.AreYouSureYouWantToDeleteTheRepositoryItIsCurrentlyLinkedToSourceTitles, "State Archive", 2),
                    string.Format(GlobalStrings.AreYouSureYouWantToDeleteTheRepository, "Parish Office"),
                }, messages);
                Assert.Equal(new[] { "Town Hall Library", "State Archive" }, Names());
                // The dialog's presenter and the EditRepository handler both tell of the change.
                Assert.Equal(new[] { "changed Town Hall Library", "deleted Parish Office" }, _heard.Published.Distinct());
            });
        }

        [Fact]
        public void ReplaceMovesTheOldRepositorysSourcesToTheChosenOneAndDeletesIt()
        {
            Dialogs.Run(dialogs =>
            {
                Start();
                string[] choices = null;
                dialogs.AnswerPart<MasterRepositoryView>(view =>
                {
                    // Index 1 is State Archive, the one to be replaced.
                    Dialogs.Find<ListBox>(view, "listBoxMasterRepositories").SelectedIndex = 1;
                    Dialogs.Press(view, "buttonReplace");
                    Dialogs.Press(view, "buttonClose");
                })
                .AnswerPart<MasterRepositoryView>(pick =>
                {
                    // The second MasterRepositoryView is the picker the replace step opens.
                    ListBox list = Dialogs.Find<ListBox>(pick, "listBoxMasterRepositories");
                    // State Archive is left out of the choices, as asserted below.
                    choices = list.Items.Cast<string>().ToArray();
                    // Index 1 of the picker is Parish Office, id 3.
                    list.SelectedIndex = 1;
                    Dialogs.Press(pick, "buttonOK");
                })
                .AnswerMessage(DialogResult.Yes);

                _root.Commands[WellKnown.Sources.Command.EditMasterRepositories].Execute();

                Assert.Equal(new[] { "Town Library", "Parish Office" }, choices);
                Assert.Equal(new[] { "Town Library", "Parish Office" }, Names());
                // Both State Archive sources now point at Parish Office, id 3, and State Archive
                // is gone.
                var moved = _db.MasterSources.FindAll(_db.FilterMasterSource_ByRepository((RepositoryID)3));
                Assert.Equal(new[] { "Parish Register", "Town Census" }, moved.Select(m => m.ToString()).OrderBy(t => t));
            });
        }

        [Fact]
        public void ANewNameTypedInTheRepositoryBoxIsAddedSilently()
        {
            Dialogs.Run(dialogs =>
            {
                Start();
                // A typed dataset filled through RepositoryAdapter gives the selection control its
                // two binding sources: the new LegacySource row it edits and the Repository list.
                var ds = new VELBELIO.Sources.Sources();
                var adapter = new VELBELIO.Sources.Adapters.RepositoryAdapter(_db);
                adapter.Fill(ds);
                var source = new BindingSource(ds, "LegacySource");
                source.AddNew();
                // The host (the master source dialog) is shown in a work item of its own.
                _root.WorkItems.AddNew<WorkItem>().Activate();
                // The handler below reads the active work item when it fires, which is the child
                // just activated, not the root.
                var control = new RepositorySelectionControl();
                control.Initialize(source, new BindingSource(ds, "Repository"));
                // The host's handler (the master source dialog's) hands the name and the choice
                // to the AddRepository command through the state, then lists the new repository.
                control.CreateRepository += (sender, e) =>
                {
                    WorkItem active = ((WorkItemActivationService)_root.Services.Get<IWorkItemActivationService>()).ActiveWorkItem;
                    // VolatileState wraps the hand-over; the test later checks that RepositoryName
                    // is not left in the root's state.
                    using (new VolatileState(active.State))
                    {
                        active.State["RepositoryName"] = e.Name;
                        active.State["RepositorySilent"] = e.Silent;
                        active.Commands[WellKnown.Sources.Command.AddRepository].Execute();
                    }
                    // Refilled so the dataset holds the new repository row, asserted at the end.
                    adapter.Fill(ds);
                };
                using (var host = new Form())
                {
                    host.Controls.Add(control);
                    host.Show();
                    dialogs.Answer<NewRepositoryQuestionDialog>(question =>
                    {
                        // Unchecking edit-now answers for a silent add, so no edit dialog is
                        // shown.
                        Dialogs.Find<CheckBox>(question, "checkBoxEditNow").Checked = false;
                        Dialogs.Press(question, "buttonOK");
                    });
                    Dialogs.Find<ComboBox>(control, "comboBoxSourceRepository").Text = "Family Papers";
                    // Typing an unknown name and validating makes the control raise
                    // CreateRepository, which asks the question answered above.
                    host.ValidateChildren();
                }

                // Only the question was asked: no edit dialog opened.
                Assert.Equal(new[] { "New Repository" }, dialogs.Seen);
                IRepository added = _db.Repositories.GetAll().Single(r => r.Name == "Family Papers");
                // The new id reaches the root's selected repository even though the command ran in
                // the child work item.
                Assert.Equal(added.ID, Selected);
                Assert.Contains(ds.Repository.Rows.Cast<VELBELIO.Sources.Sources.RepositoryRow>(), r => r.Name == "Family Papers");
                Assert.Null(_root.State["RepositoryName"]);
            });
        }

        [Fact]
        public void AdapterSavesEachChangeOnceAndSkipsTheNoneRow()
        {
            var ds = new VELBELIO.Sources.Sources();
            var adapter = new VELBELIO.Sources.Adapters.RepositoryAdapter(_db);
            adapter.Fill(ds);
            // Row 0 is not a stored repository: renaming it changes nothing in the database, as
            // the names below show.
            ds.Repository.Rows[0]["Name"] = "nothing";
            // Row 1 is Town Library, id 1, whose phone is saved.
            ds.Repository.Rows[1]["Phone"] = "555 1234";
            // Added with ID -1; after Update the row holds the id the database gave it, which the
            // last assert reads back.
            var row = ds.Repository.AddRepositoryRow(-1, "Diocese Archive", null, null, null, null);

            adapter.Update(ds);
            // The second Update must find nothing left to save, so Diocese Archive appears only
            // once.
            adapter.Update(ds);

            Assert.Equal(new[] { "Town Library", "State Archive", "Parish Office", "Diocese Archive" }, Names());
            Assert.Equal("555 1234", _db.Repositories.Get((RepositoryID)1).Phone);
            Assert.Equal("Diocese Archive", _db.Repositories.Get((RepositoryID)row.ID).Name);
        }
    }
}
