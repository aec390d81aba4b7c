/*
 * Shows a citation add-or-edit view as a modal smart part, then keeps or rolls back the commands
 * it produced. InitAddSourceView and the State-injected properties must be set before Run. Run
 * takes a command bookmark and opens a create or edit command around the dialog. On OK it updates
 * that command and raises GlobalRefresh for sources; on any other result it undoes back to the
 * bookmark.
 */
using VELBELIO.Data.Commands;
using VELBELIO.Data.Commands.CommandCreators;
using VELBELIO.Data.Commands.Sources;
using VELBELIO.Shared;
using TaldaTor.Shared.Interfaces;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.EventBroker;
using Microsoft.Practices.SmartClient.Library;
using System;
using System.Windows.Forms;

namespace VELBELIO.Sources.Views
{
    public class AddEditSourceController : WorkItemController
    {
        /// <summary>
        /// The view is built on the first Run and reused afterwards, so it keeps the init arguments
        /// from that first call.
        /// </summary>
        AddEditSource _AddEditSource = null;

        [State("addEditSourceFactName")]
        public string FactName
        {
            set
            {
                _factName = (value == null ? string.Empty : value);
            }
        }

        private string _objectName = "";
        [State("addEditSourceObjectName")]
        public string ObjectName
        {
            set
            {
                _objectName = (value == null ? string.Empty : value);
            }
        }

        [EventPublication("GlobalRefresh", PublicationScope.Global)]
        public event EventHandler GlobalRefresh;

        private string _factName = "";

        private bool _sendMessages = true;

        private bool _addingSource;

        [State("SelectedCitation")]
        public TaldaTor.Shared.Interfaces.ICitation Source
        {
            get { return _source; }
            set { _source = value; }
        }

        public bool SendMessages
        {
            set { _sendMessages = value; }
        }

        private TaldaTor.Shared.Interfaces.ICitation _source;

        public override void Run()
        {
            DialogResult dr;

            CommandManager commandMgr = WorkItem.Services.Get<CommandManager>();
            // The bookmark is taken before the command is created, so undoing to it reverts that
            // command and everything done while the dialog was open.
            CommandManager.Bookmark bookmark = commandMgr.GetBookmark();

            // _addingSource, set by InitAddSourceView, picks the create command; its default of
            // false picks the edit command.
            ISourceCommandPostUpdate cp = (_addingSource ?
                (ISourceCommandPostUpdate)SourceCommandCreator.Create<CommandCreateCitation>() :
                (ISourceCommandPostUpdate)SourceCommandCreator.Create<CommandEditCitation>());

            using (cp)
            {
                if (_AddEditSource == null)
                {
                    _AddEditSource = WorkItem.Items.AddNew<AddEditSource>();
                    _AddEditSource.AddEditSourceDialogInit(_addingSource, _objectName, _factName, _source, _mSource);
                    _AddEditSource.Dock = DockStyle.Fill;
                }

                _AddEditSource.SendMessages = _sendMessages;

                using (new PublishBehavior(this, WorkItem, PublicationScope.Descendants))
                {
                    WorkItem.Workspaces["ModalWindows"].Show(_AddEditSource);

                    // The result is read from the Form hosting the view, after Show has returned.
                    dr = (_AddEditSource.Parent as Form).DialogResult;

                    DummyStubSmartPart stub = new DummyStubSmartPart();
                    WorkItem.Workspaces["ModalWindows"].Show(stub);
                    stub.Dispose();
                }

                // Any result other than OK clears the held citation.
                _source = DialogResult.OK == dr ? _AddEditSource._source : null;

                // The command is updated only for a citation with an ID, passing its ToString
                // text.
                if (_source?.ID != null)
                {
                    cp.UpdateCommand((int)_source.ID, (_source).ToString());
                }
            }

            if (DialogResult.OK == dr)
            {
                GlobalRefresh?.Invoke(this, new EventArgs<RefreshType>(RefreshType.Sources));
            }
            else
            {
                // Undo runs under a PublishBehavior with a null scope instead of the Descendants
                // scope used while the dialog was shown.
                using (new PublishBehavior(this, WorkItem, null))
                {
                    commandMgr.Undo(bookmark, true);
                }
            }
        }

        private TaldaTor.Shared.Interfaces.IMasterSource _mSource;

        /// <summary>
        /// Call before Run; it sets create-versus-edit mode and the master source that is passed to
        /// the view when the view is first built.
        /// </summary>
        public void InitAddSourceView(bool adding, IMasterSource mSource)
        {
            _addingSource = adding;
            _mSource = mSource;
        }
    }
}
