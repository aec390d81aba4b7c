using System.Collections.Generic;
using System.Linq;
using TaldaTor.Shared.Interfaces;

namespace VELBELIO.Data
{
    /// <summary>Every media file of the database.</summary>
    public class MediaManager : Table<Media>, IMediaManager
    {
        internal MediaManager(Database database) : base(database)
        {
        }

        public IList<IMedia> GetAll() => Copy<IMedia>();

        /// <summary>The media linked to a master source or citation.</summary>
        public IList<IMedia> GetAssociatedMedia() =>
            this.Where(m => _database.MediaContainers.Any(c => c.Media.GetAll().Contains(m))).ToList<IMedia>();

        /// <summary>Adds a new media file to the database.</summary>
        public void Link(IMedia media)
        {
            var record = (Media)media;
            if (!this.Contains(record))
            {
                record.Database = _database;
                record.Key = NextKey();
                Add(record);
            }
        }

        /// <summary>Removes the media file from the database and from everything it is linked to.</summary>
        public void Unlink(IMedia media)
        {
            foreach (IMediaContainer container in _database.MediaContainers)
            {
                container.Media.Unlink(media);
            }
            Remove((Media)media);
        }
    }
}
