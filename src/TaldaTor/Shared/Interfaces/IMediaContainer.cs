/*
 * Lets a master source or similar object expose its linked media.
 */
namespace TaldaTor.Shared.Interfaces
{
    public interface IMediaContainer
    {
        IMediaManager Media { get; }
    }
}
