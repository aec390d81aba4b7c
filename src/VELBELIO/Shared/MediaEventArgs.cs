using System.Collections.Generic;
using TaldaTor.Shared.Interfaces;

namespace VELBELIO.Shared
{
    /// <summary>
    /// Event data for media added to, linked to or selected in a media container.
    /// </summary>
    public class MediaEventArgs : System.EventArgs
    {
        public MediaEventArgs(IMediaContainer container, IList<IMedia> media)
        {
            Container = container;
            Media = media;
        }

        public IMediaContainer Container { get; }

        public IList<IMedia> Media { get; }
    }
}
