/*
 * Keeps the database's citations in a table keyed by SourceID. Create takes the next key and
 * registers the citation. Delete unlinks it from every container before removing it. GetReferences
 * lists it once for each link.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TaldaTor.Shared.Data;
using TaldaTor.Shared.Interfaces;

namespace VELBELIO.Data
{
    public class CitationManager : Table<Citation>, ICitationManager
    {
        internal CitationManager(Database database) : base(database)
        {
        }

        public ICitation Get(SourceID id) => Find(id);

        public IList<ICitation> GetAll() => Copy<ICitation>();

        public IList<ICitation> FindAll(Predicate<ICitation> match) => GetAll().Where(c => match(c)).ToList();

        public ICitation Create(CitationData data)
        {
            var citation = new Citation(_database, NextKey());
            // Assign runs before Add, so the citation already holds its values when the table
            // records it.
            citation.Assign(data, _database.SourceTable.Get(ID.Get(data.MasterSourceID)));
            Add(citation);
            return citation;
        }

        public CitationData Delete(ICitation citation)
        {
            // Detaching first from every container leaves no fact or person linked to a removed
            // citation.
            foreach (ICitationContainer container in _database.CitationContainers)
            {
                container.Citations.Detach(citation);
            }
            Remove((Citation)citation);
            return new CitationData(citation);
        }

        /// <summary>The citation once for every fact or person it is linked to.</summary>
        public IList<ICitation> GetReferences(ICitation citation) =>
            _database.CitationContainers.Select(c => c.Citations.Get(citation.ID)).Where(c => c != null).ToList();
    }
}
