using System;

namespace VELBELIO.Media.Views
{
    /// <summary>The media actions a list's context menu offers.</summary>
    [Flags]
    public enum MenuOptions
    {
        None = 0,
        AddMedia = 1,
        LinkMedia = 2,
        OpenMedia = 4,
        ViewDetails = 8,
        UnlinkMedia = 16,
        SetAsPrimaryImage = 32,
        Select = 64,
        ViewMediaDetails = 128,
        ClearPrimaryImage = 256,
        ReviseMediaFile = 512,
        OpenMediaExternally = 1024,
        AttachNewMedia = 2048,
        LinkExistingMedia = 4096
    }

    /// <summary>The side of a media list's thumbnails, in pixels.</summary>
    public enum MediaSize
    {
        Tiny = 32,
        Small = 64
    }
}
