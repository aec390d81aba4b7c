/*
 * A WinForms control for choosing a repository from a combo box. The combo is filled from a
 * repository list, and its selected value is bound to the source's RepositoryID. The New and Edit
 * buttons raise CreateRepository and EditRepository, and each button is enabled only while a
 * handler is attached. Edit also needs the typed text to match a repository name exactly. If the
 * text on validation matches no name, the user is asked whether to create that repository,
 * CreateRepository is raised with the name, and validation is cancelled. An IsValid flag then
 * cancels the control's own next OnValidating once.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Microsoft.Practices.CompositeUI.SmartParts;

namespace VELBELIO.Sources.Views
{
	[ToolboxItem(false)]
	[SmartPart]
	public class RepositorySelectionControl : UserControl, ISourceView
	{
        #region SourceView members

        /// <summary>
        /// Binding source of the edited source record, stored by Initialize and exposed through
        /// DataSource.
        /// </summary>
        BindingSource _source;
        public BindingSource DataSource { get { return _source; } }

        /// <summary>
        /// Both accessors call UpdateControls, so the buttons are enabled as soon as handlers are
        /// added or removed.
        /// </summary>
        public event EventHandler<RepositoryEventArgs> CreateRepository
        {
            add { _createRepository += value; UpdateControls(); }
            remove { _createRepository -= value; UpdateControls(); }
        }

        public event EventHandler<RepositoryEventArgs> EditRepository
        {
            add { _editRepository += value; UpdateControls(); }
            remove { _editRepository -= value; UpdateControls(); }
        }

        EventHandler<RepositoryEventArgs> _createRepository, _editRepository;

        /// <summary>
        /// Cleared when validation is cancelled, so that the next OnValidating of the whole control
        /// is cancelled once.
        /// </summary>
        bool _isValid = true;

        public RepositorySelectionControl()
        {
            InitializeComponent();
        }

		/// <summary>
		/// The repository items must expose Name and ID properties; the combo's SelectedValue is
		/// bound two-way to the source's RepositoryID.
		/// </summary>
		public void Initialize(BindingSource source, BindingSource repository)
		{
			_source = source;
			comboBoxSourceRepository.DataSource = repository;
			comboBoxSourceRepository.DisplayMember = "Name";
			comboBoxSourceRepository.ValueMember = "ID";
			comboBoxSourceRepository.AutoCompleteSource = AutoCompleteSource.ListItems;

			comboBoxSourceRepository.DataBindings.Add("SelectedValue", source, "RepositoryID");

			UpdateControls();
		}

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            UpdateControls();
        }

        /// <summary>
        /// The label takes the space left of the combo box, so the combo's Left is the label width.
        /// Setting it moves the left edge and keeps the right edge fixed: with Left 101 and Width
        /// 200, setting 120 gives Width 181 and Left 120, with the right edge still at 301.
        /// </summary>
        public int LabelWidth
        {
            get { return comboBoxSourceRepository.Left; }
            set
            {
                comboBoxSourceRepository.Width += comboBoxSourceRepository.Left - value;
                comboBoxSourceRepository.Left = value;
            }
        }

        ErrorProvider _errorProvider;
        public ErrorProvider ErrorProvider { get { return _errorProvider; } set { _errorProvider = value; } }

        #endregion

        /// <summary>
        /// Raised with an empty name, since no text is supplied from the button.
        /// </summary>
        void buttonNew_Click(object sender, EventArgs e)
        {
            if (_createRepository != null)
                _createRepository(this, new RepositoryEventArgs());
        }

        /// <summary>
        /// Only positive IDs are passed to the edit handler.
        /// </summary>
        void buttonEdit_Click(object sender, EventArgs e)
        {
            if (_editRepository != null)
            {
                int id = (int)comboBoxSourceRepository.SelectedValue;
                if (id > 0)
                    _editRepository(this, new RepositoryEventArgs(id));
            }
        }

		/// <summary>
		/// Edit needs a handler, a selection other than item 0 (the item chosen for empty text),
		/// and text that exactly matches a repository Name.
		/// </summary>
		void UpdateControls()
		{
			var bindingSource = (BindingSource)comboBoxSourceRepository.DataSource;

			buttonEdit.Enabled = _editRepository != null &&
				comboBoxSourceRepository.SelectedIndex != 0 &&
				FindExact(bindingSource, "Name", comboBoxSourceRepository.Text) >= 0;

			buttonNew.Enabled = _createRepository != null;
		}

        /// <summary>
        /// Empty text selects item 0 and passes. Text that matches a name, or any text when no
        /// create handler is attached, also passes. Otherwise the user is asked about creating the
        /// repository. If they accept, CreateRepository is raised with the typed name; if they
        /// decline, the combo is reset. In both cases the method returns false, so focus stays on
        /// the combo.
        /// </summary>
        bool ValidateRepository()
        {
            string val = comboBoxSourceRepository.Text.Trim();

            if (string.IsNullOrEmpty(val))
            {
                comboBoxSourceRepository.SelectedIndex = 0;
                return true;
            }

            if (_createRepository != null)
            {
                BindingSource list = (BindingSource)comboBoxSourceRepository.DataSource;

                if (FindExact(list, "Name", val) < 0)
                {
                    using (NewRepositoryQuestionDialog dlg = new NewRepositoryQuestionDialog())
                    {
                        if (dlg.ShowDialog(this.ParentForm) == DialogResult.OK)
                        {
                            var e = new RepositoryEventArgs(val);
                            e.Silent = dlg.Silent;
                            _createRepository(this, e);
                            // A handler that sets Cancel rejects the new repository, and the combo
                            // is restored from the bound value.
                            if (e.Cancel) ResetRepository();
                        }
                        else
                        {
                            ResetRepository();
                        }

                        IsValid = false;

                        return IsValid;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Re-reads the bound RepositoryID into the combo, discarding the typed text; this is
        /// skipped while the binding manager has no current row.
        /// </summary>
        void ResetRepository()
        {
            var binding = comboBoxSourceRepository.DataBindings["SelectedValue"];
            if (binding != null && binding.BindingManagerBase.Position >= 0)
                binding.ReadValue();
        }

        /// <summary>
        /// When the typed text exactly equals a repository name, that item is selected and the
        /// caret is moved to the end of the text; the buttons are refreshed on every change.
        /// </summary>
        void comboBoxSourceRepository_TextChanged(object sender, EventArgs e)
        {
            var bindingSource = (BindingSource)comboBoxSourceRepository.DataSource;
            var index = FindExact(bindingSource, "Name", comboBoxSourceRepository.Text);
			
            if (index >= 0)
            {
                comboBoxSourceRepository.SelectedIndex = index;
                comboBoxSourceRepository.SelectionStart = comboBoxSourceRepository.Text.Length;
            }
            UpdateControls();
        }

       

        /// <summary>
        /// Returns the index of the item whose property equals val, or -1 if the property is
        /// missing or nothing matches. The index from BindingSource.Find is checked again with
        /// Equals, so only an exact value match counts.
        /// </summary>
        private int FindExact(BindingSource bs, string propName, object val)
        {
            PropertyDescriptor p = bs.GetItemProperties(null)[propName];
            if (p == null)
                return -1;
            int i = bs.Find(p, val);
            if (i >= 0)
            {
                object o = p.GetValue(bs[i]);
                if (val.Equals(o))
                    return i;
            }
            return -1;
        }

        void comboBoxSourceRepository_Validating(object sender, CancelEventArgs e)
        {
            if (!ValidateRepository())
                e.Cancel = true;
        }

        /// <summary>
        /// One-shot gate: a cleared flag is reset and this validation is cancelled. Otherwise
        /// normal validation runs, and if a handler cancels it, the flag is cleared, so the
        /// following validation is cancelled as well.
        /// </summary>
        protected override void OnValidating(System.ComponentModel.CancelEventArgs e)
        {
            if (!IsValid)
            {
                IsValid = true;
                e.Cancel = true;
            }
            else
            {
                base.OnValidating(e);
                if (e.Cancel)
                    IsValid = false;
            }
        }

        bool IsValid { get { return _isValid; } set { _isValid = value; } }

        /// <summary>
        /// Typing closes the open drop-down list.
        /// </summary>
        void comboBoxSourceRepository_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (comboBoxSourceRepository.DroppedDown) comboBoxSourceRepository.DroppedDown = false;
        }

        #region Component Designer generated code

        private IContainer components;
        private Button buttonEdit;
        private Button buttonNew;
        private ComboBox comboBoxSourceRepository;
        private Label labelSourceRepository;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(RepositorySelectionControl));
            this.buttonEdit = new Button();
            this.buttonNew = new Button();
            this.comboBoxSourceRepository = new ComboBox();
            this.labelSourceRepository = new Label();
            this.SuspendLayout();
            // 
            // buttonEdit
            // 
            resources.ApplyResources(this.buttonEdit, "buttonEdit");
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.UseVisualStyleBackColor = true;
            this.buttonEdit.Click += new EventHandler(this.buttonEdit_Click);
            // 
            // buttonNew
            // 
            resources.ApplyResources(this.buttonNew, "buttonNew");
            this.buttonNew.Name = "buttonNew";
            this.buttonNew.UseVisualStyleBackColor = true;
            this.buttonNew.Click += new EventHandler(this.buttonNew_Click);
            // 
            // comboBoxSourceRepository
            // 
            resources.ApplyResources(this.comboBoxSourceRepository, "comboBoxSourceRepository");
            this.comboBoxSourceRepository.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.comboBoxSourceRepository.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.comboBoxSourceRepository.DropDownWidth = 270;
            this.comboBoxSourceRepository.FormattingEnabled = true;
            this.comboBoxSourceRepository.Name = "comboBoxSourceRepository";
            this.comboBoxSourceRepository.TextChanged += new EventHandler(this.comboBoxSourceRepository_TextChanged);
            this.comboBoxSourceRepository.KeyPress += new KeyPressEventHandler(this.comboBoxSourceRepository_KeyPress);
            this.comboBoxSourceRepository.Validating += new CancelEventHandler(this.comboBoxSourceRepository_Validating);
            // 
            // labelSourceRepository
            // 
            resources.ApplyResources(this.labelSourceRepository, "labelSourceRepository");
            this.labelSourceRepository.Name = "labelSourceRepository";
            // 
            // RepositorySelectionControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.Controls.Add(this.buttonEdit);
            this.Controls.Add(this.buttonNew);
            this.Controls.Add(this.comboBoxSourceRepository);
            this.Controls.Add(this.labelSourceRepository);
            this.Name = "RepositorySelectionControl";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }

    /// <summary>
    /// Carries a name for creation (the typed text, or empty from the New button) or an ID for
    /// editing. Silent holds the dialog's choice, and a handler sets Cancel to reject the new
    /// repository.
    /// </summary>
    public class RepositoryEventArgs : CancelEventArgs
	{
        string _name;
        int _id;
        bool _silent;

        public string Name { get { return _name; } }
        public int RepositoryID { get { return _id; } }
        public bool Silent { get { return _silent; } set { _silent = value; } }

        /// <summary>
        /// Leaves the ID at 0.
        /// </summary>
        public RepositoryEventArgs()
        {
            _name = string.Empty;
        }

        public RepositoryEventArgs(string name)
        {
            _name = name;
        }

        public RepositoryEventArgs(int id)
        {
            _id = id;
        }
	}
}
