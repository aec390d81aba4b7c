// Stand-in for the application block's WorkItem (Microsoft.Practices.CompositeUI).
namespace Microsoft.Practices.CompositeUI
{
    public class WorkItem
    {
    }
}
