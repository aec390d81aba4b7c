/*
 * The media list of one master source or citation, where linking and unlinking go through
 * RecordedList and are recorded for undo.
 */
using System.Collections.Generic;
using System.Linq;
using TaldaTor.Shared.Interfaces;

namespace VELBELIO.Data
{
    /// <summary>The media linked to a master source or citation.</summary>
    public class MediaLinks : RecordedList<IMedia>, IMediaManager
    {
        internal MediaLinks(Database database) : base(database)
        {
        }

        public IList<IMedia> GetAll() => Copy<IMedia>();

        /// <summary>
        /// Everything in this list is linked to its owner, so this returns the same items as
        /// GetAll.
        /// </summary>
        public IList<IMedia> GetAssociatedMedia() => Copy<IMedia>();

        public void Link(IMedia media)
        {
            // A medium already linked is not added twice.
            if (!this.Contains(media))
            {
                Add(media);
            }
        }

        /// <summary>
        /// Unlinking a medium that is not in the list does nothing.
        /// </summary>
        public void Unlink(IMedia media) => Remove(media);
    }
}
