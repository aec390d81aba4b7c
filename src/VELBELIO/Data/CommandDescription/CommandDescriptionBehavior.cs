using System;

namespace VELBELIO.Data.CommandDescription
{
    /// <summary>
    /// How the changes made under a behaviour count for undo. Undoable changes are the user's;
    /// TransientMedia changes (media of a citation still being added) are taken back only by an
    /// undo that includes transient changes (a cancelled dialog).
    /// </summary>
    [Flags]
    public enum CommandDescriptionBehavior
    {
        Undoable = 1,
        TransientMedia = 2,
        All = Undoable | TransientMedia,
    }
}
