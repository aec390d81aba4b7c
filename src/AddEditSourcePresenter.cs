/*
 * Backs the add/edit source dialog. It creates and edits citations through the data service,
 * wrapping each change in an update command object. It opens master source dialogs and other
 * actions by putting values in WorkItem.State and running named WorkItem commands. It raises
 * global events for citations, master sources, person notes and copied source IDs. It also loads a
 * citation's media into a MediaListView in the background. The service reference, the connection
 * state and the media load's CancellationTokenSource are cached in fields, and MediaList must be
 * set before any media handler or InitializeMediaList runs.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using VELBELIO.Connectivity;
using VELBELIO.Data;
using VELBELIO.Data.Commands;
using VELBELIO.Data.Commands.CommandCreators;
using VELBELIO.Data.Commands.Sources;
using VELBELIO.Data.Sort;
using VELBELIO.Media;
using VELBELIO.Media.Views;
using VELBELIO.Services;
using VELBELIO.Shared;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.EventBroker;
using Microsoft.Practices.SmartClient.Library;
using TaldaTor.Shared;
using TaldaTor.Shared.Data;
using TaldaTor.Shared.Interfaces;

namespace VELBELIO.Sources.Views {
	public class AddEditSourcePresenter : Presenter<IAddEditSource> {
		private IDataService _dbManager;
		/// <summary>
		/// Starts as Uninitialized so that IsOnline asks the connection manager only on its first
		/// read. After that, only HandleConnectivityChanged updates it.
		/// </summary>
		ConnectionState _connectionState = ConnectionState.Uninitialized;
		public IRepository _selectedRepository;

		/// <summary>
		/// These events are published with global scope, so subscribers in any work item receive
		/// them. This presenter itself subscribes to SourceCitationEdited in HandleSourceChanged.
		/// </summary>
		[EventPublication("SourceCitationEdited", PublicationScope.Global)]
		public event EventHandler<EventArgs<ICitation>> SourceChanged;

		[EventPublication("MasterSourceAdded", PublicationScope.Global)]
		public event EventHandler<EventArgs<IMasterSource>> MasterSourceAdded;

		[EventPublication("SourceCitationAdded", PublicationScope.Global)]
		public event EventHandler<EventArgs<ICitation>> SourceAdded;

		[EventPublication("SourceCitationDeleted", PublicationScope.Global)]
		public event EventHandler<EventArgs<CitationData[]>> SourceDeleted;

		[EventPublication("SourceSelected", PublicationScope.Global)]
		public event EventHandler<EventArgs<ICitation>> SourceSelected;

		[EventPublication("PersonNotesAdded", PublicationScope.Global)]
		public event EventHandler<EventArgs<INote>> PersonNoteAdded;

		[EventPublication("PersonNotesChanged", PublicationScope.Global)]
		public event EventHandler<EventArgs<INote>> PersonNoteChanged;

		[EventPublication("PersonNotesDeleted", PublicationScope.Global)]
		public event EventHandler<EventArgs<NoteData>> PersonNoteDeleted;

		[EventPublication("SourceIDCopied", PublicationScope.Global)]
		public event EventHandler<EventArgs<SourceID>> SourceIDCopied;

		public bool IsOnline {
			get {
				if (_connectionState == ConnectionState.Uninitialized) {
					IConnectionManager connectionManager = WorkItem.Services.Get<IConnectionManager>();
					_connectionState = connectionManager.ConnectionState;
				}
				return _connectionState == ConnectionState.Online;
			}
		}

		/// <summary>
		/// Adding the view to WorkItem.Items places it in this work item. The media handlers and
		/// InitializeMediaList use _mediaListView without a null check, so this setter has to run
		/// first.
		/// </summary>
		internal MediaListView MediaList {
			set {
				_mediaListView = value;
				WorkItem.Items.Add(_mediaListView);
			}
		}

		[EventSubscription("ConnectivityChanged", ThreadOption.UserInterface)]
		public void HandleConnectivityChanged(object sender, ConnectionStateChangedEventArgs e) {
			_connectionState = e.CurrentState;
		}

		[EventSubscription("SourceCitationEdited", ThreadOption.UserInterface)]
		public void HandleSourceChanged(object sender, EventArgs<ICitation> e) {
			// Edits published by this presenter through OnSourceChanged are ignored here. Only
			// edits raised by other publishers reload the citation's media.
			if (sender != this)
				InitializeCitationMedia(e.Data);
		}

		protected virtual void OnSourceChanged(ICitation source) {
			if (SourceChanged != null)
				SourceChanged(this, new EventArgs<ICitation>(source));
		}

		internal void SourceDialogSourceChanged(ICitation source) {
			OnSourceChanged(source);
		}

		/// <summary>
		/// Looks up IDataService on first use and caches it in _dbManager. GetMasterSource,
		/// GetMasterSourceList and CreateSource repeat the same lookup inline, so they all share
		/// this cached instance.
		/// </summary>
		public IDataService DataManager {
			get {
				if (_dbManager == null)
					_dbManager = WorkItem.Services.Get<IDataService>();
				return _dbManager;
			}
		}

		/// <summary>
		/// True only while the add or edit master source command runs inside
		/// ShowMasterSourceDialog. Other code reads it through EditingMasterSource.
		/// </summary>
		bool _editingMasterSource;

		internal bool EditingMasterSource => _editingMasterSource;

		internal IMasterSource ShowMasterSourceDialog(bool adding, IMasterSource masterSource, string name) {
			IDataService dbManager = WorkItem.Services.Get<IDataService>(true);

			SourceID? newMasterSourceID = null;
			_editingMasterSource = true;
			// The commands read MasterSourceName or SelectedMasterSource from state and leave the
			// resulting ID in SelectedMasterSource. That ID is read back while still inside the
			// using block.
			using (new VolatileState(WorkItem.State)) {
				if (adding) {
					WorkItem.State["MasterSourceName"] = name;
					WorkItem.Commands["AddMasterSource"].Execute();
				} else {
					WorkItem.State["SelectedMasterSource"] = ID.Get<SourceID>(masterSource);
					WorkItem.Commands["EditMasterSource"].Execute();
				}

				newMasterSourceID = (SourceID?)WorkItem.State["SelectedMasterSource"];
			}
			_editingMasterSource = false;
			return dbManager.MasterSources.Get(ID.Get(newMasterSourceID));
		}

		/// <summary>
		/// Casts the int to a SourceID. Returns null only when no IDataService can be resolved.
		/// </summary>
		internal IMasterSource GetMasterSource(int masterSourceID) {
			if (_dbManager == null)
				_dbManager = WorkItem.Services.Get<IDataService>();

			if (_dbManager != null)
				return _dbManager.MasterSources.Get((SourceID)masterSourceID);
			return null;
		}

		internal IList<IMasterSource> GetMasterSourceList() {
			if (_dbManager == null)
				_dbManager = WorkItem.Services.Get<IDataService>();

			if (_dbManager != null)
				return _dbManager.MasterSources.GetAll();
			return null;
		}


		/// <summary>
		/// Builds an unsaved SourceCitation from the dialog's values, just to preview its footnote.
		/// The linked flags are set only for non-empty values. For example, if webAddress is null
		/// or "", UrlLinked stays clear and the formatter sees no URL link.
		/// </summary>
		internal String RetrieveFootnoteText(IMasterSource masterSource, string detail, string citation, string webAddress) {
			SourceCitation tempCitation = new SourceCitation();
			tempCitation.Location = detail;
			tempCitation.CitationText = citation;
			tempCitation.Url = webAddress;
			if (!string.IsNullOrEmpty(citation))
				tempCitation.Info |= CitationInfo.CitationTextLinked;

			if (!string.IsNullOrEmpty(webAddress)) {
				tempCitation.Info |= CitationInfo.UrlLinked;
			}

			tempCitation.Master = masterSource;

			// get default full format footnote
			return CitationFormatInfo.Default.Format("FRN", tempCitation, null);
		}

		internal ICitation CreateSource(CitationData data) {
			if (_dbManager == null)
				_dbManager = WorkItem.Services.Get<IDataService>();

			// The update object is created before the citation and disposed after UpdateCommand,
			// so it surrounds the whole creation. The new citation's ID and text are handed to it
			// once Create has returned.
			using (ISourceCommandPostUpdate update = SourceCommandCreator.Create<CommandCreateCitation>()) {
				ICitation citation = _dbManager.Citations.Create(data);
				update.UpdateCommand((int)citation.ID, citation.ToString());

				return citation;
			}
		}

		/// <summary>
		/// Compares only the members selected in mask, treating a null string as empty. For
		/// example, with mask Text|Url, a null source.Url against a data.Url of "" is not a change.
		/// A Location difference is ignored because Location is not in that mask. Master is
		/// compared by ID, and a null Master yields a null ID.
		/// </summary>
		internal bool HasSourceChanges(ICitation source, CitationData data, CitationMember mask) {
			bool isEdited = false;

			if ((mask & CitationMember.Abbreviation) > 0) {
				if ((source.Abbreviation ?? string.Empty) != (data.Abbreviation ?? string.Empty)) {
					isEdited = true;
				}
			}

			if ((mask & CitationMember.Text) > 0) {
				if ((source.CitationText ?? string.Empty) != (data.CitationText ?? string.Empty)) {
					isEdited = true;
				}
			}

			if ((mask & CitationMember.Url) > 0) {
				if ((source.Url ?? string.Empty) != (data.Url ?? string.Empty)) {
					isEdited = true;
				}
			}

			if ((mask & CitationMember.Footnote) > 0) {
				if ((source.Footnote ?? string.Empty) != (data.Footnote ?? string.Empty)) {
					isEdited = true;
				}
			}

			if (((mask & CitationMember.Info) > 0) && (source.Info != data.Info)) {
				isEdited = true;
			}

			if ((mask & CitationMember.Location) > 0) {
				if ((source.Location ?? string.Empty) != (data.Location ?? string.Empty)) {
					isEdited = true;
				}
			}

			if ((mask & CitationMember.Master) > 0) {
				if (source.Master?.ID != data.MasterSourceID) {
					isEdited = true;
				}

			}

			return isEdited;
		}

		/// <summary>
		/// Uses the same mask and the same null-as-empty comparison as HasSourceChanges. Only the
		/// fields that differ are assigned, and the changed master is looked up again by its ID.
		/// </summary>
		internal ICitation EditSource(ICitation source, CitationData data, CitationMember mask, Action additionalSaves = null) {
			using (ISourceCommandPostUpdate update = SourceCommandCreator.Create<CommandEditCitation>()) {
				if ((mask & CitationMember.Abbreviation) > 0) {
					if ((source.Abbreviation ?? string.Empty) != (data.Abbreviation ?? string.Empty))
						source.Abbreviation = data.Abbreviation;
				}

				if ((mask & CitationMember.Text) > 0) {
					if ((source.CitationText ?? string.Empty) != (data.CitationText ?? string.Empty))
						source.CitationText = data.CitationText;
				}

				if ((mask & CitationMember.Url) > 0) {
					if ((source.Url ?? string.Empty) != (data.Url ?? string.Empty))
						source.Url = data.Url;
				}

				if ((mask & CitationMember.Footnote) > 0) {
					if ((source.Footnote ?? string.Empty) != (data.Footnote ?? string.Empty))
						source.Footnote = data.Footnote;
				}

				if (((mask & CitationMember.Info) > 0) && (source.Info != data.Info))
					source.Info = data.Info;

				if ((mask & CitationMember.Location) > 0) {
					if ((source.Location ?? string.Empty) != (data.Location ?? string.Empty))
						source.Location = data.Location;
				}

				if ((mask & CitationMember.Master) > 0) {
					if (source.Master?.ID != data.MasterSourceID)
						source.Master = WorkItem.Services.Get<IDataService>().MasterSources.Get(ID.Get(data.MasterSourceID));
				}

				// The extra saves run after the field assignments but before UpdateCommand, inside
				// the same update scope.
				additionalSaves?.Invoke();

				update.UpdateCommand((int)source.ID, source.ToString());
				return source;
			}
		}

		protected void OnMasterSourceAdded(IMasterSource masterSource) {
			if (MasterSourceAdded != null)
				MasterSourceAdded(this, new EventArgs<IMasterSource>(masterSource));
		}

		/// <summary>
		/// Raises SourceAdded before SourceSelected, so subscribers learn of the new citation
		/// before it is selected.
		/// </summary>
		internal void SourceAdd(ICitation source) {
			OnSourceAdded(source);
			OnSourceSelected(source);
		}

		protected virtual void OnSourceAdded(ICitation source) {
			if (SourceAdded != null)
				SourceAdded(this, new EventArgs<ICitation>(source));
		}

		protected virtual void OnSourceDeleted(CitationData[] sources) {
			if (SourceDeleted != null)
				SourceDeleted(this, new EventArgs<CitationData[]>(sources));
		}

		protected virtual void OnSourceSelected(ICitation citation) {
			if (SourceSelected != null)
				SourceSelected(this, new EventArgs<ICitation>(citation));
		}

		/// <summary>
		/// Creates the master source with only a title set, then raises MasterSourceAdded with the
		/// stored result.
		/// </summary>
		internal IMasterSource CreateMasterSource(string masterSourceTitle) {
			MasterSourceData masterSourceData = new MasterSourceData();
			masterSourceData.Title = masterSourceTitle;
			IMasterSource m = DataManager.MasterSources.Create(masterSourceData);
			OnMasterSourceAdded(m);
			return m;
		}

		/// <summary>
		/// The note events do nothing for a null note. The deleted event carries a NoteData built
		/// from the note rather than the INote itself.
		/// </summary>
		public void OnPersonNoteChanged(INote note) {
			if (note != null && PersonNoteChanged != null)
				PersonNoteChanged(this, new EventArgs<INote>(note));
		}

		public void OnPersonNoteAdded(INote note) {
			if (note != null && PersonNoteAdded != null)
				PersonNoteAdded(this, new EventArgs<INote>(note));
		}

		public void OnPersonNoteDeleted(INote note) {
			if (note != null && PersonNoteDeleted != null)
				PersonNoteDeleted(this, new EventArgs<NoteData>(new NoteData(note)));
		}

		internal void DeleteSource(ICitation citation) {
			this.DataManager.Citations.Delete(citation);
		}

		/// <summary>
		/// A stored URL takes precedence. Otherwise the locator service is asked for a Source
		/// endpoint keyed by the UTF-8 bytes of the PID's string form. If it returns no endpoint,
		/// nothing is opened.
		/// </summary>
		internal void LinkOnline(ICitation citation) {
			if (!String.IsNullOrEmpty(citation.Url)) {
				Utils.OpenUrlInBrowser(citation.Url);
				return;
			}

			ILocatorService locatorService = WorkItem.Services.Get<ILocatorService>(true);

			SourceID id = citation.PID;
			byte[] hash = System.Text.Encoding.UTF8.GetBytes(id.ToString());
			Endpoint endpoint = locatorService.GetEndpoint(Location.Source, hash);
			if (endpoint != null) {
				Utils.OpenUrlInBrowser(endpoint.Location);
			}
		}

		/// <summary>
		/// Counts the facts that carry this citation, covering each distinct linked person's own
		/// facts and the facts of that person's relationships. For example, a person with two
		/// citing facts and one relationship holding one citing fact gives 3. A relationship fact
		/// reached from two linked persons is counted once for each of them.
		/// </summary>
		internal int GetCitationCount(ICitation source) {
			int linkCount = 0;
			// Returns 0 when there is no data service or no source.
			if (DataManager == null || source == null)
				return linkCount;

			IList<IPerson> personList = ((IVelbelioPersonManager)DataManager.People).GetLinkedPersons(source);
			personList = DeDuplicateList(personList);

			List<FactID> needsFacts = new List<FactID>();
			List<IFact> factList = new List<IFact>();
			if (personList == null || personList.Count == 0)
				return linkCount;

			// Null persons are skipped. The fact list is rebuilt for each person.
			foreach (IPerson p in personList.Where(p => p != null)) {
				needsFacts.Clear();
				factList.Clear();
				factList.AddRange(p.Facts.GetAll());

				foreach (IRelationship r in p.GetRelationships(false)) {
					factList.AddRange(r.Facts.GetAll());
				}

				foreach (IFact f in factList) {
					if (!needsFacts.Contains(f.ID)) {
						ICitation citation = ((ICitationContainer)f).Citations.Get(source.ID);
						if (citation != null) {
							linkCount += 1;
						}
					}
				}
			}
			return linkCount;
		}

		/// <summary>
		/// Keeps the first occurrence of each PersonID and preserves the input order. A null input
		/// returns an empty list.
		/// </summary>
		private List<IPerson> DeDuplicateList(IList<IPerson> personList) {
			List<PersonID> seenIds = new List<PersonID>();
			List<IPerson> list = new List<IPerson>();
			if (personList == null)
				return list;

			foreach (IPerson p in personList) {
				if (!seenIds.Contains(p.ID)) {
					seenIds.Add(p.ID);
					list.Add(p);
				}
			}

			return list;
		}

		/// <summary>
		/// The ID is stored in the root work item's state even when it is invalid. The global flag
		/// and the SourceIDCopied event are set only for a valid ID while the event has
		/// subscribers.
		/// </summary>
		public SourceID CopiedSourceID {
			set {
				this.WorkItem.RootWorkItem.State["CopiedSourceID"] = value;
				if (value.IsValid && SourceIDCopied != null) {
					GlobalVars.IsSourceIDCopied = true;
					SourceIDCopied(this, new EventArgs<SourceID>(value));
				}
			}
		}

		/// <summary>
		/// Hands the master source ID and the citation to the ViewCitationUsage command through
		/// state that is scoped to this block.
		/// </summary>
		internal void ShowCitationUsage(ICitation source) {
			using (new VolatileState(WorkItem.State)) {
				WorkItem.State["SelectedMasterSource"] = ID.Get<SourceID>(source.Master);
				WorkItem.State["SelectedCitation"] = source;
				WorkItem.Commands["ViewCitationUsage"].Execute();
			}
		}

		/// <summary>
		/// Writes to the root work item's state outside any VolatileState, so SelectedCitation is
		/// left in place after the command runs.
		/// </summary>
		internal void GetMissingMedia(ICitation citation) {
			WorkItem.RootWorkItem.State["SelectedCitation"] = citation;
			WorkItem.Commands["LaunchFixCitationImage"].Execute();
		}

		internal void InitializeCitationMedia(ICitation citation) {
			InitializeMediaList(citation as IMediaContainer, null);
		}

		/// <summary>
		/// Links the source's associated media to the destination through the MediaLinkMedia
		/// command. Does nothing when the source has no associated media.
		/// </summary>
		internal void CopyCitationMedia(ICitation source, ICitation destination) {
			IList<IMedia> media = ((IMediaManager)((IMediaContainer)source).Media).GetAssociatedMedia();
			if (media.Count > 0) {
				using (new VolatileState(WorkItem.State)) {
					WorkItem.State["SelectedMedia"] = media;
					WorkItem.State["SelectedMediaContainer"] = destination as IMediaContainer;
					WorkItem.Commands["MediaLinkMedia"].Execute();
				}
			}
		}

		/// <summary>
		/// Belongs to the latest media load. Each InitializeMediaList call with a container cancels
		/// and replaces it, and Dispose cancels it.
		/// </summary>
		CancellationTokenSource _cts;

		[EventSubscription("MediaAdded", ThreadOption.UserInterface)]
		public void OnMediaAdded(object sender, MediaEventArgs args) {
			InitializeMediaList(_mediaListView.MediaContainer, args.Media);
		}

		[EventSubscription("MediaLinkAdded", ThreadOption.UserInterface)]
		public void OnMediaLinkAdded(object sender, MediaEventArgs args) {
			InitializeMediaList(_mediaListView.MediaContainer, args.Media);
		}

		[EventSubscription("MediaLinkDeleted", ThreadOption.UserInterface)]
		public void OnMediaLinkDeleted(object sender, MediaEventArgs args) {
			// The handler runs on the UI thread, so FromCurrentSynchronizationContext captures the
			// UI context and UpdateMedia runs there after the reload.
			InitializeMediaList(_mediaListView.MediaContainer, args.Media).ContinueWith(t => View.UpdateMedia(), CancellationToken.None, TaskContinuationOptions.None, TaskScheduler.FromCurrentSynchronizationContext());
		}

		[EventSubscription("GlobalRefresh", ThreadOption.UserInterface)]
		public void OnGlobalRefresh(object sender, EventArgs args) {
			// Reloads the current container and passes the view's current selection back in.
			InitializeMediaList(_mediaListView.MediaContainer, _mediaListView.SelectedItems);
		}

		private MediaListView _mediaListView;

		/// <summary>
		/// With a null container, the view is cleared on the UI scheduler and refreshed. Otherwise
		/// the method fetches the sorted associated media under a fresh token, fills the view, and
		/// derives the media command state from the loaded collection.
		/// </summary>
		internal async Task InitializeMediaList(IMediaContainer container, IList<IMedia> selected) {
			if (container == null) {
				await Task.Factory.StartNew(() => {
					_mediaListView.MediaContainer = null;
					_mediaListView.InitializeView(null, null).ContinueWith(_ => View.UpdateMedia(),
							CancellationToken.None, TaskContinuationOptions.None, TaskScheduler.FromCurrentSynchronizationContext());
				}, CancellationToken.None, TaskCreationOptions.None, TaskScheduler.FromCurrentSynchronizationContext());
				return;
			}

			IMediaManager mm = (IMediaManager)container.Media;

			#region new code

			_mediaListView.MediaContainer = container;
			// Cancelling before replacing the token source means a load still awaiting
			// GetSortedAssociatedMedia sees its token cancelled once a newer call starts.
			_cts?.Cancel();
			_cts?.Dispose();

			_cts = new CancellationTokenSource();

			using (var sortedMedia = await mm.GetSortedAssociatedMedia(MediaFileFilter.All, /*_associatedOnly is true*/true, true, _cts.Token).IgnoreExceptions()) {
				// The await above can complete after the work item has terminated. Returning here
				// keeps the view and command state untouched in that case.
				if (WorkItem.Status == WorkItemStatus.Terminated) {
					return;
				}

				await _mediaListView.InitializeView(sortedMedia, selected);

				MediaCommandStateEventArgs e = new MediaCommandStateEventArgs();
				e.IsReadOnly = DataManager.IsReadOnly;
				e.HasMedia = _mediaListView.MediaCollection.Count > 0;
				// HasSelected mirrors HasMedia, and HasMultipleSelected is always false here.
				e.HasSelected = _mediaListView.MediaCollection.Count > 0;
				e.HasMultipleSelected = false;
				e.HasImages = _mediaListView.MediaCollection.HasImages;

				// Stops at the first entry whose file does not exist and skips null entries. For
				// example, with [a present, b missing, c], HasMissingMedia becomes true at b and c
				// is never checked.
				for (int i = 0; i < _mediaListView.MediaCollection.Count; ++i) {
					var m = _mediaListView.MediaCollection[i];
					if (m != null && !File.Exists(m.Filename)) {
						e.HasMissingMedia = true;
						break;
					}
				}
				MediaCommands.ChangeStatus(WorkItem, e.IsReadOnly, e.HasMedia, e.HasSelected, e.HasMultipleSelected,
											e.HasMissingMedia, e.HasImages, false,
											true);
				View.UpdateMedia();
			}

			#endregion
		}

		/// <summary>
		/// Cancels any pending media load and disposes its token source before base disposal.
		/// Nulling _cts turns later cancel calls into no-ops.
		/// </summary>
		protected override void Dispose(bool disposing) {
			_cts?.Cancel();
			_cts?.Dispose();
			_cts = null;

			base.Dispose(disposing);
		}
	}
}
