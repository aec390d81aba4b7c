/*
 * Lists one container's notes, creates a note from NoteData, and deletes a note.
 */
using System.Collections.Generic;

namespace TaldaTor.Shared.Interfaces
{
    /// <summary>The notes of one container.</summary>
    public interface INoteManager
    {
        IList<INote> GetAll();

        INote Create(NoteData data);

        void Delete(INote note);
    }
}
