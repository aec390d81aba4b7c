using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using VELBELIO.Shared.Controls;

namespace VELBELIO.UI.Common
{
    /// <summary>
    /// A hint text box that lists the entries matching the typed text (FilterList over EntryList)
    /// in a popup list under the box. Up and Down move in the list, Enter or a click takes the
    /// entry (SelectCurrentItem), Escape closes the list. The list lies on the box's form.
    /// </summary>
    public class AutoCompleteTextBox<T> : HintTextBox
    {
        private readonly PopupList _list = new PopupList();
        private bool _selecting;

        public AutoCompleteTextBox()
        {
            _list.Visible = false;
            _list.DrawMode = DrawMode.OwnerDrawFixed;
            _list.DrawItem += List_DrawItem;
            _list.Picked += delegate { SelectCurrentItem(); };
            TextChanged += delegate { if (!_selecting && Focused) UpdateList(); };
        }

        /// <summary>The entries offered; FilterList picks the ones shown for the typed text.</summary>
        public List<T> EntryList { get; set; }

        /// <summary>The entry taken last.</summary>
        public T SelectedItem { get; set; }

        public bool ListVisible
        {
            get { return _list.Visible; }
        }

        public BorderStyle PopupBorderStyle
        {
            get { return _list.BorderStyle; }
            set { _list.BorderStyle = value; }
        }

        /// <summary>Where the list lies, counted from the box's lower left corner.</summary>
        public Point PopupOffset { get; set; }

        public Color PopupSelectionBackColor { get; set; } = SystemColors.Highlight;

        public Color PopupSelectionForeColor { get; set; } = SystemColors.HighlightText;

        public int PopupWidth { get; set; }

        /// <summary>How many entries the list shows without scrolling.</summary>
        public int VisibleItems { get; set; }

        /// <summary>The entries of the list whose text starts with the typed text.</summary>
        protected virtual List<T> FilterList(List<T> list)
        {
            return list == null ? new List<T>()
                : list.FindAll(item => item.ToString().StartsWith(Text, StringComparison.CurrentCultureIgnoreCase));
        }

        /// <summary>Takes the entry chosen in the list: it becomes SelectedItem and the box's text.</summary>
        protected virtual void SelectCurrentItem()
        {
            if (_list.SelectedItem is T item)
            {
                SelectedItem = item;
                _selecting = true;
                Text = _list.GetItemText(item);
                _selecting = false;
                SelectionStart = Text.Length;
            }
            _list.Visible = false;
        }

        private void UpdateList()
        {
            List<T> items = FilterList(EntryList);
            Form form = FindForm();
            _list.Items.Clear();
            if (items.Count == 0 || form == null)
            {
                _list.Visible = false;
                return;
            }
            foreach (T item in items)
                _list.Items.Add(item);
            form.Controls.Add(_list);
            Point corner = form.PointToClient(Parent.PointToScreen(new Point(Left, Bottom)));
            int border = _list.Height - _list.ClientSize.Height;
            _list.SetBounds(corner.X + PopupOffset.X, corner.Y + PopupOffset.Y, PopupWidth,
                _list.ItemHeight * Math.Min(VisibleItems, items.Count) + border);
            _list.SelectedIndex = 0;
            _list.Visible = true;
            _list.BringToFront();
        }

        private void List_DrawItem(object sender, DrawItemEventArgs e)
        {
            if (e.Index < 0)
                return;
            bool selected = (e.State & DrawItemState.Selected) != 0;
            using (Brush back = new SolidBrush(selected ? PopupSelectionBackColor : _list.BackColor))
                e.Graphics.FillRectangle(back, e.Bounds);
            TextRenderer.DrawText(e.Graphics, _list.GetItemText(_list.Items[e.Index]), e.Font, e.Bounds,
                selected ? PopupSelectionForeColor : _list.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
        }

        /// <summary>The list's keys are taken here, before the box or the dialog sees them.</summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (ListVisible)
            {
                switch (keyData)
                {
                    case Keys.Up:
                    case Keys.Down:
                        int index = _list.SelectedIndex + (keyData == Keys.Down ? 1 : -1);
                        _list.SelectedIndex = Math.Max(0, Math.Min(_list.Items.Count - 1, index));
                        return true;
                    case Keys.Return:
                        SelectCurrentItem();
                        return true;
                    case Keys.Escape:
                        _list.Visible = false;
                        return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void OnLeave(EventArgs e)
        {
            _list.Visible = false;
            base.OnLeave(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                _list.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// A list box that takes a click without taking the focus, so the text box keeps it.
        /// </summary>
        private class PopupList : ListBox
        {
            private const int WM_LBUTTONDOWN = 0x201;

            public event EventHandler Picked;

            protected override void WndProc(ref Message m)
            {
                if (m.Msg != WM_LBUTTONDOWN)
                {
                    base.WndProc(ref m);
                    return;
                }
                int index = IndexFromPoint((short)m.LParam.ToInt32(), m.LParam.ToInt32() >> 16);
                if (index >= 0)
                {
                    SelectedIndex = index;
                    Picked?.Invoke(this, EventArgs.Empty);
                }
            }
        }
    }
}
