/*
 * Presents a modal picker for a source citation. The left virtual list shows containers grouped by
 * the view-by choice (all, master source, repository or linked person), and selecting one loads
 * that container's citations into the right list. Choosing a view calls RefreshList through the
 * presenter and selects a row once the count arrives; selecting a row then loads citations
 * asynchronously behind a busy overlay. Each load owns a CancellationTokenSource that the next
 * load of the same kind cancels, and continuations that touch controls run on the UI
 * synchronization context. OK links the dialog's media to the chosen citation before closing, and
 * Copy creates a new citation from the chosen one with merged media.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using VELBELIO.Data;
using VELBELIO.Data.Commands.CommandCreators;
using VELBELIO.Data.Commands.Sources;
using VELBELIO.Shared;
using TaldaTor.Shared;
using TaldaTor.Shared.Interfaces;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;
using Microsoft.Practices.SmartClient.Library.Workspaces;

using VELBELIO.Data.Sort;
using VELBELIO.Shared.Controls;

#pragma warning disable SA1202 // Elements must be ordered by access

namespace VELBELIO.Sources.Views
{
    [ToolboxItem(false)]
    [SmartPart]
    public class FindSourceDialog : UserControl, IFindSourceDialog, ISmartPartInfoProvider
    {
        /// <summary>
        /// Supplies every list, every data load and the link and copy operations; it is assigned
        /// through the Presenter setter, which also points the presenter back at this view.
        /// </summary>
        private FindSourceDialogPresenter _presenter;

        /// <summary>
        /// Type-ahead timer for lstLists: each key press restarts it, so delayTimer_Tick searches
        /// only after typing pauses for the interval.
        /// </summary>
        private System.Windows.Forms.Timer _delayTimer;

        /// <summary>
        /// Upper-cased characters typed into lstLists since the last type-ahead search;
        /// delayTimer_Tick empties it after a search.
        /// </summary>
        private string _srchStr;

        /// <summary>
        /// True only while the constructor builds the controls, so FindSourceDialog_SizeChanged
        /// does not save layout-time sizes as the user's dialog size.
        /// </summary>
        private readonly bool _initializing;

        /// <summary>
        /// Index chosen in cbxViewBy, cast to SourceListFilterType throughout, so the combo items
        /// must stay in the enum's order.
        /// </summary>
        private int _currentSortIndex;

        /// <summary>
        /// Latest task from RefreshList; FindSourceDialog_Load chains its reselection after it, so
        /// it must be set by the combo change before Load reads it.
        /// </summary>
        private Task _refreshListTask;

        /// <summary>
        /// Cancels the pending container-list refresh; replaced on each view change and cleared by
        /// the refresh's own cleanup continuation.
        /// </summary>
        private CancellationTokenSource _refreshListCancellationTokenSource;

        /// <summary>
        /// Cancels the pending citation load for the selected container; a new container selection
        /// cancels the previous one first.
        /// </summary>
        private CancellationTokenSource _citationCancellationTokenSource;

        private IContainer components;

        /// <summary>
        /// Busy overlay docked inside lstSource, shown and hidden by ShowCitationsBusy.
        /// </summary>
        private PictureBox pictLoading;

        /// <summary>
        /// Virtual list of containers for the current view; rows come from
        /// lstList_RetrieveVirtualItem and each row's Tag holds the container, or null for the all
        /// and unlinked rows.
        /// </summary>
        private ListView lstLists;

        private ComboBox cbxViewBy;

        private Label lblViewBy;

        /// <summary>
        /// Virtual list of the citations for the selected container, holding both the sorted and
        /// the unsorted citation lists that the search handlers use.
        /// </summary>
        private SourceListView lstSource;

        private Button btnOK;

        private Button btnHelp;

        private Label lblSourceCount;

        private ImageList imageList;

        private HelpProvider helpProvider;

        private Button btnFindPrev;

        private Button btnFindNext;

        private TextBox txtFind;

        private ToolTip toolTipList;

        private TableLayoutPanel tableLayoutPanel1;

        private Button btnCopy;

        /// <summary>
        /// Public so callers can reach the cancel button; it also serves as the window's
        /// CancelButton.
        /// </summary>
        public Button btnCancel;

        /// <summary>
        /// ObjectBuilder's CreateNew attribute has a new presenter built and injected here when the
        /// view is created.
        /// </summary>
        [CreateNew]
        public FindSourceDialogPresenter Presenter
        {
            set
            {
                this._presenter = value;
                // Back-reference so the presenter can call view methods such as ShowCitationsBusy.
                this._presenter.View = this;
            }
        }

        /// <summary>
        /// Setting true switches the dialog into replace mode: OK moves into Copy's slot and Copy
        /// is hidden. DisableOkOnReplacedCitation treats a hidden Copy button as that mode. Setting
        /// false changes nothing.
        /// </summary>
        public bool Replacing
        {
            set
            {
                if (value)
                {
                    this.btnOK.Text = GlobalStrings.OK;
                    this.btnOK.Location = this.btnCopy.Location;
                    this.btnCopy.Visible = false;
                }
            }
        }

        /// <summary>
        /// Result of the dialog: the chosen or newly copied citation, or null after cancel or a
        /// failed link. In replace mode it must already hold the citation being replaced, because
        /// DisableOkOnReplacedCitation reads its ID.
        /// </summary>
        public ICitation Source { get; set; }

        /// <summary>
        /// When the view is by linked person, this person's row is selected after the list loads;
        /// if the person is not found, the first row is selected.
        /// </summary>
        public IPerson SelectedPerson { get; set; }

        /// <summary>
        /// Media to attach: OK links them to the chosen citation through the presenter, and Copy
        /// merges them with the chosen citation's media and stores the merged list back here.
        /// </summary>
        public IList<IMedia> Media { get; set; }

        public FindSourceDialog()
        {
            // The flag is readonly, so it can be set only here; it brackets InitializeComponent
            // because layout there raises SizeChanged.
            this._initializing = true;
            this.InitializeComponent();
            this.InitializeDialog();
            this._initializing = false;
        }

#pragma warning disable CA1502
        /// <summary>
        /// Cancels both pending loads before disposing their sources, so their token-checked
        /// continuations stop instead of updating disposed controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this._refreshListCancellationTokenSource?.Cancel();
                this._refreshListCancellationTokenSource?.Dispose();
                this._refreshListCancellationTokenSource = null;

                this._citationCancellationTokenSource?.Cancel();
                this._citationCancellationTokenSource?.Dispose();
                this._citationCancellationTokenSource = null;

                this.components?.Dispose();
                this.components = null;
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Runtime setup that the designer code does not hold: type-ahead timer, navigation images,
        /// the row icon in slot 0 and the help file path.
        /// </summary>
        private void InitializeDialog()
        {
            this.lstSource.SelectFirstItemByDefault = true;

            // 500 ms of inactivity ends a type-ahead burst; for example, typing "sm" quickly gives
            // one search for "SM".
            this._delayTimer = new System.Windows.Forms.Timer { Interval = 500 };
            this._delayTimer.Tick += this.delayTimer_Tick;

            this.btnFindPrev.Image = GlobalResources.NavStackBackButton;
            this.btnFindNext.Image = GlobalResources.NavStackForwardButton;

            // Slot 0 is the icon lstList_RetrieveVirtualItem gives to people that have citations,
            // and the image list size follows that icon.
            this.imageList.Images[0] = GlobalResources.source_small;
            this.imageList.ImageSize = new Size(GlobalResources.source_small.Width, GlobalResources.source_small.Height);

            this.helpProvider.HelpNamespace = Utils.GetHelpFilePath();
        }

        /// <summary>
        /// F1 always opens help, even when the base handler already handled the key, and the key
        /// then counts as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            var handled = base.ProcessCmdKey(ref msg, keyData);
            if (keyData == Keys.F1)
            {
                this.btnHelp_Click(null, null);
                handled = true;
            }

            return handled;
        }

        /// <summary>
        /// Toggles the busy state around a citation load. It may be called from any thread; off the
        /// UI thread the control changes are posted with BeginInvoke, while the cursor is set at
        /// once.
        /// </summary>
        public void ShowCitationsBusy(bool isShow)
        {
            void Show()
            {
                this.pictLoading.Show();

                this.txtFind.Enabled = false;
                this.btnFindNext.Enabled = false;
                this.btnFindPrev.Enabled = false;
                this.btnCopy.Enabled = false;
                this.btnOK.Enabled = false;
            }

            void Hide()
            {
                this.pictLoading.Hide();

                this.txtFind.Enabled = true;
                this.btnFindNext.Enabled = true;
                this.btnFindPrev.Enabled = true;
                this.btnCopy.Enabled = true;
                // Re-enables OK only when lstSource has rows; the next call can still turn it off
                // in replace mode.
                this.btnOK.Enabled = (this.lstSource?.Items?.Count ?? 0) != 0;
                this.DisableOkOnReplacedCitation();
            }

            if (isShow)
            {
                Cursor.Current = Cursors.WaitCursor;
                if (!this.InvokeRequired)
                {
                    Show();
                }
                else
                {
                    this.BeginInvoke((MethodInvoker)(() => Show()));
                }
            }
            else
            {
                Cursor.Current = Cursors.Default;
                if (!this.InvokeRequired)
                {
                    Hide();
                }
                else
                {
                    this.BeginInvoke((MethodInvoker)(() => Hide()));
                }
            }
        }

        /// <summary>
        /// Supplies the window settings the workspace uses to host this view: a modal, resizable
        /// dialog sized from the saved settings and at least 600x400. Any other info type is
        /// created with its parameterless constructor, and every result gets the same title and an
        /// empty description.
        /// </summary>
        public ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            ISmartPartInfo info;
            if (smartPartInfoType.IsAssignableFrom(typeof(WindowSmartPartInfo)))
            {
                var windowInfo = new WindowSmartPartInfo
                {
                    Modal = true,
                    ControlBox = true,
                    MinimizeBox = false,
                    MaximizeBox = true,
                    Width = Properties.Settings.Default.FindSourceDialogWidth,
                    Height = Properties.Settings.Default.FindSourceDialogHeight,
                };

                windowInfo.Keys["AcceptButton"] = this.btnOK;
                windowInfo.Keys["CancelButton"] = this.btnCancel;
                windowInfo.Keys["FormBorderStyle"] = FormBorderStyle.Sizable;
                windowInfo.Keys["FormStartPosition"] = FormStartPosition.CenterParent;
                windowInfo.Keys["ShowInTaskBar"] = false;
                windowInfo.Keys["MinimumSize"] = new Size(600, 400);
                windowInfo.Keys["SizeGripStyle"] = SizeGripStyle.Show;
                windowInfo.Keys["ShowIcon"] = false;
                info = windowInfo;
            }
            else
            {
                info = Activator.CreateInstance(smartPartInfoType) as ISmartPartInfo;
            }

            info.Description = string.Empty;
            info.Title = GlobalStrings.FindSourceDialogTitle;

            return info;
        }

        /// <summary>
        /// Restores the saved view-by index, falling back to 0 when it is past the last combo item.
        /// Setting SelectedIndex raises cbxViewBy_SelectedIndexChanged, which starts the refresh
        /// whose task is chained below.
        /// </summary>
        private void FindSourceDialog_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            int sortIndex = Properties.Settings.Default.FindSourceDialogListBy;
            this.cbxViewBy.SelectedIndex = sortIndex >= this.cbxViewBy.Items.Count
                ? 0
                : sortIndex;

            var citationModel = this._presenter?.LastLinkedCitation;
            if (citationModel != null)
            {
                // Captures the token of the refresh just started, so a later view change cancels
                // this reselection too.
                var cancelToken = this._refreshListCancellationTokenSource?.Token ?? CancellationToken.None;
                this._refreshListTask.ContinueWith(
                    task1 =>
                    {
                        cancelToken.ThrowIfCancellationRequested();
                        // Reselects the container of the last linked citation: the last chosen
                        // person, or the master source or repository of that citation. IDs not in
                        // the list are ignored.
                        switch ((SourceListFilterType)this._currentSortIndex)
                        {
                            case SourceListFilterType.LinkedPerson:
                                if (this._presenter.LastSelectedPerson != null)
                                {
                                    this.lstLists.SelectedIndices.Clear();
                                    var index = this._presenter.PersonList.IndexOf((int)this._presenter.LastSelectedPerson.ID);
                                    if (index >= 0)
                                    {
                                        this.lstLists.SelectedIndices.Add(index);
                                        this.lstLists.Items[index].Selected = true;
                                        this.lstLists.Items[index].EnsureVisible();
                                    }
                                }

                                break;
                            case SourceListFilterType.MasterSource:
                                if (citationModel.Master != null)
                                {
                                    this.lstLists.SelectedIndices.Clear();
                                    var index = this._presenter.MasterSourceList.IndexOf((int)citationModel.Master.ID);
                                    if (index >= 0)
                                    {
                                        this.lstLists.SelectedIndices.Add(index);
                                    }
                                }

                                break;
                            case SourceListFilterType.Repository:
                                if (citationModel.Master != null && citationModel.Master.Repository != null)
                                {
                                    this.lstLists.SelectedIndices.Clear();
                                    var index = this._presenter.RepositoryList.IndexOf((int)citationModel.Master.Repository.ID);
                                    if (index >= 0)
                                    {
                                        this.lstLists.SelectedIndices.Add(index);
                                    }
                                }

                                break;
                        }
                    },
                    cancelToken,
                    TaskContinuationOptions.OnlyOnRanToCompletion,
                    TaskScheduler.FromCurrentSynchronizationContext())
                    .IgnoreExceptions();

                // Restores the cursor however the refresh ends, including cancellation or faults.
                this._refreshListTask.ContinueWith(
                    task1 => this.Cursor = Cursors.Default,
                    CancellationToken.None,
                    TaskContinuationOptions.None,
                    TaskScheduler.FromCurrentSynchronizationContext());
            }
            else
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Cancels any running refresh, starts a new one with its own token source, then chains the
        /// row selection and a cleanup that always runs.
        /// </summary>
        private void cbxViewBy_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            this._currentSortIndex = this.cbxViewBy.SelectedIndex;
            this._refreshListCancellationTokenSource?.Cancel();
            var cancelTokenSource = new CancellationTokenSource();
            this._refreshListCancellationTokenSource = cancelTokenSource;
            this._refreshListTask = this.RefreshList((SourceListFilterType)this._currentSortIndex, cancelTokenSource.Token)
                .IgnoreExceptions();
            var cancelToken = cancelTokenSource.Token;
            this._refreshListTask.ContinueWith(task1 =>
            {
                cancelToken.ThrowIfCancellationRequested();

                // Defaults to the first row; a person not in PersonList gives -1, which
                // SelectListViewItem also turns into 0.
                var index = 0;
                if (this._currentSortIndex == (int)SourceListFilterType.LinkedPerson && this.SelectedPerson != null)
                {
                    index = this._presenter.PersonList.IndexOf((int)this.SelectedPerson.ID);
                }

                this.SelectListViewItem(index);
            }, cancelToken, TaskContinuationOptions.OnlyOnRanToCompletion, TaskScheduler.FromCurrentSynchronizationContext())
                .IgnoreExceptions();

            this._refreshListTask.ContinueWith(
                task1 =>
                {
                    // Clears the field only when no newer refresh has replaced it, so the newer
                    // source stays cancellable.
                    if (this._refreshListCancellationTokenSource == cancelTokenSource)
                    {
                        this._refreshListCancellationTokenSource = null;
                    }

                    cancelTokenSource.Dispose();
                    return this.Cursor = Cursors.Default;
                },
                CancellationToken.None,
                TaskContinuationOptions.None,
                TaskScheduler.FromCurrentSynchronizationContext());
        }

        /// <summary>
        /// Empties lstLists at once, asks the presenter for the chosen view's row count, and
        /// returns a UI-thread task that sets VirtualListSize. The start value of count reserves
        /// one extra row for the unlinked entry in every view except All.
        /// </summary>
        private Task RefreshList(SourceListFilterType selectedFilter, CancellationToken cancellationToken)
        {
            cancellationToken.ThrowIfCancellationRequested();

            var count = 0;
            Task<int> dataLoadingTask = null;

            this.lstLists.VirtualListSize = 0;
            this.lstLists.SelectedIndices.Clear();

            // Any exception while starting the load is swallowed; dataLoadingTask then stays null
            // and the else branch leaves the list empty.
            try
            {
                switch (selectedFilter)
                {
                    case SourceListFilterType.All:
                        count = 0;
                        dataLoadingTask = this._presenter.GetSourceAll();
                        this.lstSource.IncludeSourceTitle = true;
                        break;

                    case SourceListFilterType.MasterSource:
                        count = 1;
                        dataLoadingTask = this._presenter.GetMasterSource();
                        this.lstSource.IncludeSourceTitle = false;
                        break;

                    case SourceListFilterType.Repository:
                        count = 1;
                        dataLoadingTask = this._presenter.GetRepository();
                        this.lstSource.IncludeSourceTitle = true;
                        break;

                    case SourceListFilterType.LinkedPerson:
                        count = 1;
                        dataLoadingTask = this._presenter.GetSourceLinkedPerson();
                        this.lstSource.IncludeSourceTitle = true;
                        break;
                }
            }
            catch (Exception)
            {
            }

            Task result = null;
            if (dataLoadingTask != null)
            {
                result = dataLoadingTask.IgnoreExceptions().ContinueWith(
                    task =>
                    {
                        // A cancelled refresh ends here as a cancelled task, so the caller's
                        // OnlyOnRanToCompletion continuations do not select rows from a stale
                        // view.
                        cancellationToken.ThrowIfCancellationRequested();

                        this.lstLists.BeginUpdate();
                        // For example, a master source view whose presenter reports 5 gives a list
                        // size of 6: five masters plus the unlinked row.
                        count += task.Result;
                        this.lstLists.VirtualListSize = count;
                        this.lstLists.EndUpdate();

                        this.lstLists.Invalidate();
                    },
                    CancellationToken.None,
                    TaskContinuationOptions.OnlyOnRanToCompletion,
                    TaskScheduler.FromCurrentSynchronizationContext());
            }
            else
            {
                // With no data task the list is still reset through a UI-thread task, so callers
                // always get a task to chain on.
                result = Task.Factory.StartNew(
                    () =>
                    {
                        this.lstLists.BeginUpdate();
                        this.lstLists.VirtualListSize = 0;
                        this.lstLists.EndUpdate();
                    },
                    CancellationToken.None,
                    TaskCreationOptions.None,
                    TaskScheduler.FromCurrentSynchronizationContext());
            }

            return result;
        }

        /// <summary>
        /// Selects and focuses a row, treating an out-of-range index as 0, and does nothing on an
        /// empty list.
        /// </summary>
        private void SelectListViewItem(int index)
        {
            if (this.lstLists.VirtualListSize == 0)
            {
                return;
            }

            if (index < 0 || this.lstLists.VirtualListSize <= index)
            {
                index = 0;
            }

            this.lstLists.Items[index].Selected = true;
            this.lstLists.FocusedItem = this.lstLists.Items[index];

            // When the list is not focused and has more than 6 rows, the row is placed fourth from
            // the top; for example, index 10 makes row 7 the top item, and index 2 or lower
            // scrolls to the top.
            if (this.lstLists.VirtualListSize != 0 && !this.lstLists.Focused)
            {
                if (this.lstLists.VirtualListSize > 6 && index > 2)
                {
                    this.lstLists.TopItem = this.lstLists.Items[index - 3];
                }
                else
                {
                    this.lstLists.TopItem = this.lstLists.Items[0];
                }
            }
            else
            {
                this.lstLists.EnsureVisible(index);
            }
        }

        /// <summary>
        /// Loads the citations of the selected container into lstSource. With no selection, OK and
        /// Copy are disabled and nothing is loaded.
        /// </summary>
        private void lstLists_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.lstLists.SelectedIndices.Count <= 0)
            {
                this.btnCopy.Enabled = false;
                this.btnOK.Enabled = false;
                return;
            }

            this.ShowCitationsBusy(true);

            try
            {
                var container = this.lstLists.Items[this.lstLists.SelectedIndices[0]].Tag as ICitationContainer;

                // Cancels the previous container's load so its result is discarded instead of
                // overwriting this one.
                this._citationCancellationTokenSource?.Cancel();
                var cancellationTokenSource = new CancellationTokenSource();
                this._citationCancellationTokenSource = cancellationTokenSource;
                var cancellationToken = cancellationTokenSource.Token;

                Task<Tuple<IList<ICitation>, VELBELIO.Data.Sort.IVelbelioCitationTextSortedList>> dataLoadingTask = null;
                var selectedFilter = (SourceListFilterType)this._currentSortIndex;

                switch (selectedFilter)
                {
                    // The All view passes no container; the other views pass the selected row's
                    // Tag, which is null on the unlinked row.
                    case SourceListFilterType.All:
                        dataLoadingTask = this._presenter.GetCitationsFromContainer(null, selectedFilter, true, cancellationToken);
                        break;

                    case SourceListFilterType.MasterSource:
                        dataLoadingTask = this._presenter.GetCitationsFromContainer(container, selectedFilter, false, cancellationToken);
                        break;

                    case SourceListFilterType.Repository:
                    case SourceListFilterType.LinkedPerson:
                        dataLoadingTask = this._presenter.GetCitationsFromContainer(container, selectedFilter, true, cancellationToken);
                        break;
                }

                dataLoadingTask.IgnoreExceptions()
                    .ContinueWith(
                        task =>
                        {
                            // A superseded result still has its sorted list disposed before the
                            // continuation cancels itself.
                            if (cancellationToken.IsCancellationRequested)
                            {
                                task.Result.Item2.Dispose();
                                cancellationToken.ThrowIfCancellationRequested();
                            }

                            var data = task.Result;
                            this.lstSource.SortedCitations = data.Item2;

                            this.lstSource.UnsortedSourceList = data.Item1;

                            // The sorted list is disposed right after it is handed to lstSource.
                            data.Item2.Dispose();

                            this.lblSourceCount.Text =
                                string.Format(GlobalStrings.SourceCitationsCount, this.lstSource.UnsortedSourceList?.Count ?? 0);

                            this.lstSource.Refresh();

                            this.btnCopy.Enabled = this.btnOK.Enabled = this.lstSource.SelectedIndices.Count > 0;
                            this.DisableOkOnReplacedCitation();

                            var lastLinkedCitation = this._presenter.LastLinkedCitation;
                            if (lastLinkedCitation != null)
                            {
                                // If lstSource has no sorted list, index 0 is used; an ID that is
                                // not found gives a negative index, which leaves the selection
                                // unchanged.
                                var index = this.lstSource.SortedCitations?.IndexOf((int)lastLinkedCitation.ID) ?? 0;
                                if (index >= 0 && index < this.lstSource.Items.Count)
                                {
                                    this.lstSource.SelectedIndices.Clear();
                                    this.lstSource.SelectedIndices.Add(index);
                                    this.lstSource.EnsureVisible(index);
                                }
                            }

                            this.ShowCitationsBusy(false);
                        },
                        cancellationToken,
                        TaskContinuationOptions.OnlyOnRanToCompletion,
                        TaskScheduler.FromCurrentSynchronizationContext());

                // Runs however the load ends and disposes this load's token source, clearing the
                // field only if no newer load has replaced it.
                dataLoadingTask?.ContinueWith(
                    x =>
                    {
                        if (cancellationTokenSource == this._citationCancellationTokenSource)
                        {
                            this._citationCancellationTokenSource = null;
                        }

                        cancellationTokenSource.Dispose();
                    },
                    CancellationToken.None);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Builds rows on demand for the virtual lstLists. In the master, repository and person
        /// views the last index is the unlinked row; for example, 3 masters give size 4 and index 3
        /// is unlinked. Every All row shows AllList[0] with no Tag.
        /// </summary>
        private void lstList_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            var isUnlinkedRow = false;
            switch ((SourceListFilterType)this._currentSortIndex)
            {
                case SourceListFilterType.All:
                    if (e.ItemIndex < this.lstLists.VirtualListSize)
                    {
                        e.Item = new ListViewItem(this._presenter.AllList[0]);
                        e.Item.Tag = null;
                    }

                    break;

                case SourceListFilterType.MasterSource:
                    if (e.ItemIndex < this.lstLists.VirtualListSize - 1)
                    {
                        var masterSrc = this._presenter.MasterSourceList[e.ItemIndex];
                        e.Item = new ListViewItem(masterSrc.ToString());
                        e.Item.Tag = masterSrc;
                    }
                    else
                    {
                        isUnlinkedRow = true;
                    }

                    break;
                case SourceListFilterType.Repository:
                    if (e.ItemIndex < this.lstLists.VirtualListSize - 1)
                    {
                        var repository = this._presenter.RepositoryList[e.ItemIndex];
                        e.Item = new ListViewItem(repository.ToString());
                        e.Item.Tag = repository;
                    }
                    else
                    {
                        isUnlinkedRow = true;
                    }

                    break;
                case SourceListFilterType.LinkedPerson:
                    if (e.ItemIndex < this.lstLists.VirtualListSize - 1)
                    {
                        var person = this._presenter.PersonList[e.ItemIndex];
                        e.Item = new ListViewItem(person.ToString("R"));
                        e.Item.Tag = person;

                        // People with at least one citation get the source icon from image slot 0.
                        if ((person as ICitationContainer).Citations.Count != 0)
                        {
                            e.Item.ImageIndex = 0;
                        }
                    }
                    else
                    {
                        isUnlinkedRow = true;
                    }

                    break;
            }

            if (isUnlinkedRow)
            {
                e.Item = new ListViewItem(GlobalStrings.SourceListUnlinked);
                e.Item.Tag = null;
            }

            // Any index not matched above still gets an empty item, since a virtual ListView
            // expects an item for every index it asks for.
            if (e.Item == null)
            {
                e.Item = new ListViewItem(string.Empty);
            }
        }

        /// <summary>
        /// Also handles double-clicks on lstSource, so the Enabled check keeps a double-click from
        /// choosing a citation while OK is disabled.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // The continuation decides the outcome once the asynchronous link is done; the button
            // has no DialogResult of its own, so the form stays open until then.
            var result = DialogResult.OK;
            if (this.lstSource.SelectedIndices.Count == 0 || !this.btnOK.Enabled)
            {
                return;
            }

            // Remembers the person so that FindSourceDialog_Load reselects them on the next open.
            if (this._currentSortIndex == (int)SourceListFilterType.LinkedPerson)
            {
                this._presenter.LastSelectedPerson = (IPerson)this.lstLists.Items[this.lstLists.SelectedIndices[0]].Tag;
            }

            this.Source = this.lstSource.GetCitationBySortedIndex(this.lstSource.SelectedIndices[0]);

            // Casts the parent to Form because the hosting window's DialogResult is what closes
            // it; it is captured before the async link.
            var parent = (Form)this.Parent;
            this._presenter.LinkMediaToSource(this.Source).IgnoreExceptions().ContinueWith(
                task =>
                {
                    // A failed link clears Source and sets DialogResult.None, so the dialog stays
                    // open for another choice.
                    if (task.Result == false)
                    {
                        this.Source = null;
                        result = DialogResult.None;
                    }

                    parent.DialogResult = result;
                },
                CancellationToken.None,
                TaskContinuationOptions.OnlyOnRanToCompletion,
                TaskScheduler.FromCurrentSynchronizationContext());
        }

        /// <summary>
        /// Creates a new citation from the chosen one and closes with OK. Before that, the dialog's
        /// media are merged with the chosen citation's media and the merged list is stored in
        /// Media.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            if (this.lstSource.SelectedIndices.Count == 0)
            {
                return;
            }

            var selectedCitation = this.lstSource.GetCitationBySortedIndex(this.lstSource.SelectedIndices[0]);

            var existingMedia = selectedCitation.Media.GetAll();
            if (this.Media != null && this.Media.Count > 0)
            {
                // When the citation has no media the dialog's list is used as is; otherwise only
                // items not already present are added, so duplicates are skipped.
                if (existingMedia == null || existingMedia.Count == 0)
                {
                    existingMedia = this.Media;
                }
                else
                {
                    foreach (var item in this.Media)
                    {
                        if (!existingMedia.Contains(item))
                        {
                            existingMedia.Add(item);
                        }
                    }
                }
            }

            // The new citation is created inside the command scope and reported to the command
            // with its ID and text, then to the presenter so other views can pick it up.
            using (var cmd = SourceCommandCreator.Create<CommandCreateCitation>())
            {
                this.Source = this._presenter.DataService.Citations.Create(new CitationData(selectedCitation));
                cmd.UpdateCommand((int)this.Source.ID, this.Source.ToString());

                this._presenter.OnSourceAdded(this.Source);
            }

            this.Media = existingMedia;

            (this.Parent as Form).DialogResult = this.btnCopy.DialogResult;
        }

        /// <summary>
        /// Clears the result; closing comes from the button's DialogResult.Cancel.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Source = null;
        }

        /// <summary>
        /// Saves the host window's size for the next open, once construction is over, and stretches
        /// each list's single column to the list width minus the scrollbar width and 5 pixels.
        /// </summary>
        private void FindSourceDialog_SizeChanged(object sender, EventArgs e)
        {
            if (!this._initializing)
            {
                Properties.Settings.Default.FindSourceDialogWidth = this.Parent.Width;
                Properties.Settings.Default.FindSourceDialogHeight = this.Parent.Height;
            }

            this.lstLists.Columns[0].Width = this.lstLists.Width - SystemInformation.VerticalScrollBarWidth - 5;
            this.lstSource.Columns[0].Width = this.lstSource.Width - SystemInformation.VerticalScrollBarWidth - 5;
        }

        private void lstSource_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.btnOK.Enabled = this.btnCopy.Enabled = this.lstSource.SelectedIndices.Count != 0;
            this.DisableOkOnReplacedCitation();
        }

        /// <summary>
        /// In replace mode, marked by a hidden Copy button, turns OK off when no citation is
        /// selected or when the selected citation is the one being replaced.
        /// </summary>
        private void DisableOkOnReplacedCitation()
        {
            if (!this.btnCopy.Visible && this.lstSource.SelectedIndices.Count > 0)
            {
                var citation = this.lstSource.GetCitationBySortedIndex(this.lstSource.SelectedIndices[0]);
                this.btnOK.Enabled = citation != null && this.Source.ID != citation.ID;
            }
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            HelpUtility.ShowHelp(this.helpProvider.HelpNamespace, this.helpProvider.GetHelpNavigator(this), this.helpProvider.GetHelpKeyword(this));
        }

        /// <summary>
        /// Incremental search: each text change selects the first sorted citation that
        /// FindFirstIndex matches and scrolls to it. An empty list or an out-of-range index changes
        /// nothing, and exceptions are swallowed.
        /// </summary>
        private void txtFind_TextChanged(object sender, EventArgs e)
        {
            var citationList = this.lstSource?.UnsortedSourceList;
            if (citationList == null || citationList.Count == 0)
            {
                return;
            }

            try
            {
                var index = this.lstSource.SortedCitations.FindFirstIndex(this.txtFind.Text);
                if (0 <= index && index < this.lstSource.Items.Count)
                {
                    this.lstSource.Items[index].Selected = true;
                    this.lstSource.EnsureVisible(index);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Searches backward from the row above the current selection; it needs a selection and a
        /// sorted list, and a result outside the citation count is ignored.
        /// </summary>
        private void btnFindPrev_Click(object sender, EventArgs e)
        {
            try
            {
                var citationList = this.lstSource?.UnsortedSourceList;
                if (citationList == null || citationList.Count == 0)
                {
                    return;
                }

                if (this.lstSource.SelectedIndices.Count == 0)
                {
                    return;
                }

                var sortedList = this.lstSource.SortedCitations;
                if (sortedList == null)
                {
                    return;
                }

                var index = sortedList.FindPrevIndex(this.txtFind.Text, this.lstSource.SelectedIndices[0] - 1);
                if (0 <= index && index < citationList.Count)
                {
                    this.lstSource.Items[index].Selected = true;
                    this.lstSource.EnsureVisible(index);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Searches forward from the row below the current selection, with the same preconditions
        /// and range check as btnFindPrev_Click.
        /// </summary>
        private void btnFindNext_Click(object sender, EventArgs e)
        {
            try
            {
                var citationList = this.lstSource?.UnsortedSourceList;
                if (citationList == null || citationList.Count == 0)
                {
                    return;
                }

                if (this.lstSource.SelectedIndices.Count == 0)
                {
                    return;
                }

                var sortedList = this.lstSource.SortedCitations;
                if (sortedList == null)
                {
                    return;
                }

                var index = sortedList.FindNextIndex(this.txtFind.Text, this.lstSource.SelectedIndices[0] + 1);
                if (0 <= index && index < citationList.Count)
                {
                    this.lstSource.Items[index].Selected = true;
                    this.lstSource.EnsureVisible(index);
                }
            }
            catch (Exception)
            {
            }
        }

        private void txtFind_KeyDown(object sender, KeyEventArgs e)
        {
            // Arrow navigation from the search box needs a current selection to move from.
            if (this.lstSource?.SelectedIndices == null || this.lstSource.SelectedIndices.Count <= 0)
            {
                return;
            }

            var index = this.lstSource.SelectedIndices[0];
            // On the Down and Up arrows the search text is cleared and the selection moves one row,
            // staying inside the list bounds.
            if (e.KeyCode == Keys.Down && index < this.lstSource.Items.Count - 1)
            {
                this.txtFind.Text = string.Empty;
                this.lstSource.Items[index + 1].Selected = true;
            }
            else if (e.KeyCode == Keys.Up && index > 0)
            {
                this.txtFind.Text = string.Empty;
                this.lstSource.Items[index - 1].Selected = true;
            }
        }

        /// <summary>
        /// Builds the type-ahead string in upper case and restarts the delay, so the search runs
        /// only after the last key of a burst.
        /// </summary>
        private void lstLists_KeyPress(object sender, KeyPressEventArgs e)
        {
            this._srchStr += e.KeyChar.ToString().ToUpper();

            this._delayTimer.Stop();
            this._delayTimer.Start();
        }

        /// <summary>
        /// Selects the first row whose upper-cased text sorts at or after the typed string. For
        /// example, "SM" skips "SAINT" and stops at "SMITH". Up to five rows above the match stay
        /// visible, and the string is emptied after a search.
        /// </summary>
        private void delayTimer_Tick(object sender, EventArgs e)
        {
            try
            {
                this._delayTimer.Stop();
                if (this._srchStr.Length <= 0)
                {
                    return;
                }

                for (var i = 0; i < this.lstLists.Items.Count; i++)
                {
                    if (this.lstLists.Items[i].Text.ToUpper().CompareTo(this._srchStr) <= -1)
                    {
                        continue;
                    }

                    this.lstLists.Items[i].Selected = true;
                    this.lstLists.Items[i].Focused = true;
                    this.lstLists.TopItem = i > 4 ? this.lstLists.Items[i - 5] : this.lstLists.Items[i];
                    break;
                }

                this._srchStr = string.Empty;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Saves the view-by choice when focus leaves the dialog, writing the setting only when it
        /// changed.
        /// </summary>
        private void FindSourceDialog_Leave(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.FindSourceDialogListBy != this.cbxViewBy.SelectedIndex)
            {
                Properties.Settings.Default.FindSourceDialogListBy = this.cbxViewBy.SelectedIndex;
            }
        }

        /// <summary>
        /// Builds and wires the controls. Row double-clicks in lstSource go to btnOK_Click, the
        /// busy picture sits inside lstSource, and the four view-by items are added in the order
        /// cast to SourceListFilterType. Copy carries DialogResult.OK and Cancel carries
        /// DialogResult.Cancel, while OK has none, so its async link decides the outcome.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            var resources = new ComponentResourceManager(typeof(FindSourceDialog));
            this.pictLoading = new PictureBox();
            this.lstLists = new ListView();
            this.imageList = new ImageList(this.components);
            this.cbxViewBy = new ComboBox();
            this.lblViewBy = new Label();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.btnHelp = new Button();
            this.lblSourceCount = new Label();
            this.helpProvider = new HelpProvider();
            this.btnFindPrev = new Button();
            this.btnFindNext = new Button();
            this.txtFind = new TextBox();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.lstSource = new SourceListView();
            this.btnCopy = new Button();
            this.toolTipList = new ToolTip(this.components);
            var colCategories = new ColumnHeader();
            ((ISupportInitialize)this.pictLoading).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.lstSource.SuspendLayout();
            this.SuspendLayout();

            // pictLoading
            resources.ApplyResources(this.pictLoading, "pictLoading");
            this.pictLoading.BackColor = Color.White;
            this.pictLoading.Name = "pictLoading";
            this.pictLoading.TabStop = false;
            this.pictLoading.Image = (Image)GlobalResources.timer;
            this.pictLoading.Dock = DockStyle.Fill;
            this.pictLoading.SizeMode = PictureBoxSizeMode.CenterImage;

            // lstLists
            resources.ApplyResources(colCategories, "colCategories");
            this.lstLists.Columns.AddRange(new[] { colCategories });
            resources.ApplyResources(this.lstLists, "lstLists");
            this.lstLists.FullRowSelect = true;
            this.lstLists.HeaderStyle = ColumnHeaderStyle.None;
            this.lstLists.HideSelection = false;
            this.lstLists.MultiSelect = false;
            this.lstLists.Name = "lstLists";
            this.helpProvider.SetShowHelp(this.lstLists, (bool)resources.GetObject("lstLists.ShowHelp"));
            this.lstLists.ShowItemToolTips = true;
            this.lstLists.SmallImageList = this.imageList;
            this.lstLists.Sorting = SortOrder.Ascending;
            this.lstLists.UseCompatibleStateImageBehavior = false;
            this.lstLists.View = View.Details;
            this.lstLists.VirtualMode = true;
            this.lstLists.RetrieveVirtualItem += this.lstList_RetrieveVirtualItem;
            this.lstLists.SelectedIndexChanged += this.lstLists_SelectedIndexChanged;
            this.lstLists.KeyPress += this.lstLists_KeyPress;

            // imageList
            this.imageList.ImageStream = (ImageListStreamer)resources.GetObject("imageList.ImageStream");
            this.imageList.TransparentColor = Color.White;
            this.imageList.Images.SetKeyName(0, string.Empty);
            this.imageList.Images.SetKeyName(1, string.Empty);
            this.imageList.Images.SetKeyName(2, string.Empty);

            // cbxViewBy
            resources.ApplyResources(this.cbxViewBy, "cbxViewBy");
            this.cbxViewBy.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxViewBy.FormattingEnabled = true;
            this.cbxViewBy.Items.AddRange(new object[]
            {
                resources.GetString("cbxViewBy.Items"),
                resources.GetString("cbxViewBy.Items1"),
                resources.GetString("cbxViewBy.Items2"),
                resources.GetString("cbxViewBy.Items3"),
            });
            this.cbxViewBy.Name = "cbxViewBy";
            this.helpProvider.SetShowHelp(this.cbxViewBy, (bool)resources.GetObject("cbxViewBy.ShowHelp"));
            this.cbxViewBy.SelectedIndexChanged += this.cbxViewBy_SelectedIndexChanged;

            // lblViewBy
            resources.ApplyResources(this.lblViewBy, "lblViewBy");
            this.lblViewBy.Name = "lblViewBy";
            this.helpProvider.SetShowHelp(this.lblViewBy, (bool)resources.GetObject("lblViewBy.ShowHelp"));

            // btnOK
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.Name = "btnOK";
            this.helpProvider.SetShowHelp(this.btnOK, (bool)resources.GetObject("btnOK.ShowHelp"));
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += this.btnOK_Click;

            // btnCancel
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            this.helpProvider.SetShowHelp(this.btnCancel, (bool)resources.GetObject("btnCancel.ShowHelp"));
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += this.btnCancel_Click;

            // btnHelp
            resources.ApplyResources(this.btnHelp, "btnHelp");
            this.btnHelp.Name = "btnHelp";
            this.helpProvider.SetShowHelp(this.btnHelp, (bool)resources.GetObject("btnHelp.ShowHelp"));
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += this.btnHelp_Click;

            // lblSourceCount
            resources.ApplyResources(this.lblSourceCount, "lblSourceCount");
            this.lblSourceCount.Name = "lblSourceCount";
            this.helpProvider.SetShowHelp(this.lblSourceCount, (bool)resources.GetObject("lblSourceCount.ShowHelp"));

            // btnFindPrev
            resources.ApplyResources(this.btnFindPrev, "btnFindPrev");
            this.btnFindPrev.FlatAppearance.BorderColor = Color.FromArgb(127, 157, 185);
            this.btnFindPrev.Name = "btnFindPrev";
            this.helpProvider.SetShowHelp(this.btnFindPrev, (bool)resources.GetObject("btnFindPrev.ShowHelp"));
            this.toolTipList.SetToolTip(this.btnFindPrev, resources.GetString("btnFindPrev.ToolTip"));
            this.btnFindPrev.UseVisualStyleBackColor = true;
            this.btnFindPrev.Click += this.btnFindPrev_Click;

            // btnFindNext
            resources.ApplyResources(this.btnFindNext, "btnFindNext");
            this.btnFindNext.FlatAppearance.BorderColor = Color.FromArgb(127, 157, 185);
            this.btnFindNext.Name = "btnFindNext";
            this.helpProvider.SetShowHelp(this.btnFindNext, (bool)resources.GetObject("btnFindNext.ShowHelp"));
            this.toolTipList.SetToolTip(this.btnFindNext, resources.GetString("btnFindNext.ToolTip"));
            this.btnFindNext.UseVisualStyleBackColor = true;
            this.btnFindNext.Click += this.btnFindNext_Click;

            // txtFind
            resources.ApplyResources(this.txtFind, "txtFind");
            this.txtFind.Name = "txtFind";
            this.helpProvider.SetShowHelp(this.txtFind, (bool)resources.GetObject("txtFind.ShowHelp"));
            this.txtFind.TextChanged += this.txtFind_TextChanged;
            this.txtFind.KeyDown += this.txtFind_KeyDown;

            // tableLayoutPanel1
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.txtFind, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblViewBy, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblSourceCount, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.cbxViewBy, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.lstSource, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.btnFindPrev, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.lstLists, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.btnFindNext, 3, 1);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.helpProvider.SetShowHelp(this.tableLayoutPanel1, (bool)resources.GetObject("tableLayoutPanel1.ShowHelp"));
            this.tableLayoutPanel1.SetColumnSpan(this.lstSource, 3);

            // lstSource
            this.lstSource.Controls.Add(this.pictLoading);
            resources.ApplyResources(this.lstSource, "lstSource");
            this.lstSource.FullRowSelect = true;
            this.lstSource.HeaderStyle = ColumnHeaderStyle.None;
            this.lstSource.HideSelection = false;
            this.lstSource.IncludeAddItem = false;
            this.lstSource.IncludeSourceTitle = true;
            this.lstSource.MultiSelect = false;
            this.lstSource.Name = "lstSource";
            this.lstSource.OwnerDraw = true;
            this.lstSource.SelectFirstItemByDefault = false;
            this.helpProvider.SetShowHelp(this.lstSource, (bool)resources.GetObject("lstSource.ShowHelp"));
            this.lstSource.ShowItemToolTips = true;
            this.lstSource.Source = null;
            this.lstSource.UnsortedSourceList = null;
            this.lstSource.UseCompatibleStateImageBehavior = false;
            this.lstSource.UseThemedColor = false;
            this.lstSource.View = View.Details;
            this.lstSource.VirtualMode = true;
            this.lstSource.SelectedIndexChanged += this.lstSource_SelectedIndexChanged;
            this.lstSource.DoubleClick += this.btnOK_Click;

            // btnCopy
            resources.ApplyResources(this.btnCopy, "btnCopy");
            this.btnCopy.DialogResult = DialogResult.OK;
            this.btnCopy.Name = "btnCopy";
            this.helpProvider.SetShowHelp(this.btnCopy, (bool)resources.GetObject("btnCopy.ShowHelp"));
            this.btnCopy.UseVisualStyleBackColor = true;
            this.btnCopy.Click += this.btnCopy_Click;

            // FindSourceDialog
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.btnCopy);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.helpProvider.SetHelpKeyword(this, resources.GetString("$this.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this, (HelpNavigator)resources.GetObject("$this.HelpNavigator"));
            this.MinimumSize = new Size(300, 162);
            this.Name = "FindSourceDialog";
            this.helpProvider.SetShowHelp(this, (bool)resources.GetObject("$this.ShowHelp"));
            this.Load += this.FindSourceDialog_Load;
            this.SizeChanged += this.FindSourceDialog_SizeChanged;
            this.Leave += this.FindSourceDialog_Leave;
            ((ISupportInitialize)this.pictLoading).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.lstSource.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
