/*
 * Lets an object such as a citation expose its notes manager.
 */
namespace TaldaTor.Shared.Interfaces
{
    public interface INoteContainer
    {
        INoteManager Notes { get; }
    }
}
