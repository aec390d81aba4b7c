using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using TaldaTor.Shared.Interfaces;
using VELBELIO.Data.Commands;

namespace VELBELIO.Data
{
    /// <summary>
    /// The data service: the database held in memory and kept in one XML file (see DatabaseFile).
    /// Its CommandManager records the changes made inside command scopes.
    /// </summary>
    public class Database : IDataService
    {
        internal readonly MasterSourceManager SourceTable;
        internal readonly CitationManager CitationTable;
        internal readonly RepositoryManager RepositoryTable;
        internal readonly VelbelioPersonManager PersonTable;
        internal readonly Table<Relationship> RelationshipTable;
        internal readonly FactList FactTable = new FactList();
        internal readonly MediaManager MediaTable;

        /// <summary>An empty database with no file.</summary>
        public Database()
        {
            Commands = new CommandManager();
            SourceTable = new MasterSourceManager(this);
            CitationTable = new CitationManager(this);
            RepositoryTable = new RepositoryManager(this);
            PersonTable = new VelbelioPersonManager(this);
            RelationshipTable = new Table<Relationship>(this);
            MediaTable = new MediaManager(this);
        }

        /// <summary>Reads the file at the path; where there is none, the database starts empty.</summary>
        public static Database Open(string path)
        {
            var database = new Database { Path = path };
            if (File.Exists(path))
            {
                DatabaseFile.Read(database, XDocument.Load(path).Root);
            }
            return database;
        }

        public string Path { get; private set; }

        public CommandManager Commands { get; }

        /// <summary>True when the database's file exists and may not be written.</summary>
        public bool IsReadOnly => Path != null && File.Exists(Path) && new FileInfo(Path).IsReadOnly;

        public IMasterSourceManager MasterSources => SourceTable;

        public ICitationManager Citations => CitationTable;

        public IRepositoryManager Repositories => RepositoryTable;

        public IVelbelioPersonManager People => PersonTable;

        public IFactManager Facts => FactTable;

        public IMediaManager Media => MediaTable;

        /// <summary>Writes the database to its file.</summary>
        public void Save() => Save(Path);

        /// <summary>Writes the database to the path, which becomes its file.</summary>
        public void Save(string path)
        {
            DatabaseFile.Write(this).Save(path);
            Path = path;
        }

        public Predicate<ICitation> FilterCitation_ByMasterSource(SourceID id) =>
            c => (c.Master?.ID ?? SourceID.None) == id;

        public Predicate<ICitation> FilterCitation_ByRepository(RepositoryID id) =>
            c => (c.Master?.Repository?.ID ?? RepositoryID.None) == id;

        public Predicate<IMasterSource> FilterMasterSource_ByRepository(RepositoryID id) =>
            m => (m.Repository?.ID ?? RepositoryID.None) == id;

        internal void Record(Action undo) => Commands.Record(undo);

        internal IEnumerable<ICitationContainer> CitationContainers =>
            FactTable.GetAll().Cast<ICitationContainer>().Concat(PersonTable);

        internal IEnumerable<IMediaContainer> MediaContainers =>
            SourceTable.Cast<IMediaContainer>().Concat(CitationTable);
    }
}
