namespace VELBELIO.Data.Commands.CommandCreators
{
    /// <summary>A source command that learns its object after opening (a create).</summary>
    public interface ISourceCommandPostUpdate : ISourceCommand
    {
        void UpdateCommand(int? ownerId, string title);
    }
}
