using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.EventBroker;
using Microsoft.Practices.SmartClient.Library;
using TaldaTor.Shared.Interfaces;
using VELBELIO.Data;
using VELBELIO.Data.Commands.CommandCreators;
using VELBELIO.Data.Commands.Sources;
using VELBELIO.Data.Sort;
using VELBELIO.Shared;

namespace VELBELIO.Sources.Views
{
    /// <summary>
    /// Loads the groups FindSourceDialog lists citations by (all of them, master sources,
    /// repositories, people) and the citations of a group. A group's "unlinked" row (a null
    /// container) holds the citations that have no master source, whose master source has no
    /// repository, or that are linked to no person. The last linked citation and the last chosen
    /// person are kept in the root work item's state for the next dialog.
    /// </summary>
    public class FindSourceDialogPresenter : Presenter<IFindSourceDialog>
    {
        private const string LastLinkedCitationKey = "FindSourceDialog.LastLinkedCitation";
        private const string LastSelectedPersonKey = "FindSourceDialog.LastSelectedPerson";

        [EventPublication("SourceCitationAdded", PublicationScope.Global)]
        public event EventHandler<EventArgs<ICitation>> SourceAdded;

        [ServiceDependency]
        public IDataService DataService { get; set; }

        /// <summary>The text of the single row of the All view.</summary>
        public IList<string> AllList { get; } = new[] { "All source citations" };

        public CitationGroupList<CitationGroup> MasterSourceList { get; private set; }

        public CitationGroupList<CitationGroup> RepositoryList { get; private set; }

        public CitationGroupList<IPerson> PersonList { get; private set; }

        public ICitation LastLinkedCitation
        {
            get { return WorkItem.RootWorkItem.State[LastLinkedCitationKey] as ICitation; }
            private set { WorkItem.RootWorkItem.State[LastLinkedCitationKey] = value; }
        }

        public IPerson LastSelectedPerson
        {
            get { return WorkItem.RootWorkItem.State[LastSelectedPersonKey] as IPerson; }
            set { WorkItem.RootWorkItem.State[LastSelectedPersonKey] = value; }
        }

        public Task<int> GetSourceAll()
        {
            return Task.FromResult(AllList.Count);
        }

        public Task<int> GetMasterSource()
        {
            return Task.Run(() =>
            {
                MasterSourceList = new CitationGroupList<CitationGroup>(
                    DataService.MasterSources.GetAll().OrderBy(m => m.ToString(), StringComparer.CurrentCultureIgnoreCase)
                        .Select(m => new CitationGroup(m, (int)m.ID, DataService.FilterCitation_ByMasterSource(m.ID), DataService)),
                    g => g.ID);
                return MasterSourceList.Count;
            });
        }

        public Task<int> GetRepository()
        {
            return Task.Run(() =>
            {
                RepositoryList = new CitationGroupList<CitationGroup>(
                    DataService.Repositories.GetAll().OrderBy(r => r.ToString(), StringComparer.CurrentCultureIgnoreCase)
                        .Select(r => new CitationGroup(r, (int)r.ID, DataService.FilterCitation_ByRepository(r.ID), DataService)),
                    g => g.ID);
                return RepositoryList.Count;
            });
        }

        public Task<int> GetSourceLinkedPerson()
        {
            return Task.Run(() =>
            {
                PersonList = new CitationGroupList<IPerson>(
                    DataService.People.GetAll().OrderBy(p => p.ToString("R"), StringComparer.CurrentCultureIgnoreCase),
                    p => (int)p.ID);
                return PersonList.Count;
            });
        }

        /// <summary>
        /// The citations of the group (every citation for All) and their list sorted by the text
        /// the dialog shows, with or without the master source's part.
        /// </summary>
        public Task<Tuple<IList<ICitation>, IVelbelioCitationTextSortedList>> GetCitationsFromContainer(
            ICitationContainer container, SourceListFilterType filter, bool includeSourceTitle, CancellationToken cancellationToken)
        {
            return Task.Run(() =>
            {
                IList<ICitation> citations = CitationsOf(container, filter);
                cancellationToken.ThrowIfCancellationRequested();
                return Tuple.Create(citations, (IVelbelioCitationTextSortedList)new VelbelioCitationTextSortedList(citations, includeSourceTitle));
            }, cancellationToken);
        }

