using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using InstallerLib;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.Collections;
using Microsoft.Practices.CompositeUI.EventBroker;
using Shell;
using TaldaTor.Shared.Interfaces;
using VELBELIO.Shared;
using VELBELIO.Sources;
using VELBELIO.Sources.Views;
using Xunit;

namespace Sources.Tests.Sources
{
    /// <summary>
    /// The master source jobs, run from the shell's root commands through the handlers
    /// ModuleController attaches (MasterSourceCommands until it is in the build), with the real
    /// views; the tests answer the dialogs.
    /// </summary>
    public class MasterSourceJobTests : IDisposable
    {
        private static readonly int Book = (int)SourceType.G10_1_BooksBasicFormatSource;

        private static readonly string File1 = @"<Database>
  <Repository ID='1' Name='Town Library' />
  <Media ID='1' Filename='deed.png' />
  <Source ID='1' Title='History of Boston' Author='Smith' Repository='1' CallNumber='R-1' />
  <Source ID='2' Title='Parish Register' />
  <Source ID='3' Title='Lore' TemplateId='" + Book + @"'><Field>Brown</Field><Field>Ann</Field><Field /><Field /><Field /><Field>Tales</Field><Field>Press</Field><Field>York</Field><Field>1901</Field></Source>
  <Citation ID='1' Master='1' Location='p. 4' />
  <Citation ID='2' Master='1' Location='p. 9' />
  <Citation ID='3' Master='2' Location='f. 1' />
  <Person ID='1' Given='John' Surname='Smith'>
    <Fact ID='1' Type='Birth' Date='1900'><CitationRef ID='1' /></Fact>
  </Person>
  <Person ID='2' Given='Mary' Surname='Jones'>
    <Fact ID='2' Type='Death' Date='1950'><CitationRef ID='1' /></Fact>
  </Person>
</Database>";

        /// <summary>What the jobs publish.</summary>
        public class Heard
        {
            public IMasterSource Added;
            public int Refreshes;

            [EventSubscription("MasterSourceAdded")]
            public void OnAdded(object sender, EventArgs<IMasterSource> e) => Added = e.Data;

            [EventSubscription("GlobalRefresh")]
            public void OnRefresh(object sender, EventArgs e) => Refreshes++;
        }

        private WorkItem _root;

        private IDataService Data => _root.Services.Get<IDataService>();

        public void Dispose()
        {
            RegistryManager.IsStarterEdition = true;
        }

        /// <summary>
        /// The shell over the sample database, with what ModuleController adds: the template
        /// factory on open, and its handlers.
        /// </summary>
        private void Open(bool starter)
        {
            RegistryManager.IsStarterEdition = starter;
            string path = Path.GetTempFileName();
            File.WriteAllText(path, File1);
            MainForm shell = Program.CreateShell();
            shell.OpenDatabase(path);
            _root = shell.RootWorkItem;
            Type factory = typeof(SourceTemplate).Assembly.GetType("VELBELIO.Sources.SourceTemplateFactory");
            typeof(ServiceCollection).GetMethod("AddNew").MakeGenericMethod(factory).Invoke(_root.Services, null);
            _root.Items.AddNew<MasterSourceCommands>();
        }

        private void Execute(string command, object selected = null)
        {
            if (selected != null)
                _root.State[WellKnown.Sources.State.SelectedMasterSource] = selected;
            _root.Commands[command].Execute();
        }

        /// <summary>Types into a box as the user does: it takes the focus (so the box left is validated).</summary>
        private static void Type(Control root, string box, string text)
        {
            Control control = Dialogs.Find<Control>(root, box);
            control.Focus();
            control.Text = text;
        }

        private static string Text(Control root, string box) => Dialogs.Find<Control>(root, box).Text;

        /// <summary>Chooses a template in the dialog's lookup, which the user focuses first.</summary>
        private static void Choose(Control root, SourceType template)
        {
            var lookup = Dialogs.Find<TemplateLookupControl>(root, "templateLookupControl1");
            lookup.Focus();
            lookup.Template = template;
        }

