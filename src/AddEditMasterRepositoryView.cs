/*
 * A dialog control for adding a new repository record or editing an existing one. The record has a
 * name, address, email and phone. The public _add flag picks the mode. The Load handler then fills
 * the text boxes, either from _repository or from _name. When OK is clicked, the control rejects a
 * duplicate or empty name, creates or updates the record through the presenter inside a command
 * scope, and has the presenter publish an added or changed event. The hosting window's size is
 * saved to settings on resize, and GetSmartPartInfo reads it back when the window is next opened.
 */
#region

using System;
using System.Windows.Forms;
using VELBELIO.Data.Commands;
using VELBELIO.Data.Commands.CommandCreators;
using VELBELIO.Data.Commands.Repository;
using VELBELIO.Shared;
using VELBELIO.Shared.Controls;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;
using Microsoft.Practices.SmartClient.Library;
using Microsoft.Practices.SmartClient.Library.Workspaces;
using TaldaTor.Shared.Interfaces;
using static System.Windows.Forms.DialogResult;

#endregion

namespace VELBELIO.Sources.Views
{
    [System.ComponentModel.ToolboxItem(false)]
    [Microsoft.Practices.CompositeUI.SmartParts.SmartPart]
    public class AddEditMasterRepositoryView : UserControl, IAddEditMasterRepositoryView, ISmartPartInfoProvider
    {
        /// <summary>
        /// Created in the constructor against this control; Dispose calls its Cleanup.
        /// </summary>
        private HiddenMenuManager _hiddenMenu;
        /// <summary>
        /// True selects add mode, false selects edit mode. It must be set before Load and before
        /// GetSmartPartInfo, because both branch on it.
        /// </summary>
        public bool _add;
        private IRepository _repository;
        /// <summary>
        /// In edit mode this must be non-null by the time OK is clicked, since the edit branch
        /// calls Update on it. In add mode it is replaced by the newly created record.
        /// </summary>
        public IRepository Repository { get => _repository; set => _repository = value; }
        /// <summary>
        /// Prefills the name box in add mode only.
        /// </summary>
        public string _name = "";
        private bool _isModalWindow = true;
        /// <summary>
        /// Reused on every add, so each field is overwritten before CreateRepository is called.
        /// </summary>
        private readonly RepositoryData _data = new RepositoryData();
        /// <summary>
        /// True only while the Load handler runs, so the text changes made there are not treated as
        /// user resizes.
        /// </summary>
        private bool initializingControl = false;

        private System.ComponentModel.IContainer components;
        private Button buttonOK;
        private Button buttonCancel;
        private TextBox textBoxInstitutionName;
        private Label labelName;
        private Button buttonHelp;
        private Label labelAddress;
        private TextBox textBoxAddress;
        private Label labelEmailAddress;
        private TextBox textBoxEmailAddress;
        private Label labelPhoneNumber;
        private TextBox textBoxPhoneNumber;
        private HelpProvider helpProvider;
        private Button buttonUsage;

        public AddEditMasterRepositoryView()
        {
            InitializeComponent();
            helpProvider.HelpNamespace = Utils.GetHelpFilePath();
            _hiddenMenu = new HiddenMenuManager(this);
        }

        /// <summary>
        /// F1 opens help even if the base class already handled the key, and the key is then
        /// reported as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            var result = base.ProcessCmdKey(ref msg, keyData);
            if (keyData == Keys.F1)
            {
                buttonHelp_Click(null, null);
                result = true;
            }
            return result;
        }

        [Microsoft.Practices.ObjectBuilder.CreateNew]
        public AddEditMasterRepositoryViewPresenter Presenter { get => _presenter; set { _presenter = value; _presenter.View = this; } }

        private AddEditMasterRepositoryViewPresenter _presenter;

        /// <summary>
        /// When the requested type can hold a WindowSmartPartInfo, a sizable, non-taskbar window is
        /// built at the saved size, with OK and Cancel as the accept and cancel buttons. Any other
        /// type is created empty with its default constructor. Either way the description is set,
        /// and the title is formatted with the add or edit word.
        /// </summary>
        public ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            ISmartPartInfo info;
            if (smartPartInfoType.IsAssignableFrom(typeof(WindowSmartPartInfo)))
            {
                var windowSmartPartInfo = new WindowSmartPartInfo { Modal = _isModalWindow, MinimizeBox = false, MaximizeBox = false, ControlBox = true, Width = Settings.Default.MasterRepository_Add_Size.Width, Height = Settings.Default.MasterRepository_Add_Size.Height };
                windowSmartPartInfo.Keys["FormBorderStyle"] = FormBorderStyle.Sizable;
                windowSmartPartInfo.Keys["AcceptButton"] = buttonOK;
                windowSmartPartInfo.Keys["CancelButton"] = buttonCancel;
                windowSmartPartInfo.Keys["FormStartPosition"] = FormStartPosition.CenterParent;
                windowSmartPartInfo.Keys["ShowInTaskBar"] = false;
                windowSmartPartInfo.Keys["SizeGripStyle"] = SizeGripStyle.Show;
                windowSmartPartInfo.Keys["MinimumSize"] = new System.Drawing.Size(391, 180);
                windowSmartPartInfo.Keys["ShowIcon"] = false;
                info = windowSmartPartInfo;
            }
            else
            {
                info = Activator.CreateInstance(smartPartInfoType) as ISmartPartInfo;
            }

