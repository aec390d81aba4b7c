using System;
using System.Linq;
using System.Windows.Forms;
using TaldaTor.Shared.Interfaces;

namespace VELBELIO.Shared.Controls
{
    /// <summary>
    /// Edits the note of one note container (its first note). Save creates the note when text is
    /// typed for a container without one, updates it, or deletes it when the text is cleared, and
    /// raises the matching event. With AutoSave (the default) the note is saved when the text box
    /// is left; without it only Save saves. NoteTouched reports each edit the user makes.
    /// </summary>
    public class NotesEditor : UserControl
    {
        private readonly TextBox _textBox;
        private INoteContainer _container;
        private INote _note;
        private bool _changed;
        private bool _loading;

        public NotesEditor()
        {
            _textBox = new TextBox
            {
                Multiline = true,
                AcceptsReturn = true,
                AcceptsTab = true,
                ScrollBars = ScrollBars.Vertical,
                Name = "textBoxNote"
            };
            _textBox.TextChanged += TextBox_TextChanged;
            _textBox.Leave += TextBox_Leave;
            Controls.Add(_textBox);
        }

        public event EventHandler<EventArgs<INote>> NoteCreated;

        public event EventHandler<EventArgs<INote>> NoteUpdated;

        public event EventHandler<EventArgs<INote>> NoteDeleted;

        public event EventHandler<EventArgs<INote>> NoteTouched;

        public bool AutoSave { get; set; } = true;

        /// <summary>Names the text box after the kind of owner whose note it holds.</summary>
        public void InitNotesEditor(NoteOwner owner)
        {
            _textBox.AccessibleName = owner + " note";
        }

        public void DisplayNote(INoteContainer container)
        {
            _container = container;
            _note = container?.Notes.GetAll().FirstOrDefault();
            _loading = true;
            _textBox.Text = _note?.Text ?? string.Empty;
            _loading = false;
            _changed = false;
        }

        public bool NoteWasChanged()
        {
            return _changed;
        }

        public void Save()
        {
            if (!_changed || _container == null)
            {
                return;
            }
            _changed = false;
            string text = _textBox.Text;
            if (_note == null)
            {
                if (text.Trim().Length > 0)
                {
                    _note = _container.Notes.Create(new NoteData { Text = text });
                    NoteCreated?.Invoke(this, new EventArgs<INote>(_note));
                }
            }
            else if (text.Trim().Length == 0)
            {
                INote deleted = _note;
                _note = null;
                _container.Notes.Delete(deleted);
                NoteDeleted?.Invoke(this, new EventArgs<INote>(deleted));
            }
            else
            {
                _note.Text = text;
                NoteUpdated?.Invoke(this, new EventArgs<INote>(_note));
            }
        }

        /// <summary>Fits the text box to the editor.</summary>
        public void ResizeMe()
        {
            _textBox.Bounds = ClientRectangle;
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            ResizeMe();
        }

        private void TextBox_TextChanged(object sender, EventArgs e)
        {
            if (_loading)
            {
                return;
            }
            _changed = true;
            NoteTouched?.Invoke(this, new EventArgs<INote>(_note));
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (AutoSave)
            {
                Save();
            }
        }
    }
}