        /// <summary>Picks, in the mapping dialog, the old field each named new field is filled from.</summary>
        private static void Map(Form dialog, params string[] rowsAndFields)
        {
            var controls = dialog.Controls.Cast<Control>().ToList();
            for (int i = 0; i < rowsAndFields.Length; i += 2)
            {
                Label row = controls.OfType<Label>().First(l => l.Text == rowsAndFields[i]);
                ((ComboBox)controls[controls.IndexOf(row) + 1]).SelectedValue = rowsAndFields[i + 1];
            }
            Dialogs.Press(dialog, "buttonOK");
        }

        private static ListView List(Control root) => Dialogs.Find<ListView>(root, "listView");

        private static void Select(Control root, string title)
        {
            List(root).Items.Cast<ListViewItem>().Single(i => i.Text == title).Selected = true;
        }

        /// <summary>
        /// Starter edition: no template picker; a free-form source is added (titled with the name
        /// handed over) with its repository, call number, comments and media (the media tab saves
        /// it, OK does not add it again; published, refreshed, selected) and edited; a templated
        /// source stops at the edition message.
        /// </summary>
        [Fact]
        public void StarterEditionAddsAndEditsFreeFormSourcesOnly()
        {
            Dialogs.Run(dialogs =>
            {
                Open(true);
                Heard heard = _root.Items.AddNew<Heard>();
                string message = null;
                dialogs.AnswerPart<AddMasterSourceView>(view =>
                {
                    Assert.False(Dialogs.Find<TemplateLookupControl>(view, "templateLookupControl1").Visible);
                    Assert.Equal("Town Records", Text(view, "titleHintTextBox"));
                    Type(view, "authorHintTextBox", "Clerk");
                    Type(view, "comboBoxSourceRepository", "Town Library");
                    Type(view, "callNumberTextBox", "TR-7");
                    Type(view, "commentsTextBox", "Bound volume");
                    Dialogs.Find<TabControl>(view, "tabWorkspace1").SelectedIndex = 1;
                    Dialogs.Press(view, "buttonLinkToExistingMedia");
                    Dialogs.Press(view, "buttonOK");
                })
                .Answer(form => form.Text == "Link to Existing Media", picker =>
                {
                    picker.Controls.OfType<ListBox>().Single().SelectedIndex = 0;
                    picker.DialogResult = DialogResult.OK;
                })
                .AnswerPart<AddMasterSourceView>(view =>
                {
                    Assert.Equal("History of Boston", Text(view, "titleHintTextBox"));
                    Assert.Equal("R-1", Text(view, "callNumberTextBox"));
                    Type(view, "authorHintTextBox", "Smith and Sons");
                    Dialogs.Press(view, "buttonOK");
                })
                .AnswerMessage(DialogResult.OK, text => message = text);

                // The citation dialog hands a typed name this way.
                _root.State["MasterSourceName"] = "Town Records";
                Execute(WellKnown.Sources.Command.AddMasterSource);
                IMasterSource added = Data.MasterSources.GetAll().Single(s => s.Title == "Town Records");
                Assert.Equal("Clerk", added.Author);
                Assert.Equal("Town Library", added.Repository.Name);
                Assert.Equal("TR-7", added.CallNumber);
                Assert.Equal("Bound volume", added.Comments);
                Assert.Equal(0, ((ITemplatized)added).TemplateId);
                Assert.Equal("deed.png", added.Media.GetAll().Single().Filename);
                Assert.Same(added, heard.Added);
                Assert.Equal(1, heard.Refreshes);
                Assert.Equal(added.ID, _root.State[WellKnown.Sources.State.SelectedMasterSource]);

                Execute(WellKnown.Sources.Command.EditMasterSource, (SourceID)1);
                Assert.Equal("Smith and Sons", Data.MasterSources.Get((SourceID)1).Author);

                Execute(WellKnown.Sources.Command.EditMasterSource, (SourceID)3);
                Assert.Equal(GlobalStrings.SourceTempleteEditingUnavailable, message);
            });
        }

