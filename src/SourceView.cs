using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using VELBELIO.Shared.Controls;

namespace VELBELIO.Sources.Views
{
    [ToolboxItem(false)]
    public partial class SourceView : UserControl, ISourceView
    {
        private ErrorProvider _errorProvider = null;

        public SourceView()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Layout runs on load, when the control already has its parent-given size.
            InitializeControls();
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            // Runs on hide too, where hidden children cannot take focus, so nothing is focused.
            SetFocus();
        }

        protected virtual void SetFocus()
        {
            // The first focusable control in collection order gets focus.
            foreach (Control control in Controls)
            {
                if (control.CanFocus)
                {
                    control.Focus();
                    break;
                }
            }
        }

        private void InitializeControls()
        {
            foreach (Control c in Controls)
            {
                if (!(c is Label))  // don't shift label controls
                {
                    // locate all non-label controls to the right side of the parent control
                    // (need to take the control width into account when shifting location from the default designer size
                    // to the current parent control size)
                    c.Width += this.ClientSize.Width - c.Right - 20;
                    // Widening first puts the right edge 20 px inside this control's right side.
                    // With a client width of 400 and a control right of 300, the control grows by 80 px.
                    // Anchoring then keeps that gap on later resizes.
                    c.Anchor |= System.Windows.Forms.AnchorStyles.Right;
                }

                if (c is HintTextBox
                    && c.DataBindings != null && c.DataBindings.Count > 0)
                {
                    HintTextBox hintTextBox = c as HintTextBox;
                    Binding binding = c.DataBindings[0];  // only HintText controls currently are single bound

                    // A hint already set, for example by a derived view, is kept.
                    if (String.IsNullOrEmpty(hintTextBox.HintText))
                    { //only grab a hint if one wasn't set on the control. Often the HintText is set by an inheriting class.
                        string unfriendlyDataField = binding.BindingMemberInfo.BindingField;
                        string unfriendlyDataSource = (binding.DataSource as BindingSource).DataMember;
                        string hint = string.Empty;
                        // The lookup tries a key made of the binding source's member and the field
                        // first, then one made of the field alone. If neither exists, the hint is
                        // set to null.
                        hint = Properties.Resources.ResourceManager.GetString(string.Format("Hint_{0}_{1}", unfriendlyDataSource, unfriendlyDataField));
                        if (string.IsNullOrEmpty(hint))
                        {
                            hint = Properties.Resources.ResourceManager.GetString(string.Format("Hint_{1}", unfriendlyDataSource, unfriendlyDataField));
                        }
                        hintTextBox.HintText = hint;
                    }
                    // Required-field wiring happens for every bound hint box, even when the hint
                    // was preset.
                    WireRequired(binding);
                }
            }
        }

        private void WireRequired(Binding binding)
        {
            // validate required fields
            BindingSource bs = binding.DataSource as BindingSource;
            if (bs != null)
            {
                // Validation is only wired when a current row exists at load time.
                DataRowView view = bs.Current as DataRowView;
                if (view != null) 
                {
                    DataColumn column = view.DataView.Table.Columns[binding.BindingMemberInfo.BindingMember];
                    // Only columns that disallow DBNull become required.
                    if (column != null && !column.AllowDBNull)
                    {
                        binding.Control.Validating += new System.ComponentModel.CancelEventHandler(c_Validating);
                    }
                }
            }
        }

        private void c_Validating(object sender, CancelEventArgs e)
        {
            TextBox textBox = sender as TextBox;
            if (textBox != null)
            {
                // Whitespace-only text counts as empty. Cancelling keeps focus in the box even
                // when no error provider is set.
                if (textBox.Text.Trim() == String.Empty)
                {
                    e.Cancel = true;
                    if (_errorProvider != null)
                    {
                        _errorProvider.SetError(textBox, Properties.Resources.RequiredFieldPrompt);
                    }
                }
                else if (_errorProvider != null)
                {
                    // Setting an empty message removes the error icon.
                    _errorProvider.SetError(textBox, string.Empty);
                }
            }
        }

        public BindingSource DataSource 
        { 
            get { return bindingSource; }
        }

        public int LabelWidth
        {
            get 
            {
                // The getter returns the largest Left of all controls, labels included.
                int max = 0;
                foreach (Control c in Controls)
                {
                    max = Math.Max(max, c.Left);
                }
                return max;
            }
            set
            {
                foreach (Control c in Controls)
                {
                    if (!(c is Label))  // don't shift label controls
                    {
                        // The right edge stays fixed. Moving from Left 120 to 100 widens the
                        // control by 20 px.
                        int diff = c.Left - value;
                        c.Width += diff;
                        c.Left = value;
                    }
                }
            }
        }

        public System.Windows.Forms.ErrorProvider ErrorProvider
        {
            get 
            {
                return _errorProvider;
            }
            set
            {
                _errorProvider = value;
            }
        }
    }
}
