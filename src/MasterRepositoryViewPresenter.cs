using System;
using System.Collections.Generic;
using TaldaTor.Shared.Interfaces;
using TaldaTor.Shared.Data;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.EventBroker;
using Microsoft.Practices.SmartClient.Library;
using VELBELIO.Shared;

namespace VELBELIO.Sources.Views
{
    /// <summary>
    /// Keeps the view's selected repository in step with repository add and delete events, and runs
    /// the add, edit and delete commands by passing repository IDs through work item state.
    /// </summary>
    public class MasterRepositoryViewPresenter : Presenter<IMasterRepositoryView>
    {
        private IDataService _dbManager;
        
        [EventSubscription("MasterRepositoryAdded", Thread=ThreadOption.UserInterface)]
        public void HandleMasterRepositoryAdded(object sender, EventArgs<IRepository> e)
        {
            // Set the selection before refreshing, so the refreshed details are those of the newly
            // added repository.
            View.SelectedRepository = e.Data;
            View.UpdateRepositoryInfo();
        }

        /// <summary>
        /// This presenter also subscribes to this topic, so its own ReplaceRepository call resets
        /// the selection through HandleMasterRepositoryDeleted.
        /// </summary>
        [EventPublication("MasterRepositoryDeleted")]
        public event EventHandler<EventArgs<IRepository>> MasterRepositoryDeleted;

        [EventSubscription("MasterRepositoryDeleted", Thread = ThreadOption.UserInterface)]
        public void HandleMasterRepositoryDeleted(object sender, EventArgs<IRepository> e)
        {
            // Falls back to the first remaining repository, or to no selection when the list is
            // empty.
            IList<IRepository> reps = _dbManager.Repositories.GetAll();
            if (reps.Count > 0)
                View.SelectedRepository = reps[0];
            else
                View.SelectedRepository = null;
        }

        #region ServiceDependencies
        
        //injected service - required
        [ServiceDependency]
        public IDataService DataManager { set { _dbManager = value; } }

        #endregion

        #region Controller

        /// <summary>
        /// This method will call the dialogs needed in order to add or edit a master repository
        /// </summary>
        /// <param name="repository"> is the repository being edited or null if adding </param>
        /// <returns>the edited repository or newly created repository</returns>
        internal IRepository ShowAddEditMasterRepositoryDialog(bool Add, IRepository repository, string name)
        {
            // Get the top-level tab workitem.
            WorkItem activeWorkItem = ((WorkItemActivationService)WorkItem.Services.Get<IWorkItemActivationService>()).ActiveWorkItem;
            
            // call the repository dialog from the main form
            RepositoryID? repositoryID = null;
            // On the add path repositoryID is read back from state after the add command runs.
            if (Add)
            {
                // If we're adding a repository, pass in the name provided.
                activeWorkItem.State["RepositoryName"] = name;
                activeWorkItem.Commands["AddRepository"].Execute();            
                repositoryID = (RepositoryID?)WorkItem.RootWorkItem.State["SelectedRepository"];
            }
            else
            {   // Set RepositoryName as the selected repository using the VolatileState class.
                // Read SelectedRepository back after the command runs and inside the using block,
                // since the edit command may change it before the VolatileState is disposed.
                using (new VolatileState(activeWorkItem.State))
                {
                    activeWorkItem.State["SelectedRepository"] = ID.Get<RepositoryID>(repository);
                    activeWorkItem.Commands["EditRepository"].Execute();

                    //Save currently selected repository id as default id if an edit event occurred
                    repositoryID = (RepositoryID?)activeWorkItem.State["SelectedRepository"];
                }
            }
            // Gets the current selected repository.
            return _dbManager.Repositories.Get(ID.Get<RepositoryID>(repositoryID));
        }

        /// <summary>
        /// This method will retrieve all master repositories in the system
        /// </summary>
        /// <returns>a list of repositories (could be null if no repositories available)</returns>
        internal IList<IRepository> GetRepositoryList()
        {
            return _dbManager.Repositories.GetAll();
        } 