        /// <summary>
        /// Full edition: a source added from a template (its title carried over from the free-form
        /// view by the mapping; a later change cancelled puts that template back) with a
        /// repository typed new and added without a window, a
        /// templated source loaded into its template view, and its template changed with fields
        /// carried over.
        /// </summary>
        [Fact]
        public void FullEditionAddsEditsAndChangesTemplates()
        {
            Dialogs.Run(dialogs =>
            {
                Open(false);
                _root.Items.AddNew<Repositories.RepositoryJobTests.RepositoryCommands>();
                dialogs.AnswerPart<AddMasterSourceView>(view =>
                {
                    Type(view, "titleHintTextBox", "Annals");
                    Choose(view, SourceType.G10_1_BooksBasicFormatSource);
                    Assert.Equal("Annals", Text(view, "mainTitleHintTextBox"));
                    Type(view, "authorSurnameHintTextBox", "Gray");
                    Choose(view, SourceType.G10_2_BookChapterSource);
                    Assert.Equal(SourceType.G10_1_BooksBasicFormatSource, Dialogs.Find<TemplateLookupControl>(view, "templateLookupControl1").Template);
                    Assert.Equal("Annals", Text(view, "mainTitleHintTextBox"));
                    Type(view, "comboBoxSourceRepository", "County Archive");
                    Type(view, "callNumberTextBox", "CA-1");
                    Assert.Equal("County Archive", Text(view, "comboBoxSourceRepository"));
                    Dialogs.Press(view, "buttonOK");
                })
                .Answer<SourceTypeMappingDialog>(dialog => Map(dialog, "Main title", "Title"))
                .Answer<SourceTypeMappingDialog>(dialog => Dialogs.Press(dialog, "buttonCancel"))
                .Answer<NewRepositoryQuestionDialog>(dialog => Dialogs.Press(dialog, "buttonOK"))
                .AnswerPart<AddMasterSourceView>(view =>
                {
                    Assert.Equal("Lore", Text(view, "mainTitleHintTextBox"));
                    Assert.Equal("Brown", Text(view, "authorSurnameHintTextBox"));
                    Choose(view, SourceType.G10_2_BookChapterSource);
                    Assert.Equal("Lore", Text(view, "bookTitleHintTextBox"));
                    Dialogs.Press(view, "buttonOK");
                })
                .Answer<SourceTypeMappingDialog>(dialog => Map(dialog, "Book title", "MainTitle", "Author surname", "AuthorSurname"));

                Execute(WellKnown.Sources.Command.AddMasterSource);
                IMasterSource added = Data.MasterSources.GetAll().Single(s => s.Title == "Annals");
                Assert.Equal(Book, ((ITemplatized)added).TemplateId);
                Assert.Equal("Gray", ((object[])((ITemplatized)added).Data)[0]);
                Assert.Equal("County Archive", added.Repository.Name);

                Execute(WellKnown.Sources.Command.EditMasterSource, (SourceID)3);
                var edited = (ITemplatized)Data.MasterSources.Get((SourceID)3);
                Assert.Equal((int)SourceType.G10_2_BookChapterSource, edited.TemplateId);
                Assert.Equal("Lore", ((IMasterSource)edited).Title);
                Assert.Equal("Brown", ((object[])edited.Data)[0]);
            });
        }

