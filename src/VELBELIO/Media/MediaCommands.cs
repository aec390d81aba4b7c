using System;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.Commands;
using VELBELIO.Shared;

namespace VELBELIO.Media
{
    /// <summary>The state of a media list that the media commands follow.</summary>
    public class MediaCommandStateEventArgs : EventArgs
    {
        public bool IsReadOnly { get; set; }

        public bool HasMedia { get; set; }

        public bool HasSelected { get; set; }

        public bool HasMultipleSelected { get; set; }

        public bool HasMissingMedia { get; set; }

        public bool HasImages { get; set; }
    }

    public static class MediaCommands
    {
        /// <summary>
        /// Sets the media commands' status from the state of the media shown: linking media
        /// (MediaLinkMedia) runs only where the view allows it and the database is writable.
        /// </summary>
        public static void ChangeStatus(WorkItem workItem, bool isReadOnly, bool hasMedia, bool hasSelected,
            bool hasMultipleSelected, bool hasMissingMedia, bool hasImages, bool hasPrimaryImage, bool canLink)
        {
            workItem.Commands[WellKnown.Media.Command.MediaLinkMedia].Status =
                canLink && !isReadOnly ? CommandStatus.Enabled : CommandStatus.Disabled;
        }
    }
}
