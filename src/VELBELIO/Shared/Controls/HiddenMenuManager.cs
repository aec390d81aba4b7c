using System.Collections.Generic;
using System.Windows.Forms;

namespace VELBELIO.Shared.Controls
{
    /// <summary>
    /// Gives a dialog that has no menu bar the Edit menu key its text boxes lack: Ctrl+A selects
    /// all the text of the focused text box (a multiline TextBox ignores it). Text boxes added to
    /// the dialog later (a template view put in) get it too. Cleanup takes it off again.
    /// </summary>
    public class HiddenMenuManager
    {
        private readonly List<Control> _hooked = new List<Control>();

        public HiddenMenuManager(Control owner)
        {
            Hook(owner);
        }

        public void Cleanup()
        {
            foreach (Control control in _hooked)
            {
                control.ControlAdded -= Control_ControlAdded;
                control.KeyDown -= Control_KeyDown;
            }
            _hooked.Clear();
        }

        private void Hook(Control control)
        {
            _hooked.Add(control);
            control.ControlAdded += Control_ControlAdded;
            if (control is TextBoxBase)
            {
                control.KeyDown += Control_KeyDown;
            }
            foreach (Control child in control.Controls)
            {
                Hook(child);
            }
        }

        private void Control_ControlAdded(object sender, ControlEventArgs e)
        {
            Hook(e.Control);
        }

        private static void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == (Keys.Control | Keys.A))
            {
                ((TextBoxBase)sender).SelectAll();
                e.SuppressKeyPress = true;
            }
        }
    }
}
