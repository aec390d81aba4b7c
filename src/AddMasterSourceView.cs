/*
 * A modal CompositeUI smart part for adding or editing a master source: a template lookup sits
 * beside source fields on one tab, and a media list sits on another. The injected presenter is
 * wired to this view and its media list first, then an Initialize overload sets the source type or
 * template, and Initialize(t, b) docks two source views into the split panel and binds the shared
 * BindingSource _data. OK commits _data through the presenter inside a create or edit source
 * command, and Cancel asks the presenter to discard it. The _doEvent flag keeps programmatic
 * template changes from being reported back to the presenter.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using VELBELIO.Data;
using VELBELIO.Data.Commands;
using VELBELIO.Data.Commands.CommandCreators;
using VELBELIO.Data.Commands.Sources;
using VELBELIO.Media.Views;
using VELBELIO.Shared;
using VELBELIO.Shared.Controls;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.CompositeUI.WinForms;
using Microsoft.Practices.ObjectBuilder;
using Microsoft.Practices.SmartClient.Library.Workspaces;
using TaldaTor.Shared;
using TaldaTor.Shared.Data;
using TaldaTor.Shared.Interfaces;
using WindowSmartPartInfo = Microsoft.Practices.SmartClient.Library.Workspaces.WindowSmartPartInfo;

namespace VELBELIO.Sources.Views
{
    /// <summary>
    /// This class implements the IAddMasterSourceView interface. This allows the Presenter
    /// to communicate back to the form without knowing the specifics about the
    /// form. The IAddMasterSourceView interface also allows for easy form replacement.
    /// </summary>
    [ToolboxItem(false)]
    [SmartPart]
    public partial class AddMasterSourceView : UserControl, IAddMasterSourceView, ISmartPartInfoProvider
    {
        /// <summary>
        /// Created in the constructor and cleaned up in Dispose before the presenter is disposed.
        /// </summary>
        private HiddenMenuManager _hiddenMenu;
        /// <summary>
        /// Decides the create or edit command on OK, the Add or Edit title, whether Usage is
        /// enabled, and the lookup's Adding flag.
        /// </summary>
        private bool _adding;
        /// <summary>
        /// Bind to this data source.
        /// </summary>
        private BindingSource _data;
        /// <summary>
        /// The first view given to Initialize(t, b); its DataSource becomes _data and it is exposed
        /// through TemplateView.
        /// </summary>
        private ISourceView _templateView;
        /// <summary>
        /// Last source type the lookup settled on; RevertTemplateLookupControl puts the lookup back
        /// to it.
        /// </summary>
        private SourceType _currentSourceType;
        private AddMasterSourceViewPresenter _presenter;
        /// <summary>
        /// The Work Item for this screen
        /// </summary>
        public WorkItem CurrentWorkItem { get; internal set; }

        /// <summary>
        /// This ctor allows for easy instantiation from Designer code, but is not meant for general use.</summary>
        public AddMasterSourceView()
        {
            InitializeComponent();

            mediaListView.ContextMenuStrip = contextMenu;

            // Help file used by both the Help button and F1.
            helpProvider.HelpNamespace = Shared.Utils.GetHelpFilePath();

            _hiddenMenu = new HiddenMenuManager(this);
            tabWorkspace1.Selecting += tabWorkspace1_Selecting;

            // In the starter edition the template lookup is hidden and its panel collapsed, so the
            // source fields take the whole tab.
            if (InstallerLib.RegistryManager.IsStarterEdition)
            {
                templateLookupControl1.Visible = false;
                splitContainer1.Panel1Collapsed = true;
            }
        }

        /// <summary>
        /// The base handler runs first so other shortcuts still work; F1 then opens help and is
        /// reported as handled whatever the base returned.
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

        private void tabWorkspace1_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // Any child failing validation blocks the tab switch.
            e.Cancel = !ValidateChildren();
            // Bring up the Media tab to add new media to new masterSource.
            if (!e.Cancel && e.TabPageIndex == 1 && _presenter.MasterSource == null)
            {
                // Moving to the media tab (index 1) before the source exists commits it under a
                // create command. UpdateCommand reads the ID from MasterSource, so it relies on
                // CommitChanges having set it.
                using (ISourceCommandPostUpdate command = SourceCommandCreator.Create<CommandCreateSource>())
                {
                    _presenter.CommitChanges(_data);
                    command.UpdateCommand((int)_presenter.MasterSource.ID, _presenter.MasterSource.ToString());
                }
            }
        }

        /// <summary>
        /// This property must be set in the constructor.
        /// </summary>
        [CreateNew]
        public AddMasterSourceViewPresenter Presenter
        {
            // Must be set before any Initialize call or event handler, because all of them use
            // _presenter.
            set
            {
                _presenter = value;
                _presenter.View = this;
                _presenter.MediaList = mediaListView;
            }
        }

        public bool Adding
        {
            get { return _adding; }
            set { _adding = value; }
        }

        /// <summary>
        /// The lookup gets Adding before its template is set. _doEvent is cleared around the
        /// assignment so the TemplateChanged handler does not call ChangeTemplate; the presenter is
        /// then initialized directly with the same type.
        /// </summary>
        public void Initialize(SourceType sourceType)
        {
            _currentSourceType = sourceType;
            templateLookupControl1.Adding = _adding;
            _doEvent = false;
            templateLookupControl1.Template = sourceType;
            _doEvent = true;
            _presenter.InitializeTemplate(sourceType);
        }

        /// <summary>
        /// Only records the template's type and hands the template to the presenter.
        /// </summary>
        public void Initialize(SourceTemplate template)
        {
            _currentSourceType = template.Type;
            _presenter.Initialize(template);
        }

        /// <summary>
        /// Replaces the right panel with t docked at top and b filling the rest. All label widths
        /// are aligned to the widest one: the first ISourceView in the left panel (if any), t and
        /// b. For example, 80, 120 and 95 all become 120.
        /// </summary>
        public void Initialize(ISourceView t, ISourceView b)
        {
            _templateView = t;
            splitContainer1.Panel2.Controls.Clear();
            _data = t.DataSource;
            var tc = (Control)t;
            var bc = (Control)b;
            // First look for other labels that may have larger/smaller widths.
            ISourceView source = null;
            foreach (Control item in splitContainer1.Panel1.Controls)
            {
                if (item is ISourceView)
                {
                    source = (ISourceView)item;
                    break;
                }
            }
            int labelWidth = 0;
            if (source != null)
                labelWidth = source.LabelWidth;
            labelWidth = Math.Max(labelWidth, Math.Max(t.LabelWidth, b.LabelWidth));
            t.LabelWidth = (b.LabelWidth = labelWidth);
            if (source != null)
                source.LabelWidth = labelWidth;
            splitContainer1.Panel2.Controls.Add(tc);
            tc.Dock = DockStyle.Top;
            splitContainer1.Panel2.Controls.Add(bc);
            // The margin lets the panel scroll far enough to reveal the whole of b.
            splitContainer1.Panel2.SetAutoScrollMargin(0, bc.Height);
            bc.Dock = DockStyle.Fill;
            // The front control is docked last, so b fills only the space left below t.
            bc.BringToFront();
            buttonUsage.Enabled = !_adding;
            // Errors shown by errorProvider1 come from t's data source; t also gets the provider
            // to report its own.
            errorProvider1.BindToDataAndErrors(t.DataSource, null);
            t.ErrorProvider = errorProvider1;
            // The argument is null when there is no master source yet or it is not an
            // IMediaContainer.
            _presenter.InitializeMediaList(_presenter.MasterSource as IMediaContainer, null);

        }

        ///
        /// <see cref="ISmartPartInfoProvider.GetSmartPartInfo" />
        ///
        public ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            // Hosts asking for a WindowSmartPartInfo get a modal, sizable dialog with OK and
            // Cancel as accept and cancel buttons and a 500x400 minimum. Any other type is created
            // with Activator. The description and Add/Edit title are set on both.
            ISmartPartInfo result;
            if (smartPartInfoType.IsAssignableFrom(typeof(WindowSmartPartInfo)))
            {
                WindowSmartPartInfo info = new WindowSmartPartInfo();
                info.Modal = true;
                info.MinimizeBox = false;
                info.MaximizeBox = false;
                info.ControlBox = true;
                // The saved size is written by the SizeChanged handler, so the dialog reopens at
                // its last size.
                info.Width = Settings.Default.MasterSource_Add_Size.Width;
                info.Height = Settings.Default.MasterSource_Add_Size.Height;
                info.Keys["FormBorderStyle"] = FormBorderStyle.Sizable;
                info.Keys["AcceptButton"] = buttonOK;
                info.Keys["CancelButton"] = buttonCancel;
                info.Keys["FormStartPosition"] = FormStartPosition.CenterParent;
                info.Keys["ShowInTaskBar"] = false;
                info.Keys["SizeGripStyle"] = SizeGripStyle.Show;
                info.Keys["MinimumSize"] = new Size(500, 400);
                info.Keys["ShowIcon"] = false;
                result = info;
            }
            else
                result = Activator.CreateInstance(smartPartInfoType) as ISmartPartInfo;
            result.Description = GlobalStrings.AddMasterSourceTabDescription;
            if (_adding)
                result.Title = string.Format(GlobalStrings.AddMasterSourceDialogTitle, GlobalStrings.AddNonCompound);
            else
                result.Title = string.Format(GlobalStrings.AddMasterSourceDialogTitle, GlobalStrings.Edit);
            return result;
        }

        private void editMediaDetails_Click(object sender, EventArgs e)
        {
            mediaListView.ShowDetails();
        }

        private void buttonMediaDetails_Click(object sender, EventArgs e)
        {
            mediaListView.ShowDetails();
        }

        private void editMediaFile_Click(object sender, EventArgs e)
        {
            mediaListView.OpenMedia();
        }

        private void buttonEditMediaFile_Click(object sender, EventArgs e)
        {
            mediaListView.OpenMedia();
        }

        private void unlinkMedia_Click(object sender, EventArgs e)
        {
            mediaListView.UnlinkMedia();
        }

        private void buttonUnlinkMedia_Click(object sender, EventArgs e)
        {
            mediaListView.UnlinkMedia();
        }

        /// <summary>
        /// The command is disposed by the using block whatever path is taken. If validation fails,
        /// the first control showing an error gets focus, and DialogResult is reset to None so the
        /// OK button's DialogResult.OK does not close the dialog. If no control shows an error
        /// text, the changes are committed anyway.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Save the data
            // Be sure to wrap in using statements.
            using (ISourceCommandPostUpdate command = _adding ? SourceCommandCreator.Create<CommandCreateSource>() : SourceCommandCreator.Create<CommandEditSource>())
            {
                if (ValidateChildren())
                {
                    _presenter.CommitChanges(_data);
                    command.UpdateCommand((int)_presenter.MasterSource.ID, _presenter.MasterSource.ToString());
                }
                else
                {
                    var controlInError = GetFirstControlInError(this);
                    if (controlInError != null)
                    {
                        controlInError.Focus();

                        ParentForm.DialogResult = DialogResult.None;
                    }
                    else
                    {
                        _presenter.CommitChanges(_data);
                        command.UpdateCommand((int)_presenter.MasterSource.ID, _presenter.MasterSource.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Depth-first search in Controls order. Controls that have children are searched but never
        /// checked themselves. Leaf controls count as in error when errorProvider1 holds a
        /// non-empty message for them.
        /// </summary>
        private Control GetFirstControlInError(Control container)
        {
            Control result = null;
            foreach (Control c in container.Controls)
            {
                if (c.HasChildren)
                {
                    result = GetFirstControlInError(c);
                    if (result == null)
                        continue;
                    else
                        break;
                }
                else
                {
                    if (errorProvider1.GetError(c) != string.Empty)
                        return c;
                }
            }
            return result;
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // The presenter is told to discard edits to _data; the button's DialogResult then
            // closes the dialog.
            _presenter.CancelChanges(_data);
        }

        private void buttonAttachNewMedia_Click(object sender, EventArgs e)
        {
            mediaListView.AddMedia();
        }

        private void buttonLinkToExistingMedia_Click(object sender, EventArgs e)
        {
            mediaListView.LinkMedia();
        }

        private void splitButtonAttachMedia_Click(object sender, EventArgs e)
        {
            mediaListView.LinkMedia();
        }

        private void tabPageMasterSource_Enter(object sender, EventArgs e)
        {
        }

        private void mediaListView_SelectedItemsChanged(object sender, MediaEventArgs e)
        {
            // Update CommandEnabled on MediaList Commands
            UpdateMediaOptions();
        }

        public void UpdateMedia()
        {
            mediaListView.RefreshView();
            UpdateMediaOptions();
        }

        /// <summary>
        /// Linking is possible when this list has items or the data manager holds any media. The
        /// other actions need a non-empty list with a selection. For example, an empty list with 3
        /// media in the data manager enables only linking. Menu items and buttons are kept in step.
        /// </summary>
        private void UpdateMediaOptions()
        {
            var canLinkMedia = mediaListView.MediaCollection != null && mediaListView.MediaCollection.Count > 0 ||
                _presenter.DataManager.Media.Count > 0;
            var hasSelectedMedia = mediaListView.MediaCollection != null && mediaListView.MediaCollection.Count > 0 &&
                mediaListView.SelectedItems.Count > 0;
            buttonLinkToExistingMedia.Enabled = canLinkMedia;
            editMediaFile.Enabled = buttonEditMediaFile.Enabled = hasSelectedMedia;
            editMediaDetails.Enabled = buttonMediaDetails.Enabled = hasSelectedMedia;
            unlinkMenuMedia.Enabled = buttonUnlinkMedia.Enabled = hasSelectedMedia;
        }

        private void tabPageMedia_Enter(object sender, EventArgs e)
        {
            UpdateMediaOptions();
        }

        /// <summary>
        /// Help opens at the master source tab's keyword when that tab is visible, otherwise at the
        /// media tab's.
        /// </summary>
        private void buttonHelp_Click(object sender, EventArgs e)
        {
            if (tabPageMasterSource.Visible)
                Shared.HelpUtility.ShowHelp(helpProvider.HelpNamespace, helpProvider.GetHelpNavigator(tabPageMasterSource), helpProvider.GetHelpKeyword(tabPageMasterSource));
            else
                Shared.HelpUtility.ShowHelp(helpProvider.HelpNamespace, helpProvider.GetHelpNavigator(tabPageMedia), helpProvider.GetHelpKeyword(tabPageMedia));
        }

        /// <summary>
        /// Stores the hosting parent's size, not this control's, because that is what
        /// GetSmartPartInfo applies to the window.
        /// </summary>
        private void AddMasterSourceView_SizeChanged(object sender, EventArgs e)
        {
            if (Parent != null)
                Settings.Default.MasterSource_Add_Size = Parent.Size;
        }

        private void buttonUsage_Click(object sender, EventArgs e)
        {
            _presenter.ShowUsage();
        }

        /// <summary>
        /// Cleared while this view changes the lookup itself, so the presenter is not told about a
        /// change it did not ask for.
        /// </summary>
        private bool _doEvent = true;
        private void templateLookupControl1_TemplateChanged(object sender, TemplateChangedEventArgs e)
        {
            if (_doEvent)
                _presenter.ChangeTemplate(e.SourceType);
            // Updated even when the presenter is not notified, so a later revert returns here.
            _currentSourceType = templateLookupControl1.Template;
        }

        /// <summary>
        /// Puts the lookup back to the last settled type without notifying the presenter.
        /// </summary>
        public void RevertTemplateLookupControl()
        {
            _doEvent = false;
            templateLookupControl1.RevertSourceType(_currentSourceType);
            _doEvent = true;
        }

        public ISourceView TemplateView
        {
            get { return _templateView; }
        }
    }
}