        /// <summary>
        /// Links the dialog's media to the chosen citation, in one command, and remembers the
        /// citation as the last linked one. False when no citation was chosen.
        /// </summary>
        public Task<bool> LinkMediaToSource(ICitation citation)
        {
            if (citation == null)
            {
                return Task.FromResult(false);
            }
            IList<IMedia> media = View.Media;
            if (media != null && media.Count > 0)
            {
                using (SourceCommandCreator.Create<CommandLinkMedia>((int)citation.ID, citation.ToString()))
                {
                    foreach (IMedia m in media)
                    {
                        citation.Media.Link(m);
                    }
                }
            }
            LastLinkedCitation = citation;
            return Task.FromResult(true);
        }

        public void OnSourceAdded(ICitation citation)
        {
            SourceAdded?.Invoke(this, new EventArgs<ICitation>(citation));
        }

        private IList<ICitation> CitationsOf(ICitationContainer container, SourceListFilterType filter)
        {
            switch (filter)
            {
                case SourceListFilterType.MasterSource:
                    return container?.Citations.GetAll()
                        ?? DataService.Citations.FindAll(DataService.FilterCitation_ByMasterSource(SourceID.None));
                case SourceListFilterType.Repository:
                    return container?.Citations.GetAll()
                        ?? DataService.Citations.FindAll(DataService.FilterCitation_ByRepository(RepositoryID.None));
                case SourceListFilterType.LinkedPerson:
                    if (container != null)
                    {
                        return LinkedCitations((IPerson)container).ToList();
                    }
                    var linked = new HashSet<ICitation>(DataService.People.GetAll().SelectMany(LinkedCitations));
                    return DataService.Citations.FindAll(c => !linked.Contains(c));
                default:
                    return DataService.Citations.GetAll();
            }
        }

        /// <summary>The citations of the person, of the person's facts and of the facts of the person's relationships.</summary>
        private static IEnumerable<ICitation> LinkedCitations(IPerson person)
        {
            return VelbelioPersonManager.GetFacts(person)
                .Cast<ICitationContainer>()
                .Concat(new[] { (ICitationContainer)person })
                .SelectMany(c => c.Citations.GetAll())
                .Distinct();
        }
    }

    /// <summary>The groups of one view, in display order, found by their id.</summary>
    public class CitationGroupList<T>
    {
        private readonly List<T> _items;
        private readonly Func<T, int> _id;

        public CitationGroupList(IEnumerable<T> items, Func<T, int> id)
        {
            _items = items.ToList();
            _id = id;
        }

        public int Count => _items.Count;

        public T this[int index] => _items[index];

        /// <summary>The position of the group with this id, or -1.</summary>
        public int IndexOf(int id)
        {
            return _items.FindIndex(item => _id(item) == id);
        }
    }

    /// <summary>A master source or repository as the container of the citations grouped under it.</summary>
    public class CitationGroup : ICitationContainer
    {
        private readonly Predicate<ICitation> _member;
        private readonly IDataService _dataService;

        public CitationGroup(object owner, int id, Predicate<ICitation> member, IDataService dataService)
        {
            Owner = owner;
            ID = id;
            _member = member;
            _dataService = dataService;
        }

        public object Owner { get; }

        public int ID { get; }

        /// <summary>The group's citations as they are now (a list apart from the database).</summary>
        public ICitationList Citations
        {
            get
            {
                var citations = new CitationLinks(null);
                foreach (ICitation citation in _dataService.Citations.FindAll(_member))
                {
                    citations.Attach(citation);
                }
                return citations;
            }
        }

        public override string ToString() => Owner.ToString();
    }
}