        /// <summary>
        /// This method will display the Repository Usage View showing all of the selected master repository's
        /// master sources and its citations
        /// </summary>
        /// <param name="repository">the interface of the selected master repository being used in the view</param>
        public void ShowUsage(IRepository repository)
        {
            // Displays the RepositoryUsageView.                    
            using (RepositoryUsageView repositoryUsageView = new RepositoryUsageView(_dbManager))
            {          
                // The window size comes from saved settings.
                repositoryUsageView.Size = Settings.Default.RepositoryUsageViewSize;
                repositoryUsageView.Repository = repository;

                //check to see if the usage view elements doesn't contain an empty master repository
                if (repositoryUsageView.Enabled)
                {
                    // Shown modally only when the usage view reports itself enabled.
                    repositoryUsageView.ShowDialog();
                }
            }
        }

        /// <summary>
        /// This method will replace the master repository in use by each master source with another
        /// provided and perform an event call to edit the view
        /// </summary>
        /// <param name="selectedRepository">the repository to replace the one being deleted</param>
        /// <param name="currentRepository">the repository being deleted</param>
        internal void ReplaceRepository(IRepository selectedRepository, IRepository currentRepository)
        {
            // Every master source linked to the deleted repository is moved to the replacement
            // first, so none is left referring to a deleted repository.
            Predicate<IMasterSource> filter1 = _dbManager.FilterMasterSource_ByRepository(currentRepository.ID);            
            foreach (var master in _dbManager.MasterSources.FindAll(filter1))
            {
                master.Repository = selectedRepository;
            }
            // The repository is deleted before the event is raised, so the handler's GetAll no
            // longer returns it and the selection moves to a remaining repository.
            _dbManager.Repositories.Delete(currentRepository);
            if (MasterRepositoryDeleted != null)
            {
                MasterRepositoryDeleted(this, new EventArgs<IRepository>(currentRepository));
            }                     
        }
       
        /// <summary>
        /// This method is called by MasterRepositoryMaintenanceView.cs during deletion of a master repository
        /// It passes the selected repository through the rootworkitem's state to the MainForm's 
        /// DataManager.DeleteRepository() method to delete the chosen master repository
        /// </summary>
        /// <returns>void</returns>
        internal void PerformDeleteRepository(IRepository repository)
        {
            //Store selected master repository in the MainForm WorkItem's State
            this.WorkItem.RootWorkItem.State["SelectedRepository"] = ID.Get<RepositoryID>(repository);

            //Calls the delete master repository command which calls on to DataManager
            this.WorkItem.Commands["DeleteRepository"].Execute();            
        }

        /// <summary>
        /// This method performs the editing of the selected repository.
        /// </summary>
        /// <param name="repository">the selected repository being edited</param>
        /// <returns>the edited repository</returns>
        internal IRepository PerformEditRepository(IRepository repository)
        {
            // The service is resolved from the work item with the required flag set.
            IDataService dataService = this.WorkItem.Services.Get<IDataService>(true);

            // Get the top-level tab workitem.
            WorkItem activeWorkItem = ((WorkItemActivationService)WorkItem.Services.Get<IWorkItemActivationService>()).ActiveWorkItem;
            
            //set RepositoryName as the selected repository using the VolatileState class
            RepositoryID? repositoryID = null;
            using (new VolatileState(activeWorkItem.State))
            {
                activeWorkItem.State["SelectedRepository"] = ID.Get<RepositoryID>(repository);
                // The edit command reads the repository ID from SelectedRepository, so the state
                // must be set before Execute.
                activeWorkItem.Commands["EditRepository"].Execute();

                //save currently selected repository id as default id if an edit event occurred
                repositoryID = (RepositoryID?)activeWorkItem.State["SelectedRepository"];              
            }

            return dataService.Repositories.Get(ID.Get<RepositoryID>(repositoryID));
        }
        /// <summary>
        /// This method performs the adding of a new repository.
        /// </summary>
        /// <returns>the new repository</returns>
        internal IRepository PerformAddRepository()
        {
            IDataService dataService = this.WorkItem.Services.Get<IDataService>(true);

            //Calls the add repository command which calls on to DataManager
            this.WorkItem.Commands["AddRepository"].Execute();

            // Gets the current selected repository
            RepositoryID? repositoryID = (RepositoryID?)this.WorkItem.RootWorkItem.State["SelectedRepository"];

            // The add command is expected to leave the new repository's ID in the root work item's
            // SelectedRepository state.
            return dataService.Repositories.Get(ID.Get<RepositoryID>(repositoryID));
        }
        #endregion
    }
}
