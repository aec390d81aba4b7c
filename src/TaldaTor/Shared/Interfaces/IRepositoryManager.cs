using System.Collections.Generic;

namespace TaldaTor.Shared.Interfaces
{
    public interface IRepositoryManager
    {
        /// <summary>The repository with this id, or null (also for the "none" id 0).</summary>
        IRepository Get(RepositoryID id);

        IList<IRepository> GetAll();

        IRepository Create(RepositoryData data);

        /// <summary>
        /// Removes the repository, leaves its master sources without one, and returns what it
        /// held.
        /// </summary>
        RepositoryData Delete(IRepository repository);
    }
}
