namespace VELBELIO.Shared.Constants
{
    /// <summary>
    /// The bases the modules derive their own name classes from (VELBELIO.Sources.Constants).
    /// </summary>
    public class EventTopicNames
    {
    }

    public class CommandNames
    {
    }

    public class StateMemberNames
    {
    }

    public class WorkspaceNames
    {
    }
}
