using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.SmartClient.Library;
using TaldaTor.Shared.Data;
using TaldaTor.Shared.Interfaces;
using VELBELIO.Media;
using VELBELIO.Media.Views;
using VELBELIO.Sources.Adapters;

namespace VELBELIO.Sources.Views
{
    /// <summary>
    /// Presenter of the master source dialog: shows the template's view filled by its adapter over
    /// the repository, call number and comments part, and saves through the adapter. The source is
    /// the one named by "SelectedMasterSource" in the work item's state (the controller's, or the
    /// one a save just added).
    /// </summary>
    public class AddMasterSourceViewPresenter : Presenter<IAddMasterSourceView>
    {
        private IDataService _data;
        private SourceAdapter _adapter;
        private RepositoryAdapter _repositoryAdapter;
        private MediaListView _mediaList;

        [ServiceDependency]
        public IDataService DataManager
        {
            get { return _data; }
            set { _data = value; }
        }

        /// <summary>The media list joins the work item, which gives it the data service.</summary>
        public MediaListView MediaList
        {
            set
            {
                _mediaList = value;
                WorkItem.Items.Add(_mediaList);
            }
        }

        /// <summary>The source being edited, or the one added by a save; null before a new one is saved.</summary>
        public IMasterSource MasterSource
        {
            get { return _data.MasterSources.Get(ID.Get<SourceID>(WorkItem.State["SelectedMasterSource"])); }
        }

        public void InitializeTemplate(SourceType sourceType)
        {
            Initialize(SourceTemplateFactory.CreateTemplate(sourceType));
        }

        /// <summary>Shows the template's view, filled by its adapter with the source (or a new blank one).</summary>
        public void Initialize(SourceTemplate template)
        {
            var top = (SourceView)WorkItem.Items.AddNew(template.EditViewType);
            _adapter = CreateAdapter(template);
            _adapter.Fill(top.DataSource);
            // A new source starts with the name typed for it elsewhere (the citation dialog's).
            if (MasterSource == null && WorkItem.State["MasterSourceName"] is string name)
                ((DataRowView)top.DataSource.Current)["Title"] = name;
            View.Initialize(top, CreateLowerPart(template, top.DataSource));
        }

        /// <summary>
        /// Asks how the fields of the current template go over to the new one; on OK shows the new
        /// template's view filled from the current one by that mapping, on Cancel puts the lookup
        /// back.
        /// </summary>
        public void ChangeTemplate(SourceType sourceType)
        {
            var current = (SourceView)View.TemplateView;
            SourceTemplate template = SourceTemplateFactory.CreateTemplate(sourceType);
            var top = (SourceView)WorkItem.Items.AddNew(template.EditViewType);
            using (var dialog = new SourceTypeMappingDialog())
            {
                dialog.InitializeForm(current, top, sourceType, false);
                if (dialog.ShowDialog(((Control)View).FindForm()) != DialogResult.OK)
                {
                    WorkItem.Items.Remove(top);
                    top.Dispose();
                    View.RevertTemplateLookupControl();
                    return;
                }
                _adapter = CreateAdapter(template);
                _adapter.Fill(top.DataSource, current.DataSource, dialog.Mapping);
            }
            View.Initialize(top, CreateLowerPart(template, top.DataSource));
        }

        public void CommitChanges(BindingSource data)
        {
            data.EndEdit();
            _adapter.Update(data);
            // The row now stands for the stored source, so a later save changes it instead of
            // adding it again.
            DataRowView row = (DataRowView)data.Current;
            row["ID"] = (int)MasterSource.ID;
            row.Row.AcceptChanges();
            // A new source saved to take media gets them from now on.
            if (_mediaList.MediaContainer == null)
                InitializeMediaList(MasterSource, null);
        }

        public void CancelChanges(BindingSource data)
        {
            data.CancelEdit();
        }

        /// <summary>Shows the media of the container (none for null) and updates the media buttons.</summary>
        public async Task InitializeMediaList(IMediaContainer container, IList<IMedia> selected)
        {
            _mediaList.MediaContainer = container;
            await _mediaList.InitializeView(container == null ? null : new MediaCollection(container.Media.GetAssociatedMedia()), selected);
            View.UpdateMedia();
        }

        /// <summary>Shows the usage of the source, which the work item's state names.</summary>
        public void ShowUsage()
        {
            WorkItem.Commands["ViewSourceUsage"].Execute();
        }

        private SourceAdapter CreateAdapter(SourceTemplate template)
        {
            var adapter = (SourceAdapter)WorkItem.Items.AddNew(template.AdapterType);
            adapter.SourceType = template.Type;
            return adapter;
        }

        /// <summary>
        /// The repository, call number and comments of the source; a template without a
        /// repository gets an empty part.
        /// </summary>
        private ISourceView CreateLowerPart(SourceTemplate template, BindingSource source)
        {
            if (!template.SupportsRepository)
                return WorkItem.Items.AddNew<SourceView>();
            var part = WorkItem.Items.AddNew<RepositorySourceControl>();
            _repositoryAdapter = WorkItem.Items.AddNew<RepositoryAdapter>();
            _repositoryAdapter.Fill(source.DataSource);
            part.Initialize(source, new BindingSource(source.DataSource, "Repository"));
            part.CreateRepository += (sender, e) => AddRepository(source, e);
            part.EditRepository += (sender, e) => EditRepository(source, e);
            return part;
        }

        /// <summary>
        /// Runs the AddRepository command with the typed name (created without a window when the
        /// user chose so) and makes the new repository the source's; Cancel when none was made.
        /// </summary>
        private void AddRepository(BindingSource source, RepositoryEventArgs e)
        {
            WorkItem wi = ActiveWorkItem;
            RepositoryID id;
            using (new VolatileState(wi.State))
            {
                wi.State["RepositoryName"] = e.Name;
                wi.State["RepositorySilent"] = e.Silent;
                wi.Commands["AddRepository"].Execute();
                id = ID.Get<RepositoryID>(wi.State["SelectedRepository"]);
            }
            e.Cancel = !id.IsValid;
            if (id.IsValid)
                RefreshRepositories(source, id);
        }

        private void EditRepository(BindingSource source, RepositoryEventArgs e)
        {
            WorkItem wi = ActiveWorkItem;
            using (new VolatileState(wi.State))
            {
                wi.State["SelectedRepository"] = (RepositoryID)e.RepositoryID;
                wi.Commands["EditRepository"].Execute();
            }
            RefreshRepositories(source, (RepositoryID)e.RepositoryID);
        }

        /// <summary>Fills the repository list again and shows the given one as the source's.</summary>
        private void RefreshRepositories(BindingSource source, RepositoryID id)
        {
            _repositoryAdapter.Fill(source.DataSource);
            ((DataRowView)source.Current)["RepositoryID"] = (int)id;
            // Every bound box reads the row again, so the repository box shows the new list's entry.
            source.ResetBindings(false);
        }

        private WorkItem ActiveWorkItem
        {
            get { return ((WorkItemActivationService)WorkItem.Services.Get<IWorkItemActivationService>(true)).ActiveWorkItem; }
        }
    }
}
