/*
 * A dialog control for viewing and managing master repositories, with two modes: a full mode with
 * New, Edit, Delete, Replace and Usage buttons closed by Close, and a list-only picker closed by
 * OK or Cancel. The presenter supplies the repository list and carries out every add, edit,
 * delete, usage and replace action, and the view rebuilds itself from a fresh list after each one.
 * _repositoryList is kept index-for-index with the list box items, and _selectedRepository is the
 * selection shared by the list box, the title search box and the buttons. The Replace button opens
 * a second copy of this view in list-only mode, seeded with the repository being replaced, and
 * reads the pick back after the picker closes. The mode takes effect in GetSmartPartInfo, not in
 * the constructor, so ListOnly and the presenter must be set before the window is built.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TaldaTor.Shared;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;
using Microsoft.Practices.SmartClient.Library;
using Microsoft.Practices.SmartClient.Library.Workspaces;
using TaldaTor.Shared.Interfaces;
using VELBELIO.Data.Commands.Repository;
using VELBELIO.Shared;

namespace VELBELIO.Sources.Views
{
    [ToolboxItem(false)]
    [SmartPart]
    public class MasterRepositoryView : UserControl,
                                          IMasterRepositoryView,
                                          ISmartPartInfoProvider
    {
       

        /// <summary>
        /// Set to true by OK and to false by Cancel, so a caller of the list-only picker can tell a
        /// confirmed pick from a cancelled one.
        /// </summary>
        public bool Add
        {
            get { return _add; }
        }

        /// <summary>
        /// Kept parallel to listBoxMasterRepositories.Items, so a list box index is also an index
        /// into this list; in list-only mode it is filled by DisableControls and lacks the
        /// repository being replaced.
        /// </summary>
        private IList<IRepository> _repositoryList;

        /// <summary>
        /// Chooses picker mode. It is only read in the constructor, where it is still false, and in
        /// GetSmartPartInfo, so it must be set before the window info is requested.
        /// </summary>
        public bool ListOnly
        {
            get
            {
                return _listOnly;
            }
            set 
            { 
                _listOnly = value;
            }
        }

        private IRepository _selectedRepository;
        /// <summary>
        /// In list-only mode this is both the input (the repository to leave out of the list) and
        /// the result read after the picker closes, which Cancel sets to null.
        /// </summary>
        public IRepository SelectedRepository
        {
            get
            {
                return _selectedRepository;
            }
            set
            {
                _selectedRepository = value;
            }
        }

        /// <summary>
        /// True during construction and Load, so TextChanged does not run a search and SizeChanged
        /// does not overwrite the saved window size while the control is being filled.
        /// </summary>
        private bool initializingControl;
        private bool _listOnly;
        private bool _add;
        /// <summary>
        /// Set while the list box selection handler runs, so the title text it writes does not
        /// start a search that would select a list item again.
        /// </summary>
        private bool bInSelection = false;

        public MasterRepositoryView()
        {
            initializingControl = true;

            InitializeComponent();

            // _listOnly has no initializer and nothing sets it before this point, so this always
            // takes the EnableControls branch; GetSmartPartInfo applies the real mode later.
            if (_listOnly)
            {
                DisableControls();
            }
            else
            {
                EnableControls();
            }
            
            helpProvider.HelpNamespace = VELBELIO.Shared.Utils.GetHelpFilePath();

            initializingControl = false;
        }

        /// <summary>
        /// F1 opens the same help as the Help button and reports the key as handled, whatever the
        /// base class returned.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool processed = base.ProcessCmdKey(ref msg, keyData);

            if (keyData == Keys.F1)
            {
                buttonHelp_Click(null, null);

                processed = true;
            }

            return processed;
        }

        /// <summary>
        /// Turns the view into a picker: it hides the management buttons, unhooks double-click
        /// editing, and fetches the list now so Load keeps it instead of fetching again. It then
        /// drops the current selection, so the repository being replaced is not offered as its own
        /// replacement.
        /// </summary>
        private void DisableControls()
        {
            buttonClose.Visible = false;
            buttonDelete.Visible = false;
            buttonEdit.Visible = false;
            buttonNew.Visible = false;
            buttonReplace.Visible = false;
            listBoxMasterRepositories.DoubleClick -= new EventHandler(listBoxMasterRepositories_DoubleClick);

            _repositoryList = _presenter.GetRepositoryList();
            if (_repositoryList != null)
            {
                _repositoryList.Remove(_selectedRepository);
            }
        }

        private void EnableControls()
        {
            buttonClose.Visible = true;
            buttonDelete.Visible = true;
            buttonEdit.Visible = true;
            buttonNew.Visible = true;
            buttonReplace.Visible = true;
        }

        private  MasterRepositoryViewPresenter _presenter;

        /// <summary>
        /// The injection attribute gives each view a new presenter, and the setter links it back to
        /// this view; every handler and Load call _presenter, so it must be set first.
        /// </summary>
        [CreateNew]
        public MasterRepositoryViewPresenter Presenter
        {
            set
            {
                _presenter = value;
                _presenter.View = this;
            }
        }

        #region ISmartPartInfoProvider Members        

        /// <summary>
        /// Always true here and only read by GetSmartPartInfo, so the window is always modal.
        /// </summary>
        private bool _isModalWindow = true;

        /// <summary>
        /// For a request for WindowSmartPartInfo or one of its base types, builds a sizable,
        /// centered dialog from the saved size; any other requested type is created empty. Either
        /// way it then sets the title and help topic for the mode and calls EnableControls or
        /// DisableControls.
        /// </summary>
        public ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            ISmartPartInfo smartPartInfo;

            if (smartPartInfoType.IsAssignableFrom(typeof(WindowSmartPartInfo)))
            {
                WindowSmartPartInfo info = new WindowSmartPartInfo();
                info.Modal = _isModalWindow;
                info.MinimizeBox = false;
                info.MaximizeBox = false;
                info.ControlBox = true;
                if (!ListOnly)
                {
                    info.Width = Settings.Default.MasterRepositoryViewSize.Width;
                    info.Height = Settings.Default.MasterRepositoryViewSize.Height;
                    // In full mode both Enter and Escape map to Close, which carries
                    // DialogResult.OK from the designer.
                    info.Keys["AcceptButton"] = buttonClose;
                    info.Keys["CancelButton"] = buttonClose;
                }
                else
                {
                    // The picker opens 30 pixels smaller in each direction, so a saved 600x700
                    // gives 570x670; the 400x490 minimum below still applies.
                    info.Width = Settings.Default.MasterRepositoryViewSize.Width - 30;
                    info.Height = Settings.Default.MasterRepositoryViewSize.Height - 30;
                    info.Keys["AcceptButton"] = buttonOK;
                    info.Keys["CancelButton"] = buttonCancel;
                }
                info.Keys["FormBorderStyle"] = FormBorderStyle.Sizable;
                info.Keys["MinimumSize"] = new Size(400, 490);
                info.Keys["FormStartPosition"] = FormStartPosition.CenterParent;
                info.Keys["ShowInTaskBar"] = false;
                info.Keys["SizeGripStyle"] = SizeGripStyle.Show;
                info.Keys["ShowIcon"] = false;


                smartPartInfo = info;
            }
            else
            {
                smartPartInfo = Activator.CreateInstance(smartPartInfoType) as ISmartPartInfo;
            }

            smartPartInfo.Description = GlobalStrings.MasterRepositoriesDescription;
            if (!_listOnly)
            {
                //Standard mode
                smartPartInfo.Title = GlobalStrings.MasterRepositoriesTitle;
                EnableControls();
                helpProvider.SetHelpKeyword(this, @"z_CS_Help\master_repositories.htm");
            }
            else
            {
                //ListOnly mode
                smartPartInfo.Title = GlobalStrings.SourcesReplaceString + GlobalStrings.MasterRepositoriesTitle;
                // Loads the list here, before Load runs, so the repository being replaced is
                // already removed when the list box is filled.
                DisableControls();
                helpProvider.SetHelpKeyword(this, @"z_CS_Help\replace_repositories.htm");
            }

            return smartPartInfo;
        }

        #endregion

        /// <summary>
        /// Wired to the New button. If adding returns null, the previous selection is kept, and the
        /// list is rebuilt only when some selection exists.
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            IRepository newRepository = _presenter.PerformAddRepository();
            if (newRepository != null)
            {
                _selectedRepository = newRepository;
            }

            if (_selectedRepository != null)
            {
                UpdateRepositoryInfo();
            }
        }

        private void buttonEdit_Click(object sender, EventArgs e)
        {
            if (_selectedRepository != null)
            {
                // Takes whatever the presenter returns; a null result sends UpdateRepositoryInfo
                // into its fallback that selects an item by its old position.
                _selectedRepository = _presenter.PerformEditRepository(_selectedRepository);
                UpdateRepositoryInfo();
            }
        }

        private void buttonDelete_Click(object sender, EventArgs e)
        {
            if (_selectedRepository != null)
            {
                _presenter.PerformDeleteRepository(_selectedRepository);
                // Clearing the selection before the rebuild makes UpdateRepositoryInfo select the
                // item now at the deleted one's index, clamped to the shorter list.
                _selectedRepository = null;
                UpdateRepositoryInfo();
            }
        }

        /// <summary>
        /// Fills the list box from _repositoryList, fetching it only if DisableControls has not
        /// already done so, then selects the first entry. Setting SelectedIndex fires
        /// SelectedIndexChanged, and initializingControl keeps the resulting title text from
        /// starting a search.
        /// </summary>
        private void MasterRepositoryView_Load(object sender, EventArgs e)
        {
            initializingControl = true;

            listBoxMasterRepositories.Items.Clear();

            if (_repositoryList == null)
            {
                _repositoryList = _presenter.GetRepositoryList();
            }

            if (_repositoryList != null && _repositoryList.Count > 0)
            {
                foreach (IRepository repository in _repositoryList)
                {
                    listBoxMasterRepositories.Items.Add(repository.Name);
                }
                _selectedRepository = _repositoryList[0];
                listBoxMasterRepositories.SelectedIndex = 0;
                UpdateSelectedRepositoryInfo(_selectedRepository);
            }

            initializingControl = false;
        }

        /// <summary>
        /// Rebuilds the list box and _repositoryList together from a fresh presenter list,
        /// reselects the current repository by ID, and sets the button states; if the list is empty
        /// it clears the selection and labels and disables the buttons.
        /// </summary>
        public void UpdateRepositoryInfo()
        {
            // Read before Items.Clear, which resets both, so the fallback below can restore the
            // scroll position and a nearby selection.
            int topIndex = listBoxMasterRepositories.TopIndex;
            int selectionIndex = listBoxMasterRepositories.SelectedIndex;

            this.listBoxMasterRepositories.Items.Clear();

            // Cleared in place rather than replaced, so the one list object stays parallel to the
            // list box items.
            _repositoryList.Clear();

            IList<IRepository> repositoryList = _presenter.GetRepositoryList();

            if (repositoryList.Count > 0)
            {
                int index = 0;
                foreach (IRepository repository in repositoryList)
                {
                    listBoxMasterRepositories.Items.Add(repository.Name);
                    // The entry is added before SelectedIndex may be set below, because that
                    // setter fires SelectedIndexChanged, which indexes _repositoryList at the same
                    // position.
                    _repositoryList.Add(repository);
                    // Matching by ID lets a freshly fetched object stand for the old selection
                    // even when it is a different instance.
                    if (_selectedRepository != null && _selectedRepository.ID == repository.ID)
                    {
                        listBoxMasterRepositories.SelectedIndex = index;
                    }
                    index++;
                }

                if (_selectedRepository != null)
                {
                    buttonDelete.Enabled = true;
                    buttonEdit.Enabled = true;
                    // Replacing needs at least one other repository to pick, so it stays off with
                    // a single entry.
                    buttonReplace.Enabled = repositoryList.Count > 1;
                    buttonUsage.Enabled = true;
                    buttonOK.Enabled = true;
                }
                else
                {
                    int count = listBoxMasterRepositories.Items.Count;
                    if (0 < count)
                    {
                        // Clamps the old selection index into the shrunken list. With 5 items left
                        // and old index 5 (the last of 6, now deleted), it picks 4. With index
                        // 2 it stays 2; no old selection (-1) picks 0.
                        selectionIndex = Math.Max(0, Math.Min(selectionIndex, count - 1));
                        // Safe only because _repositoryList was rebuilt in the same order as the
                        // list box items above.
                        _selectedRepository = _repositoryList[selectionIndex];
                        listBoxMasterRepositories.SelectedIndex = selectionIndex;
                        listBoxMasterRepositories.TopIndex = topIndex;
                    }
                }

                UpdateSelectedRepositoryInfo(_selectedRepository);
            }
            else
            {
                // Empty list: nothing can be selected, so every selection-dependent button is
                // turned off and the detail labels are blanked.
                _selectedRepository = null;
                buttonDelete.Enabled = false;
                buttonEdit.Enabled = false;
                buttonReplace.Enabled = false;
                buttonUsage.Enabled = false;
                buttonOK.Enabled = false;
                ClearLabels();
            }
        }

        private void ClearLabels()
        {
            labelAddressText.Text = "";
            labelEmailAddressText.Text = "";
            labelInstitutionNameText.Text = "";
            labelPhoneNumberText.Text = "";
            textBoxTitle.Text = "";
        }

        /// <summary>
        /// Clearing the items makes the index -1 and fires this handler, so -1 is ignored and the
        /// selection survives the rebuild.
        /// </summary>
        private void listBoxMasterRepositories_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listBoxMasterRepositories.SelectedIndex > -1)
            {
                bInSelection = true;
                // Relies on _repositoryList matching the list box order; a null entry leaves the
                // buttons disabled.
                _selectedRepository = _repositoryList[listBoxMasterRepositories.SelectedIndex];

                if (_selectedRepository != null)
                {
                    buttonDelete.Enabled = true;
                    buttonEdit.Enabled = true;
                    buttonReplace.Enabled = listBoxMasterRepositories.Items.Count > 1;
                    buttonUsage.Enabled = true;
                    buttonOK.Enabled = true;
                    UpdateSelectedRepositoryInfo(_selectedRepository);
                }
                else
                {
                    buttonDelete.Enabled = false;
                    buttonEdit.Enabled = false;
                    buttonReplace.Enabled = false;
                    buttonUsage.Enabled = false;
                    buttonOK.Enabled = false;
                }

                bInSelection = false;
            }
        }

        /// <summary>
        /// Leaves the title box alone while it has focus, so selecting a search match does not
        /// overwrite what the user is typing. The name appears both in the title box and in the
        /// institution label.
        /// </summary>
        private void UpdateSelectedRepositoryInfo(IRepository repository)
        {
            if (!textBoxTitle.ContainsFocus)
            {
                textBoxTitle.Text = repository.Name;
            }
            labelAddressText.Text = repository.Address;
            labelEmailAddressText.Text = repository.Email;
            labelInstitutionNameText.Text = repository.Name;
            labelPhoneNumberText.Text = repository.Phone;
        }

        /// <summary>
        /// Runs an incremental search on each edit, but not while the control is loading, while the
        /// list box handler is writing the text, or when the box is empty. An empty box changes
        /// nothing, so the last selection and button states remain.
        /// </summary>
        private void textBoxTitle_TextChanged(object sender, EventArgs e)
        {
            if (_repositoryList != null && _repositoryList.Count > 0 && !initializingControl && textBoxTitle.Text != "" && !bInSelection)
            {
                _selectedRepository = FindRepositoryFromList(_repositoryList, textBoxTitle.Text);
                if (_selectedRepository != null)
                {
                    buttonDelete.Enabled = true;
                    buttonEdit.Enabled = true;
                    buttonReplace.Enabled = listBoxMasterRepositories.Items.Count > 1;
                    buttonUsage.Enabled = true;
                    buttonOK.Enabled = true;
                }
                else
                {
                    buttonDelete.Enabled = false;
                    buttonEdit.Enabled = false;
                    buttonReplace.Enabled = false;
                    buttonUsage.Enabled = false;
                    buttonOK.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Returns the first repository whose name contains the text, ignoring case, and selects
        /// that row. For names "North Archive" and "Central Library" with text "lib", index 0
        /// fails, index 1 matches, and row 1 is selected. With no match the loop ends at Count and
        /// the result is null.
        /// </summary>
        private IRepository FindRepositoryFromList(IList<IRepository> repositories, string text)
        {
            int index;
            for (index = 0; 0 <= index && index < repositories.Count; index++)
            {
                if  (repositories[index].Name.ToUpper().Contains(text.ToUpper()))
                {
                    break;
                }
            }

            if (0 <= index && index < repositories.Count)
            {
                // Guards against the list box holding fewer items than the list; in that case
                // nothing is selected and null is returned.
                if (index < listBoxMasterRepositories.Items.Count)
                {
                    // SetSelected fires SelectedIndexChanged, which sets bInSelection and updates
                    // the labels, but leaves the title box alone because it has focus.
                    listBoxMasterRepositories.SetSelected(index, true);
                    return repositories[index];
                }
                return null;
            }
            else
            {
                return null;
            }
        }

        private void buttonUsage_Click(object sender, EventArgs e)
        {
            if (_selectedRepository != null)
            {
                _presenter.ShowUsage(_selectedRepository);
            }
        }

        private void buttonReplace_Click(object sender, EventArgs e)
        {
            if (_selectedRepository != null)
            {
                //call master repository substitution view
                ControlledWorkItem<MasterRepositoryViewController> workItem = _presenter.WorkItem.WorkItems.AddNew<ControlledWorkItem<MasterRepositoryViewController>>();

                workItem.Controller.ListOnly = true;
                workItem.Controller.SelectedRepository = _selectedRepository;
                workItem.Run();

                IRepository newRepository = workItem.Controller.SelectedRepository;
                workItem.Terminate();

                if (newRepository != null)
                {
                    // The format arguments are the old name, the new name, then the old name
                    // again.
                    string message = String.Format(GlobalStrings.MergeSourcesQuestion, _selectedRepository.ToString(), newRepository.ToString(), _selectedRepository.ToString());

                    if (DialogResult.Yes == MessageBox.Show(message, GlobalStrings.RepositoryReplace, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    {
                        // The command is built from the old ID and both names, and disposed right
                        // after the presenter carries out the replace.
                        using (CommandReplaceRepository commandReplaceRepository = VELBELIO.Data.Commands.CommandCreators.RepositoryCommandCreator.Create<CommandReplaceRepository>((int)_selectedRepository.ID, _selectedRepository.ToString(), newRepository.ToString()))
                        {
                            _presenter.ReplaceRepository(newRepository, _selectedRepository);
                        }
                        // Moves the selection to the replacement, so the rebuild below highlights
                        // it.
                        _selectedRepository = newRepository;
                    }
                }

                // Rebuilds even when the user cancelled or declined, so the list always reflects
                // the presenter's current data.
                UpdateRepositoryInfo();
            }
        }

        /// <summary>
        /// Saves the hosting window's size, not this control's, to the setting that
        /// GetSmartPartInfo reads the next time the window opens.
        /// </summary>
        private void MasterRepositoryView_SizeChanged(object sender, EventArgs e)
        {
            if (!initializingControl)
            {
                if (Parent != null)
                {
                    Settings.Default.MasterRepositoryViewSize = Parent.Size;
                }
            }
        }

        private void buttonHelp_Click(object sender, EventArgs e)
        {
            // Uses the keyword set in GetSmartPartInfo, which differs between full mode and
            // list-only mode.
            HelpUtility.ShowHelp(helpProvider.HelpNamespace, helpProvider.GetHelpNavigator(this), helpProvider.GetHelpKeyword(this)); 
        }

        /// <summary>
        /// Closing the picker this way hides the control and its host window, and clears the
        /// selection, so the caller reads null.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            _add = false;
            _selectedRepository = null;

            Hide();
            Parent.Hide();
        }

        /// <summary>
        /// Keeps the current selection as the picker's result and hides the host window.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            _add = true;

            Hide();
            Parent.Hide();
        }

        /// <summary>
        /// Opens the editor for the clicked row; DisableControls unhooks this handler in list-only
        /// mode.
        /// </summary>
        private void listBoxMasterRepositories_DoubleClick(object sender, EventArgs e)
        {
            if (listBoxMasterRepositories.SelectedIndex > -1)
            {
                _selectedRepository = _repositoryList[listBoxMasterRepositories.SelectedIndex];
                buttonEdit_Click(this, EventArgs.Empty);
            }
        }

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The view owns its presenter and disposes it along with itself.
            if (disposing)
            {
                if (_presenter != null)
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MasterRepositoryView));
            this.buttonClose = new System.Windows.Forms.Button();
            this.buttonReplace = new System.Windows.Forms.Button();
            this.labelTitle = new System.Windows.Forms.Label();
            this.labelName = new System.Windows.Forms.Label();
            this.buttonNew = new System.Windows.Forms.Button();
            this.buttonEdit = new System.Windows.Forms.Button();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.textBoxTitle = new System.Windows.Forms.TextBox();
            this.listBoxMasterRepositories = new System.Windows.Forms.ListBox();
            this.buttonUsage = new System.Windows.Forms.Button();
            this.buttonHelp = new System.Windows.Forms.Button();
            this.labelAddress = new System.Windows.Forms.Label();
            this.labelPhoneNumber = new System.Windows.Forms.Label();
            this.labelEmailAddress = new System.Windows.Forms.Label();
            this.labelInstitutionNameText = new System.Windows.Forms.Label();
            this.labelAddressText = new System.Windows.Forms.Label();
            this.labelPhoneNumberText = new System.Windows.Forms.Label();
            this.labelEmailAddressText = new System.Windows.Forms.Label();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            resources.ApplyResources(this.buttonClose, "buttonClose");
            this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.helpProvider.SetHelpKeyword(this.buttonClose, resources.GetString("buttonClose.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.buttonClose, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("buttonClose.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.buttonClose, resources.GetString("buttonClose.HelpString"));
            this.buttonClose.Name = "buttonClose";
            this.helpProvider.SetShowHelp(this.buttonClose, ((bool)(resources.GetObject("buttonClose.ShowHelp"))));
            this.buttonClose.UseVisualStyleBackColor = true;
            // 
            // buttonReplace
            // 
            resources.ApplyResources(this.buttonReplace, "buttonReplace");
            this.helpProvider.SetHelpKeyword(this.buttonReplace, resources.GetString("buttonReplace.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.buttonReplace, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("buttonReplace.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.buttonReplace, resources.GetString("buttonReplace.HelpString"));
            this.buttonReplace.Name = "buttonReplace";
            this.helpProvider.SetShowHelp(this.buttonReplace, ((bool)(resources.GetObject("buttonReplace.ShowHelp"))));
            this.buttonReplace.UseVisualStyleBackColor = true;
            this.buttonReplace.Click += new System.EventHandler(this.buttonReplace_Click);
            // 
            // labelTitle
            // 
            resources.ApplyResources(this.labelTitle, "labelTitle");
            this.helpProvider.SetHelpKeyword(this.labelTitle, resources.GetString("labelTitle.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.labelTitle, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("labelTitle.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.labelTitle, resources.GetString("labelTitle.HelpString"));
            this.labelTitle.Name = "labelTitle";
            this.helpProvider.SetShowHelp(this.labelTitle, ((bool)(resources.GetObject("labelTitle.ShowHelp"))));
            // 
            // labelName
            // 
            resources.ApplyResources(this.labelName, "labelName");
            this.helpProvider.SetHelpKeyword(this.labelName, resources.GetString("labelName.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.labelName, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("labelName.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.labelName, resources.GetString("labelName.HelpString"));
            this.labelName.Name = "labelName";
            this.helpProvider.SetShowHelp(this.labelName, ((bool)(resources.GetObject("labelName.ShowHelp"))));
            // 
            // buttonNew
            // 
            resources.ApplyResources(this.buttonNew, "buttonNew");
            this.helpProvider.SetHelpKeyword(this.buttonNew, resources.GetString("buttonNew.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.buttonNew, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("buttonNew.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.buttonNew, resources.GetString("buttonNew.HelpString"));
            this.buttonNew.Name = "buttonNew";
            this.helpProvider.SetShowHelp(this.buttonNew, ((bool)(resources.GetObject("buttonNew.ShowHelp"))));
            this.buttonNew.UseVisualStyleBackColor = true;
            this.buttonNew.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonEdit
            // 
            resources.ApplyResources(this.buttonEdit, "buttonEdit");
            this.helpProvider.SetHelpKeyword(this.buttonEdit, resources.GetString("buttonEdit.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.buttonEdit, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("buttonEdit.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.buttonEdit, resources.GetString("buttonEdit.HelpString"));
            this.buttonEdit.Name = "buttonEdit";
            this.helpProvider.SetShowHelp(this.buttonEdit, ((bool)(resources.GetObject("buttonEdit.ShowHelp"))));
            this.buttonEdit.UseVisualStyleBackColor = true;
            this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // buttonDelete
            // 
            resources.ApplyResources(this.buttonDelete, "buttonDelete");
            this.helpProvider.SetHelpKeyword(this.buttonDelete, resources.GetString("buttonDelete.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.buttonDelete, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("buttonDelete.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.buttonDelete, resources.GetString("buttonDelete.HelpString"));
            this.buttonDelete.Name = "buttonDelete";
            this.helpProvider.SetShowHelp(this.buttonDelete, ((bool)(resources.GetObject("buttonDelete.ShowHelp"))));
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // textBoxTitle
            // 
            resources.ApplyResources(this.textBoxTitle, "textBoxTitle");
            this.helpProvider.SetHelpKeyword(this.textBoxTitle, resources.GetString("textBoxTitle.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.textBoxTitle, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("textBoxTitle.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.textBoxTitle, resources.GetString("textBoxTitle.HelpString"));
            this.textBoxTitle.Name = "textBoxTitle";
            this.helpProvider.SetShowHelp(this.textBoxTitle, ((bool)(resources.GetObject("textBoxTitle.ShowHelp"))));
            this.textBoxTitle.TextChanged += new System.EventHandler(this.textBoxTitle_TextChanged);
            // 
            // listBoxMasterRepositories
            // 
            resources.ApplyResources(this.listBoxMasterRepositories, "listBoxMasterRepositories");
            this.listBoxMasterRepositories.FormattingEnabled = true;
            this.helpProvider.SetHelpKeyword(this.listBoxMasterRepositories, resources.GetString("listBoxMasterRepositories.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.listBoxMasterRepositories, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("listBoxMasterRepositories.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.listBoxMasterRepositories, resources.GetString("listBoxMasterRepositories.HelpString"));
            this.listBoxMasterRepositories.Name = "listBoxMasterRepositories";
            this.helpProvider.SetShowHelp(this.listBoxMasterRepositories, ((bool)(resources.GetObject("listBoxMasterRepositories.ShowHelp"))));
            this.listBoxMasterRepositories.SelectedIndexChanged += new System.EventHandler(this.listBoxMasterRepositories_SelectedIndexChanged);
            this.listBoxMasterRepositories.DoubleClick += new System.EventHandler(this.listBoxMasterRepositories_DoubleClick);
            // 
            // buttonUsage
            // 
            resources.ApplyResources(this.buttonUsage, "buttonUsage");
            this.helpProvider.SetHelpKeyword(this.buttonUsage, resources.GetString("buttonUsage.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.buttonUsage, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("buttonUsage.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.buttonUsage, resources.GetString("buttonUsage.HelpString"));
            this.buttonUsage.Name = "buttonUsage";
            this.helpProvider.SetShowHelp(this.buttonUsage, ((bool)(resources.GetObject("buttonUsage.ShowHelp"))));
            this.buttonUsage.UseVisualStyleBackColor = true;
            this.buttonUsage.Click += new System.EventHandler(this.buttonUsage_Click);
            // 
            // buttonHelp
            // 
            resources.ApplyResources(this.buttonHelp, "buttonHelp");
            this.helpProvider.SetHelpKeyword(this.buttonHelp, resources.GetString("buttonHelp.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.buttonHelp, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("buttonHelp.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.buttonHelp, resources.GetString("buttonHelp.HelpString"));
            this.buttonHelp.Name = "buttonHelp";
            this.helpProvider.SetShowHelp(this.buttonHelp, ((bool)(resources.GetObject("buttonHelp.ShowHelp"))));
            this.buttonHelp.UseVisualStyleBackColor = true;
            this.buttonHelp.Click += new System.EventHandler(this.buttonHelp_Click);
            // 
            // labelAddress
            // 
            resources.ApplyResources(this.labelAddress, "labelAddress");
            this.helpProvider.SetHelpKeyword(this.labelAddress, resources.GetString("labelAddress.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.labelAddress, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("labelAddress.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.labelAddress, resources.GetString("labelAddress.HelpString"));
            this.labelAddress.Name = "labelAddress";
            this.helpProvider.SetShowHelp(this.labelAddress, ((bool)(resources.GetObject("labelAddress.ShowHelp"))));
            // 
            // labelPhoneNumber
            // 
            resources.ApplyResources(this.labelPhoneNumber, "labelPhoneNumber");
            this.helpProvider.SetHelpKeyword(this.labelPhoneNumber, resources.GetString("labelPhoneNumber.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.labelPhoneNumber, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("labelPhoneNumber.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.labelPhoneNumber, resources.GetString("labelPhoneNumber.HelpString"));
            this.labelPhoneNumber.Name = "labelPhoneNumber";
            this.helpProvider.SetShowHelp(this.labelPhoneNumber, ((bool)(resources.GetObject("labelPhoneNumber.ShowHelp"))));
            // 
            // labelEmailAddress
            // 
            resources.ApplyResources(this.labelEmailAddress, "labelEmailAddress");
            this.helpProvider.SetHelpKeyword(this.labelEmailAddress, resources.GetString("labelEmailAddress.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.labelEmailAddress, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("labelEmailAddress.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.labelEmailAddress, resources.GetString("labelEmailAddress.HelpString"));
            this.labelEmailAddress.Name = "labelEmailAddress";
            this.helpProvider.SetShowHelp(this.labelEmailAddress, ((bool)(resources.GetObject("labelEmailAddress.ShowHelp"))));
            // 
            // labelInstitutionNameText
            // 
            resources.ApplyResources(this.labelInstitutionNameText, "labelInstitutionNameText");
            this.labelInstitutionNameText.AutoEllipsis = true;
            this.helpProvider.SetHelpKeyword(this.labelInstitutionNameText, resources.GetString("labelInstitutionNameText.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.labelInstitutionNameText, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("labelInstitutionNameText.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.labelInstitutionNameText, resources.GetString("labelInstitutionNameText.HelpString"));
            this.labelInstitutionNameText.Name = "labelInstitutionNameText";
            this.helpProvider.SetShowHelp(this.labelInstitutionNameText, ((bool)(resources.GetObject("labelInstitutionNameText.ShowHelp"))));
            this.labelInstitutionNameText.UseMnemonic = false;
            // 
            // labelAddressText
            // 
            resources.ApplyResources(this.labelAddressText, "labelAddressText");
            this.labelAddressText.AutoEllipsis = true;
            this.helpProvider.SetHelpKeyword(this.labelAddressText, resources.GetString("labelAddressText.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.labelAddressText, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("labelAddressText.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.labelAddressText, resources.GetString("labelAddressText.HelpString"));
            this.labelAddressText.Name = "labelAddressText";
            this.helpProvider.SetShowHelp(this.labelAddressText, ((bool)(resources.GetObject("labelAddressText.ShowHelp"))));
            this.labelAddressText.UseMnemonic = false;
            // 
            // labelPhoneNumberText
            // 
            resources.ApplyResources(this.labelPhoneNumberText, "labelPhoneNumberText");
            this.labelPhoneNumberText.AutoEllipsis = true;
            this.helpProvider.SetHelpKeyword(this.labelPhoneNumberText, resources.GetString("labelPhoneNumberText.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.labelPhoneNumberText, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("labelPhoneNumberText.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.labelPhoneNumberText, resources.GetString("labelPhoneNumberText.HelpString"));
            this.labelPhoneNumberText.Name = "labelPhoneNumberText";
            this.helpProvider.SetShowHelp(this.labelPhoneNumberText, ((bool)(resources.GetObject("labelPhoneNumberText.ShowHelp"))));
            this.labelPhoneNumberText.UseMnemonic = false;
            // 
            // labelEmailAddressText
            // 
            resources.ApplyResources(this.labelEmailAddressText, "labelEmailAddressText");
            this.labelEmailAddressText.AutoEllipsis = true;
            this.helpProvider.SetHelpKeyword(this.labelEmailAddressText, resources.GetString("labelEmailAddressText.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.labelEmailAddressText, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("labelEmailAddressText.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.labelEmailAddressText, resources.GetString("labelEmailAddressText.HelpString"));
            this.labelEmailAddressText.Name = "labelEmailAddressText";
            this.helpProvider.SetShowHelp(this.labelEmailAddressText, ((bool)(resources.GetObject("labelEmailAddressText.ShowHelp"))));
            this.labelEmailAddressText.UseMnemonic = false;
            // 
            // helpProvider
            // 
            resources.ApplyResources(this.helpProvider, "helpProvider");
            // 
            // buttonOK
            // 
            resources.ApplyResources(this.buttonOK, "buttonOK");
            this.helpProvider.SetHelpKeyword(this.buttonOK, resources.GetString("buttonOK.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.buttonOK, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("buttonOK.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.buttonOK, resources.GetString("buttonOK.HelpString"));
            this.buttonOK.Name = "buttonOK";
            this.helpProvider.SetShowHelp(this.buttonOK, ((bool)(resources.GetObject("buttonOK.ShowHelp"))));
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.helpProvider.SetHelpKeyword(this.buttonCancel, resources.GetString("buttonCancel.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.buttonCancel, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("buttonCancel.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.buttonCancel, resources.GetString("buttonCancel.HelpString"));
            this.buttonCancel.Name = "buttonCancel";
            this.helpProvider.SetShowHelp(this.buttonCancel, ((bool)(resources.GetObject("buttonCancel.ShowHelp"))));
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // MasterRepositoryView
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelEmailAddressText);
            this.Controls.Add(this.labelPhoneNumberText);
            this.Controls.Add(this.labelAddressText);
            this.Controls.Add(this.labelInstitutionNameText);
            this.Controls.Add(this.labelEmailAddress);
            this.Controls.Add(this.labelPhoneNumber);
            this.Controls.Add(this.labelAddress);
            this.Controls.Add(this.buttonHelp);
            this.Controls.Add(this.buttonUsage);
            this.Controls.Add(this.listBoxMasterRepositories);
            this.Controls.Add(this.textBoxTitle);
            this.Controls.Add(this.buttonDelete);
            this.Controls.Add(this.buttonEdit);
            this.Controls.Add(this.buttonNew);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.buttonReplace);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.helpProvider.SetHelpKeyword(this, resources.GetString("$this.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("$this.HelpNavigator"))));
            this.helpProvider.SetHelpString(this, resources.GetString("$this.HelpString"));
            this.Name = "MasterRepositoryView";
            this.helpProvider.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
            this.Load += new System.EventHandler(this.MasterRepositoryView_Load);
            this.SizeChanged += new System.EventHandler(this.MasterRepositoryView_SizeChanged);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        private IContainer components;
        /// <summary>
        /// Designer sets DialogResult.OK on it; it is the full-mode Accept and Cancel button.
        /// </summary>
        private Button buttonClose;
        private Button buttonReplace;
        private Label labelTitle;
        private Label labelName;
        private Button buttonNew;
        private Button buttonEdit;
        private Button buttonDelete;
        /// <summary>
        /// Shows the selected name and doubles as the search box that drives
        /// textBoxTitle_TextChanged.
        /// </summary>
        private TextBox textBoxTitle;
        /// <summary>
        /// Holds repository names only; the matching objects sit at the same index in
        /// _repositoryList.
        /// </summary>
        private ListBox listBoxMasterRepositories;
        private Button buttonUsage;
        private Button buttonHelp;
        private Label labelAddress;
        private Label labelPhoneNumber;
        private Label labelEmailAddress;
        private Label labelInstitutionNameText;
        private Label labelAddressText;
        private Label labelPhoneNumberText;
        private Label labelEmailAddressText;
        private HelpProvider helpProvider;
        /// <summary>
        /// Picker-mode Accept button, and it stays disabled whenever nothing is selected.
        /// </summary>
        private Button buttonOK;
        private Button buttonCancel;
        

        #endregion
    }
}
