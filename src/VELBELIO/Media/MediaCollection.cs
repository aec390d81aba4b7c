using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using TaldaTor.Shared.Interfaces;

namespace VELBELIO.Media
{
    /// <summary>Which media files a query gives.</summary>
    public enum MediaFileFilter
    {
        All
    }

    /// <summary>
    /// Media in the order they are shown: by file name. Disposing it empties it; a view that shows
    /// it keeps its own copy.
    /// </summary>
    public sealed class MediaCollection : IEnumerable<IMedia>, IDisposable
    {
        private static readonly string[] s_imageExtensions = { ".bmp", ".gif", ".jpeg", ".jpg", ".png", ".tif", ".tiff" };

        private List<IMedia> _items;

        public MediaCollection(IEnumerable<IMedia> media, bool ascending = true)
        {
            var sorted = media.OrderBy(m => Path.GetFileName(m.Filename), StringComparer.CurrentCultureIgnoreCase);
            _items = (ascending ? sorted : sorted.Reverse()).ToList();
        }

        public int Count => _items.Count;

        public IMedia this[int index] => _items[index];

        public bool HasImages => _items.Any(IsImage);

        /// <summary>True for a file whose extension names an image format.</summary>
        public static bool IsImage(IMedia media) =>
            s_imageExtensions.Contains(Path.GetExtension(media.Filename ?? string.Empty).ToLowerInvariant());

        public void Dispose() => _items = new List<IMedia>();

        public IEnumerator<IMedia> GetEnumerator() => _items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();
    }

    public static class MediaManagerExtensions
    {
        /// <summary>
        /// The media of a container (or of the database) sorted by file name, read on a pool
        /// thread: the linked ones when associatedOnly, else all.
        /// </summary>
        public static Task<MediaCollection> GetSortedAssociatedMedia(this IMediaManager media, MediaFileFilter filter,
            bool associatedOnly, bool ascending, CancellationToken token)
        {
            return Task.Run(() => new MediaCollection(associatedOnly ? media.GetAssociatedMedia() : media.GetAll(), ascending), token);
        }

        /// <summary>
        /// Links the file to the container as media of the database: the database's record of the
        /// file, or a new one that joins the database.
        /// </summary>
        public static IMedia AttachFile(this IDataService data, IMediaContainer container, string file)
        {
            IMedia media = data.Media.GetAll().FirstOrDefault(m => m.Filename == file) ?? new VELBELIO.Data.Media(file);
            data.Media.Link(media);
            container.Media.Link(media);
            return media;
        }
    }
}
