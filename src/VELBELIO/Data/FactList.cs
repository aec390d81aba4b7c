using System.Collections.Generic;
using System.Linq;
using TaldaTor.Shared.Interfaces;

namespace VELBELIO.Data
{
    /// <summary>Facts as read from the file: this module does not add or remove them.</summary>
    public class FactList : IFactManager
    {
        private readonly List<Fact> _facts = new List<Fact>();

        public IFact Get(FactID id) => _facts.FirstOrDefault(f => f.ID == id);

        public IList<IFact> GetAll() => _facts.ToList<IFact>();

        internal void Load(Fact fact) => _facts.Add(fact);
    }
}
