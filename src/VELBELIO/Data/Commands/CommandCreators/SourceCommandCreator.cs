using TaldaTor.Shared.Interfaces;

namespace VELBELIO.Data.Commands.CommandCreators
{
    /// <summary>
    /// The base of the commands on master sources and citations. Create opens one; use it in a
    /// using block around the changes it makes.
    /// </summary>
    public abstract class SourceCommandCreator : Command, ISourceCommandPostUpdate
    {
        protected SourceCommandCreator(string description) : base(description)
        {
        }

        public static T Create<T>() where T : SourceCommandCreator, new() => Open(new T(), null, null);

        public static T Create<T>(int? ownerId, string ownerTitle) where T : SourceCommandCreator, new() =>
            Open(new T(), ownerId, ownerTitle);

        /// <summary>A command on a fact's citations, named by the fact and its owner.</summary>
        public static T Create<T>(IFactContainer owner, IFact fact) where T : SourceCommandCreator, new() =>
            Open(new T(), fact == null ? (int?)null : (int)fact.ID, owner + ": " + fact?.Type);
    }
}
