using System;

namespace TaldaTor.Shared.Interfaces
{
    /// <summary>
    /// The open database: its master sources, citations, repositories, people, facts and media.
    /// </summary>
    public interface IDataService
    {
        bool IsReadOnly { get; }

        IMasterSourceManager MasterSources { get; }

        ICitationManager Citations { get; }

        IRepositoryManager Repositories { get; }

        IVelbelioPersonManager People { get; }

        IFactManager Facts { get; }

        IMediaManager Media { get; }

        /// <summary>Matches the citations of the given master source.</summary>
        Predicate<ICitation> FilterCitation_ByMasterSource(SourceID id);

        /// <summary>Matches the citations whose master source is kept in the given repository.</summary>
        Predicate<ICitation> FilterCitation_ByRepository(RepositoryID id);

        /// <summary>Matches the master sources kept in the given repository.</summary>
        Predicate<IMasterSource> FilterMasterSource_ByRepository(RepositoryID id);
    }
}