        /// <summary>
        /// The master source list shows every source with the selection's reference note and a
        /// sample citation; Edit opens the selected source; Usage lists each citation with its
        /// linked people and facts, and Print writes that list.
        /// </summary>
        [Fact]
        public void ManagingSourcesShowsTheListFootnoteAndUsageAndPrintsIt()
        {
            File.Delete(UsageReportPrinter.ReportFile);
            Dialogs.Run(dialogs =>
            {
                Open(true);
                dialogs.AnswerPart<MasterSourceView>(view =>
                {
                    Assert.Equal(new[] { "History of Boston", "Lore", "Parish Register" },
                        List(view).Items.Cast<ListViewItem>().Select(i => i.Text).OrderBy(t => t));
                    Select(view, "Parish Register");
                    Dialogs.Press(view, "buttonEdit");
                    Select(view, "History of Boston");
                    Assert.Contains("History of Boston", Text(view, "richTextBoxSLE"));
                    Assert.Contains("a sample citation detail", Text(view, "richTextBoxFRN"));
                    Dialogs.Press(view, "buttonUsage");
                    Dialogs.Press(view, "buttonClose");
                })
                .AnswerPart<AddMasterSourceView>(edit =>
                {
                    Assert.Equal("Parish Register", Text(edit, "titleHintTextBox"));
                    Dialogs.Press(edit, "buttonCancel");
                })
                .Answer<SourceUsageView>(usage =>
                {
                    ListView links = Dialogs.Find<ListView>(usage, "lstLinks");
                    Assert.Equal(2, links.Groups.Count);
                    Assert.Equal(new[] { "Jones, Mary", "Smith, John", GlobalStrings.NoPersonLinks },
                        links.Items.Cast<ListViewItem>().Select(i => i.Text).OrderBy(t => t == GlobalStrings.NoPersonLinks).ThenBy(t => t));
                    Dialogs.Press(usage, "btnPrint");
                    Dialogs.Press(usage, "btnClose");
                });
                Execute(WellKnown.Sources.Command.EditMasterSources);
            });
            string report = File.ReadAllText(UsageReportPrinter.ReportFile);
            Assert.Contains("History of Boston", report);
            Assert.Contains("Town Library", report);
            Assert.Contains("Smith, John\tBirth", report);
        }

        /// <summary>
        /// Deleting a source that citations use asks through the deletion dialog, which counts
        /// them; Yes deletes the source and its citations, and the list shows the rest.
        /// </summary>
        [Fact]
        public void DeletingASourceWithCitationsGoesThroughTheDeletionDialog()
        {
            Dialogs.Run(dialogs =>
            {
                Open(true);
                dialogs.AnswerPart<MasterSourceView>(view =>
                {
                    Select(view, "History of Boston");
                    Dialogs.Press(view, "buttonDelete");
                    Assert.Equal(2, List(view).Items.Count);
                    Dialogs.Press(view, "buttonClose");
                })
                .Answer<MasterSourceDeletionDialog>(dialog =>
                {
                    Assert.Contains("2 citations", Text(dialog, "labelMasterSourceLinks"));
                    Dialogs.Press(dialog, "buttonYes");
                });
                Execute(WellKnown.Sources.Command.EditMasterSources);
            });
            Assert.Null(Data.MasterSources.Get((SourceID)1));
            Assert.Null(Data.Citations.Get((SourceID)1));
            Assert.Null(Data.Citations.Get((SourceID)2));
            Assert.Equal(0, Data.Facts.Get((FactID)1).Citations.Count);
        }

        /// <summary>
        /// Replace picks another source from the list (the replaced one is not offered); on Yes
        /// its citations move there and it is deleted.
        /// </summary>
        [Fact]
        public void ReplacingASourceMovesItsCitationsToTheChosenOne()
        {
            Dialogs.Run(dialogs =>
            {
                Open(true);
                dialogs.AnswerPart<MasterSourceView>(view =>
                {
                    Select(view, "History of Boston");
                    Dialogs.Press(view, "buttonReplace");
                    Assert.Equal(2, List(view).Items.Count);
                    Dialogs.Press(view, "buttonClose");
                })
                .AnswerPart<MasterSourceView>(pick =>
                {
                    Assert.DoesNotContain("History of Boston", List(pick).Items.Cast<ListViewItem>().Select(i => i.Text));
                    Select(pick, "Parish Register");
                    Dialogs.Press(pick, "buttonOK");
                })
                .AnswerMessage(DialogResult.Yes);
                Execute(WellKnown.Sources.Command.EditMasterSources);
            });
            Assert.Null(Data.MasterSources.Get((SourceID)1));
            Assert.Equal(new[] { 1, 2, 3 }, Data.Citations.FindAll(Data.FilterCitation_ByMasterSource((SourceID)2)).Select(c => (int)c.ID).OrderBy(i => i));
        }
    }
}
