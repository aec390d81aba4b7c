using System;
using System.Windows.Forms;

namespace VELBELIO.Shared.Controls
{
    /// <summary>
    /// A rich text box with the program's clipboard rules. Copy and cut put the selection on the
    /// clipboard as rich text, plain text and, under VELBELIOClipboardFormatName, the program's
    /// own rich text; paste takes that own format with its styles, and anything else as plain
    /// text when PastePlainTextOnly is set.
    /// </summary>
    public class RichTextBoxEx : RichTextBox
    {
        private const int WM_MOUSEWHEEL = 0x020A;

        private bool _allowContextMenu;

        /// <summary>The right-click menu with Cut, Copy, Paste and Select all.</summary>
        public bool AllowContextMenu
        {
            get { return _allowContextMenu; }
            set
            {
                _allowContextMenu = value;
                ContextMenuStrip = value ? CreateEditMenu() : null;
            }
        }

        /// <summary>When false, the mouse wheel with Ctrl held does not zoom the text.</summary>
        public bool AllowMouseWheelZooming { get; set; } = true;

        /// <summary>The box asks nothing on paste; callers turn the paste dialog off.</summary>
        public bool AllowPasteDialog { get; set; }

        /// <summary>Pasted text from outside the program loses its styles.</summary>
        public bool PastePlainTextOnly { get; set; }

        /// <summary>The clipboard format under which the box exchanges its rich text.</summary>
        public string VELBELIOClipboardFormatName { get; set; }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.V:
                case Keys.Shift | Keys.Insert:
                    PasteFromClipboard();
                    return true;
                case Keys.Control | Keys.C:
                case Keys.Control | Keys.Insert:
                    CopyToClipboard(false);
                    return true;
                case Keys.Control | Keys.X:
                case Keys.Shift | Keys.Delete:
                    CopyToClipboard(true);
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_MOUSEWHEEL && !AllowMouseWheelZooming && (ModifierKeys & Keys.Control) != 0)
            {
                return;
            }
            base.WndProc(ref m);
        }

        private void CopyToClipboard(bool cut)
        {
            if (SelectionLength == 0)
            {
                return;
            }
            var data = new DataObject();
            data.SetData(DataFormats.Rtf, SelectedRtf);
            data.SetData(DataFormats.UnicodeText, SelectedText);
            if (!string.IsNullOrEmpty(VELBELIOClipboardFormatName))
            {
                data.SetData(VELBELIOClipboardFormatName, SelectedRtf);
            }
            Clipboard.SetDataObject(data, true);
            if (cut && !ReadOnly)
            {
                SelectedText = string.Empty;
            }
        }

        private void PasteFromClipboard()
        {
            IDataObject data = Clipboard.GetDataObject();
            if (data == null || ReadOnly)
            {
                return;
            }
            if (!string.IsNullOrEmpty(VELBELIOClipboardFormatName) && data.GetDataPresent(VELBELIOClipboardFormatName))
            {
                SelectedRtf = (string)data.GetData(VELBELIOClipboardFormatName);
            }
            else if (PastePlainTextOnly)
            {
                if (data.GetDataPresent(DataFormats.UnicodeText))
                {
                    SelectedText = (string)data.GetData(DataFormats.UnicodeText);
                }
            }
            else
            {
                Paste();
            }
        }

        private ContextMenuStrip CreateEditMenu()
        {
            var menu = new ContextMenuStrip();
            menu.Items.Add("Cu&t", null, (s, e) => CopyToClipboard(true));
            menu.Items.Add("&Copy", null, (s, e) => CopyToClipboard(false));
            menu.Items.Add("&Paste", null, (s, e) => PasteFromClipboard());
            menu.Items.Add(new ToolStripSeparator());
            menu.Items.Add("Select &all", null, (s, e) => SelectAll());
            return menu;
        }
    }
}
