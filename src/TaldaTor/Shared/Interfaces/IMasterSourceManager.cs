using System;
using System.Collections.Generic;

namespace TaldaTor.Shared.Interfaces
{
    public interface IMasterSourceManager
    {
        /// <summary>The master source with this id, or null.</summary>
        IMasterSource Get(SourceID id);

        IList<IMasterSource> GetAll();

        IList<IMasterSource> FindAll(Predicate<IMasterSource> match);

        IMasterSource Create(MasterSourceData data);

        /// <summary>Removes the master source and returns what it held.</summary>
        MasterSourceData Delete(IMasterSource masterSource);
    }
}
