using System.Collections.Generic;

namespace TaldaTor.Shared.Interfaces
{
    /// <summary>
    /// A person. ToString() gives the name given names first; ToString("R") surname first.
    /// </summary>
    public interface IPerson : IFactContainer, IFormattableEx
    {
        PersonID ID { get; }

        IFormattableEx Name { get; }

        /// <summary>
        /// The relationships the person is a partner in, and with includeParents also those the
        /// person is a child in.
        /// </summary>
        IList<IRelationship> GetRelationships(bool includeParents);
    }
}
