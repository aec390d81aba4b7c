/*
 * Shows a master repository list in a modal window and keeps the repository the user picked. One
 * view instance is created on the first Run and reused after that. ListOnly and the current
 * selection are pushed into the view before it is shown. The selection is then taken back only if
 * the view's Add flag is set.
 */
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.Collections;
using Microsoft.Practices.SmartClient.Library;
using TaldaTor.Shared.Data;
using TaldaTor.Shared.Interfaces;
using VELBELIO.Sources.Views;
using System.Windows.Forms;

namespace VELBELIO.Sources
{
    public class MasterRepositoryViewController : WorkItemController
    {

        private MasterRepositoryView _MasterRepository;

        private IRepository _selectedRepository;

        public IRepository SelectedRepository
        {
            get { return _selectedRepository; }
            set { _selectedRepository = value; }
        }

        private bool _listOnly;

        public bool ListOnly
        {
            get { return _listOnly; }
            set { _listOnly = value; }
        }	

        public override void Run()
        {
            if (_MasterRepository == null)
            {
                // Created only once, so later runs reuse the same view and its state.
                _MasterRepository = WorkItem.Items.AddNew<MasterRepositoryView>();
                _MasterRepository.Dock = DockStyle.Fill;
            }

            _MasterRepository.ListOnly = _listOnly;
            _MasterRepository.SelectedRepository = _selectedRepository;

            WorkItem.Workspaces["ModalWindows"].Show(_MasterRepository);

            // If the user did not confirm with Add, the selection is cleared to null, even when
            // one was passed in.
            if (_MasterRepository.Add)
            {
                _selectedRepository = _MasterRepository.SelectedRepository;
            }
            else
            {
                _selectedRepository = null;
            }
        }

	}
}
