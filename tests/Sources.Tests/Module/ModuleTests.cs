/*
 * Runs the shell against a throwaway database in a fresh temp folder and checks the module's side
 * of it. It checks that the template factory service is registered once per open database and
 * removed on close, that every Sources menu item runs its command's handler, and that fixing a
 * citation's image attaches a file found by the locator. Each test builds its own shell through
 * Program.CreateShell, opens db.xml from the folder, and drives commands through the root work
 * item, while Close answers whatever windows those commands show. The constructor writes the
 * folder and the file, and Dispose deletes the whole folder.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.Collections;
using Microsoft.Practices.CompositeUI.Commands;
using Microsoft.Practices.CompositeUI.EventBroker;
using Shell;
using Sources.Tests.Templates;
using TaldaTor.Shared.Interfaces;
using VELBELIO.Media.Views;
using VELBELIO.Services;
using VELBELIO.Shared;
using Xunit;

namespace Sources.Tests.Module
{
    /// <summary>The module in the shell: its start, and its commands run from the shell's menu.</summary>
    public class ModuleTests : IDisposable
    {
        /// <summary>
        /// The citation has a PID of 7 and points at a media file that does not exist; the image
        /// test saves Image/7.png under the temp folder, so that is the file the locator is
        /// expected to find and attach.
        /// </summary>
        private const string File1 = @"<Database>
  <Repository ID='1' Name='Town Library' />
  <Media ID='1' Filename='/nowhere/lost.png' />
  <Source ID='1' Title='History of Boston' Repository='1' />
  <Citation ID='1' Master='1' Location='p. 4' PID='7'><MediaRef ID='1' /></Citation>
  <Person ID='1' Given='John' Surname='Smith'>
    <Fact ID='1' Type='Birth' Date='1900'><CitationRef ID='1' /></Fact>
  </Person>
</Database>";

        /// <summary>
        /// A new GUID per instance; xUnit builds one instance per test, so no two tests share a
        /// folder.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

        public ModuleTests()
        {
            Directory.CreateDirectory(Path.Combine(_folder, "Image"));
            File.WriteAllText(Path.Combine(_folder, "db.xml"), File1);
        }

        public void Dispose() => Directory.Delete(_folder, true);

        /// <summary>Opens the database a second time, as the program's other parts may.</summary>
        public class Opener
        {
            [EventPublication(WellKnown.Events.VelbelioDatabaseOpened)]
            public event EventHandler Opened;

            public void Open() => Opened?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>What the image fix tells of.</summary>
        public class Heard
        {
            public ICitation Edited;
            public int MediaAdded;

            [EventSubscription("SourceCitationEdited")]
            public void OnEdited(object sender, EventArgs<ICitation> e) => Edited = e.Data;

            [EventSubscription("MediaAdded")]
            public void OnMediaAdded(object sender, MediaEventArgs e) => MediaAdded++;
        }

        private MainForm Open()
        {
            MainForm shell = Program.CreateShell();
            shell.OpenDatabase(Path.Combine(_folder, "db.xml"));
            return shell;
        }

        /// <summary>
        /// ServiceCollection.Get&lt;T&gt;() is reached by reflection because the factory's type is
        /// only known as a Type value at run time; the tests expect null while no database is open.
        /// </summary>
        private static object Factory(WorkItem root) =>
            typeof(ServiceCollection).GetMethod("Get", Type.EmptyTypes).MakeGenericMethod(SourceAdapterTests.FactoryType).Invoke(root.Services, null);

        /// <summary>Cancels the window (the image fix: closes it once it has looked for every image).</summary>
        private static void Close(Form form)
        {
            // The image fix dialog enables its accept button only when its search is over, so the
            // message loop is pumped until then, and only after that is the window cancelled.
            while (form is FixMediaDialog && !((Button)form.AcceptButton).Enabled)
                Application.DoEvents();
            if (form.CancelButton is Button cancel)
                cancel.PerformClick();
            else
                form.Close();
        }

        [Fact]
        public void OpeningAddsTheTemplateFactoryOnceAndClosingRemovesIt()
        {
            using (MainForm shell = Program.CreateShell())
            {
                WorkItem root = shell.RootWorkItem;
                Assert.Null(Factory(root));
                shell.OpenDatabase(Path.Combine(_folder, "db.xml"));
                object factory = Factory(root);
                Assert.NotNull(factory);

                // A second opened event, as another part of the program may publish, must not
                // register a second factory: the same instance is still there afterwards.
                root.Items.AddNew<Opener>().Open();
                Assert.Same(factory, Factory(root));

                shell.CloseDatabase();
                Assert.Null(Factory(root));
            }
        }

        /// <summary>
        /// With a citation selected, each item of the Sources menu opens its command's one window
        /// (closed here at once): each handler ran once.
        /// </summary>
        [Fact]
        public void EachMenuItemRunsItsCommandsHandlerOnce()
        {
            Dialogs.Run(dialogs =>
            {
                using (MainForm shell = Open())
                {
                    WorkItem root = shell.RootWorkItem;
                    // One catch-all answer per module command, each closing its window through
                    // Close.
                    foreach (string command in MainForm.ModuleCommands)
                        dialogs.Answer(form => true, Close);
                    foreach (ToolStripItem item in shell.SourcesMenu.DropDownItems)
                    {
                        // Set again before every click, so each command finds the citation
                        // selected whatever the previous command left in the state.
                        root.State[WellKnown.Sources.State.SelectedCitation] = shell.Database.Citations.Get((SourceID)1);
                        item.PerformClick();
                    }
                    Assert.Equal(new[]
                    {
                        "Master Repositories", "Add Repository", "Master Sources", "Add Master Source",
                        "Source Usage", "Add Source Citation", "Find Source Citation", "Edit Source Citation",
                        "Find Source Citation", "Download Citation Images",
                    }, dialogs.Seen);
                }
            });
        }

        /// <summary>
        /// The image of the selected citation (an online record) is fetched through the locator
        /// and replaces its missing media; the change is told and the command enabled again.
        /// </summary>
        [Fact]
        public void FixingACitationsImageAttachesTheLocatedFile()
        {
            string image = Path.Combine(_folder, "Image", "7.png");
            using (var bitmap = new Bitmap(40, 20))
                bitmap.Save(image);
            Dialogs.Run(dialogs =>
            {
                dialogs.Answer<FixMediaDialog>(Close);
                using (MainForm shell = Open())
                {
                    // The locator is pointed at the temp folder on the next line, before any
                    // command runs, so it finds Image/7.png there.
                    WorkItem root = shell.RootWorkItem;
                    ((LocatorService)root.Services.Get<ILocatorService>()).Folder = _folder;
                    Heard heard = root.Items.AddNew<Heard>();
                    ICitation citation = shell.Database.Citations.Get((SourceID)1);
                    root.State[WellKnown.Sources.State.SelectedCitation] = citation;

                    root.Commands[WellKnown.Media.Command.LaunchFixCitationImage].Execute();

                    // The missing media is replaced, not added to: the citation ends with exactly
                    // one media item, the saved file.
                    Assert.Equal(image, citation.Media.GetAll().Single().Filename);
                    Assert.Same(citation, heard.Edited);
                    Assert.Equal(1, heard.MediaAdded);
                    Assert.Equal(CommandStatus.Enabled, root.Commands[WellKnown.Media.Command.LaunchFixCitationImage].Status);
                }
            });
        }
    }
}
