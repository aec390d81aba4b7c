using System;

namespace VELBELIO.Data.Commands.CommandCreators
{
    /// <summary>An open command on sources or citations; disposing it closes it.</summary>
    public interface ISourceCommand : IDisposable
    {
    }
}
