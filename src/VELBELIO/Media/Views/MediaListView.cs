using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Practices.CompositeUI;
using TaldaTor.Shared.Interfaces;
using VELBELIO.Data.Commands.CommandCreators;
using VELBELIO.Data.Commands.Sources;
using VELBELIO.Shared;

namespace VELBELIO.Media.Views
{
    /// <summary>
    /// The media of one master source or citation, with thumbnails of its images: attach a new
    /// file, link media already in the database, unlink, details, open. Each change to the links is
    /// one command of the database. The list takes the data service when it is added to a work
    /// item (WorkItem.Items.Add), and shows what its presenter gives InitializeView.
    /// </summary>
    [ToolboxItem(false)]
    public class MediaListView : UserControl
    {
        private readonly ListView _list = new ListView();
        private readonly ImageList _thumbnails = new ImageList();
        private Dictionary<IMedia, Image> _images = new Dictionary<IMedia, Image>();
        private IDataService _dataService;
        private MediaSize _imageSize;
        private bool _filling;
        private int _loads;

        public MediaListView()
        {
            _thumbnails.ColorDepth = ColorDepth.Depth32Bit;
            ImageSize = MediaSize.Small;
            _list.Dock = DockStyle.Fill;
            _list.View = View.LargeIcon;
            _list.LargeImageList = _thumbnails;
            _list.HideSelection = false;
            _list.MultiSelect = false;
            _list.SelectedIndexChanged += (sender, e) =>
            {
                if (!_filling)
                    OnSelectedItemsChanged();
            };
            Controls.Add(_list);
            MediaCollection = new MediaCollection(new IMedia[0]);
        }

        /// <summary>Raised when the selection changes, with the selected media.</summary>
        public event EventHandler<MediaEventArgs> SelectedItemsChanged;

        // Settings the designers give; the list's actions do not depend on them.
        public bool AllowAdd { get; set; }
        public bool AllowDelete { get; set; }
        public bool AllowDragBetween { get; set; }
        public bool AllowDragIn { get; set; }
        public bool AllowDragMove { get; set; }
        public bool AllowDragOut { get; set; }
        public bool AllowDuplicates { get; set; }
        public bool AllowEdit { get; set; }
        public bool AllowViewDetails { get; set; }
        public MenuOptions ContextMenuOptions { get; set; }
        public bool IgnoreSavedMediaSize { get; set; }
        public bool IsCollectionView { get; set; }
        public bool PublishEvents { get; set; }
        public bool ShowContextMenu { get; set; }
        public bool ShowDetailsView { get; set; }
        public bool ShowUsageInsteadOfUnlink { get; set; }

        [ServiceDependency]
        public IDataService DataService
        {
            set { _dataService = value; }
        }

        public MediaSize ImageSize
        {
            get { return _imageSize; }
            set
            {
                _imageSize = value;
                _thumbnails.ImageSize = new Size((int)value, (int)value);
            }
        }

        public bool MultipleSelect
        {
            get { return _list.MultiSelect; }
            set { _list.MultiSelect = value; }
        }

        public bool ShowToolTips
        {
            get { return _list.ShowItemToolTips; }
            set { _list.ShowItemToolTips = value; }
        }

        /// <summary>Selects the first item when a new list is shown with nothing to select.</summary>
        public bool SelectFirstItem { get; set; }

        /// <summary>The master source or citation whose media the list shows and changes.</summary>
        public IMediaContainer MediaContainer { get; set; }

        /// <summary>The media shown, in their order.</summary>
        public MediaCollection MediaCollection { get; private set; }

        public IList<IMedia> SelectedItems =>
            _list.SelectedItems.Cast<ListViewItem>().Select(i => (IMedia)i.Tag).ToList();

        /// <summary>
        /// Shows a copy of the media (none for null) with their thumbnails, read on a pool thread,
        /// and selects the given ones. Of overlapping calls the last one wins.
        /// </summary>
        public async Task InitializeView(MediaCollection media, IList<IMedia> selected)
        {
            var items = new MediaCollection(media ?? Enumerable.Empty<IMedia>());
            int load = ++_loads;
            // Back on this control's thread through Invoke: the continuation does not wait for
            // a synchronization context (Mono's serves only the first thread that made a control).
            Dictionary<IMedia, Image> images = await Task.Run(() => LoadThumbnails(items)).ConfigureAwait(false);
            Action fill = () =>
            {
                if (load == _loads)
                    Fill(items, images, selected);
            };
            if (InvokeRequired)
                Invoke(fill);
            else
                fill();
        }

        /// <summary>Draws the items again (a file found missing shows grey), keeping the selection.</summary>
        public void RefreshView()
        {
            Fill(MediaCollection, _images, SelectedItems);
        }

        /// <summary>Attaches files chosen by the user: each becomes media of the database, linked here.</summary>
        public void AddMedia()
        {
            using (var dialog = new OpenFileDialog { Title = "Attach New Media", Multiselect = MultipleSelect, Filter = "All files (*.*)|*.*" })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;
                var added = new List<IMedia>();
                using (SourceCommandCreator.Create<CommandAttachMedia>())
                {
                    foreach (string file in dialog.FileNames)
                        added.Add(_dataService.AttachFile(MediaContainer, file));
                }
                Reload(added);
            }
        }

        /// <summary>Links media of the database that the user picks among those not linked here.</summary>
        public void LinkMedia()
        {
            IList<IMedia> linked = MediaContainer.Media.GetAll();
            IList<IMedia> chosen = PickMedia(new MediaCollection(_dataService.Media.GetAll().Where(m => !linked.Contains(m))));
            if (chosen.Count == 0)
                return;
            using (SourceCommandCreator.Create<CommandLinkMedia>())
            {
                foreach (IMedia media in chosen)
                    MediaContainer.Media.Link(media);
            }
            Reload(chosen);
        }

