/*
 * Runs a find-source dialog in the work item: the controller pushes the current citation, person
 * and media into one reused dialog, shows it in the "ModalWindows" workspace, then copies the
 * dialog's source and media back into its own properties and the work item state.
 */
using System.Windows.Forms;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.Collections;
using Microsoft.Practices.CompositeUI.Commands;
using Microsoft.Practices.SmartClient.Library;
using TaldaTor.Shared.Interfaces;
using System.Collections.Generic;

namespace VELBELIO.Sources.Views
{
    public class FindSourceDialogController : WorkItemController
    {
        /// <summary>
        /// Created on the first Run and reused by every later Run.
        /// </summary>
        private FindSourceDialog _sourceDialog;

        public bool Replacing { get; set; }

        [State("SelectedCitation")]
        public ICitation Source { get; set; }

        [State("SelectedPerson")]
        public IPerson SelectedPerson { get; set; }

        public IList<IMedia> Media { get; private set; }

        public override void Run()
        {
            try
            {
                if (_sourceDialog == null)
                {
                    _sourceDialog = WorkItem.Items.AddNew<FindSourceDialog>();
                    // Replacing is copied only at creation, so changing it after the first Run
                    // does not reach the dialog.
                    _sourceDialog.Replacing = Replacing;
                    _sourceDialog.Dock = DockStyle.Fill;
                }
                _sourceDialog.Source = Source;
                _sourceDialog.SelectedPerson = SelectedPerson;
                var mediaContainer = Source as IMediaContainer;
                if (mediaContainer != null)
                {
                    // The source has media, ignore the SelectedMedia from State
                    WorkItem.State["SelectedMedia"] = null;
                    // With the state entry cleared, a later Run with a non-container source reads
                    // null media unless something sets SelectedMedia again.
                    _sourceDialog.Media = mediaContainer.Media.GetAll();
                }
                else
                {
                    _sourceDialog.Media = WorkItem.State["SelectedMedia"] as IList<IMedia>;
                }

                WorkItem.Workspaces["ModalWindows"].Show(_sourceDialog);
                // Writes the dialog's final citation back to the shared state entry that Source is
                // injected from.
                WorkItem.State["SelectedCitation"] = _sourceDialog.Source;
                Source = _sourceDialog.Source;
                Media = _sourceDialog.Media;
            }
            catch (System.Reflection.TargetInvocationException)
            {
            }
        }
    }
}