            info.Description = GlobalStrings.AddEditMasterRepositoryDescription;
            if (_add)
            {
                info.Title = string.Format(GlobalStrings.AddEditMasterRepositoryTitle, GlobalStrings.AddNonCompound);
            }
            else
            {
                info.Title = string.Format(GlobalStrings.AddEditMasterRepositoryTitle, GlobalStrings.Edit);
            }

            return info;
        }

        /// <summary>
        /// The OK button's DialogResult is OK, so the host form would close on click. Each
        /// rejection path sets the parent form's DialogResult back to None to keep the dialog open.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            var repositories = _presenter.GetRepositoryList();
            // Names are compared trimmed and lower-cased, so "Lab " matches "lab".
            var repoName = textBoxInstitutionName.Text.Trim().ToLower();
            if (repositories != null && repositories.Count > 0)
            {
                foreach (var repo in repositories)
                {

                    // In edit mode, a match that equals the record's own current name is allowed,
                    // so saving without a rename passes. A match with any other record's name is
                    // rejected. In add mode any match is rejected. A null or empty list skips the
                    // check entirely.
                    if (repo.Name.Trim().ToLower().Equals(repoName))
                    {
                        if (!_add && !repo.Name.Trim().ToLower().Equals(_repository.Name.Trim().ToLower()))
                        {
                            MessageBox.Show(string.Format(GlobalStrings.DuplicateRepositoryNameWarning, textBoxInstitutionName.Text.Trim()), GlobalStrings.DuplicateRepositoryNameTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            (this.Parent as Form).DialogResult = DialogResult.None;
                            return;
                        }
                        if (_add)
                        {
                            MessageBox.Show(string.Format(GlobalStrings.DuplicateRepositoryNameWarning, textBoxInstitutionName.Text.Trim()), GlobalStrings.DuplicateRepositoryNameTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            (this.Parent as Form).DialogResult = DialogResult.None;
                            return;
                        }
                    }
                }
            }

            // The OK button is already disabled for a blank name, but this check still guards
            // against a blank or whitespace-only name reaching the data layer.
            if (!string.IsNullOrEmpty(textBoxInstitutionName.Text.Trim()))
            {
                if (_add)
                {
                    _data.Address = textBoxAddress.Text.Trim();
                    _data.Email = textBoxEmailAddress.Text.Trim();
                    _data.Name = textBoxInstitutionName.Text.Trim();
                    _data.Phone = textBoxPhoneNumber.Text.Trim();

                    // The command is created before the record, and then receives the new ID and
                    // display text. If creation returns null, it receives nulls and no added event
                    // is raised.
                    using (var command = RepositoryCommandCreator.Create<CommandCreateRepository>())
                    {
                        _repository = _presenter.CreateRepository(_data);
                        command.UpdateCommand((int?)_repository?.ID, _repository?.ToString());
                        if (_repository != null)
                        {
                            _presenter.repositoryAdded(_repository);
                        }
                    }
                }
                else
                {
                    var newName = textBoxInstitutionName.Text.Trim();
                    // The edit command is created up front with the current ID and the new name.
                    // The record is then updated from a copy of its data with the edited fields
                    // replaced.
                    using (RepositoryCommandCreator.Create<CommandEditRepository>((int?)_repository?.ID, newName))
                    {
                        var updatedData = new RepositoryData(_repository);
                        updatedData.Name = newName;
                        updatedData.Address = textBoxAddress.Text.Trim();
                        updatedData.Email = textBoxEmailAddress.Text.Trim();
                        updatedData.Phone = textBoxPhoneNumber.Text.Trim();

                        _repository.Update(updatedData);
                        _presenter.repositoryChanged(_repository);
                    }
                }
            }
            else
            {
                MessageBox.Show(GlobalStrings.ANameIsRequiredForTheCreationOfAMasterRepository);
                (this.Parent as Form).DialogResult = DialogResult.None;
            }
        }

        /// <summary>
        /// Mode decides the initial field contents. In edit mode with no repository, the fields
        /// keep whatever they held.
        /// </summary>
        private void AddEditMasterRepositoryView_Load(object sender, EventArgs e)
        {
            initializingControl = true;
            if (_add)
            {
                InitializeControlsForAdding();
            }
            else
            {
                if (_repository != null)
                {
                    InitializeControlsForEditing();
                }
            }
            initializingControl = false;
        }

        private void InitializeControlsForEditing()
        {
            textBoxAddress.Text = _repository.Address;
            textBoxEmailAddress.Text = _repository.Email;
            textBoxInstitutionName.Text = _repository.Name;
            textBoxPhoneNumber.Text = _repository.Phone;

            // Usage can be shown only for an existing record, so the button is enabled in edit
            // mode and disabled in add mode.
            buttonUsage.Enabled = true;
        }

        private void InitializeControlsForAdding()
        {
            textBoxAddress.Clear();
            textBoxEmailAddress.Clear();
            textBoxInstitutionName.Text = _name;
            textBoxPhoneNumber.Clear();
            buttonUsage.Enabled = false;
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keeps OK enabled only while the trimmed name is non-empty. For example, "   " disables
        /// it.
        /// </summary>
        private void textBoxInstitutionName_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(textBoxInstitutionName.Text.Trim()))
            {
                buttonOK.Enabled = true;
                return;
            }

            buttonOK.Enabled = false;
        }

        private void buttonHelp_Click(object sender, EventArgs e)
        {
            HelpUtility.ShowHelp(helpProvider.HelpNamespace, helpProvider.GetHelpNavigator(this), helpProvider.GetHelpKeyword(this));
        }

        /// <summary>
        /// Saves the parent window's size, not this control's size, because GetSmartPartInfo sizes
        /// the window from that setting. Changes made before the control has a parent, or during
        /// Load, are not saved.
        /// </summary>
        private void AddEditMasterRepositoryView_SizeChanged(object sender, EventArgs e)
        {
            if (!initializingControl)
            {
                if (this.Parent != null)
                {
                    Settings.Default.MasterRepository_Add_Size = this.Parent.Size;
                }
            }
        }

        private void buttonUsage_Click(object sender, EventArgs e)
        {
            _presenter.ShowUsage(_repository);
        }

        /// <summary>
        /// Releases the hidden menu, the presenter and the designer components, but only on an
        /// explicit dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing)
            {
                if(_hiddenMenu != null)
                {
                    _hiddenMenu.Cleanup();
                }

                if(_presenter != null)
                {
                    _presenter.Dispose();
                }

                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Reads the keyword, navigator and help string for a control from resource entries named
        /// after it, such as "buttonOK.HelpKeyword".
        /// </summary>
        private void ApplyHelp(System.ComponentModel.ComponentResourceManager resources, Control control, string name)
        {
            helpProvider.SetHelpKeyword(control, resources.GetString(name + ".HelpKeyword"));
            helpProvider.SetHelpNavigator(control, (HelpNavigator)resources.GetObject(name + ".HelpNavigator"));
            helpProvider.SetHelpString(control, resources.GetString(name + ".HelpString"));
        }

        /// <summary>
        /// Builds every control from localized resources and wires the event handlers. OK and
        /// Cancel are given dialog results here, and that is what the OK handler's None reset
        /// relies on.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditMasterRepositoryView));
            buttonOK = new Button();
            buttonCancel = new Button();
            textBoxInstitutionName = new TextBox();
            labelName = new Label();
            buttonHelp = new Button();
            labelAddress = new Label();
            textBoxAddress = new TextBox();
            labelEmailAddress = new Label();
            textBoxEmailAddress = new TextBox();
            labelPhoneNumber = new Label();
            textBoxPhoneNumber = new TextBox();
            helpProvider = new HelpProvider();
            buttonUsage = new Button();
            SuspendLayout();

            // buttonOK
            resources.ApplyResources(buttonOK, "buttonOK");
            buttonOK.DialogResult = DialogResult.OK;
            ApplyHelp(resources, buttonOK, "buttonOK");
            buttonOK.Name = "buttonOK";
            helpProvider.SetShowHelp(buttonOK, (bool)resources.GetObject("buttonOK.ShowHelp"));
            buttonOK.UseVisualStyleBackColor = true;
            buttonOK.Click += buttonOK_Click;

            // buttonCancel
            resources.ApplyResources(buttonCancel, "buttonCancel");
            buttonCancel.DialogResult = DialogResult.Cancel;
            ApplyHelp(resources, buttonCancel, "buttonCancel");
            buttonCancel.Name = "buttonCancel";
            helpProvider.SetShowHelp(buttonCancel, (bool)resources.GetObject("buttonCancel.ShowHelp"));
            buttonCancel.UseVisualStyleBackColor = true;
            buttonCancel.Click += buttonCancel_Click;

            // textBoxInstitutionName
            resources.ApplyResources(textBoxInstitutionName, "textBoxInstitutionName");
            ApplyHelp(resources, textBoxInstitutionName, "textBoxInstitutionName");
            textBoxInstitutionName.Name = "textBoxInstitutionName";
            helpProvider.SetShowHelp(textBoxInstitutionName, (bool)resources.GetObject("textBoxInstitutionName.ShowHelp"));
            textBoxInstitutionName.TextChanged += textBoxInstitutionName_TextChanged;

            // labelName
            resources.ApplyResources(labelName, "labelName");
            ApplyHelp(resources, labelName, "labelName");
            labelName.Name = "labelName";
            helpProvider.SetShowHelp(labelName, (bool)resources.GetObject("labelName.ShowHelp"));

            // buttonHelp
            resources.ApplyResources(buttonHelp, "buttonHelp");
            ApplyHelp(resources, buttonHelp, "buttonHelp");
            buttonHelp.Name = "buttonHelp";
            helpProvider.SetShowHelp(buttonHelp, (bool)resources.GetObject("buttonHelp.ShowHelp"));
            buttonHelp.UseVisualStyleBackColor = true;
            buttonHelp.Click += buttonHelp_Click;

            // labelAddress
            resources.ApplyResources(labelAddress, "labelAddress");
            ApplyHelp(resources, labelAddress, "labelAddress");
            labelAddress.Name = "labelAddress";
            helpProvider.SetShowHelp(labelAddress, (bool)resources.GetObject("labelAddress.ShowHelp"));

            // textBoxAddress
            textBoxAddress.AcceptsReturn = true;
            resources.ApplyResources(textBoxAddress, "textBoxAddress");
            ApplyHelp(resources, textBoxAddress, "textBoxAddress");
            textBoxAddress.Name = "textBoxAddress";
            helpProvider.SetShowHelp(textBoxAddress, (bool)resources.GetObject("textBoxAddress.ShowHelp"));

            // labelEmailAddress
            resources.ApplyResources(labelEmailAddress, "labelEmailAddress");
            ApplyHelp(resources, labelEmailAddress, "labelEmailAddress");
            labelEmailAddress.Name = "labelEmailAddress";
            helpProvider.SetShowHelp(labelEmailAddress, (bool)resources.GetObject("labelEmailAddress.ShowHelp"));

            // textBoxEmailAddress
            resources.ApplyResources(textBoxEmailAddress, "textBoxEmailAddress");
            ApplyHelp(resources, textBoxEmailAddress, "textBoxEmailAddress");
            textBoxEmailAddress.Name = "textBoxEmailAddress";
            helpProvider.SetShowHelp(textBoxEmailAddress, (bool)resources.GetObject("textBoxEmailAddress.ShowHelp"));

            // labelPhoneNumber
            resources.ApplyResources(labelPhoneNumber, "labelPhoneNumber");
            ApplyHelp(resources, labelPhoneNumber, "labelPhoneNumber");
            labelPhoneNumber.Name = "labelPhoneNumber";
            helpProvider.SetShowHelp(labelPhoneNumber, (bool)resources.GetObject("labelPhoneNumber.ShowHelp"));

            // textBoxPhoneNumber
            resources.ApplyResources(textBoxPhoneNumber, "textBoxPhoneNumber");
            ApplyHelp(resources, textBoxPhoneNumber, "textBoxPhoneNumber");
            textBoxPhoneNumber.Name = "textBoxPhoneNumber";
            helpProvider.SetShowHelp(textBoxPhoneNumber, (bool)resources.GetObject("textBoxPhoneNumber.ShowHelp"));

            // helpProvider
            resources.ApplyResources(helpProvider, "helpProvider");

            // buttonUsage
            resources.ApplyResources(buttonUsage, "buttonUsage");
            ApplyHelp(resources, buttonUsage, "buttonUsage");
            buttonUsage.Name = "buttonUsage";
            helpProvider.SetShowHelp(buttonUsage, (bool)resources.GetObject("buttonUsage.ShowHelp"));
            buttonUsage.UseVisualStyleBackColor = true;
            buttonUsage.Click += buttonUsage_Click;

            // AddEditMasterRepositoryView
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(buttonUsage);
            Controls.Add(labelPhoneNumber);
            Controls.Add(textBoxPhoneNumber);
            Controls.Add(labelEmailAddress);
            Controls.Add(textBoxEmailAddress);
            Controls.Add(labelAddress);
            Controls.Add(textBoxAddress);
            Controls.Add(buttonHelp);
            Controls.Add(labelName);
            Controls.Add(textBoxInstitutionName);
            Controls.Add(buttonCancel);
            Controls.Add(buttonOK);
            ApplyHelp(resources, this, "$this");
            Name = "AddEditMasterRepositoryView";
            helpProvider.SetShowHelp(this, (bool)resources.GetObject("$this.ShowHelp"));
            Load += AddEditMasterRepositoryView_Load;
            SizeChanged += AddEditMasterRepositoryView_SizeChanged;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
