using System.Collections.Generic;

namespace TaldaTor.Shared.Interfaces
{
    /// <summary>
    /// The media of one container, or of the whole database. Linking media to the database adds
    /// it to the database.
    /// </summary>
    public interface IMediaManager
    {
        int Count { get; }

        IList<IMedia> GetAll();

        /// <summary>
        /// The media linked to the container; for the database, the media linked to anything.
        /// </summary>
        IList<IMedia> GetAssociatedMedia();

        void Link(IMedia media);

        void Unlink(IMedia media);
    }
}
