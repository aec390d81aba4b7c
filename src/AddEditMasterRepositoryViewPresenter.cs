/*
 * A presenter that connects the add/edit repository dialog to the data service. It also broadcasts
 * the outcome application-wide. The data service arrives through dependency injection and backs
 * creation, listing and the usage view. The view calls repositoryAdded or repositoryChanged after
 * saving, and those calls raise globally published events that carry the repository.
 */
#region

using System;
using System.Collections.Generic;
using VELBELIO.Shared;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.EventBroker;
using Microsoft.Practices.SmartClient.Library;
using TaldaTor.Shared.Interfaces;

#endregion

namespace VELBELIO.Sources.Views
{
    public class AddEditMasterRepositoryViewPresenter : Presenter<IAddEditMasterRepositoryView>
    {
        /// <summary>
        /// Set only through the injected DataService property and may be null until injection
        /// happens.
        /// </summary>
        private IDataService _dbManager;

        public AddEditMasterRepositoryViewPresenter()
        {
        }

        [ServiceDependency]
        public IDataService DataService
        {
            set
            {
                _dbManager = value;
            }
        }

        /// <summary>
        /// Published globally under this topic name, so subscribers anywhere in the application
        /// receive each newly created repository.
        /// </summary>
        [EventPublication("MasterRepositoryAdded", PublicationScope.Global)]
        public event EventHandler<EventArgs<IRepository>> MasterRepositoryAdded;

        [EventPublication("MasterRepositoryChanged", PublicationScope.Global)]
        public event EventHandler<EventArgs<IRepository>> MasterRepositoryChanged;

        /// <summary>
        /// Relies on the data service having been injected.
        /// </summary>
        internal IRepository CreateRepository(RepositoryData data)
        {
            return _dbManager.Repositories.Create(data);
        }

        /// <summary>
        /// Returns null rather than an empty list when no data service is set. The view treats null
        /// as having no names to check for duplicates.
        /// </summary>
        internal IList<IRepository> GetRepositoryList()
        {
            if (_dbManager != null)
            {
                return _dbManager.Repositories.GetAll();
            }
            return null;
        }

        internal void repositoryChanged(IRepository repository)
        {
            OnMasterRepositoryChanged(repository);
        }

        internal void repositoryAdded(IRepository repository)
        {
            OnMasterRepositoryAdded(repository);
        }

        protected virtual void OnMasterRepositoryAdded(IRepository repository)
        {
            if (MasterRepositoryAdded != null)
            {
                MasterRepositoryAdded(this, new EventArgs<IRepository>(repository));
            }
        }

        protected virtual void OnMasterRepositoryChanged(IRepository repository)
        {
            if (MasterRepositoryChanged != null)
            {
                MasterRepositoryChanged(this, new EventArgs<IRepository>(repository));
            }
        }

        /// <summary>
        /// Opens the usage view at the saved size, but shows it modally only if it is enabled once
        /// the repository is assigned. The view is disposed when the method returns.
        /// </summary>
        public void ShowUsage(IRepository repository)
        {
            using (var usageView = new RepositoryUsageView(_dbManager))
            {
                usageView.Size = Settings.Default.RepositoryUsageViewSize;
                usageView.Repository = repository;

                if (usageView.Enabled)
                {
                    usageView.ShowDialog();
                }
            }
        }
    }
}
