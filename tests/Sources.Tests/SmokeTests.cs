using Xunit;

namespace Sources.Tests
{
    public class SmokeTests
    {
        [Fact]
        public void RootWorkItemIsCreated() => Assert.NotNull(new Microsoft.Practices.CompositeUI.WorkItem());
    }
}
