using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace VELBELIO.Shared.Controls
{
    /// <summary>
    /// A text box that shows HintText in HintColor while it is empty and does not have the focus.
    /// The hint is put in the box's own text, but Text reads empty while it shows and no
    /// TextChanged is raised for it, so a binding never sees the hint.
    /// </summary>
    public class HintTextBox : TextBox, ISupportInitialize
    {
        private ToolTip _popup;
        private string _hintText;
        private Color _hintColor = SystemColors.GrayText;
        private bool _hintShown;
        private bool _initializing;
        private bool _swapping;
        private string _textOnEnter = string.Empty;

        public HintTextBox(IContainer container)
        {
            container.Add(this);
        }

        protected HintTextBox()
        {
        }

        public string HintText
        {
            get { return _hintText; }
            set { _hintText = value; UpdateHint(Focused); }
        }

        public Color HintColor
        {
            get { return _hintColor; }
            set { _hintColor = value; UpdateHint(Focused); }
        }

        /// <summary>Enter moves the focus on to the next control.</summary>
        public bool LeaveOnEnter { get; set; }

        /// <summary>Escape puts back the text the box had when it got the focus.</summary>
        public bool ResetTextOnEscape { get; set; }

        /// <summary>While the box has the focus its hint pops up under it.</summary>
        public bool PopupEnabled { get; set; }

        /// <summary>Settings for filling the box from earlier entries; this box keeps them only.</summary>
        public FastFillMode FastFillMode { get; set; }

        public int FastFillLetterMinimum { get; set; }

        public override string Text
        {
            get { return _hintShown ? string.Empty : base.Text; }
            set
            {
                HideHint();
                base.Text = value;
                UpdateHint(Focused);
            }
        }

        public void BeginInit()
        {
            _initializing = true;
        }

        public void EndInit()
        {
            _initializing = false;
            UpdateHint(Focused);
        }

        private void HideHint()
        {
            if (_hintShown)
            {
                _hintShown = false;
                Swap(string.Empty, SystemColors.WindowText);
            }
        }

        private void UpdateHint(bool focused)
        {
            if (_initializing)
                return;
            HideHint();
            if (focused || string.IsNullOrEmpty(_hintText) || base.Text.Length > 0)
            {
                ForeColor = SystemColors.WindowText;
                return;
            }
            Swap(_hintText, _hintColor);
            _hintShown = true;
        }

        private void Swap(string text, Color color)
        {
            _swapping = true;
            base.Text = text;
            ForeColor = color;
            _swapping = false;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (!_swapping)
                base.OnTextChanged(e);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            UpdateHint(true);
            _textOnEnter = base.Text;
            ShowPopupHint();
            base.OnGotFocus(e);
        }

        protected override void OnLostFocus(EventArgs e)
        {
            HidePopupHint();
            base.OnLostFocus(e);
            UpdateHint(false);
        }

        protected void ShowPopupHint()
        {
            if (PopupEnabled && !string.IsNullOrEmpty(_hintText))
                (_popup ?? (_popup = new ToolTip())).Show(_hintText, this, 0, Height);
        }

        protected void HidePopupHint()
        {
            _popup?.Hide(this);
        }

        /// <summary>Shows the hint in the box if it is empty and does not have the focus.</summary>
        protected void DisplayHint()
        {
            UpdateHint(Focused);
        }

        /// <summary>
        /// Escape is taken by the box only while it has something to undo, so a second Escape
        /// still reaches the dialog.
        /// </summary>
        protected override bool IsInputKey(Keys keyData)
        {
            return (LeaveOnEnter && keyData == Keys.Return)
                || (ResetTextOnEscape && keyData == Keys.Escape && Text != _textOnEnter)
                || base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (LeaveOnEnter && e.KeyData == Keys.Return)
            {
                e.Handled = e.SuppressKeyPress = true;
                if (Parent != null)
                    Parent.SelectNextControl(this, true, true, true, true);
            }
            else if (ResetTextOnEscape && e.KeyData == Keys.Escape && Text != _textOnEnter)
            {
                e.Handled = e.SuppressKeyPress = true;
                Text = _textOnEnter;
                SelectAll();
            }
            base.OnKeyDown(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                _popup?.Dispose();
            base.Dispose(disposing);
        }
    }
}
