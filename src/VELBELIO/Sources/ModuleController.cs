/*
 * Wires the Sources module's commands to handlers. These handlers open modal dialogs for
 * repositories, master sources and citations, and they delete or replace those items through the
 * data service. A handler is reached in two ways: through its [CommandHandler] attribute, and
 * through a name-to-handler map. That map is attached to the root work item's commands when the
 * work item starts running and detached when it terminates. Each dialog runs as a child work item
 * of the active work item, which is created, configured, run, read and then terminated. Selections
 * pass between handlers through work item State keys, and results are announced through globally
 * published events.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;

using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.Commands;
using Microsoft.Practices.CompositeUI.EventBroker;
using Microsoft.Practices.SmartClient.Library;
using TaldaTor.Shared;
using VELBELIO.Shared;
using static VELBELIO.Shared.Utils;
using VELBELIO.Data;
using VELBELIO.Data.Commands;
using VELBELIO.Data.Commands.CommandCreators;
using VELBELIO.Data.Commands.Repository;
using VELBELIO.Data.Commands.Sources;

using EventArgs = System.EventArgs;
using VELBELIO.Sources.Views;
using TaldaTor.Shared.Interfaces;
using VELBELIO.Media.Views;
using TaldaTor.Shared.Data;
using System.Linq;

namespace VELBELIO.Sources
{
    public class ModuleController : WorkItemController
    {
        /// <summary>
        /// Maps each command name to its handler. It is filled once in the constructor, and the
        /// same delegate instances are added in WorkItem_RunStarted and removed in
        /// WorkItem_Terminated, so removal matches what was added.
        /// </summary>
        Dictionary<string, EventHandler> _globalCommands;

        /// <summary>
        /// Raised by EditRepository with the repository re-read from the data service after its
        /// edit dialog closes.
        /// </summary>
        [EventPublication("MasterRepositoryChanged", PublicationScope.Global)]
        public event EventHandler<EventArgs<IRepository>> MasterRepositoryChanged;

        /// <summary>
        /// Raised by DeleteRepository after the repository is deleted, carrying the repository
        /// object that was deleted.
        /// </summary>
        [EventPublication("MasterRepositoryDeleted", PublicationScope.Global)]
        public event EventHandler<EventArgs<IRepository>> MasterRepositoryDeleted;
        /// <summary>
        /// Raised by DeleteMasterSource with the data returned from MasterSources.Delete.
        /// </summary>
        [EventPublication("MasterSourceDeleted", PublicationScope.Global)]
        public event EventHandler<EventArgs<MasterSourceData>> MasterSourceDeleted;
        /// <summary>
        /// Raised before any citation or the master source itself is deleted, so handlers still see
        /// the source and its citations in the data service.
        /// </summary>
        [EventPublication("BeforeMasterSourceDelete", PublicationScope.Global)]
        public event EventHandler<EventArgs<IMasterSource>> BeforeMasterSourceDelete;

        /// <summary>
        /// This field publishes under the topic "SourceCitationDeleted", not under its own name.
        /// Subscribers must use that topic string.
        /// </summary>
        [EventPublication("SourceCitationDeleted", PublicationScope.Global)]
        public event EventHandler<EventArgs<CitationData[]>> SourceDeleted;
        /// <summary>
        /// Shares the "SourceCitationEdited" topic with SourceCitationEdited below, so a subscriber
        /// to that topic receives both events.
        /// </summary>
        [EventPublication("SourceCitationEdited", PublicationScope.Global)]
        public event EventHandler<EventArgs<ICitation>> SourceChanged;

        /// <summary>
        /// Raised by LaunchMediaDownloader when the citation has media after the fix-image dialog
        /// closes.
        /// </summary>
        [EventPublication("MediaAdded", PublicationScope.Global)]
        public event EventHandler<MediaEventArgs> MediaAdded;

        [EventSubscription(WellKnown.Events.VelbelioDatabaseOpened)]
        public void HandleDatabaseOpened(object sender, EventArgs e)
        {
            // The template factory lives only while a database is open. It is added on open (once,
            // however often a database is opened) and removed on close.
            if (this.WorkItem.RootWorkItem.Services.Get<SourceTemplateFactory>() == null)
            {
                this.WorkItem.RootWorkItem.Services.AddNew<SourceTemplateFactory>();
            }
        }

        /// <summary>
        /// Removes the factory that HandleDatabaseOpened added, so the next open adds a fresh one.
        /// </summary>
        [EventSubscription(WellKnown.Events.VelbelioDatabaseClosed)]
        public void HandleDatabaseClosed(object sender, EventArgs e)
        {
            this.WorkItem.RootWorkItem.Services.Remove<SourceTemplateFactory>();
        }

        public ModuleController()
        {

            // Keys are command names and must be unique, because Dictionary.Add throws on a
            // duplicate key.
            _globalCommands = new Dictionary<string, EventHandler>();
            _globalCommands.Add(WellKnown.Sources.Command.EditRepository, new EventHandler(EditRepository));
            _globalCommands.Add(WellKnown.Sources.Command.AddRepository, new EventHandler(AddRepository));
            _globalCommands.Add(WellKnown.Sources.Command.DeleteRepository, new EventHandler(DeleteRepository));
            _globalCommands.Add(WellKnown.Sources.Command.AddMasterSource, new EventHandler(AddMasterSource));
            _globalCommands.Add(WellKnown.Sources.Command.EditMasterSource, new EventHandler(EditMasterSource));
            _globalCommands.Add(WellKnown.Sources.Command.DeleteMasterSource, new EventHandler(DeleteMasterSource));
            _globalCommands.Add(WellKnown.Sources.Command.ViewCitationUsage, new EventHandler(ViewCitationUsage));
            _globalCommands.Add(WellKnown.Sources.Command.ViewSourceUsage, new EventHandler(ViewSourceUsage));
            _globalCommands.Add(WellKnown.Citations.Command.AddSourceCitation, new EventHandler(ShowAddSourceCitationDialog));
            _globalCommands.Add(WellKnown.Citations.Command.LinkSourceCitation, new EventHandler(CommandLinkSourceCitation));
            _globalCommands.Add(WellKnown.Citations.Command.EditSourceCitation, new EventHandler(ShowEditSourceCitationDialog));
            _globalCommands.Add(WellKnown.Citations.Command.ReplaceCitation, new EventHandler(CommandReplaceSource));
            _globalCommands.Add(WellKnown.Media.Command.LaunchFixCitationImage, new EventHandler(LaunchFixCitationImage));
        }

        public override void Run()
        {
        }

        /// <summary>
        /// OnBuiltUp runs after the controller has been attached to its work item, so WorkItem is
        /// usable here but not in the constructor.
        /// </summary>
        protected override void OnBuiltUp()
        {
            // hook for events
            WorkItem.RunStarted += new EventHandler(WorkItem_RunStarted);
            WorkItem.Terminated += new EventHandler(WorkItem_Terminated);
        }

        /// <summary>
        /// Adds every mapped handler to the ExecuteAction of the root work item's command with the
        /// same name.
        /// </summary>
        void WorkItem_RunStarted(object sender, EventArgs e)
        {
            foreach (string s in _globalCommands.Keys)
            {
                WorkItem.RootWorkItem.Commands[s].ExecuteAction += _globalCommands[s];
            }
        }

        /// <summary>
        /// Removes the same delegates that WorkItem_RunStarted added, using the same keys.
        /// </summary>
        void WorkItem_Terminated(object sender, EventArgs e)
        {
            foreach (string s in _globalCommands.Keys)
            {
                WorkItem.RootWorkItem.Commands[s].ExecuteAction -= _globalCommands[s];
            }
        }

        #region Source Citation methods

        [CommandHandler(WellKnown.Citations.Command.AddSourceCitation)]
        public void ShowAddSourceCitationDialog(object sender, EventArgs e)
        {
            // The true argument makes Get demand the service instead of returning null. In
            // read-only mode the command does nothing.
            IDataService dm = WorkItem.Services.Get<IDataService>(true);
            if (dm.IsReadOnly == false)
            {
                // The concrete WorkItemActivationService type is needed to reach ActiveWorkItem.
                WorkItemActivationService wis = WorkItem.Services.Get<IWorkItemActivationService>(true) as WorkItemActivationService;
                // Clears any earlier citation so the add flow does not start from it.
                // ShowSourceCitationDialog sets the key again only if a citation is produced.
                wis.ActiveWorkItem.State[WellKnown.Sources.State.SelectedCitation] = null;
                ShowSourceCitationDialog(wis.ActiveWorkItem, true);
            }
        }

        [CommandHandler(WellKnown.Citations.Command.LinkSourceCitation)]
        public void CommandLinkSourceCitation(object sender, EventArgs e)
        {
            // Cast directly rather than with "as", so a service of another type throws here.
            WorkItem wi = ((WorkItemActivationService)WorkItem.Services.Get<IWorkItemActivationService>()).ActiveWorkItem;
            ControlledWorkItem<FindSourceDialogController> ciw = wi.WorkItems.AddNew<ControlledWorkItem<FindSourceDialogController>>();
            // Passes the current selection to the find dialog through the child's own State.
            ciw.State[WellKnown.Sources.State.SelectedCitation] = wi.State[WellKnown.Sources.State.SelectedCitation];
            ciw.Run();
            // Both results are read after Run returns and before Terminate ends the child work
            // item.
            ICitation c = ciw.Controller.Source;
            IList<IMedia> media = ciw.Controller.Media;
            ciw.Terminate();
            // A null Source means nothing was chosen, so neither the selection nor any media link
            // changes.
            if (c != null)
            {
                wi.State[WellKnown.Sources.State.SelectedCitation] = c;

                // Media is linked only when the dialog returned at least one item. The list is
                // handed over through state and the MediaLinkMedia command of the active work
                // item.
                if (media != null && media.Count > 0)
                {
                    wi.State[WellKnown.Media.State.SelectedMedia] = media;
                    // Media linking reads its target container from this state key.
                    wi.State["SelectedMediaContainer"] = c;
                    wi.Commands[WellKnown.Media.Command.MediaLinkMedia].Execute();
                }
            }
        }

        [CommandHandler(WellKnown.Citations.Command.EditSourceCitation)]
        public void ShowEditSourceCitationDialog(object sender, EventArgs e)
        {
            IDataService dm = WorkItem.Services.Get<IDataService>(true);
            if (dm.IsReadOnly == false)
            {
                WorkItemActivationService wis = WorkItem.Services.Get<IWorkItemActivationService>(true) as WorkItemActivationService;
                WorkItem wi = wis.ActiveWorkItem;

                // Every State access in the edit flow takes place inside this using block over the
                // active work item's State.
                using (new VolatileState(wi.State))
                {
                    // Prefers the active work item's selection. If that is missing, it falls back
                    // to the root work item's selection and copies it down, so the dialog finds it
                    // on the active work item.
                    ICitation c = wi.State[WellKnown.Sources.State.SelectedCitation] as ICitation;
                    if (c == null)
                    {
                        c = wi.RootWorkItem.State[WellKnown.Sources.State.SelectedCitation] as ICitation;
                        wi.State[WellKnown.Sources.State.SelectedCitation] = c;
                    }
                    if (c != null)
                    {
                        // Stores the citation's master object itself under SelectedMasterSource,
                        // not its ID as other handlers do.
                        wi.State[WellKnown.Sources.State.SelectedMasterSource] = c.Master;
                        ShowSourceCitationDialog(wi, false);
                    }
                }
            }
        }

        /// <summary>
        /// Runs the add/edit citation dialog as a child of the given work item. When adding, the
        /// master source comes from the root State's SelectedMasterSource ID. When editing, mSource
        /// stays null. Afterwards it stores any resulting citation as the selection and raises
        /// SourceCitationAdded or SourceCitationEdited according to the adding flag.
        /// </summary>
        void ShowSourceCitationDialog(WorkItem activeWorkItem, bool adding)
        {
            ControlledWorkItem<AddEditSourceController> aiw = activeWorkItem.WorkItems.AddNew<ControlledWorkItem<AddEditSourceController>>();

            IMasterSource mSource = null;
            if (adding)
            {
                // ID.Get converts whatever the root State holds into a SourceID. A source that is
                // not found leaves mSource null for InitAddSourceView.
                SourceID id = ID.Get<SourceID>(aiw.RootWorkItem.State[WellKnown.Sources.State.SelectedMasterSource]);
                mSource = aiw.Services.Get<IDataService>(true).MasterSources.Get(id);
            }
            // InitAddSourceView is called before Run so the view starts in the correct mode.
            aiw.Controller.InitAddSourceView(adding, mSource);

            // SendMessages is overridden only when the key holds a value, and that value must
            // unbox to bool. Otherwise the controller keeps its own setting.
            if (aiw.State[WellKnown.Sources.State.SendCitationChangedMessages] != null)
            {
                aiw.Controller.SendMessages = (bool)aiw.State[WellKnown.Sources.State.SendCitationChangedMessages];
            }

            aiw.Run();

            // A null Source leaves the caller's selection untouched, for example after the dialog
            // was cancelled.
            if (aiw.Controller.Source != null)
            {
                activeWorkItem.State[WellKnown.Sources.State.SelectedCitation] = aiw.Controller.Source;
            }

            // Both events are gated on SourceCitationAdded having subscribers and on a citation
            // having been produced. The adding flag then picks which event and trace tag are used.
            if (this.SourceCitationAdded != null && (aiw.Controller.Source != null))
            {
                if (adding)
                {
                    InstrumentationTracer.TraceEvent(TraceEventType.Information, (int)InstrumentationEvents.FeatureLevelUsage,
                        "Sources.AddCitation");
                    SourceCitationAdded(this, new EventArgs<ICitation>(aiw.Controller.Source));
                }
                else
                {
                    InstrumentationTracer.TraceEvent(TraceEventType.Information, (int)InstrumentationEvents.FeatureLevelUsage,
                        "Sources.EditCitation");
                    SourceCitationEdited(this, new EventArgs<ICitation>(aiw.Controller.Source));
                }
            }

            // The child is terminated last, after its Controller.Source has been read for the
            // state update and the events.
            aiw.Terminate();
        }

        [EventPublication("SourceCitationEdited", PublicationScope.Global)]
        public event EventHandler<EventArgs<ICitation>> SourceCitationEdited;

        [EventPublication("SourceCitationAdded", PublicationScope.Global)]
        public event EventHandler<EventArgs<ICitation>> SourceCitationAdded;
        #endregion


        #region Repository methods

        /// <summary>
        /// Opens the repository manager with ListOnly turned off. The read-only check and the usage
        /// trace happen before the child work item is created.
        /// </summary>
        [CommandHandler(WellKnown.Sources.Command.EditMasterRepositories)]
        public void ShowEditMasterRepositoriesDialog(object sender, EventArgs e)
        {
            IDataService dm = WorkItem.Services.Get<IDataService>(true);
            if (dm.IsReadOnly == false)
            {
                InstrumentationTracer.TraceEvent(TraceEventType.Information, (int)InstrumentationEvents.ModuleLevelFirstUsage,
                                 "Sources.ManageRepositories");

                WorkItem wi = ((WorkItemActivationService)WorkItem.Services.Get<IWorkItemActivationService>(true)).ActiveWorkItem;
                ControlledWorkItem<MasterRepositoryViewController> rwi = wi.WorkItems.AddNew<ControlledWorkItem<MasterRepositoryViewController>>();
                // ListOnly is set before Run so the controller sees it when the view starts.
                rwi.Controller.ListOnly = false;

                rwi.Run();

                rwi.Terminate();
            }
        }

        /// <summary>
        /// Opens the repository dialog in adding mode with no preselected repository, then records
        /// the resulting repository ID in the root State.
        /// </summary>
        [CommandHandler(WellKnown.Sources.Command.AddRepository)]
        public void AddRepository(object sender, EventArgs e)
        {
            IDataService dm = WorkItem.Services.Get<IDataService>(true);
            if (dm.IsReadOnly == false)
            {
                WorkItem wi = ((WorkItemActivationService)WorkItem.Services.Get<IWorkItemActivationService>(true)).ActiveWorkItem;
                ControlledWorkItem<AddEditMasterRepositoryViewController> rwi = wi.WorkItems.AddNew<ControlledWorkItem<AddEditMasterRepositoryViewController>>();
                rwi.Controller.Adding = true;
                rwi.State[WellKnown.Sources.State.SelectedRepository] = null;

                rwi.Run();

                // The ID is written as the root selection without checking how the dialog closed.
                // ID.Get converts whatever RepositoryID the controller holds.
                WorkItem.RootWorkItem.State[WellKnown.Sources.State.SelectedRepository] = ID.Get<RepositoryID>(rwi.Controller.RepositoryID);

                rwi.Terminate();
            }
        }

        /// <summary>
        /// Edits the root State's selected repository unless the new controller already carries an
        /// ID. Afterwards it announces the change for whatever ID the controller ends with.
        /// </summary>
        [CommandHandler(WellKnown.Sources.Command.EditRepository)]
        public void EditRepository(object sender, EventArgs e)
        {
            IDataService dm = WorkItem.Services.Get<IDataService>(true);
            if (dm.IsReadOnly == false)
            {
                WorkItemActivationService wis = WorkItem.Services.Get<IWorkItemActivationService>(true) as WorkItemActivationService;

                ControlledWorkItem<AddEditMasterRepositoryViewController> rwi = wis.ActiveWorkItem.WorkItems.AddNew<ControlledWorkItem<AddEditMasterRepositoryViewController>>();
                if (rwi.Controller.RepositoryID == null)
                {
                    // The cast to RepositoryID? gives null when the root State has no selection.
                    rwi.Controller.RepositoryID = (RepositoryID?)WorkItem.RootWorkItem.State[WellKnown.Sources.State.SelectedRepository];
                }
                rwi.Controller.Adding = false;

                rwi.Run();

                // The change event fires whenever an ID is present after Run, without checking
                // whether anything was saved. The repository is fetched again so listeners get the
                // current object.
                if (rwi.Controller.RepositoryID != null)
                {
                    OnMasterRepositoryChanged(dm.Repositories.Get(rwi.Controller.RepositoryID.Value));
                }

                rwi.Terminate();
            }
        }

        protected void OnMasterRepositoryChanged(IRepository repository)
        {
            if (MasterRepositoryChanged != null)
            {
                MasterRepositoryChanged(this, new EventArgs<IRepository>(repository));
            }
        }

        /// <summary>
        /// Deletes the repository selected in the root State after a Yes/No confirmation. The
        /// prompt differs by whether citations still refer to that repository.
        /// </summary>
        [CommandHandler(WellKnown.Sources.Command.DeleteRepository)]
        public void DeleteRepository(object sender, EventArgs e)
        {
            IDataService dm = WorkItem.Services.Get<IDataService>(true);

            if (dm.IsReadOnly == false)
            {
                RepositoryID? id = (RepositoryID?)WorkItem.RootWorkItem.State[WellKnown.Sources.State.SelectedRepository];
                // ID.Get receives the nullable ID. A null result from Repositories.Get means there
                // is nothing to delete and no prompt appears.
                IRepository repository = dm.Repositories.Get(ID.Get<RepositoryID>(id));

                if (repository != null)
                {
                    var predicate = dm.FilterCitation_ByRepository(repository.ID);
                    // Only the number of citations is used, to word the prompt. These citations
                    // are not deleted here.
                    IList<ICitation> citations = dm.Citations.FindAll(predicate);

                    // A null list ends the command without a prompt or a deletion.
                    if (citations != null)
                    {
                        int citationCount = citations.Count;
                        DialogResult result;

                        // For example, 3 linked citations pick the message that includes both the
                        // repository name and "3". With 0, the message includes only the name.
                        if (citationCount > 0)
                        {
                            result = MessageBox.Show(string.Format(GlobalStrings.AreYouSureYouWantToDeleteTheRepositoryItIsCurrentlyLinkedToSourceTitles
                                               , repository.Name.ToString(), citationCount.ToString()), GlobalStrings.DeleteRepository, MessageBoxButtons.YesNo);
                        }
                        else
                        {
                            result = MessageBox.Show(string.Format(GlobalStrings.AreYouSureYouWantToDeleteTheRepository
                                               , repository.Name.ToString()), GlobalStrings.DeleteRepository, MessageBoxButtons.YesNo);
                        }

                        if (result == DialogResult.Yes)
                        {
                            // The delete runs inside the creator's using scope, so the creator is
                            // disposed only after Repositories.Delete returns.
                            using (RepositoryCommandCreator rcc = RepositoryCommandCreator.Create<CommandDeleteRepository>(repository.ID, repository.ToString()))
                            {
                                dm.Repositories.Delete(repository);
                            }

                            // The deleted event is raised after the creator has been disposed, and
                            // only on a Yes answer.
                            if (MasterRepositoryDeleted != null)
                            {
                                MasterRepositoryDeleted(this, new EventArgs<IRepository>(repository));
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region Master Source methods

        /// <summary>
        /// Opens the master source manager with ListOnly off, after the read-only check and a usage
        /// trace.
        /// </summary>
        [CommandHandler(WellKnown.Sources.Command.EditMasterSources)]
        public void ShowEditMasterSourcesDialog(object sender, EventArgs e)
        {
            IDataService dm = WorkItem.Services.Get<IDataService>(true);
            if (dm.IsReadOnly == false)
            {
                InstrumentationTracer.TraceEvent(TraceEventType.Information, (int)InstrumentationEvents.ModuleLevelFirstUsage,
                        "Sources.ManageSources");

                WorkItem wi = ((WorkItemActivationService)WorkItem.Services.Get<IWorkItemActivationService>(true)).ActiveWorkItem;
                ControlledWorkItem<MasterSourceViewController> miw = wi.WorkItems.AddNew<ControlledWorkItem<MasterSourceViewController>>();
                miw.Controller.ListOnly = false;
                miw.Run();

                miw.Terminate();
            }
        }

        /// <summary>
        /// Runs on the publisher's thread. It selects the new source by ID in the root State and
        /// clears the citation selection.
        /// </summary>
        [EventSubscription(WellKnown.Sources.Event.MasterSourceAdded, ThreadOption = ThreadOption.Publisher)]
        public void HandleMasterSourceAdded(object sender, EventArgs<IMasterSource> e)
        {
            this.WorkItem.RootWorkItem.State[WellKnown.Sources.State.SelectedMasterSource] = e.Data.ID;
            this.WorkItem.RootWorkItem.State[WellKnown.Sources.State.SelectedCitation] = null;
        }

        /// <summary>
        /// Clears both root selections.
        /// </summary>
        [EventSubscription(WellKnown.Sources.Event.MasterSourceDeleted, ThreadOption = ThreadOption.Publisher)]
        public void HandleMasterSourceDeleted(object sender, EventArgs<MasterSourceData> e)
        {
            this.WorkItem.RootWorkItem.State[WellKnown.Sources.State.SelectedMasterSource] = null;
            this.WorkItem.RootWorkItem.State[WellKnown.Sources.State.SelectedCitation] = null;
        }

        /// <summary>
        /// Opens the master source dialog in adding mode. The active selection is cleared first,
        /// and afterwards the child's SelectedMasterSource State value is copied back to the active
        /// work item.
        /// </summary>
        [CommandHandler(WellKnown.Sources.Command.AddMasterSource)]
        public void AddMasterSource(object sender, EventArgs e)
        {
            IDataService dm = WorkItem.Services.Get<IDataService>(true);
            if (dm.IsReadOnly == false)
            {
                InstrumentationTracer.TraceEvent(TraceEventType.Information, (int)InstrumentationEvents.ModuleLevelFirstUsage,
                        "Sources.AddSource");

                WorkItemActivationService awis = WorkItem.Services.Get<IWorkItemActivationService>(true) as WorkItemActivationService;
                WorkItem wi = awis.ActiveWorkItem;

                wi.State[WellKnown.Sources.State.SelectedMasterSource] = null;

                ControlledWorkItem<AddMasterSourceController> aiw = awis.ActiveWorkItem.WorkItems.AddNew<ControlledWorkItem<AddMasterSourceController>>();

                aiw.Controller.Adding = true;
                aiw.Run();
                // The copy is made however the dialog closed, so a cancelled add can leave the
                // selection null.
                wi.State[WellKnown.Sources.State.SelectedMasterSource] = aiw.State[WellKnown.Sources.State.SelectedMasterSource];

                aiw.Terminate();
            }
        }

        /// <summary>
        /// Same pattern as EditRepository. The root selection is used only when the new controller
        /// has no SourceID, and the cast gives null when nothing is selected.
        /// </summary>
        [CommandHandler(WellKnown.Sources.Command.EditMasterSource)]
        public void EditMasterSource(object sender, EventArgs e)
        {
            IDataService dm = WorkItem.Services.Get<IDataService>(true);
            if (dm.IsReadOnly == false)
            {
                InstrumentationTracer.TraceEvent(TraceEventType.Information, (int)InstrumentationEvents.ModuleLevelFirstUsage,
                                               "Sources.EditSource");

                WorkItemActivationService wis = WorkItem.Services.Get<IWorkItemActivationService>(true) as WorkItemActivationService;

                 ControlledWorkItem<AddMasterSourceController> aiw = wis.ActiveWorkItem.WorkItems.AddNew<ControlledWorkItem<AddMasterSourceController>>();
                 if (aiw.Controller.SourceID == null)
                 {
                     aiw.Controller.SourceID = (SourceID?)WorkItem.RootWorkItem.State[WellKnown.Sources.State.SelectedMasterSource];
                 }
                 aiw.Controller.Adding = false;

                 // The child is run and then terminated right away. Nothing is read back or
                 // announced here.
                 aiw.Run();
                 aiw.Terminate();
            }
        }

       /// <summary>
       /// Deletes the selected master source and all citations that point to it, after
       /// confirmation. When citations exist the decision comes from MasterSourceDeletionDialog.
       /// Otherwise it comes from a Yes/No message box.
       /// </summary>
       [CommandHandler(WellKnown.Sources.Command.DeleteMasterSource)]
        public void DeleteMasterSource(object sender, EventArgs e)
        {
            IDataService dm = WorkItem.Services.Get<IDataService>(true);

            if (dm.IsReadOnly == false)
            {
                InstrumentationTracer.TraceEvent(TraceEventType.Information, (int)InstrumentationEvents.ModuleLevelFirstUsage,
                        "Sources.DeleteSource");

                SourceID? id = (SourceID?)WorkItem.RootWorkItem.State[WellKnown.Sources.State.SelectedMasterSource];
                IMasterSource mSource = dm.MasterSources.Get(ID.Get<SourceID>(id));

                if (mSource != null)
                {
                    // The same predicate is used to count citations for the prompt and later to
                    // find the citations to delete.
                    var predicate = dm.FilterCitation_ByMasterSource(mSource.ID);
                    IList<ICitation> citations = dm.Citations.FindAll(predicate);
                    if (citations != null)
                    {
                        int citationCount = citations.Count;
                        // Starts as None so that a dialog that is not Enabled, and therefore never
                        // shown, counts as a refusal.
                        System.Windows.Forms.DialogResult result = System.Windows.Forms.DialogResult.None;

                        if (citations != null && citationCount > 0)
                        {
                            using (MasterSourceDeletionDialog dialog = new MasterSourceDeletionDialog(mSource, citationCount.ToString(), dm))
                            {
                                if (dialog.Enabled)
                                {
                                    result = dialog.ShowDialog();
                                }
                            }
                        }
                        else
                        {
                            result = MessageBox.Show(GlobalStrings.LinkedCitationsQuestion
                                                    , string.Format(GlobalStrings.LinkedCitationsTitle, mSource.Title.ToString()), MessageBoxButtons.YesNo);
                        }

                        if (result == System.Windows.Forms.DialogResult.Yes)
                        {
                            if (mSource != null)
                            {

                                // Each step below runs inside the creator's scope, and the order
                                // matters. First listeners are warned, then the citations are
                                // deleted, then the master source is deleted, and then the
                                // deletion events are raised.
                                using (SourceCommandCreator scc = SourceCommandCreator.Create<CommandDeleteSource>(mSource.ID, mSource.ToString()))
                                {

                                    if (BeforeMasterSourceDelete != null)
                                    {
                                        BeforeMasterSourceDelete(this, new EventArgs<IMasterSource>(mSource));
                                    }

                                    bool deletedCit = false;

                                    // The query is run again rather than reusing the earlier list,
                                    // so it reflects anything that changed after the dialog
                                    // closed.
                                    IList<ICitation> cits = dm.Citations.FindAll(predicate);
                                    if (cits != null && cits.Count > 0)
                                    {
                                        foreach (var citation in cits)
                                        {
                                            dm.Citations.Delete(citation);
                                        }
                                        deletedCit = true;
                                    }

                                    // The master source is deleted only after its citations are
                                    // gone. The returned data is what OnMasterSourceDeleted
                                    // publishes.
                                    MasterSourceData ms = dm.MasterSources.Delete(mSource);

                                    OnMasterSourceDeleted(ms);

                                    // The citation event is raised only if citations were deleted,
                                    // and it carries null instead of the deleted citations' data.
                                    if (deletedCit)
                                    {
                                        OnSourceDeleted(null);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Raises SourceDeleted with the given array, which may be null, as DeleteMasterSource
        /// passes.
        /// </summary>
        protected void OnSourceDeleted(CitationData[] citations)
        {
            if (SourceDeleted != null)
            {
                SourceDeleted(this, new EventArgs<CitationData[]>(citations));
            }
        }

        /// <summary>
        /// Raises MasterSourceDeleted when it has subscribers.
        /// </summary>
        protected void OnMasterSourceDeleted(MasterSourceData data)
        {
            if (MasterSourceDeleted != null)
            {
                MasterSourceDeleted(this, new EventArgs<MasterSourceData>(data));
            }
        }
        #endregion

        #region Source Usage Methods
        /// <summary>
        /// Shows usage for the active work item's selected citation. It passes a one-item list
        /// together with that citation's master source and repository, or null for each one that is
        /// missing.
        /// </summary>
        [CommandHandler(WellKnown.Sources.Command.ViewCitationUsage)]
        public void ViewCitationUsage(object sender, EventArgs e)
        {
            WorkItem wi = ((WorkItemActivationService)WorkItem.Services.Get<IWorkItemActivationService>()).ActiveWorkItem;
            IDataService dm = WorkItem.Services.Get<IDataService>(true);

            // A direct cast, so a State value that is not an ICitation throws here. A null value
            // makes the command do nothing.
            ICitation c = (ICitation)wi.State[WellKnown.Sources.State.SelectedCitation];
            if (c != null)
            {
                IMasterSource mSource = c.Master;
                IRepository repo = (mSource != null) ? mSource.Repository : null;

                List<ICitation> citations = new List<ICitation> { c };

                ViewUsage(dm, mSource, repo, citations, wi);
            }
        }

        /// <summary>
        /// Shows usage for every citation of the selected master source. If the source is not
        /// found, the filter uses SourceID.None and a dash is shown for the missing source and
        /// repository.
        /// </summary>
        [CommandHandler(WellKnown.Sources.Command.ViewSourceUsage)]
        public void ViewSourceUsage(object sender, EventArgs e)
        {
            WorkItem wi = ((WorkItemActivationService)WorkItem.Services.Get<IWorkItemActivationService>()).ActiveWorkItem;
            IDataService dm = WorkItem.Services.Get<IDataService>(true);

            SourceID id = ID.Get<SourceID>(wi.State[WellKnown.Sources.State.SelectedMasterSource]);
            IMasterSource mSource = dm.MasterSources.Get(id);
            IRepository repo = (mSource != null) ? mSource.Repository : null;

            var predicate = dm.FilterCitation_ByMasterSource(mSource == null ? SourceID.None : mSource.ID);
            ViewUsage(dm, mSource, repo, dm.Citations.FindAll(predicate), wi);
        }

        /// <summary>
        /// Shows the usage dialog while the root State's SelectedMasterSource is temporarily set to
        /// the source being shown. After the dialog closes, the earlier value is put back.
        /// </summary>
        void ViewUsage(IDataService data, IMasterSource masterSource, IRepository repository, IList<ICitation> citations, WorkItem wi)
        {
            using (SourceUsageView suv = new SourceUsageView(data))
            {

                // This is the fallback for the value to restore. It is used when the current root
                // value cannot be unboxed as a SourceID, for example when it is null, so the cast
                // throws and the catch keeps this default.
                SourceID id = masterSource != null ? masterSource.ID : SourceID.None;
                try
                {
                    id = (SourceID)wi.RootWorkItem.State[WellKnown.Sources.State.SelectedMasterSource];
                }
                catch (Exception)
                { 
                }
                wi.RootWorkItem.State[WellKnown.Sources.State.SelectedMasterSource] =
                            masterSource != null ? masterSource.ID : SourceID.None;

                // The view is in the work item's Items only while it is shown, and it is removed
                // right after ShowDialog returns.
                wi.Items.Add(suv);

                // Publishing is allowed only when no PublishBehavior scope is active, such as the
                // one that LaunchMediaDownloader opens.
                suv.AllowPublish = (PublishBehavior.Current == null);
                suv.MasterSource = (masterSource != null) ? masterSource.ToString() : "-";
                suv.Repository = (repository != null) ? repository.ToString() : "-";
                suv.Size = VELBELIO.Shared.Settings.Default.SourceUsageViewSize;
                suv.SourceList = citations;
                suv.ShowDialog();

                wi.Items.Remove(suv);

                // Puts back the selection saved before the dialog, whatever the dialog did to that
                // key.
                wi.RootWorkItem.State[WellKnown.Sources.State.SelectedMasterSource] = id;
            }
        }

        #endregion

        #region Replace Citation
        /// <summary>
        /// Replaces the root-selected citation with one chosen in the find dialog. Every fact
        /// citing the old citation gets the new one attached, the old citation is deleted, and
        /// listeners are notified.
        /// </summary>
        [CommandHandler(WellKnown.Citations.Command.ReplaceCitation)]
        public void CommandReplaceSource(object sender, EventArgs e)
        {
            IDataService dm = WorkItem.Services.Get<IDataService>(true);

            if (dm.IsReadOnly == false)
            {
                ICitation c = WorkItem.RootWorkItem.State[WellKnown.Sources.State.SelectedCitation] as ICitation;
                WorkItem wi = ((WorkItemActivationService)WorkItem.Services.Get<IWorkItemActivationService>()).ActiveWorkItem;

                if (c != null)
                {
                    ICitation oldCitation = c;
                    {
                        ControlledWorkItem<FindSourceDialogController> ciw = wi.WorkItems.AddNew<ControlledWorkItem<FindSourceDialogController>>();
                        // The old citation is passed in and Replacing is set before Run, so the
                        // dialog starts from it.
                        ciw.Controller.Source = oldCitation;
                        ciw.Controller.Replacing = true;
                        ciw.Run();
                        ICitation newCitation = ciw.Controller.Source;
                        ciw.Terminate();

                        // Choosing nothing, or the same citation, ends the command without a
                        // prompt.
                        if (newCitation != null &&
                            oldCitation.ID != newCitation.ID)
                        {
                            // Each citation's RTF is converted to plain text and cut to 1000
                            // characters plus "...". For example, a 1500-character text becomes
                            // 1003 characters in the prompt.
                            string oldSource = oldCitation.ToString().RtfToText(false);
                            if (oldSource.Length > 1000)
                            {
                                oldSource = oldSource.Substring(0, 1000) + "...";
                            }

                            string newSource = newCitation.ToString().RtfToText(false);
                            if (newSource.Length > 1000)
                            {
                                newSource = newSource.Substring(0, 1000) + "...";
                            }

                            if (MessageBox.Show(String.Format(GlobalStrings.SourceAreYouSureYouWantToReplace
                                          , Environment.NewLine + Environment.NewLine + oldSource + Environment.NewLine + Environment.NewLine
                                        , Environment.NewLine + Environment.NewLine + newSource)
                                        , GlobalStrings.SourceConfirmReplace, MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                InstrumentationTracer.TraceEvent(TraceEventType.Information, (int) InstrumentationEvents.ModuleLevelFirstUsage,
                                        "Sources.ReplaceCitation");
                                // The creator is keyed on the new citation. The attaching and the
                                // delete both happen within its scope.
                                using (SourceCommandCreator scc = SourceCommandCreator.Create<CommandReplaceCitation>(newCitation.ID, newCitation.ToString()))
                                {
                                    foreach (FactID factID in GetSourceLinks(oldCitation, dm))
                                    {
                                        IFact f = dm.Facts.Get(factID);

                                        // Skips facts that no longer exist and facts that already
                                        // cite the new citation, so no fact gets it twice.
                                        if (f != null && f.Citations.Get(newCitation.ID) == null)
                                        {
                                            f.Citations.Attach(newCitation);
                                        }
                                    }

                                    // The old citation is deleted only after all its facts have
                                    // been relinked. Its returned data is sent as a one-item
                                    // SourceDeleted payload.
                                    CitationData idData = dm.Citations.Delete(oldCitation);

                                    if (this.SourceDeleted != null)
                                    {
                                        SourceDeleted(this, new EventArgs<CitationData[]>(new CitationData[] { idData }));
                                    }
                                }
                                // SourceChanged is raised after the creator's scope has ended.
                                if (SourceChanged != null)
                                {
                                    SourceChanged(this, new EventArgs<ICitation>(newCitation));
                                }
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// This collects the IDs of facts that cite the given citation. It looks at facts on every
        /// linked person and on that person's relationships. If People is not an VelbelioPersonManager,
        /// the result is an empty list.
        /// </summary>
        internal List<FactID> GetSourceLinks(ICitation source, IDataService dataManager)
        {
            List<FactID> list = new List<FactID>();

            VelbelioPersonManager pm = dataManager.People as VelbelioPersonManager;
            if (pm == null)
            {
                return list;
            }

            // GetLinkedPersons may yield the same person more than once. Duplicates are removed
            // first so each person's facts are scanned only once.
            var personList = pm.GetLinkedPersons(source).ToList<IPerson>();
            // Deduplication will help performance
            personList = DeDuplicateList(personList);

            foreach (IPerson person in personList)
            {
                if (person != null)
                {
                    // Collects the person's own facts together with the facts of every
                    // relationship returned by GetRelationships(false).
                    List<IFact> factList = new List<IFact>(person.Facts.GetAll());
                    foreach (IRelationship rel in person.GetRelationships(false))
                    {
                        factList.AddRange(rel.Facts.GetAll());
                    }

                    foreach (var fact in factList)
                    {
                        // A fact reached through two people, such as a shared relationship fact,
                        // is tested and added once. Contains scans the whole list, so cost grows
                        // with the number of matches found.
                        if (!list.Contains(fact.ID))
                        {
                            ICitation tempCitation = fact.Citations.Get(source.ID);
                            if (tempCitation != null)
                            {
                                list.Add(fact.ID);
                            }
                        }
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Keeps the first occurrence of each person ID and preserves order. For example, [A, B, A]
        /// becomes [A, B]. A null list gives an empty list.
        /// </summary>
        private List<IPerson> DeDuplicateList(List<IPerson> personList)
        {
            List<PersonID> ids = new List<PersonID>();
            List<IPerson> dPersonList = new List<IPerson>();
            if (personList != null)
            {
                foreach (IPerson p in personList)
                {
                    if (!ids.Contains(p.ID))
                    {
                        ids.Add(p.ID);
                        dPersonList.Add(p);
                    }
                }
            }
            return dPersonList;
        }

        #endregion

        #region Marking a citation image and sending it to the downloader
        /// <summary>
        /// Handler for LaunchFixCitationImage command processing.
        /// </summary>
        /// <param name="sender">The command sender.</param>
        /// <param name="e">The parameter passed by the command sender.</param>
        [CommandHandler(WellKnown.Media.Command.LaunchFixCitationImage)]
        public void LaunchFixCitationImage(object sender, EventArgs e)
        {
            // The command is disabled and a wait cursor is shown while the dialog runs. Both are
            // reset after it returns.
            this.WorkItem.Commands[WellKnown.Media.Command.LaunchFixCitationImage].Status = CommandStatus.Disabled;
            Cursor.Current = Cursors.WaitCursor;

            ICitation currentCitation = this.WorkItem.RootWorkItem.State[WellKnown.Sources.State.SelectedCitation] as ICitation;
            if (currentCitation != null)
            {
                // Only a citation whose PID is valid opens the downloader. In any other case the
                // command just toggles the cursor and the status back.
                if (currentCitation.PID.IsValid)
                {
                    LaunchMediaDownloader(currentCitation);

                }
            }
            Cursor.Current = Cursors.Default;
            this.WorkItem.Commands[WellKnown.Media.Command.LaunchFixCitationImage].Status = CommandStatus.Enabled;
        }

        private void LaunchMediaDownloader(ICitation citation)
        {
            using (new PublishBehavior(this, this.WorkItem))
            {
                using (FixMediaDialog fmdl = this.WorkItem.Items.AddNew<FixMediaDialog>())
                {
                    List<ICitation> citationList = new List<ICitation>();
                    citationList.Add(citation);
                    fmdl.Citations = citationList;
                    fmdl.ShowDialog();
                }
            }
            // Listeners are always told the citation changed, even if the dialog was cancelled.
            // MediaAdded is raised only when the citation has media, and it carries all of that
            // media.
            OnSourceChanged(this, new EventArgs<ICitation>(citation));
            if (citation.Media.Count > 0 && MediaAdded != null)
            {
                MediaAdded(this, new MediaEventArgs(citation, citation.Media.GetAll()));
            }
        }

        /// <summary>
        /// Forwards the given sender and args unchanged to SourceChanged subscribers, if there are
        /// any.
        /// </summary>
        private void OnSourceChanged(object sender,  EventArgs<ICitation> e)
        {
            if (SourceChanged != null)
            {
                SourceChanged(sender, e);
            }
        }
        #endregion
    }
}
