/*
 * Carries a note's text apart from the note, copied or set directly.
 */
namespace TaldaTor.Shared.Interfaces
{
    public class NoteData
    {
        public NoteData()
        {
        }

        public NoteData(INote note)
        {
            Text = note.Text;
        }

        public string Text { get; set; }
    }
}
