/*
 * The table of repositories, which creates repositories with new keys and detaches sources from a
 * repository before removing it.
 */
using System.Collections.Generic;
using TaldaTor.Shared.Interfaces;

namespace VELBELIO.Data
{
    public class RepositoryManager : Table<Repository>, IRepositoryManager
    {
        internal RepositoryManager(Database database) : base(database)
        {
        }

        public IRepository Get(RepositoryID id) => Find(id);

        public IList<IRepository> GetAll() => Copy<IRepository>();

        public IRepository Create(RepositoryData data)
        {
            // The values are filled in before Add, while the repository is not yet in the table.
            var repository = new Repository(_database, NextKey());
            repository.Update(data);
            Add(repository);
            return repository;
        }

        public RepositoryData Delete(IRepository repository)
        {
            // Each source's Repository setter goes through Record.Set, so clearing it is recorded.
            foreach (IMasterSource masterSource in _database.SourceTable.FindAll(m => m.Repository == repository))
            {
                masterSource.Repository = null;
            }
            Remove((Repository)repository);
            // The data is built from the repository after it has been removed from the table.
            return new RepositoryData(repository);
        }
    }
}
