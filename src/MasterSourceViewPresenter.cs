/*
 * Backs the master source list view. It reads master sources and deletes citations through the
 * data service, which is resolved from the work item's services and cached in _dbManager. Deleting
 * and merging raise globally published events so other modules can react. Add, edit, delete and
 * usage actions run by storing the selected source ID in work item state and executing a named
 * command; add and edit then read the resulting ID back to return the stored source. MergeSources
 * uses _dbManager without resolving it, so GetMasterSourceList or DeleteSource must have run
 * first.
 */
using System;
using System.Collections.Generic;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.EventBroker;
using Microsoft.Practices.SmartClient.Library;
using VELBELIO.Shared;
using TaldaTor.Shared.Interfaces;
using TaldaTor.Shared.Data;

namespace VELBELIO.Sources.Views
{
    public class MasterSourceViewPresenter : Presenter<IMasterSourceView>
    {
        # region Fields

        /// <summary>
        /// Cached data service, resolved on first use by GetMasterSourceList or DeleteSource.
        /// </summary>
        private IDataService _dbManager;
        /// <summary>
        /// Set by PerformEditMasterSource and PerformAddMasterSource to the repository whose ID is
        /// in the root work item's "SelectedRepository" state once the command has run.
        /// </summary>
        public IRepository _selectedRepository;

        # endregion

        # region Events

        /// <summary>
        /// Raised by MergeSources with the data returned from deleting the merged-away source.
        /// </summary>
        [EventPublication("MasterSourceDeleted", PublicationScope.Global)]
        public event EventHandler<VELBELIO.Shared.EventArgs<MasterSourceData>> MasterSourceDeleted;

        /// <summary>
        /// The topic is "SourceCitationDeleted", not the event's own name, so subscribers must use
        /// that string; the payload is an array even though one citation is sent at a time.
        /// </summary>
        [EventPublication("SourceCitationDeleted", PublicationScope.Global)]

        public event EventHandler<VELBELIO.Shared.EventArgs<CitationData[]>> SourceDeleted;

        # endregion

        # region Public Methods

        /// <summary>
        /// Returns every master source, or null when no IDataService is registered.
        /// </summary>
        internal IList<IMasterSource> GetMasterSourceList()
        {
            if (_dbManager == null)
                _dbManager = WorkItem.Services.Get<IDataService>();

            if (_dbManager != null)
                return _dbManager.MasterSources.GetAll();

            return null;
        }

        internal void DeleteSource(ICitation source)
        {
            if (_dbManager == null)
                _dbManager = WorkItem.Services.Get<IDataService>();
            OnSourceDeleted(_dbManager.Citations.Delete(source));
        }

        /// <summary>
        /// Wraps the single deleted citation in a one-element array to fit the event's payload
        /// type.
        /// </summary>
        protected virtual void OnSourceDeleted(CitationData sources)
        {
            if (SourceDeleted != null)
                SourceDeleted(this, new VELBELIO.Shared.EventArgs<CitationData[]>(new CitationData[] { sources }));
        }

        /// <summary>
        /// The source's ID goes into this work item's state under "SelectedMasterSource", where the
        /// "ViewSourceUsage" command reads it; the VolatileState scope is disposed as soon as the
        /// command returns.
        /// </summary>
        internal void ShowUsage(IMasterSource masterSource)
        {
            using (new VolatileState(WorkItem.State))
            {
                WorkItem.State["SelectedMasterSource"] = ID.Get<SourceID>(masterSource);
                WorkItem.Commands["ViewSourceUsage"].Execute();
            }
        }

        /// <summary>
        /// Every citation of currentMasterSource is repointed to selectedMasterSource before
        /// currentMasterSource is deleted, so no citation still refers to the deleted source when
        /// MasterSourceDeleted fires.
        /// </summary>
        internal void MergeSources(IMasterSource selectedMasterSource, IMasterSource currentMasterSource)
        {
            IList<ICitation> citationList;
            Predicate<ICitation> citationFilter;

            // A null currentMasterSource filters on SourceID.None.
            citationFilter = _dbManager.FilterCitation_ByMasterSource(currentMasterSource == null ? SourceID.None : currentMasterSource.ID);
            citationList = _dbManager.Citations.FindAll(citationFilter);

            foreach (ICitation citation in citationList)
            {
                citation.Master = selectedMasterSource;
            }

            var EventData = _dbManager.MasterSources.Delete(currentMasterSource);

            if (MasterSourceDeleted != null) MasterSourceDeleted(this, new VELBELIO.Shared.EventArgs<MasterSourceData>(EventData));
        }


        #endregion

        #region workitem properties/methods

        /// <summary>
        /// Unlike ShowUsage, this writes to the root work item's state and clears the entry by hand
        /// afterwards; if the command throws, the ID stays set.
        /// </summary>
        internal void PerformDeleteMasterSource(IMasterSource masterSource)
        {
            WorkItem.RootWorkItem.State["SelectedMasterSource"] = ID.Get<SourceID>(masterSource);
            WorkItem.Commands["DeleteMasterSource"].Execute();
            WorkItem.RootWorkItem.State["SelectedMasterSource"] = null;
        }

        /// <summary>
        /// The command runs on the active work item, not on this presenter's own one. Afterwards
        /// the source ID is read back from that state, where the command may have replaced it, and
        /// the source with that ID is returned.
        /// </summary>
        internal IMasterSource PerformEditMasterSource(IMasterSource masterSource)
        {
            IDataService dbManager = WorkItem.Services.Get<IDataService>(true);
            // The registered activation service must be a WorkItemActivationService, or the cast
            // yields null.
            WorkItem wi = (WorkItem.Services.Get<IWorkItemActivationService>(true) as WorkItemActivationService).ActiveWorkItem;
            SourceID? sourceID = null;

            using (new VolatileState(wi.State))
            {
                wi.State["SelectedMasterSource"] = TaldaTor.Shared.Data.ID.Get<SourceID>(masterSource);

                wi.Commands["EditMasterSource"].Execute();

                RepositoryID? repID = (RepositoryID?)WorkItem.RootWorkItem.State["SelectedRepository"];

                _selectedRepository = dbManager.Repositories.Get(TaldaTor.Shared.Data.ID.Get<RepositoryID>(repID));

                // Read inside the scope, before the VolatileState is disposed.
                sourceID = (SourceID?)wi.State["SelectedMasterSource"];
            }

            return dbManager.MasterSources.Get(TaldaTor.Shared.Data.ID.Get<SourceID>(sourceID));
        }

        /// <summary>
        /// Clears the selection so the "AddMasterSource" command starts with no source, then
        /// returns whatever source ID the command left in state.
        /// </summary>
        internal IMasterSource PerformAddMasterSource()
        {
            IDataService dbManager = WorkItem.Services.Get<IDataService>(true);
            WorkItem wi = (WorkItem.Services.Get<IWorkItemActivationService>(true) as WorkItemActivationService).ActiveWorkItem;
            SourceID? sourceID = null;

            using (new VolatileState(wi.State))
            {
                wi.State["SelectedMasterSource"] = null;
                wi.Commands["AddMasterSource"].Execute();

                RepositoryID? repID = (RepositoryID?)WorkItem.RootWorkItem.State["SelectedRepository"];

                _selectedRepository = dbManager.Repositories.Get(TaldaTor.Shared.Data.ID.Get<RepositoryID>(repID));

                sourceID = (SourceID?)wi.State["SelectedMasterSource"];
            }
            
            return dbManager.MasterSources.Get(TaldaTor.Shared.Data.ID.Get<SourceID>(sourceID));

        }

        #endregion

    }

}
