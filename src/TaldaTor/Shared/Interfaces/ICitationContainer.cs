/*
 * Lets a fact or similar object expose its linked citations.
 */
namespace TaldaTor.Shared.Interfaces
{
    public interface ICitationContainer
    {
        ICitationList Citations { get; }
    }
}
