/*
 * The notes of a citation. Create takes only the data's text, and creating and deleting go through
 * RecordedList, so both are recorded for undo.
 */
using System.Collections.Generic;
using TaldaTor.Shared.Interfaces;

namespace VELBELIO.Data
{
    public class NoteList : RecordedList<INote>, INoteManager
    {
        internal NoteList(Database database) : base(database)
        {
        }

        public IList<INote> GetAll() => Copy<INote>();

        public INote Create(NoteData data)
        {
            var note = new Note(_database) { Text = data.Text };
            Add(note);
            return note;
        }

        public void Delete(INote note) => Remove(note);
    }
}
