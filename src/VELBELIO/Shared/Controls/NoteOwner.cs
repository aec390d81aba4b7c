namespace VELBELIO.Shared.Controls
{
    /// <summary>The kind of object whose note a NotesEditor edits.</summary>
    public enum NoteOwner
    {
        Citation
    }
}
