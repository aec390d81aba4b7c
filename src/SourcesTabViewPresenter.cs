/*
 * Presents and edits the citations attached to one fact, which is held as an ICitationContainer,
 * and keeps the tab's view in step with event-broker topics. User actions (add, link, paste, rate,
 * edit, unlink, delete) pass inputs to shared commands through State dictionary keys such as
 * "SelectedCitation" and read results back from the same keys. Data changes run inside a
 * SourceCommandCreator scope and then raise a broker event. Event handlers redraw the view while
 * this WorkItem is active, and otherwise set a dirty flag that the Activated handler consumes with
 * one redraw. Copy and paste share one ID under "CopiedSourceID" in the root work item's state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using Library = Microsoft.Practices.SmartClient.Library;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.Commands;
using Microsoft.Practices.CompositeUI.EventBroker;



using TaldaTor.Shared;
using TaldaTor.Shared.Data;
using TaldaTor.Shared.Interfaces;

using xt;

using VELBELIO.Data;

using VELBELIO.Shared;
using VELBELIO.UI.Common;

using VELBELIO.Data.Commands.Sources;
using VELBELIO.Data.Commands.CommandCreators;

namespace VELBELIO.Sources.Views
{
	/// <summary>
	/// Set CitationContainer before any fact-based action, because Fact and FactContainer are both
	/// derived from it.
	/// </summary>
	public class SourcesTabViewPresenter : Library.Presenter<ISourcesTabView>
	{
		/// <summary>
		/// The object whose citations are shown; Fact is this same object cast to IFact, and is
		/// null when it is not one.
		/// </summary>
		private ICitationContainer _container = null;
		/// <summary>
		/// Used wherever a citation must be shown as plain text in a message box.
		/// </summary>
		private RtfFormatInfo _plainTextFormatter = null;
		/// <summary>
		/// True when a refresh topic arrived while the work item was inactive; WorkItem_Activated
		/// clears it after one redraw.
		/// </summary>
		private bool _isDirty = false;

		public SourcesTabViewPresenter()
		{
			_plainTextFormatter = (RtfFormatInfo)CitationFormatInfo.Default.Clone();
			// ANDing with the complement clears only the Rtf flag and keeps every other option
			// bit, e.g. Rtf|X becomes X.
			_plainTextFormatter.Options = _plainTextFormatter.Options &
				~RtfFormatInfo.FormatOptions.Rtf;
		}

		public ICitationContainer CitationContainer
		{
			get
			{
				return _container;
			}
			set
			{
				_container = value;
			}
		}

		public override void OnBuiltUp(string id)
		{
			// OnTearingDown removes these handlers; without that, the WorkItem's events keep
			// delegates that reference this presenter.
			WorkItem.Activated += WorkItem_Activated;
			WorkItem.Deactivated += WorkItem_Deactivated;
			base.OnBuiltUp(id);
		}

		private void WorkItem_Deactivated(object sender, EventArgs e)
		{
			View.Enable(false);
		}

		private void WorkItem_Activated(object sender, EventArgs e)
		{
			View.Enable(true);
			// Redraws only when an event was missed while inactive; the flag is reset whether or
			// not a redraw happened.
			if (_isDirty)
			{
				View.DisplaySources(Fact, true);
			}

			_isDirty = false;
		}

		public override void OnTearingDown()
		{
			WorkItem.Activated -= WorkItem_Activated;
			WorkItem.Deactivated -= WorkItem_Deactivated;
			base.OnTearingDown();
		}

		/// <summary>
		/// Injected through DataService; DeleteSource reads this field directly and casts its
		/// Citations to CitationManager.
		/// </summary>
		IDataService _dataManager = null;

		[ServiceDependency]
		public IDataService DataService
		{
			get
			{
				return _dataManager;
			}
			set
			{
				_dataManager = value;
			}
		}

		/// <summary>
		/// HandleSourceChanged subscribes to this same topic, so raising it here also redraws this
		/// tab.
		/// </summary>
		[EventPublication("SourceCitationEdited", PublicationScope.WorkItem)]
		public event EventHandler<EventArgs<ICitation>> SourceChanged;

		/// <summary>
		/// Every raise in this class sends a one-element array; HandleSourceLinkAdded takes the
		/// last pair that matches its fact.
		/// </summary>
		[EventPublication("SourceLinkAdded", PublicationScope.WorkItem)]
		public event EventHandler<EventArgs<IList<Tuple<ICitationContainer, ICitation>>>> SourceLinkAdded;

		[EventPublication("SourceLinkDeleted", PublicationScope.WorkItem)]
		public event EventHandler<EventArgs<Tuple<ICitationContainer, ICitation>>> SourceLinkDeleted;

		/// <summary>
		/// Global scope, unlike the link topics, so subscribers outside this work item also receive
		/// copies and deletions.
		/// </summary>
		[EventPublication("SourceIDCopied", PublicationScope.Global)]
		public event EventHandler<EventArgs<SourceID>> SourceIDCopied;

		[EventPublication("SourceCitationDeleted", PublicationScope.Global)]
		public event EventHandler<EventArgs<CitationData[]>> SourceDeleted;

		public IFactContainer FactContainer
		{
			get
			{
				// Dereferences Fact without a null check, so this throws NullReferenceException
				// when the container is not an IFact; EditSource checks Fact first for that
				// reason.
				return (Fact as IOwned).Owner as IFactContainer;
			}
		}

		public IFact Fact
		{
			get
			{
				return _container as IFact;
			}
		}

		/// <summary>
		/// Runs AddSourceCitation with the owner and fact names in state, then attaches whatever
		/// citation the command left in SelectedCitation.
		/// </summary>
		internal void AddSource(IFact fact)
		{
			if (IsReadOnly())
			{
				return;
			}

			if (fact == null)
			{
				return;
			}

			if (FactContainer == null)
			{
				return;
			}

			// The command runs on whichever work item is active, which need not be this
			// presenter's WorkItem; the cast requires the Library implementation of the service.
			WorkItem activeWorkItem =
				(WorkItem.Services.Get<IWorkItemActivationService>() as Library.WorkItemActivationService).ActiveWorkItem;
			ICitation result = null;

			using (new Library.VolatileState(activeWorkItem.State))
			{
				activeWorkItem.State["addEditSourceObjectName"] = FactContainer.ToString();
				activeWorkItem.State["addEditSourceFactName"] = Fact.Type.ToString();
				// Both selection keys are cleared first, so if the command leaves no choice,
				// result stays null and nothing is attached.
				activeWorkItem.State["SelectedCitation"] = null;
				activeWorkItem.RootWorkItem.State["SelectedMasterSource"] = null;
				activeWorkItem.Commands["AddSourceCitation"].Execute();
				result = activeWorkItem.State["SelectedCitation"] as ICitation;
			}

			if (result != null)
			{
				// The citation goes onto the fact argument, not onto _container.
				ICitationContainer container = fact as ICitationContainer;

				// The command scope is opened with the fact's owner, or the selected person if
				// there is none, and encloses both the attach and the event.
				using (SourceCommandCreator.Create<CommandAttachCitation>(ResolveFactOwner(fact), fact))
				{
					container.Citations.Attach(result);
					SourceLinkAdded?.Raise<EventArgs<IList<Tuple<ICitationContainer, ICitation>>>>(this,
						new EventArgs<IList<Tuple<ICitationContainer, ICitation>>>(
							new Tuple<ICitationContainer, ICitation>[]{Tuple.Create<ICitationContainer, ICitation>(container, result)}));
				}

				// Redraw before selecting, so the new citation is already in the list.
				View.DisplaySources(fact, true);
				View.SelectSource(result);
			}
		}

		/// <summary>
		/// Stored in root state, so every sources tab shares one copied ID. The getter returns
		/// default(SourceID) when nothing is stored. The setter stores invalid values too, but
		/// raises SourceIDCopied only when IsValid.
		/// </summary>
		public SourceID CopiedSourceID
		{
			get
			{
				if (WorkItem.RootWorkItem.State["CopiedSourceID"] != null)
				{
					return (SourceID)WorkItem.RootWorkItem.State["CopiedSourceID"];
				}

				return default(SourceID);
			}

			set
			{
				WorkItem.RootWorkItem.State["CopiedSourceID"] = value;
                if (value.IsValid)
                {
                    SourceIDCopied?.Raise(this, new EventArgs<SourceID>(value));
                }
			}
		}

		/// <summary>
		/// Pastes a copy of the stored citation into this fact; if the stored ID no longer
		/// resolves, the key is cleared so later pastes skip the lookup.
		/// </summary>
		internal void CopySource()
		{
			if (WorkItem.RootWorkItem.State["CopiedSourceID"] != null)
			{
				ICitation source = DataService.Citations.Get((SourceID)WorkItem.RootWorkItem.State["CopiedSourceID"]);
				if (source != null)
				{
					string personName;
					// The person's ID and name label the command scope; both are null/empty when
					// no person is selected.
					int? personId = GetSelectedPersonIdName(out personName);

					using (SourceCommandCreator.Create<CommandCopyCitation>(personId, personName))
					{
						ICitationContainer container = this.Fact as ICitationContainer;
						// The value CopyCitation returns replaces source, so the selection and the
						// event refer to that value.
						source = BusinessRules.CopyCitation(container, source);
						// Only writes root state; the view is redrawn by HandleSourceLinkAdded,
						// which subscribes to the topic raised next.
						SelectSource(source);
						SourceLinkAdded?.Raise<EventArgs<IList<Tuple<ICitationContainer, ICitation>>>>(this,
							new EventArgs<IList<Tuple<ICitationContainer, ICitation>>>(
								new Tuple<ICitationContainer, ICitation>[]{Tuple.Create<ICitationContainer, ICitation>(container, source)}));
					}
				}
				else
				{
					WorkItem.RootWorkItem.State["CopiedSourceID"] = null;
				}
			}
		}

		/// <summary>
		/// Returns null and sets an empty name when root state holds no IPerson; otherwise returns
		/// the person's ID as int and its ToString text.
		/// </summary>
		private int? GetSelectedPersonIdName(out string personName)
		{
			int? result = null;
			personName = string.Empty;

			IPerson person = WorkItem.RootWorkItem.State["SelectedPerson"] as IPerson;
			if (person != null)
			{
				personName = person.ToString();
				result = (int)person.ID;
			}

			return result;
		}

		/// <summary>
		/// Links the copied citation itself (not a copy) to this fact; if a citation with the same
		/// ID is already linked, a message is shown and nothing changes.
		/// </summary>
		internal void CreateDuplicateSourceLink()
		{
			if (WorkItem.RootWorkItem.State["CopiedSourceID"] != null)
			{
				ICitation source = DataService.Citations.Get((SourceID)WorkItem.RootWorkItem.State["CopiedSourceID"]);
				if (source != null)
				{
					// Built per call with the same settings as _plainTextFormatter.
					RtfFormatInfo plainTextFormat = (RtfFormatInfo)CitationFormatInfo.Default.Clone();
					plainTextFormat.Options = plainTextFormat.Options &
						~RtfFormatInfo.FormatOptions.Rtf;

					ICitationContainer container = this.Fact as ICitationContainer;
					if (container.Citations.Get(source.ID) != null)
					{
						string sourceName = source.ToString(plainTextFormat);
						MessageBox.Show(string.Format(GlobalStrings.LinkToObjectExistsFormat, Fact.Type.Label.ToLower(), sourceName),
							GlobalStrings.LinkToSourceExistsCaption);
						return;
					}

					using (SourceCommandCreator.Create<CommandAttachCitation>(ResolveFactOwner(this.Fact), this.Fact))
					{
						container.Citations.Attach(source);
						SourceLinkAdded?.Raise<EventArgs<IList<Tuple<ICitationContainer, ICitation>>>>(this,
							new EventArgs<IList<Tuple<ICitationContainer, ICitation>>>(
								new Tuple<ICitationContainer, ICitation>[]{Tuple.Create<ICitationContainer, ICitation>(container, source)}));
					}
				}
				else
				{
					WorkItem.RootWorkItem.State["CopiedSourceID"] = null;
				}
			}
		}

		/// <summary>
		/// Returns null after a message when a citation with this ID is already on the fact;
		/// otherwise returns the attached citation.
		/// </summary>
		private ICitation LinkSource(ICitation source, IFact fact)
		{
			ICitationContainer container = fact as ICitationContainer;
			if (container.Citations.Get(source.ID) != null)
			{
				string sourceName = source.ToString(_plainTextFormatter);
				MessageBox.Show(string.Format(GlobalStrings.LinkToObjectExistsFormat, fact.Type.Label.ToLower(), sourceName),
					GlobalStrings.LinkToSourceExistsCaption);
				return null;
			}

			using (SourceCommandCreator.Create<CommandAttachCitation>(ResolveFactOwner(fact), fact))
			{
				// Attach's return value replaces source, and that value is the one the event, the
				// selection and the caller receive.
				source = container.Citations.Attach(source);
				SourceLinkAdded?.Raise<EventArgs<IList<Tuple<ICitationContainer, ICitation>>>>(this, 
					new EventArgs<IList<Tuple<ICitationContainer, ICitation>>>(
						new Tuple<ICitationContainer, ICitation>[]{Tuple.Create<ICitationContainer, ICitation>(container, source)}));
			}

			View.SelectSource(source);
			return source;
		}

		/// <summary>
		/// Returns null for read-only data, an empty citation store, a null fact, a missing owner
		/// or an inactive work item; otherwise it links the citation the chooser leaves in
		/// SelectedCitation.
		/// </summary>
		internal ICitation LinkSource(IFact fact)
		{
			if (IsReadOnly())
			{
				return null;
			}

			// A count of zero means there is nothing to choose, so the chooser command is not run.
			if (0 >= DataService.Citations.Count)
			{
				return null;
			}

			if (fact == null)
			{
				return null;
			}

			if (FactContainer == null)
			{
				return null;
			}

			if (WorkItem.Status == WorkItemStatus.Active)
			{
				WorkItem activeWorkItem =
					(WorkItem.Services.Get<IWorkItemActivationService>() as Library.WorkItemActivationService).ActiveWorkItem;
				ICitation result = null;

				using (new Library.VolatileState(activeWorkItem.State))
				{
					activeWorkItem.State["SelectedCitation"] = null;
					// SelectedMedia is cleared as well as SelectedCitation before the chooser
					// runs.
					activeWorkItem.State["SelectedMedia"] = null;
					activeWorkItem.Commands["LinkSourceCitation"].Execute();
					result = activeWorkItem.State["SelectedCitation"] as ICitation;
				}

				if (result != null)
				{
					return LinkSource(result, fact);
				}
			}

			return null;
		}

		/// <summary>
		/// Only citations that also implement IEvidence can be rated; sourceCitation must be
		/// non-null because ID and ToString are read before any check.
		/// </summary>
		internal void RateSource(IFact fact, ICitation sourceCitation)
		{
			int? sourceId = (int)sourceCitation.ID;
			string sourceName = sourceCitation.ToString();
			IEvidence evidence = sourceCitation as IEvidence;
			if (evidence == null) return;

			using (SourceCommandCreator.Create<CommandRateSource>(sourceId, sourceName))
			{
				// The read-only check is inside the scope, so on read-only data a
				// CommandRateSource scope is still opened and disposed, with no change made.
				if (IsReadOnly())
				{
					return;
				}

				WorkItem activeWorkItem =
					(WorkItem.Services.Get<IWorkItemActivationService>() as Library.WorkItemActivationService).ActiveWorkItem;

				// A child work item hosting RateSourceController is created under this WorkItem
				// for each rating.
				Library.ControlledWorkItem<RateSourceController> rateSourceControllerWorkItem =
					WorkItem.WorkItems.AddNew<Library.ControlledWorkItem<RateSourceController>>();

				// The dialog gets a separate EvidenceData filled from the live evidence, and the
				// values are copied back afterwards.
				EvidenceData evidenceData = new EvidenceData();
				evidenceData.Calculated = evidence.Calculated;
				evidenceData.Clear = evidence.Clear;
				evidenceData.Direct = evidence.Direct;
				evidenceData.Justification = evidence.Justification;
				evidenceData.Original = evidence.Original;
				evidenceData.Primary = evidence.Primary;
				evidenceData.Score = evidence.Score;
				evidenceData.Footnote = (evidence as ICitation).Footnote;
				// An empty or null footnote falls back to the citation's ToString text.
				if (string.IsNullOrEmpty(evidenceData.Footnote))
				{
					evidenceData.Footnote = (evidence as ICitation).ToString();
				}

				rateSourceControllerWorkItem.Controller.InitRateSourceView(evidenceData,
					FactContainer.ToString(), fact, Fact.Type.Label);
				rateSourceControllerWorkItem.Run();
				// The work item that was active before the dialog is reactivated before the
				// results are read.
				activeWorkItem.Activate();

				using (Library.PublishBehavior s = new Library.PublishBehavior(this, WorkItem,
					null))
				{
					// All seven rating fields are written back, changed or not; Footnote is shown
					// in the dialog but never written back.
					EvidenceData tempEvidenceData = rateSourceControllerWorkItem.Controller.GetEvidenceData();
					evidence.Calculated = tempEvidenceData.Calculated;
					evidence.Clear = tempEvidenceData.Clear;
					evidence.Direct = tempEvidenceData.Direct;
					evidence.Justification = tempEvidenceData.Justification;
					evidence.Original = tempEvidenceData.Original;
					evidence.Primary = tempEvidenceData.Primary;
					evidence.Score = tempEvidenceData.Score;
				}

				// HandleSourceChanged also receives this topic and redraws the tab with the rated
				// citation selected.
				SourcesTabSourceUpdated(evidence as ICitation);
			}
		}

		internal void EditSource(ICitation source)
		{
			if (IsReadOnly())
			{
				return;
			}

			// Checked before FactContainer, which dereferences Fact.
			if (Fact == null)
			{
				return;
			}

			if (FactContainer == null)
			{
				return;
			}

			WorkItem activeWorkItem = 
				(WorkItem.Services.Get<IWorkItemActivationService>(true) as Library.WorkItemActivationService).ActiveWorkItem;
			using (new Library.VolatileState(activeWorkItem.State))
			{
				activeWorkItem.State["addEditSourceObjectName"] = FactContainer.ToString();
				// Null-conditional here, unlike AddSource, so a fact without a Type passes an
				// empty name.
				activeWorkItem.State["addEditSourceFactName"] = Fact.Type?.ToString() ?? string.Empty;
				activeWorkItem.State["SelectedCitation"] = source;
				// The command is set to Enabled whatever its earlier status, then executed with
				// the citation in SelectedCitation.
				activeWorkItem.Commands["EditSourceCitation"].Status = CommandStatus.Enabled;
				activeWorkItem.Commands["EditSourceCitation"].Execute();
			}
		}

		/// <summary>
		/// Two steps: confirm and detach the link, then, if GetReferences finds no references,
		/// offer to delete the citation itself.
		/// </summary>
		internal void DeleteSource(ICitationContainer container, ICitation source)
		{
			IFact fact = container as IFact;
			IFactContainer factContainer = (fact as IOwned).Owner as IFactContainer;
			string sourceData = source?.ToString(_plainTextFormatter) ?? string.Empty;
			// Caps the preview at 512 characters, e.g. 600 characters of text become the first
			// 512, then a newline and "...".
			if (sourceData.Length > 512)
			{
				sourceData = sourceData.Substring(0, 512) + Environment.NewLine + "...";
			}

			// The "\r\r" prefix sets the citation text apart from the text before it in the
			// confirmation.
			if (DialogResult.Yes == MessageBox.Show(
				string.Format(GlobalStrings.DeleteSourceLinkConfirmation, "\r\r" + sourceData,
					fact?.Type?.ToString() ?? string.Empty, factContainer?.ToString() ?? string.Empty),
				GlobalStrings.UnlinkSourcePersonPlaceTitle,
				MessageBoxButtons.YesNo,
				MessageBoxIcon.Question))
			{
				using (ISourceCommand command =
					SourceCommandCreator.Create<CommandDetachCitation>(factContainer, fact))
				{
					container.Citations.Detach(source);
					// The event pairs source with this presenter's Fact, not with the container
					// argument.
					SourceLinkDeleted?.Raise(this,
						new EventArgs<Tuple<ICitationContainer, ICitation>>(
							Tuple.Create<ICitationContainer, ICitation>(Fact as ICitationContainer, source)));
				}

				// Called after Detach; a null or empty list leads to the offer to delete the
				// citation outright.
				IList<ICitation> references = (_dataManager.Citations as CitationManager).GetReferences(source);
				if (references == null ||
					0 == references.Count)
				{
					if (DialogResult.Yes == MessageBox.Show(GlobalStrings.RemoveUnlinkedCitationMessage,
						GlobalStrings.RemoveUnlinkedCitationCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
					{
						using (ISourceCommand command =
							SourceCommandCreator.Create<CommandDeleteCitation>((int)source.ID, source.ToString()))
						{
							// The CitationData that Delete returns is sent as a one-element array;
							// HandleSourceDeleted here subscribes to that topic too.
							CitationData deletedItem = _dataManager.Citations.Delete(source);
							SourceDeleted?.Raise(this, new EventArgs<CitationData[]>(new CitationData[]{deletedItem}));
						}
					}
				}
			}
		}

		internal void SourcesTabSourceUpdated(ICitation source)
		{
			SourceChanged?.Raise(this, new EventArgs<ICitation>(source));
		}

		#region presenter - handle event, data needs updated
		[EventSubscription("GlobalRefresh", Thread = ThreadOption.UserInterface)]
		public void HandleRefresh(object sender, EventArgs e)
		{
            // Any args that are not EventArgs<RefreshType>, plain EventArgs included, fall through
            // to the redraw-or-dirty step.
            EventArgs<RefreshType> eventArgs = e as EventArgs<RefreshType>;
			if (eventArgs != null &&
				eventArgs.Data == RefreshType.Immediate)
			{
				return;
			}

			// Same pattern in every handler below: redraw now if active, otherwise defer the
			// redraw to the next activation.
			if (WorkItem.Status == WorkItemStatus.Active)
			{
				View.DisplaySources(Fact, true);
			}
			else
			{
				_isDirty = true;
			}
		}

		[EventSubscription("MasterSourceChanged", ThreadOption.UserInterface)]
		public void HandleMasterSourceChanged(object sender, EventArgs<IMasterSource> e)
		{
			if (WorkItem.Status == WorkItemStatus.Active)
			{
				View.DisplaySources(Fact, true);
			}
			else
			{
				_isDirty = true;
			}
		}

		[EventSubscription("MasterSourceAdded", ThreadOption.UserInterface)]
		public void HandleMasterSourceAdded(object sender, EventArgs<IMasterSource> e)
		{
			if (WorkItem.Status == WorkItemStatus.Active)
			{
				View.DisplaySources(Fact, true);
			}
			else
			{
				_isDirty = true;
			}
		}

		[EventSubscription("SourceCitationEdited", ThreadOption.UserInterface)]
		[EventSubscription("SourceCitationRated", ThreadOption.UserInterface)]
		public void HandleSourceChanged(object sender, EventArgs<ICitation> e)
		{
			if (WorkItem.Status == WorkItemStatus.Active)
			{
				View.DisplaySources(Fact, true);
				View.SelectSource(e.Data);
			}
			else
			{
				_isDirty = true;
			}
		}

		[EventSubscription("MasterRepositoryDeleted", ThreadOption.UserInterface)]
		[EventSubscription("SourceCitationDeleted", ThreadOption.UserInterface)]
		public void HandleSourceDeleted(object sender, EventArgs e)
		{
			if (WorkItem.Status == WorkItemStatus.Active)
			{
				View.DisplaySources(Fact, true);
			}
			else
			{
				_isDirty = true;
			}
		}

		[EventSubscription("SourceLinkAdded", ThreadOption.UserInterface)]
		public void HandleSourceLinkAdded(object sender, EventArgs<IList<Tuple<ICitationContainer, ICitation>>> e)
		{
			// Takes the last pair whose container is not a fact, or any pair when this tab has no
			// fact, or one whose fact ID equals Fact.ID. E.g. with (fact 5, A), (fact 7, B) and
			// Fact.ID 5 the result is A; with Fact.ID 9 it is null and nothing happens.
			ICitation sourceAdded = e.Data.LastOrDefault(tuple => !(tuple.Item1 is IFact) || Fact == null ||
				(tuple.Item1 as IFact).ID == Fact.ID)?.Item2;
			if (sourceAdded == null)
			{
				return;
			}

			if (WorkItem.Status == WorkItemStatus.Active)
			{
				View.DisplaySources(Fact, true);
				View.SelectSource(sourceAdded);
			}
			else
			{
				_isDirty = true;
			}
		}

		[EventSubscription("SourceCitationAdded", ThreadOption.UserInterface)]
		public void HandleSourceAdded(object sender, EventArgs<ICitation> e)
		{
			// Ignores events this presenter raised, and redraws only when the current fact still
			// exists in the data service.
			if (sender != this)
			{
				if (Fact != null)
				{
					if (_dataManager.Facts.Get(Fact.ID) != null)
					{
						if (WorkItem.Status == WorkItemStatus.Active)
						{
							View.DisplaySources(Fact, true);
							View.SelectSource(e.Data);
						}
						else
						{
							_isDirty = true;
						}
					}
				}
			}
		}

		[EventSubscription("SourceLinkDeleted", ThreadOption.UserInterface)]
		public void HandleSourceLinkDeleted(object sender, EventArgs<Tuple<ICitationContainer, ICitation>> e)
		{
			IFact detachedFrom = e.Data.Item1 as IFact;
			// Skips only when both sides are facts with different IDs; a non-fact container or a
			// missing Fact still refreshes the tab.
			if (detachedFrom != null &&
				Fact != null &&
				detachedFrom.ID != Fact.ID)
			{
				return;
			}

			if (WorkItem.Status == WorkItemStatus.Active)
			{
				View.DisplaySources(Fact, true);
			}
			else
			{
				_isDirty = true;
			}
		}

		/// <summary>
		/// Every media topic triggers the same redraw-or-dirty step as the source topics.
		/// </summary>
		[EventSubscription("MediaChanged", ThreadOption.UserInterface)]
		public void HandleMediaObjectChanged(object sender, EventArgs<Tuple<MediaEventArgs, bool>> e)
		{
			if (WorkItem.Status == WorkItemStatus.Active)
			{
				View.DisplaySources(Fact, true);
			}
			else
			{
				_isDirty = true;
			}
		}

		[EventSubscription("MediaAdded", ThreadOption.UserInterface)]
		public void HandleMediaObjectAdded(object sender, MediaEventArgs e)
		{
			if (WorkItem.Status == WorkItemStatus.Active)
			{
				View.DisplaySources(Fact, true);
			}
			else
			{
				_isDirty = true;
			}
		}

		[EventSubscription("MediaLinkAdded", ThreadOption.UserInterface)]
		public void HandleMediaLinkAdded(object sender, MediaEventArgs e)
		{
			if (WorkItem.Status == WorkItemStatus.Active)
			{
				View.DisplaySources(Fact, true);
			}
			else
			{
				_isDirty = true;
			}
		}

		[EventSubscription("MediaLinkDeleted", ThreadOption.UserInterface)]
		public void HandleMediaLinkDeleted(object sender, MediaEventArgs e)
		{
			if (WorkItem.Status == WorkItemStatus.Active)
			{
				View.DisplaySources(Fact, true);
			}
			else
			{
				_isDirty = true;
			}
		}

		[EventSubscription("MediaDeleted", ThreadOption.UserInterface)]
		public void HandleMediaObjectDeleted(object sender, MediaEventArgs e)
		{
			if (WorkItem.Status == WorkItemStatus.Active)
			{
				View.DisplaySources(Fact, true);
			}
			else
			{
				_isDirty = true;
			}
		}
		#endregion

		/// <summary>
		/// Runs ViewCitationUsage on the active work item with the citation passed in
		/// SelectedCitation.
		/// </summary>
		internal void ShowSourceUsage(ICitation source)
		{
			WorkItem activeWorkItem =
				(WorkItem.Services.Get<IWorkItemActivationService>() as Library.WorkItemActivationService).ActiveWorkItem;
			using (new Library.VolatileState(activeWorkItem.State))
			{
				activeWorkItem.State["SelectedCitation"] = source;
				activeWorkItem.Commands["ViewCitationUsage"].Execute();
			}
		}

		[EventSubscription("ProgramSettingsChanged", ThreadOption.UserInterface)]
		public void HandleProgramSettingsChanged(object sender, EventArgs<ProgramSettingsInfoChanged.SettingsChanged> e)
		{
			// Applied immediately, whether or not the work item is active.
			View.PreferencesChanged(e.Data);
		}

		internal bool IsReadOnly()
		{
			// Fetches IDataService from the services collection on each call instead of using the
			// injected field.
			return WorkItem.Services.Get<IDataService>().IsReadOnly;
		}

		/// <summary>
		/// Uses the root work item's state and command, unlike most actions here, which go through
		/// the active work item.
		/// </summary>
		internal void ReplaceSource(ICitation iCitation)
		{
			WorkItem.RootWorkItem.State["SelectedCitation"] = iCitation;
			WorkItem.RootWorkItem.Commands["ReplaceCitation"].Execute();
		}

		/// <summary>
		/// Only records the selection in root state; the view is not touched.
		/// </summary>
		internal void SelectSource(ICitation citation)
		{
			WorkItem.RootWorkItem.State["SelectedCitation"] = citation;
		}

		/// <summary>
		/// Falls back to the selected person when the fact has no IFactContainer owner, and returns
		/// null when neither exists; the assignment compiles only because IPerson converts to
		/// IFactContainer.
		/// </summary>
		private IFactContainer ResolveFactOwner(IFact fact)
		{
			IFactContainer owner = (fact as IOwned)?.Owner as IFactContainer;
			if (owner == null)
			{
				owner = WorkItem.RootWorkItem.State["SelectedPerson"] as IPerson;
			}

			return owner;
		}
	}
}
