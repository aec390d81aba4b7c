/*
 * Opens the modal dialog for creating or editing a master source and announces a refresh when the
 * user confirms. Run puts the current source ID into work item state and builds a template: a new
 * one when no ID is set, otherwise one for that source. It then initializes the view from the
 * template's type. Starter edition stops before the dialog for any type other than LegacySource. A
 * MasterSourceAdded event stores the new source's ID in the same state slot.
 */
using System;
using System.Windows.Forms;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.Collections;
using Microsoft.Practices.CompositeUI.EventBroker;
using Microsoft.Practices.SmartClient.Library;
using TaldaTor.Shared.Data;
using TaldaTor.Shared.Interfaces;
using VELBELIO.Shared;
using VELBELIO.Sources.Views;
using InstallerLib;

namespace VELBELIO.Sources
{
    public class AddMasterSourceController : WorkItemController
    {
        private bool _adding = false;
        private SourceID? _id;
        
        public bool Adding
        {
            set
            {
                _adding = value;
            }
        }

        [State("SelectedMasterSource")]
        public SourceID? SourceID
        {
            get { return _id; }
            set
            {
        	    _id = value;
            }
        }
        
        [EventPublication("GlobalRefresh")]
        public event EventHandler GlobalRefresh;

        [EventSubscription("MasterSourceAdded")]
        public void HandleMasterSourceAdded(object sender, EventArgs<IMasterSource> e)
        {
            // Keeps SelectedMasterSource in work item state pointing at the source just added.
            WorkItem.State["SelectedMasterSource"] = e.Data.ID;
        }

        public override void Run()
        {
            // Passing true makes the container throw if no SourceTemplateFactory is registered,
            // rather than return null.
            SourceTemplateFactory factory = WorkItem.Services.Get<SourceTemplateFactory>(true);
            // The template's adapter reads the source to load from this work item's state.
            WorkItem.State["SelectedMasterSource"] = _id;
            AddMasterSourceView view;
            view = WorkItem.Items.AddNew<AddMasterSourceView>();
            view.CurrentWorkItem = WorkItem;
            // With no ID the static CreateTemplate makes a blank template; with an ID the factory
            // instance builds one for that existing source.
            SourceTemplate template = _id == null ? SourceTemplateFactory.CreateTemplate() : factory.CreateTemplate((SourceID)_id);
            view.Adding = _adding;
            view.Initialize(template.Type);

            // This check comes after the view is created and initialized, so even a blocked
            // edition leaves the view in the work item's items.
            if (RegistryManager.IsStarterEdition && template.Type != SourceType.LegacySource)
            {
                MessageBox.Show(GlobalStrings.SourceTempleteEditingUnavailable, GlobalStrings.ProductName);
                return;
            }

            WorkItem.Workspaces["ModalWindows"].Show(view);
            // The workspace hosts the view in a Form, and that form's DialogResult tells whether
            // the user confirmed.
            if (DialogResult.OK == (view.Parent as Form).DialogResult)
            {
                // Raised only on OK, and only when something subscribes; a cancelled dialog
                // triggers no refresh.
                if (GlobalRefresh != null) GlobalRefresh(this, new EventArgs<RefreshType>(RefreshType.SourceAdded));
            }
        }
    }
}
