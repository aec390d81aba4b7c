/*
 * A note holding only text. Its key is always 0 because notes live in a NoteList, not a keyed
 * table.
 */
using TaldaTor.Shared.Interfaces;

namespace VELBELIO.Data
{
    public class Note : Record, INote
    {
        internal Note(Database database) : base(database, 0)
        {
        }

        public string Text { get => Get<string>(); set => Set(value); }
    }
}
