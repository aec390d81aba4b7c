/*
 * Module constant classes that inherit the shared name sets; only StateMemberNames adds two state
 * keys.
 */
namespace VELBELIO.Sources.Constants
{
    class EventTopicNames : VELBELIO.Shared.Constants.EventTopicNames
    {
    }

    class CommandNames : VELBELIO.Shared.Constants.CommandNames
    {
    }

    class StateMemberNames : VELBELIO.Shared.Constants.StateMemberNames
    {
        public const string CurrentTemplate = "CurrentSourceTemplate";
        public const string RepositorySilent = "RepositorySilent";
    }

    class WorkspaceNames : VELBELIO.Shared.Constants.WorkspaceNames
    {
    }
}
