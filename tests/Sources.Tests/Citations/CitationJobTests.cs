using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.SmartClient.Library;
using TaldaTor.Shared;
using TaldaTor.Shared.Data;
using TaldaTor.Shared.Interfaces;
using VELBELIO.Shared.Controls;
using VELBELIO.Sources.Views;
using Xunit;

namespace Sources.Tests.Citations
{
    /// <summary>
    /// The citation jobs, each run the way ModuleController's handler runs it: add and edit
    /// (ShowSourceCitationDialog), link (CommandLinkSourceCitation), replace (CommandReplaceSource).
    /// </summary>
    public class CitationJobTests : IDisposable
    {
        private const string File1 = @"<Database>
  <Repository ID='1' Name='Town Library' />
  <Repository ID='2' Name='State Archive' />
  <Media ID='1' Filename='/nowhere/photo.png' />
  <Source ID='1' Title='History of Boston' Repository='1' />
  <Source ID='2' Title='Parish Register' Repository='2' />
  <Source ID='3' Title='Family Bible' />
  <Citation ID='1' Master='1' Location='p. 4' CitationText='John born' Info='IncludeCitationText' />
  <Citation ID='2' Master='2' Location='f. 9' />
  <Citation ID='3' Master='1' Location='p. 12' />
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

        private readonly string _path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");

        public CitationJobTests()
        {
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
            new Dialogs()
                .Then<AddEditSource>((form, view) =>
                {
                    Field<HintTextBox>(form, "textBoxCitationDetail").Text = "p. 1";
                    Note(form).Text = "draft";
                    Dialogs.Press(form, "buttonCancel");
                })
                .Then<AddEditSource>((form, view) =>
                {
                    Field<ComboBox>(form, "comboBoxMaster").SelectedIndex = 2;
                    Field<HintTextBox>(form, "textBoxCitationDetail").Text = "p. 7";
                    Field<HintTextBox>(form, "textBoxCitationText").Text = "Mary baptised";
                    Field<HintTextBox>(form, "textBoxWebAddress").Text = "http://example.org/p7";
                    Field<RichTextBox>(form, "richTextBoxFootnote").Text = "My own footnote";
                    Note(form).Text = "seen in the vestry";
                    Field<TabControl>(form, "tabWorkspaceAddEditSource").SelectedIndex = 2;
                    Dialogs.Press(form, "buttonLinkToExistingMedia");
                    Ok(form);
                })
                .Then(f => f.Text == "Link to Existing Media", f =>
                {
                    Dialogs.Part<ListBox>(f).SelectedIndex = 0;
                    Dialogs.Press(f, "OK");
                })
                .Run(() => Job(root =>
                {
                    db = root.Services.Get<IDataService>();
                    cancelled = AddOrEdit(root, true);
                    added = AddOrEdit(root, true);
                }));

            Assert.Null(cancelled);
            Assert.Equal(5, db.Citations.Count);
            Assert.Same(added, db.Citations.GetAll().Last());
            Assert.Equal("Parish Register", added.Master.Title);
            Assert.Equal("p. 7", added.Location);
            Assert.Equal("Mary baptised", added.CitationText);
            Assert.Equal("http://example.org/p7", added.Url);
            Assert.Contains("My own footnote", added.Footnote);
            Assert.Equal("seen in the vestry", ((INoteContainer)added).Notes.GetAll().Single().Text);
            Assert.Equal("/nowhere/photo.png", added.Media.GetAll().Single().Filename);
        }

        private static T Field<T>(Control form, string name) where T : Control => Dialogs.Find<T>(form, name);

        private static TextBox Note(Control form) => Dialogs.Find<TextBox>(Dialogs.Part<NotesEditor>(form), "textBoxNote");

        /// <summary>Presses OK as a user does, the focus moving to it first.</summary>
        private static void Ok(Form form)
        {
            Button ok = Field<Button>(form, "buttonOK");
            ok.Focus();
            ok.PerformClick();
        }

        /// <summary>Opens the shell on the test's database and runs the job in its root work item.</summary>
        private void Job(Action<WorkItem> job)
        {
            using (var shell = Shell.Program.CreateShell())
            {
                shell.OpenDatabase(_path);
                job(shell.RootWorkItem);
            }
        }

        /// <summary>As ModuleController.ShowSourceCitationDialog: the citation added or edited, or null.</summary>
        private static ICitation AddOrEdit(WorkItem active, bool adding, IMasterSource masterSource = null)
        {
            var aiw = active.WorkItems.AddNew<ControlledWorkItem<AddEditSourceController>>();
            aiw.Controller.InitAddSourceView(adding, masterSource);
            aiw.Run();
            ICitation citation = aiw.Controller.Source;
            aiw.Terminate();
            return citation;
        }
    }
}
