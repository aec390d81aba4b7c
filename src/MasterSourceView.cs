using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;
using Microsoft.Practices.SmartClient.Library;
using Microsoft.Practices.SmartClient.Library.Workspaces;
using System.Drawing;
using VELBELIO.Sources.Views;
using VELBELIO.Shared;
using VELBELIO.Shared.Controls;
using TaldaTor.Shared.Data;
using TaldaTor.Shared.Interfaces;
using MySourceTypeFormatter = VELBELIO.Sources.Views.SourceTemplateSelectionDialog.MySourceTypeFormatter;

namespace VELBELIO.Sources.Views {
    using Shared = VELBELIO.Shared;

    [SmartPart]
    [ToolboxItem(false)]
    public partial class MasterSourceView : UserControl, IMasterSourceView, ISmartPartInfoProvider {
        #region Declarations
        private IList<IMasterSource> _masterSourceList = null; //Master source list used for display
        private bool initializingControl = true;
        private IMasterSource _selectedMasterSource;
        private bool _listOnly = false;
        private bool _add = false;
        private IRepository _selectedRepository = null;
        private bool bInSelection = false;
        private bool _isModalWindow= true;
        private MasterSourceViewPresenter _presenter;
        #endregion Declarations

        #region Properties
        /// <summary>
        /// Check to see if the form is a modal window.  Change the settings based on what title and button options to provide.
        /// </summary>
        public bool Add {
            get {
                return _add;
            }
        }
        /// <summary>
        /// Check to see if the form is a modal window.  Change the settings based on what title and button options to provide.
        /// </summary>
        public bool ListOnly {
            set {
                _listOnly = value;
            }
            get {
                return _listOnly;
            }
        }
        /// <summary>
        /// Set the master source chosen
        /// </summary>
        public IMasterSource SelectedMasterSource {
            get {
                return _selectedMasterSource;
            }
            set {
                _selectedMasterSource = value;
            }
        }
        #endregion Properties

        #region WorkItem Members
        /// <summary>
        /// Constructor for this class.  Make sure to initialize components so we can use them.
        /// </summary>
        public MasterSourceView() {
            initializingControl = true;

            InitializeComponent();

            imageList.Images.Add(VELBELIO.Shared.GlobalResources.source_wTemplate);
            // Leaves room for a vertical scrollbar so the single column does not cause horizontal
            // scrolling. The same formula is used on resize.
            colSource.Width = listView.Width - SystemInformation.VerticalScrollBarWidth - 4;
            helpProvider.HelpNamespace = Shared.Utils.GetHelpFilePath();

            initializingControl = false;
        }
        /// <summary>
        /// Handle keyboard input - We're just trying to capture the help keyboard F1
        /// </summary>
        /// <param name="msg">The keyboard message that was clicked</param>
        /// <param name="keyData">The keys that were clicked</param>
        /// <returns>Process the command</returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // The base handler runs first. F1 is then always reported as handled, so help opens
            // from anywhere in the view.
            bool ret = base.ProcessCmdKey(ref msg, keyData);
            if (keyData == Keys.F1) {
                buttonHelp_Click(null, null);
                ret = true;
            }
            return ret;
        }	

        /// <summary>
        /// Disable the control buttons.
        /// </summary>
        private void DisableControls() {
            buttonClose.Visible = false;
            buttonDelete.Visible = false;
            buttonEdit.Visible = false;
            buttonNew.Visible = false;
            buttonReplace.Visible = false;
            listView.MouseDoubleClick -= new MouseEventHandler(listView_MouseDoubleClick);

            _masterSourceList = _presenter.GetMasterSourceList();
            if (_masterSourceList != null){
                // In replace mode the list is fetched again and the source being replaced is taken
                // out, so it cannot be picked as its own merge target. Load only fetches the list
                // when it is still null, so this filtered list is the one shown.
                _masterSourceList.Remove(_selectedMasterSource);
            }          
        }
        /// <summary>
        /// Enable the control buttons
        /// </summary>
        private void EnableControls() {
            buttonClose.Visible = true;
            buttonDelete.Visible = true;
            buttonEdit.Visible = true;
            buttonNew.Visible = true;
            buttonReplace.Visible = true;
        }
        /// <summary>
        /// Pass in the presenter
        /// </summary>
        [CreateNew]
        public MasterSourceViewPresenter Presenter {
            set {
                _presenter = value;
                // Gives the presenter its back reference as soon as it is injected.
                _presenter.View = this;
            }
        }
        #endregion WorkItem Members

