/*
 * The table of master sources, which creates sources with new keys and detaches citations from a
 * source before removing it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TaldaTor.Shared.Interfaces;

namespace VELBELIO.Data
{
    public class MasterSourceManager : Table<MasterSource>, IMasterSourceManager
    {
        internal MasterSourceManager(Database database) : base(database)
        {
        }

        public IMasterSource Get(SourceID id) => Find(id);

        public IList<IMasterSource> GetAll() => Copy<IMasterSource>();

        /// <summary>
        /// Filters a copy of the table, so the returned list does not change when the table does.
        /// </summary>
        public IList<IMasterSource> FindAll(Predicate<IMasterSource> match) => GetAll().Where(m => match(m)).ToList();

        public IMasterSource Create(MasterSourceData data)
        {
            // Only the title is taken from the data.
            var masterSource = new MasterSource(_database, NextKey()) { Title = data.Title };
            Add(masterSource);
            return masterSource;
        }

        /// <summary>Citations of the deleted master source are left without one.</summary>
        public MasterSourceData Delete(IMasterSource masterSource)
        {
            // Citations are cleared before the source is removed, so none is left pointing at a
            // source outside the table.
            foreach (ICitation citation in _database.CitationTable.FindAll(c => c.Master == masterSource))
            {
                citation.Master = null;
            }
            Remove((MasterSource)masterSource);
            // The returned data carries only the ID and title.
            return new MasterSourceData { ID = masterSource.ID, Title = masterSource.Title };
        }
    }
}