        /// <summary>Unlinks the selected media from the container; they stay in the database.</summary>
        public void UnlinkMedia()
        {
            using (SourceCommandCreator.Create<CommandUnlinkMedia>())
            {
                foreach (IMedia media in SelectedItems)
                    MediaContainer.Media.Unlink(media);
            }
            Reload(null);
        }

        /// <summary>Tells the selected file's path, size, date and, for an image, its dimensions.</summary>
        public void ShowDetails()
        {
            IMedia media = SelectedItems.FirstOrDefault();
            if (media == null)
                return;
            var file = new FileInfo(media.Filename);
            string text = media.Filename + Environment.NewLine;
            if (!file.Exists)
                text += "The file is missing.";
            else
            {
                text += string.Format("{0:N0} bytes, modified {1}", file.Length, file.LastWriteTime);
                if (_images.ContainsKey(media))
                {
                    using (Image image = Image.FromFile(file.FullName))
                        text += string.Format(Environment.NewLine + "{0} x {1} pixels", image.Width, image.Height);
                }
            }
            MessageBox.Show(this, text, "Media Details", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>Opens the selected file with the program the system gives its type.</summary>
        public void OpenMedia()
        {
            IMedia media = SelectedItems.FirstOrDefault();
            if (media != null && File.Exists(media.Filename))
                Process.Start(new ProcessStartInfo(media.Filename) { UseShellExecute = true });
        }

        /// <summary>A right click on the list shows the control's ContextMenuStrip.</summary>
        protected override void OnContextMenuStripChanged(EventArgs e)
        {
            base.OnContextMenuStripChanged(e);
            _list.ContextMenuStrip = ContextMenuStrip;
        }

        protected virtual void OnSelectedItemsChanged()
        {
            SelectedItemsChanged?.Invoke(this, new MediaEventArgs(MediaContainer, SelectedItems));
        }

        /// <summary>Shows the container's media again, at once, selecting the given ones.</summary>
        private void Reload(IList<IMedia> selected)
        {
            var items = new MediaCollection(MediaContainer.Media.GetAssociatedMedia());
            Fill(items, LoadThumbnails(items), selected);
        }

        private void Fill(MediaCollection items, Dictionary<IMedia, Image> images, IList<IMedia> selected)
        {
            MediaCollection = items;
            _images = images;
            _filling = true;
            _list.BeginUpdate();
            _list.Items.Clear();
            _thumbnails.Images.Clear();
            foreach (IMedia media in items)
            {
                var item = new ListViewItem(Path.GetFileName(media.Filename)) { Tag = media, ToolTipText = media.Filename };
                Image image;
                if (images.TryGetValue(media, out image))
                {
                    _thumbnails.Images.Add(image);
                    item.ImageIndex = _thumbnails.Images.Count - 1;
                }
                if (!File.Exists(media.Filename))
                    item.ForeColor = SystemColors.GrayText;
                item.Selected = selected != null && selected.Contains(media);
                _list.Items.Add(item);
            }
            if (_list.SelectedItems.Count == 0 && SelectFirstItem && _list.Items.Count > 0)
                _list.Items[0].Selected = true;
            _list.EndUpdate();
            _filling = false;
            OnSelectedItemsChanged();
        }

        /// <summary>A thumbnail, fitted into the square of ImageSize, of each image file found.</summary>
        private Dictionary<IMedia, Image> LoadThumbnails(MediaCollection items)
        {
            int side = (int)_imageSize;
            var images = new Dictionary<IMedia, Image>();
            foreach (IMedia media in items.Where(m => MediaCollection.IsImage(m) && File.Exists(m.Filename)))
            {
                try
                {
                    using (Image image = Image.FromFile(media.Filename))
                    {
                        float scale = Math.Min((float)side / image.Width, (float)side / image.Height);
                        int width = Math.Max(1, (int)(image.Width * scale)), height = Math.Max(1, (int)(image.Height * scale));
                        var thumbnail = new Bitmap(side, side);
                        using (Graphics g = Graphics.FromImage(thumbnail))
                            g.DrawImage(image, (side - width) / 2, (side - height) / 2, width, height);
                        images[media] = thumbnail;
                    }
                }
                catch (OutOfMemoryException)
                {
                    // GDI+ says this for a file that is not an image after all: no thumbnail.
                }
            }
            return images;
        }

        /// <summary>Asks which of the media to link; none when cancelled.</summary>
        private IList<IMedia> PickMedia(MediaCollection candidates)
        {
            using (var form = new Form())
            {
                var list = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false, SelectionMode = MultipleSelect ? SelectionMode.MultiExtended : SelectionMode.One };
                list.Items.AddRange(candidates.Cast<object>().ToArray());
                var ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
                var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
                var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, AutoSize = true };
                buttons.Controls.AddRange(new Control[] { cancel, ok });
                form.Controls.Add(list);
                form.Controls.Add(buttons);
                form.Text = "Link to Existing Media";
                form.ClientSize = new Size(400, 300);
                form.StartPosition = FormStartPosition.CenterParent;
                form.MinimizeBox = form.MaximizeBox = form.ShowInTaskbar = false;
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                if (form.ShowDialog(this) != DialogResult.OK)
                    return new IMedia[0];
                return list.SelectedItems.Cast<IMedia>().ToList();
            }
        }
    }
}