        #region ISmartPartInfoProvider Members
        /// <summary>
        /// Provide specific info information about the master source view. 
        /// This will create the complete window that we want to display with the elements we want in a properly formatted view.
        /// </summary>
        /// <param name="smartPartInfoType">The object we want to produce.  In this case, a WindowSmartPartInfo to represent how the window should look</param>
        /// <returns>Pass back the complete completed ISmartPartInfo object</returns>
        public ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType) {
            ISmartPartInfo ispi;

            if (smartPartInfoType.IsAssignableFrom(typeof(WindowSmartPartInfo))){
                WindowSmartPartInfo wspi = new WindowSmartPartInfo();
                // The view is always shown modal, because _isModalWindow is never changed.
                wspi.Modal  =  _isModalWindow;
                wspi.MinimizeBox = false;
                wspi.MaximizeBox = false;
                wspi.ControlBox = true;
                //  We have two possible usages for this view. One is to perform maint on master sources.
                //  The other is to perform a replace of one MasterSource by another.  They use different
                //  buttons.  Handle both cases by getting the appropriate buttons and setting.
                //
                if (!ListOnly) {
                    wspi.Width = Shared.Settings.Default.MasterSourceViewSize.Width;
                    wspi.Height = Shared.Settings.Default.MasterSourceViewSize.Height;
                    wspi.Keys["AcceptButton"] = this.buttonClose;
                    wspi.Keys["CancelButton"] =this.buttonClose;
                } else {
                    // List-only mode opens 30 pixels smaller in each direction than the saved
                    // size. Both modes share the same saved setting.
                    wspi.Width = Shared.Settings.Default.MasterSourceViewSize.Width - 30;
                    wspi.Height = Shared.Settings.Default.MasterSourceViewSize.Height - 30;
                    wspi.Keys["AcceptButton"] = this.buttonOK;
                    wspi.Keys["CancelButton"] = this.buttonCancel;
                }
                wspi.Keys["FormBorderStyle"] = FormBorderStyle.Sizable;
                // Applies to both modes. A saved size smaller than this is raised to it by the
                // form.
                wspi.Keys["MinimumSize"] = new Size(400, 570);
                wspi.Keys["FormStartPosition"] = FormStartPosition.CenterParent;
                wspi.Keys["ShowInTaskBar"] = false;
                wspi.Keys["SizeGripStyle"] = SizeGripStyle.Show;
                wspi.Keys["ShowIcon"] = false;
                ispi = wspi;
            } else {
                ispi = Activator.CreateInstance(smartPartInfoType) as ISmartPartInfo;
            }

            ispi.Description = GlobalStrings.MasterSourcesDescription;

            // Button visibility and the help topic follow the mode. Replace mode also reloads and
            // filters the list in DisableControls.
            if (!_listOnly) {
                //  Normal mode.  Setup the text.  Check which buttons are allowed.
                ispi.Title = GlobalStrings.MasterSourcesTitle;
                EnableControls();
                helpProvider.SetHelpKeyword(this, "z_CS_Help\\master_sources.htm");
            } else {
                //  List only mode.  Used for replacing the source with another source.
                ispi.Title = GlobalStrings.SourcesReplaceString + GlobalStrings.MasterSourcesTitle;
                DisableControls();
                helpProvider.SetHelpKeyword(this, "z_CS_Help\\replace_sources.htm");
            }
            return ispi;
        }
        #endregion ISmartPartInfoProvider Members

        #region Process Data methods
        /// <summary>
        /// Load the master source list if needed, fill the list view and select the first entry.
        /// </summary>
        private void MasterSourceView_Load(object sender, EventArgs e) {
            // Set while filling, so selection and title events raised by the fill are ignored.
            initializingControl = true;
            listView.Items.Clear();
            //  Check to make sure that the master source list is there..  If not, then add it.
            if (_masterSourceList == null) {
                _masterSourceList = _presenter.GetMasterSourceList();
            }
            //  If it exists, then make sure to copy the elements into it.
            if (_masterSourceList != null && _masterSourceList.Count > 0) {
                foreach (IMasterSource ms in _masterSourceList) {
                    // Only sources with a non-zero TemplateId get image 0, the template icon added
                    // in the constructor. The rest show no icon.
                    ListViewItem item = listView.Items.Add(ms.ToString());
                    ITemplatized templatized = ms as ITemplatized;
                    if (templatized != null && templatized.TemplateId != 0) {
                        item.ImageIndex = 0;
                    }
                }
                // After a fill, the first entry is always selected, so the detail boxes are never
                // blank while the list has items.
                _selectedMasterSource = _masterSourceList[0];
                listView.Items[0].Selected = true;
                listView.EnsureVisible(0);
                //  Update the information about the selected item.
                UpdateSelectedSourceInfo(_selectedMasterSource);
            }
            labelTotalSources.Text = String.Format(Properties.Resources.TotalSources, listView.Items.Count);
            initializingControl = false;
        }
        /// <summary>
        /// The user pressed the edit button.  Let's call the programming to handle the editing of the master resource
        /// If the user clicks cancel, then just pass back and don't do anything..  otherwise take the data entered and
        /// update the object.
        /// </summary>
        private void buttonEdit_Click(object sender, EventArgs e) {
            //  The edit button is pressed.  Pass the event to the controller to call
            //  the data dialog to handle the task.
            if (_selectedMasterSource != null) {
                // The returned source replaces the selection, and the refresh then finds it by ID.
                // A null return falls back to selecting by row index.
                _selectedMasterSource = _presenter.PerformEditMasterSource(_selectedMasterSource);
                _selectedRepository = _presenter._selectedRepository;
                UpdateMasterSourceInfo();
            }
        }
        /// <summary>
        /// Activate the dialog to add a new master source.  Once done with it, and add it to the existing list.
        /// </summary>
        private void buttonNew_Click(object sender, EventArgs e) {
            //  The add button is pressed.  Pass the event to the controller to call
            //  the data dialog to handle the task.

            _selectedMasterSource = _presenter.PerformAddMasterSource();
            _selectedRepository = _presenter._selectedRepository;
            UpdateMasterSourceInfo();
        }
        /// <summary>
        /// Synch the information within the textboxes.  This method will be called once a new master source has been added
        /// or an old mater source has been changed. After it does, it resets the listView to be in sync.
        /// </summary>
        private void UpdateMasterSourceInfo() {
            // Top row and selected row are captured before the list is cleared, because clearing
            // loses both. With no selection, row 0 is used.
            int topIndex = listView.TopItem != null ? listView.TopItem.Index : -1;
            int index = 0 < listView.SelectedItems.Count ? listView.SelectedItems[0].Index : -1;

            if (index == -1) {
                index = 0;
            }
            //  Clear the current display window and the set up the new set.
            listView.Items.Clear();
            // Clears and refills the same list object instead of replacing it. Any holder of this
            // reference sees the refreshed contents.
            _masterSourceList.Clear();
            IList<IMasterSource> ms = _presenter.GetMasterSourceList();
            if (ms.Count > 0) {
                int i = 0;
                foreach (IMasterSource source in ms) {
                    ListViewItem item = listView.Items.Add(source.ToString());
                    ITemplatized templatized = source as ITemplatized;
                    if (templatized != null && templatized.TemplateId != 0) {
                        item.ImageIndex = 0;
                    }

                    _masterSourceList.Add(source);
                    // Matches by ID rather than by reference, because the list is freshly fetched
                    // and may hold new instances.
                    if (_selectedMasterSource != null && _selectedMasterSource.ID == source.ID) {
                        //this is the item we want selected
                        listView.Items[i].Selected = true;
                        listView.EnsureVisible(i);
                    }
                    i++;
                }
                EnableControls(_selectedMasterSource);
                //  If the user deleted the selected master source, then we should select master source at the given index.
                if (_selectedMasterSource == null) {
                    int size = listView.Items.Count;
                    if (0 < size) {
                        // Picks the row to select after a delete. With 5 rows and row 4 deleted, 4
                        // remain: index 4 is not <= 3, so it becomes 3, the new last row. An index
                        // that is still in range stays as it is, so the row that moved up into the
                        // deleted slot gets selected.
                        index = (index <= size - 1) ? index : (index >= size) ? index - 1 : 0;
                        _selectedMasterSource = ms[index];
                        listView.Items[index].Selected = true;
                        listView.EnsureVisible(index);
                        listView.TopItem = listView.Items[Math.Min(Math.Max(topIndex, 0), size - 1)];
                    }
                }
                UpdateSelectedSourceInfo(_selectedMasterSource);
            } else {
                // An empty list disables all selection-dependent buttons and blanks the detail
                // boxes.
                EnableControls(null);
                ClearLabels();
            }
            labelTotalSources.Text = String.Format(Properties.Resources.TotalSources, listView.Items.Count);
        }
        /// <summary>
        /// Clear the window so we're starting with a new beginning.
        /// </summary>
        private void ClearLabels() {
            richTextBoxFRN.Text = string.Empty;
            richTextBoxSLE.Text = string.Empty;
            textBoxTitle.Text = string.Empty;
        }
        /// <summary>
        /// The user has selected a new item from the list box.  Handle the event by showing the new selected
        /// item.
        /// </summary>
        private void listView_SelectedIndexChanged(object sender, EventArgs e) {
            if (0 < listView.SelectedItems.Count) {
                // UpdateSelectedSourceInfo writes textBoxTitle.Text, which fires
                // textBoxTitle_TextChanged. The flag makes that handler skip its title search,
                // which would otherwise select the first title containing the text instead of the
                // clicked row.
                bInSelection = true;
                // Assumes listView rows and _masterSourceList are in the same order. Every fill
                // loop adds both from the same source in the same order, so any change to one must
                // be made to the other.
                _selectedMasterSource = _masterSourceList[listView.SelectedItems[0].Index];
                EnableControls(_selectedMasterSource);
                if (_selectedMasterSource != null) {
                    UpdateSelectedSourceInfo(_selectedMasterSource);
                }
                bInSelection = false;
            }
        }
        /// <summary>
        /// Enable the controls based on the selected master source.
        /// </summary>
        /// <param name="masterSource">The selected master source from the list</param>
        private void EnableControls(IMasterSource masterSource) {
            if (masterSource != null) {
                buttonDelete.Enabled = true;
                buttonEdit.Enabled = true;
                // Replace needs at least one other source to merge into, so it is disabled when
                // only one row exists.
                buttonReplace.Enabled = listView.Items.Count > 1;
                buttonUsage.Enabled = true;
                buttonOK.Enabled = true;
                //  Only display the templated icon for real templated sources.
                //
                lblTemplated.Visible = true;
                ITemplatized templatized = masterSource as ITemplatized;
                if (templatized != null && templatized.TemplateId != 0) {
                    MySourceTypeFormatter formatter = new MySourceTypeFormatter();
                    // get the text for the template name
                    string templateName = formatter.Format("name", templatized.TemplateId, formatter);
                    // The leading spaces leave room for the template image drawn at the label's
                    // left edge.
                    lblTemplated.Text = "      " + templateName;
                    lblTemplated.Image = VELBELIO.Shared.GlobalResources.source_wTemplate;
                    toolTip.SetToolTip(lblTemplated, templateName);
                } else {
                    lblTemplated.Text = GlobalStrings.NoTemplateUsed;
                    lblTemplated.Image = null;
                }
            } else {
                buttonDelete.Enabled = false;
                buttonEdit.Enabled = false;
                buttonReplace.Enabled = false;
                buttonUsage.Enabled = false;
                buttonOK.Enabled = false;
                lblTemplated.Visible = false;
            }
        }
        /// <summary>
        /// Update the currently selected item in the window.  It's possible that we have deleted a master source
        /// and it will have been taken off the view list.  
        /// </summary>
        /// <param name="_selectedMasterSource">The selected master source from the list</param>
        private void UpdateSelectedSourceInfo(IMasterSource masterSource) {
            // Leaves the title alone while the user is typing in it. Otherwise a selection made by
            // the title search would overwrite the text being typed.
            if (!textBoxTitle.ContainsFocus) {
                textBoxTitle.Text = masterSource.ToString();
            }
            // The reference box shows the source alone. The box below shows the same source inside
            // a sample citation built from resource strings, so the user sees both forms.
            SetRTF(richTextBoxSLE, masterSource.ToString("FRN"));

            SourceCitation sourceCitation = new SourceCitation();
            sourceCitation.Master = masterSource;
            // Or-ing in the Citation flag keeps any flags already set and adds the citation part
            // to the formatted output.
            sourceCitation.Info |= CitationInfo.Citation;
            sourceCitation.Location = Properties.Resources.Sample_CitationDetail;
            sourceCitation.CitationText = Properties.Resources.Sample_CitationText;
            SetRTF(richTextBoxFRN, sourceCitation.ToString("FRN"));
        }

        private void SetRTF(RichTextBox control, string value) {
            control.Clear();
            // Text containing "rtf1" is treated as RTF. If the control rejects it, the raw string
            // is shown as plain text instead of throwing.
            if (IsRTF(value)) {
                try {
                    control.Rtf = value;
                }
                catch (Exception) {
                    control.Text = value;
                }
            }
            else {
                control.Text = value;
            }
        }

        private bool IsRTF(string s) {
            // match on 'rtf1' since RTF strings include the protocol followed by a charset number (ANSI =1, MAC = 77, PC = 79, PDA = 87).
            //   Referenced from http://msdn2.microsoft.com/en-US/library/aa140285(office.10).aspx
            return s.Contains("rtf1");
        }
        /// <summary>
        /// The user has typed a new title for the text box.  Look for the corresponding entry within the list.
        /// </summary>
        private void textBoxTitle_TextChanged(object sender, EventArgs e) {
            // Skips the search during load, during a list click, and for empty text. Empty text
            // would match the first entry, because every string contains the empty string.
            if (_masterSourceList != null && _masterSourceList.Count > 0 && !initializingControl &&
                textBoxTitle.Text != "" && !bInSelection) {
                _selectedMasterSource = this.FindMasterSourceFromList(_masterSourceList, textBoxTitle.Text);
                EnableControls(_selectedMasterSource);
            }
        }
        /// <summary>
        /// Based on the new title, find the first master source in the list whose title contains the text,
        /// ignoring case, and select it in the list.
        /// </summary>
        /// 
        private IMasterSource FindMasterSourceFromList(IList<IMasterSource> masterSources, string text) {
            // Linear, case-insensitive substring search that returns the first match. If nothing
            // matches, index ends at Count and null is returned.
            int index = 0;
            while (0 <= index && index < masterSources.Count &&
                    masterSources[index].ToString().ToUpper().Contains(text.ToUpper()) == false) {
                index++;
            }
            if (0 <= index && index < masterSources.Count) {
                // A match is only usable if the list view has a row at the same index. Otherwise
                // null is returned, which disables the selection-dependent buttons.
                if (index < listView.Items.Count) {
                    listView.Items[index].Selected = true;
                    listView.EnsureVisible(index);
                    return masterSources[index];
                } else {
                    return null;
                }
            } else {
                return null;
            }
        }
        /// <summary>
        /// The user has selected the delete button.   Let's call the appropriate presenter method
        /// to do the work.
        /// </summary>
        private void buttonDelete_Click(object sender, EventArgs e) {
            if (_selectedMasterSource != null) {
                _presenter.PerformDeleteMasterSource(_selectedMasterSource);
                // Cleared before the refresh so that UpdateMasterSourceInfo picks a neighbouring
                // row.
                _selectedMasterSource = null;
                UpdateMasterSourceInfo();
            }
        }
        /// <summary>
        /// The user pressed the usage button.  Let's open a dialog to show the usage of the selected
        /// master source.
        /// </summary>
        private void buttonUsage_Click(object sender, EventArgs e) {
            if (_selectedMasterSource != null) {
                _presenter.ShowUsage(_selectedMasterSource);
            }
        }
        /// <summary>
        /// Track the window size in case it's changed.
        /// </summary>
        private void MasterSourceView_SizeChanged(object sender, EventArgs e) {
            if (!initializingControl) {
                if (Parent != null) {
                    // Saves the parent form's size rather than this control's, because the window
                    // size is what is restored on next open. The save is skipped while
                    // initializing, so constructor layout does not overwrite it.
                    Shared.Settings.Default.MasterSourceViewSize = Parent.Size;
                }
            }
        }
        /// <summary>
        /// Present the help information for this item
        /// </summary>
        private void buttonHelp_Click(object sender, EventArgs e) {
            Shared.HelpUtility.ShowHelp(helpProvider.HelpNamespace, helpProvider.GetHelpNavigator(this), helpProvider.GetHelpKeyword(this));
        }
        /// <summary>
        /// Call the other view to allow us to replace a source that we selected with another source.  We need to do this as it allows
        /// us to open multiple dialogs and windows.
        /// </summary>
        private void buttonReplace_Click(object sender, EventArgs e) {
            if (_selectedMasterSource != null) {
                //  Replace a given source by another source.  To replace, call the MasterSourceView to give us
                //  a new master source.  When this view is complete, we'll have the new controller to bring
                //  is back the selected source.
                //  To do this, we add a new work capability.
                ControlledWorkItem<MasterSourceViewController> child = _presenter.WorkItem.WorkItems.AddNew<ControlledWorkItem<MasterSourceViewController>>();
                child.Controller.ListOnly = true;
                child.Controller.SelectedMasterSource = _selectedMasterSource;
                child.Run();
                // The result is read before Terminate ends the child work item. Cancel in the
                // child sets it to null, so null means no merge was chosen.
                IMasterSource ms = child.Controller.SelectedMasterSource;
                child.Terminate();
                if (ms != null) {
                    //  Ask the question whether we should delete the current master source.
                    string message = String.Format(GlobalStrings.MergeSourcesQuestion, _selectedMasterSource.ToString(), ms.ToString(), _selectedMasterSource.ToString());
                    if (DialogResult.Yes == MessageBox.Show(message, GlobalStrings.SourceReplaceTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question)) {
                        Shared.Utils.InstrumentationTracer.TraceEvent(TraceEventType.Information, (int)InstrumentationEvents.ModuleLevelFirstUsage, "Sources.ReplaceSource", null);
                        // The merge runs inside the command object's using block, which is
                        // disposed as soon as the merge returns. It is created with the target's
                        // ID and title.
                        using (VELBELIO.Data.Commands.CommandCreators.SourceCommandCreator.Create<VELBELIO.Data.Commands.Sources.CommandReplaceSource>((int)ms.ID, ms.ToString())) {
                            _presenter.MergeSources(ms, _selectedMasterSource);
                        }
                        // After a merge, the target becomes the selection, so the refresh below
                        // highlights it. The merged-away source is no longer in the list to
                        // select.
                        _selectedMasterSource = ms;
                    }
                }
                // Refreshes even when nothing was merged, so the list reflects any changes made
                // while the child view was open.
                UpdateMasterSourceInfo();
            }
        }
        /// <summary>
        /// Allow the OK button to be pressed - just hide the dialog.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e) {
            // The Add property reports true only after OK. Hiding, rather than closing, keeps the
            // selection readable by whoever opened this view.
            _add = true;
            Hide();
            Parent.Hide();
        }
        /// <summary>
        /// If the cancel button is pressed, just hide the old dialog since the user did not want to update anything.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e) {
            _add = false;
            // Cancel clears the selection, so the caller reading SelectedMasterSource gets null.
            _selectedMasterSource = null;
            Hide();
            Parent.Hide();
        }
        #endregion Process Data methods

        private void listView_MouseDoubleClick(object sender, MouseEventArgs e) {
            // Double-clicking the master source list opens the source for editing.
            this.buttonEdit_Click(this, EventArgs.Empty);
        }

        private void rtf_LinkClicked(object sender, LinkClickedEventArgs e) {
            Shared.Utils.OpenUrlInBrowser(e.LinkText);
        }

        private void listView_SizeChanged(object sender, EventArgs e) {
            colSource.Width = listView.Width - SystemInformation.VerticalScrollBarWidth - 4;
        }
    }
}
