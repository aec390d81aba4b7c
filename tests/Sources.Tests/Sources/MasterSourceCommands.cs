using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.Commands;
using Microsoft.Practices.CompositeUI.EventBroker;
using Microsoft.Practices.SmartClient.Library;
using TaldaTor.Shared.Data;
using TaldaTor.Shared.Interfaces;
using VELBELIO.Data.Commands.CommandCreators;
using VELBELIO.Data.Commands.Sources;
using VELBELIO.Shared;
using VELBELIO.Sources;
using VELBELIO.Sources.Views;

namespace Sources.Tests.Sources
{
    /// <summary>
    /// Until ModuleController is in the build (issue 9), the lines of its master source handlers,
    /// so that the views' commands reach the jobs the way they do in the program.
    /// </summary>
    public class MasterSourceCommands
    {
        [ServiceDependency]
        public WorkItem WorkItem { get; set; }

        [EventPublication("MasterSourceDeleted", PublicationScope.Global)]
        public event EventHandler<EventArgs<MasterSourceData>> MasterSourceDeleted;

        private WorkItem Active => ((WorkItemActivationService)WorkItem.Services.Get<IWorkItemActivationService>(true)).ActiveWorkItem;

        private IDataService Data => WorkItem.Services.Get<IDataService>(true);

        [CommandHandler(WellKnown.Sources.Command.EditMasterSources)]
        public void ShowEditMasterSourcesDialog(object sender, EventArgs e)
        {
            var miw = Active.WorkItems.AddNew<ControlledWorkItem<MasterSourceViewController>>();
            miw.Controller.ListOnly = false;
            miw.Run();
            miw.Terminate();
        }

        [CommandHandler(WellKnown.Sources.Command.AddMasterSource)]
        public void AddMasterSource(object sender, EventArgs e)
        {
            WorkItem wi = Active;
            wi.State[WellKnown.Sources.State.SelectedMasterSource] = null;
            var aiw = wi.WorkItems.AddNew<ControlledWorkItem<AddMasterSourceController>>();
            aiw.Controller.Adding = true;
            aiw.Run();
            wi.State[WellKnown.Sources.State.SelectedMasterSource] = aiw.State[WellKnown.Sources.State.SelectedMasterSource];
            aiw.Terminate();
        }

        [CommandHandler(WellKnown.Sources.Command.EditMasterSource)]
        public void EditMasterSource(object sender, EventArgs e)
        {
            var aiw = Active.WorkItems.AddNew<ControlledWorkItem<AddMasterSourceController>>();
            if (aiw.Controller.SourceID == null)
                aiw.Controller.SourceID = (SourceID?)WorkItem.RootWorkItem.State[WellKnown.Sources.State.SelectedMasterSource];
            aiw.Controller.Adding = false;
            aiw.Run();
            aiw.Terminate();
        }

        [CommandHandler(WellKnown.Sources.Command.DeleteMasterSource)]
        public void DeleteMasterSource(object sender, EventArgs e)
        {
            IMasterSource source = Data.MasterSources.Get(ID.Get<SourceID>(WorkItem.RootWorkItem.State[WellKnown.Sources.State.SelectedMasterSource]));
            IList<ICitation> citations = Data.Citations.FindAll(Data.FilterCitation_ByMasterSource(source.ID));
            DialogResult result;
            if (citations.Count > 0)
            {
                using (var dialog = new MasterSourceDeletionDialog(source, citations.Count.ToString(), Data))
                    result = dialog.ShowDialog();
            }
            else
                result = MessageBox.Show(GlobalStrings.LinkedCitationsQuestion, string.Format(GlobalStrings.LinkedCitationsTitle, source.Title), MessageBoxButtons.YesNo);
            if (result != DialogResult.Yes)
                return;
            using (SourceCommandCreator.Create<CommandDeleteSource>(source.ID, source.ToString()))
            {
                foreach (ICitation citation in citations)
                    Data.Citations.Delete(citation);
                MasterSourceDeleted?.Invoke(this, new EventArgs<MasterSourceData>(Data.MasterSources.Delete(source)));
            }
        }

        [CommandHandler(WellKnown.Sources.Command.ViewSourceUsage)]
        public void ViewSourceUsage(object sender, EventArgs e)
        {
            WorkItem wi = Active;
            IMasterSource source = Data.MasterSources.Get(ID.Get<SourceID>(wi.State[WellKnown.Sources.State.SelectedMasterSource]));
            using (var view = new SourceUsageView(Data))
            {
                wi.Items.Add(view);
                view.AllowPublish = PublishBehavior.Current == null;
                view.MasterSource = source.ToString();
                view.Repository = source.Repository != null ? source.Repository.ToString() : "-";
                view.SourceList = Data.Citations.FindAll(Data.FilterCitation_ByMasterSource(source.ID));
                view.ShowDialog();
                wi.Items.Remove(view);
            }
        }
    }
}
