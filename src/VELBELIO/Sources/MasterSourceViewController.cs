/*
 * Shows a master source list in a modal window and keeps the source the user picked. One view
 * instance is created on the first Run as a smart part of the work item and reused after that.
 * ListOnly and the current selection go into the view before Show. Afterwards SelectedMasterSource
 * holds the view's choice when Add is set, and null otherwise.
 */
using Microsoft.Practices.SmartClient.Library;
using System.Windows.Forms;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.Collections;
using TaldaTor.Shared.Data;
using TaldaTor.Shared.Interfaces;
using VELBELIO.Sources.Views;

namespace VELBELIO.Sources
{
    public class MasterSourceViewController : WorkItemController
    {
        private MasterSourceView _MasterSource;
        private IMasterSource _selectedMasterSource;
        private bool _listOnly;

        public IMasterSource SelectedMasterSource
        {
            get { return _selectedMasterSource; }
            set { _selectedMasterSource = value; }
        }
        
        public bool ListOnly
        {
            get { return _listOnly; }
            set { _listOnly = value; }
        }

        public override void Run()
        {
            if (_MasterSource == null)
            {
                // Created only on the first Run; later runs reshow the same view.
                _MasterSource = WorkItem.SmartParts.AddNew<MasterSourceView>();
                _MasterSource.Dock = DockStyle.Fill;
            }

            _MasterSource.ListOnly = _listOnly;
            _MasterSource.SelectedMasterSource = _selectedMasterSource;
            WorkItem.Workspaces["ModalWindows"].Show(_MasterSource);

            // A cancelled dialog replaces any earlier selection with null.
            if (_MasterSource.Add)
            {
                _selectedMasterSource = _MasterSource.SelectedMasterSource;
            }
            else
            {
                _selectedMasterSource = null;
            }
        }
    }
}
