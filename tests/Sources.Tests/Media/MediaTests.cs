/*
 * Tests the media handling of citations against a small database that each test writes into a
 * folder of its own under the temporary path; Dispose deletes that folder. The folder has the
 * layout the locator reads, so an image file under Image that is named by a citation's PID is
 * found as that citation's image. The window-based steps run inside Dialogs.Run, whose queued
 * answers fill in and close each modal window as it opens, in order. The tests cover the dialog
 * that replaces missing images, attaching, linking and unlinking through the media list view with
 * undo back to a bookmark, and the shell's link-media command run from an active child work item.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Practices.CompositeUI;
using TaldaTor.Shared.Interfaces;
using VELBELIO.Data;
using VELBELIO.Media;
using VELBELIO.Media.Views;
using VELBELIO.Services;
using VELBELIO.Shared;
using Xunit;

namespace Sources.Tests.MediaFiles
{
    public class MediaTests : IDisposable
    {
        /// <summary>
        /// A new GUID keeps each test's folder apart from the others.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

        public MediaTests()
        {
            // The locator looks for a record's image at Image/K.*, so Image/7.png belongs to the
            // citation with PID 7.
            Directory.CreateDirectory(Path.Combine(_folder, "Image"));
        }

        public void Dispose() => Directory.Delete(_folder, true);

        /// <summary>A picture file in the test's folder.</summary>
        private string Picture(string name)
        {
            string path = Path.Combine(_folder, name);
            // Writes a new blank 40 by 20 bitmap to the path.
            using (var bitmap = new Bitmap(40, 20))
                bitmap.Save(path);
            return path;
        }

        /// <summary>Master source 1 and citations 1 (PID 7, its image missing on disk) and 2 (PID 8); the media given.</summary>
        private Database Open(string media)
        {
            string path = Path.Combine(_folder, "db.xml");
            // The media elements passed in come first. Citation 1 links media 1 through MediaRef;
            // citation 2 has no media.
            File.WriteAllText(path, "<Database>" + media + "<Source ID='1' Title='Census' />" +
                "<Citation ID='1' Master='1' PID='7'><MediaRef ID='1' /></Citation><Citation ID='2' Master='1' PID='8' /></Database>");
            return Database.Open(path);
        }

        [Fact]
        public void FixingAnImageAttachesTheLocatedFileInPlaceOfTheMissingOne()
        {
            // PID 7 has an image to find; PID 8 has none, so citation 2 must show "No image
            // found".
            string image = Picture(Path.Combine("Image", "7.png"));
            // lost.jpg is never written, so citation 1's only media is a missing file.
            Database db = Open("<Media ID='1' Filename='" + Path.Combine(_folder, "lost.jpg") + "' />");
            ICitation found = db.Citations.Get((SourceID)1), notFound = db.Citations.Get((SourceID)2);
            // The bare work item supplies the database and the locator as services to the dialog
            // built through Items.AddNew.
            var workItem = new WorkItem();
            workItem.Services.Add<IDataService>(db);
            workItem.Services.Add<ILocatorService>(new LocatorService { Folder = _folder });
            string[] results = null;

            Dialogs.Run(dialogs =>
            {
                // The close button stays disabled until the dialog has checked each citation. The
                // answer runs on the dialog's message loop, so DoEvents keeps that work going
                // while it waits; then it reads the second column of each row and closes.
                dialogs.Answer(f => f is FixMediaDialog, f =>
                {
                    var close = f.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<Button>().Single();
                    while (!close.Enabled)
                        Application.DoEvents();
                    results = f.Controls.OfType<ListView>().Single().Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text).ToArray();
                    close.PerformClick();
                });
                using (FixMediaDialog dialog = workItem.Items.AddNew<FixMediaDialog>())
                {
                    dialog.Citations = new[] { found, notFound };
                    // Blocks until the answer presses close; Dialogs.Run fails after 60 seconds if
                    // it is never answered.
                    dialog.ShowDialog();
                }
            });

            // There is one row per citation, in the order the citations were given.
            Assert.Equal(new[] { "7.png", "No image found" }, results);
            // The located file has taken the place of lost.jpg as citation 1's only media, and it
            // has also been added to the database's media.
            Assert.Equal(image, found.Media.GetAll().Single().Filename);
            Assert.Contains(found.Media.GetAll().Single(), db.Media.GetAll());
            Assert.Empty(notFound.Media.GetAll());
            Assert.False(Utils.IsMissingMedia(found));
        }

        [Fact]
        public void MediaListAttachesAFileLinksExistingMediaAndUnlinksEachAsOneUndoableChange()
        {
            // b.png is media 1, already linked to citation 1, and a.png is the file the file
            // dialog attaches. c.jpg, media 2, is never written and is not linked to citation 1.
            string existing = Picture("b.png"), attached = Picture("a.png");
            Database db = Open("<Media ID='1' Filename='" + existing + "' /><Media ID='2' Filename='" + Path.Combine(_folder, "c.jpg") + "' />");
            ICitation citation = db.Citations.Get((SourceID)1);
            var workItem = new WorkItem();
            workItem.Services.Add<IDataService>(db);

            Dialogs.Run(dialogs =>
            {
                // The answers match in queue order: first the file dialog opened by AddMedia, then
                // the picker opened by LinkMedia.
                dialogs.Answer(f => f.Text == "Attach New Media", f =>
                {
                    var label = f.Controls.OfType<Label>().Single(l => l.Text == "File name:");
                    // The file name box is the combo box whose top is nearest to that of the "File
                    // name:" label.
                    var name = f.Controls.OfType<ComboBox>().OrderBy(c => Math.Abs(c.Top - label.Top)).First();
                    // Mono's file dialog opens the typed folder first (a full path can fail under
                    // MONO_IOMAP), and each Open waits until the dialog has made the thumbnails of
                    // its folder's images: pressed earlier, it deadlocks.
                    foreach (string text in new[] { _folder, Path.GetFileName(attached) })
                    {
                        for (var until = DateTime.Now.AddSeconds(0.5); DateTime.Now < until; Thread.Sleep(10))
                            Application.DoEvents();
                        name.Text = text;
                        f.Controls.OfType<Button>().Single(b => b.Text == "Open").PerformClick();
                    }
                }).Answer(f => f.Text == "Link to Existing Media", f =>
                {
                    var list = f.Controls.OfType<ListBox>().Single();
                    // The picker must list only c.jpg, leaving out b.png and the just-attached
                    // a.png, which are already linked.
                    Assert.Equal(new[] { "c.jpg" }, list.Items.Cast<IMedia>().Select(m => Path.GetFileName(m.Filename)));
                    list.SelectedIndex = 0;
                    f.AcceptButton.PerformClick();
                });
                using (var form = new Form())
                {
                    var view = new MediaListView { Dock = DockStyle.Fill, ImageSize = MediaSize.Tiny };
                    form.Controls.Add(view);
                    form.Show();
                    workItem.Items.Add(view);
                    view.MediaContainer = citation;
                    // InitializeView returns a task whose continuations run on this thread's UI
                    // context, so messages are pumped until it completes.
                    var shown = view.InitializeView(citation.Media.GetSortedAssociatedMedia(MediaFileFilter.All, true, true, CancellationToken.None).Result, null);
                    while (!shown.IsCompleted)
                        Application.DoEvents();
                    Assert.Equal(new[] { existing }, view.MediaCollection.Select(m => m.Filename));
                    // The attach, link and unlink below all come after this bookmark.
                    var bookmark = db.Commands.GetBookmark();

                    view.AddMedia();
                    // The attached file goes first in the view, is selected, and is added to the
                    // database's media.
                    Assert.Equal(new[] { attached, existing }, view.MediaCollection.Select(m => m.Filename));
                    Assert.Equal(attached, view.SelectedItems.Single().Filename);
                    Assert.Contains(view.SelectedItems.Single(), db.Media.GetAll());
                    view.LinkMedia();
                    Assert.Equal(new[] { "a.png", "b.png", "c.jpg" }, citation.Media.GetAll().Select(m => Path.GetFileName(m.Filename)).OrderBy(n => n));
                    Assert.Equal("c.jpg", Path.GetFileName(view.SelectedItems.Single().Filename));
                    // The link left c.jpg selected, so that is what is unlinked. It leaves the
                    // view, but the database still counts three media: unlinking deletes nothing.
                    view.UnlinkMedia();
                    Assert.Equal(new[] { "a.png", "b.png" }, view.MediaCollection.Select(m => Path.GetFileName(m.Filename)));
                    Assert.Equal(3, db.Media.Count);

                    // Undoing back to the bookmark leaves only b.png linked and removes the
                    // attached a.png from the database, which leaves two media.
                    db.Commands.Undo(bookmark, true);
                    Assert.Equal(new[] { existing }, citation.Media.GetAll().Select(m => m.Filename));
                    Assert.Equal(2, db.Media.Count);
                }
            });
        }

        [Fact]
        public void MediaLinkMediaLinksTheActiveWorkItemsSelectedMediaToItsContainer()
        {
            // x.jpg is a bare file name, and lost.jpg is never written.
            Database db = Open("<Media ID='1' Filename='" + Path.Combine(_folder, "lost.jpg") + "' /><Media ID='2' Filename='x.jpg' />");
            // Builds the whole shell and opens the file, so the database is reached through the
            // root work item's IDataService.
            using (var shell = Shell.Program.CreateShell())
            {
                shell.OpenDatabase(db.Path);
                IDataService data = shell.RootWorkItem.Services.Get<IDataService>();
                ICitation citation = data.Citations.Get((SourceID)2);
                // The child is made active, and the command reads the selection and the container
                // from its State.
                WorkItem child = shell.RootWorkItem.WorkItems.AddNew<WorkItem>();
                child.Activate();
                // The selection is every media item in the database; the container is citation 2,
                // which has none yet.
                child.State[WellKnown.Media.State.SelectedMedia] = data.Media.GetAll();
                child.State["SelectedMediaContainer"] = citation;

                child.Commands[WellKnown.Media.Command.MediaLinkMedia].Execute();

                // Both are linked, in selection order, including lost.jpg, whose file does not
                // exist.
                Assert.Equal(new[] { "lost.jpg", "x.jpg" }, citation.Media.GetAll().Select(m => Path.GetFileName(m.Filename)));
            }
        }
    }
}
