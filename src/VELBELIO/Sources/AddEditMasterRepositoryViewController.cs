/*
 * Adds or edits a master repository and leaves the resulting ID in this controller, either by
 * creating the repository directly from a stored name or by showing a modal dialog. Silent,
 * RepositoryName and SelectedRepository come from work item state, Data is injected as a service,
 * and Adding is set directly. All of these must be set before Run, which reads them.
 */
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.Collections;
using Microsoft.Practices.SmartClient.Library;
using TaldaTor.Shared.Data;
using TaldaTor.Shared.Interfaces;
using VELBELIO.Sources.Views;

namespace VELBELIO.Sources
{
    public class AddEditMasterRepositoryViewController : WorkItemController
    {
        private bool _add;
        private RepositoryID _id;
        private string _name;
        private IDataService _data;
        /// <summary>
        /// Three-valued flag: Run treats both null and false as "show the dialog".
        /// </summary>
        private bool? _silent = null;

        [State("RepositorySilent")]
        public bool? Silent
        {
            set
            {
                _silent = value; 
            }
        }

        [State("RepositoryName")]
        public string RepositoryName
        {
            set
            {
                _name = value;
            }
        }

        public bool Adding
        {
            set
            {
                _add = value;
            }
        }

        [State("SelectedRepository")]
        public RepositoryID? RepositoryID
        {
            // An ID whose IsValid is false is reported as null, so callers get null when nothing
            // usable is selected.
            get { 
                if (_id.IsValid == false) {
                    return null;
                }
                return _id;
            }
            set
            {
                // A null from state is stored as a default RepositoryID instead of null, so _id is
                // never null; the getter reports it as null when IsValid is false.
                _id = value ?? new RepositoryID();
            }
        }
        
        [ServiceDependency]
        public IDataService Data
        {
            set
            {
                _data = value;
            }
        }

        public override void Run() {
            // The silent path runs only when Adding is true and Silent is exactly true. It needs
            // only the name and builds no view.
            if (_add == true && _silent != null && _silent == true) {
                RepositoryData data = new RepositoryData();
                data.Name = _name;
                IRepository repository;
                repository = _data.Repositories.Create(data);
                // The new repository's ID becomes the selection, so the RepositoryID getter
                // returns it after Run.
                _id = repository.ID;
                return;
            }
            
            AddEditMasterRepositoryView view;

            view = WorkItem.Items.AddNew<AddEditMasterRepositoryView>();
            view._add = _add;
            view._name = _name;
            // In add mode _id may be the default ID set by the RepositoryID setter, and it is
            // still passed to Get.
            view.Repository = _data.Repositories.Get(_id);
            WorkItem.Workspaces["ModalWindows"].Show(view);
            // Reads the ID back from the view after Show returns, so a repository created or
            // changed in the dialog becomes the controller's result.
            _id = TaldaTor.Shared.Data.ID.Get(view.Repository);
        }
    }
}
