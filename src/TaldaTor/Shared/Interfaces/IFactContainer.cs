/*
 * Lets a person or relationship expose the manager of its facts.
 */
namespace TaldaTor.Shared.Interfaces
{
    public interface IFactContainer
    {
        IFactManager Facts { get; }
    }
}
