using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.ObjectBuilder;
using Microsoft.Practices.SmartClient.Library;
using Xunit;

namespace Sources.Tests.CompositeUI
{
    public class BuildingTests
    {
        public class Clock
        {
        }

        public class Part
        {
            [ServiceDependency]
            public WorkItem WorkItem { get; set; }

            [ServiceDependency]
            public Clock Clock { get; set; }
        }

        public class Consumer
        {
            [InjectionConstructor]
            public Consumer([ServiceDependency] Clock clock)
            {
                ConstructedWith = clock;
            }

            public Clock ConstructedWith { get; }

            [ServiceDependency]
            public WorkItem WorkItem { get; set; }

            [CreateNew]
            public Part Part { get; set; }

            [State("Selected")]
            public int? Selected { get; set; }
        }

        [Fact]
        public void ServicesAreInjectedFromParentsAndCreateNewBuildsInTheSameWorkItem()
        {
            var root = new WorkItem();
            var clock = new Clock();
            root.Services.Add(clock);
            WorkItem child = root.WorkItems.AddNew<WorkItem>();

            var consumer = child.Items.AddNew<Consumer>();

            Assert.Same(clock, consumer.ConstructedWith);
            Assert.Same(child, consumer.WorkItem);
            Assert.Same(child, consumer.Part.WorkItem);
            Assert.Same(clock, consumer.Part.Clock);
            Assert.Same(child.Services.Get<Clock>(true), clock);
        }

        [Fact]
        public void StateIsLookedUpInParentsAndBoundLive()
        {
            var root = new WorkItem();
            root.Services.Add(new Clock());
            root.State["Selected"] = 1;
            WorkItem child = root.WorkItems.AddNew<WorkItem>();
            var consumer = child.Items.AddNew<Consumer>();
            Assert.Equal(1, consumer.Selected);

            // A key the child does not hold is its parent's, and a write there reaches the child.
            root.State["Selected"] = 2;
            Assert.Equal(2, child.State["Selected"]);
            Assert.Equal(2, consumer.Selected);

            // A key the child holds, even null, hides the parent's.
            child.State["Selected"] = 3;
            root.State["Selected"] = 4;
            Assert.Equal(3, consumer.Selected);
            child.State["Selected"] = null;
            Assert.Null(consumer.Selected);
            Assert.Equal(4, root.State["Selected"]);
            Assert.Null(child.State["Missing"]);
        }

        [Fact]
        public void VolatileStatePutsBackWhatChangedInside()
        {
            var root = new WorkItem();
            root.State["Selected"] = 1;
            WorkItem child = root.WorkItems.AddNew<WorkItem>();
            child.State["Name"] = "kept";

            using (new VolatileState(child.State))
            {
                child.State["Selected"] = 2;
                child.State["Name"] = "changed";
                child.State["Selected"] = 3;
                Assert.Equal(3, child.State["Selected"]);
            }

            Assert.Equal(1, child.State["Selected"]);
            Assert.Equal("kept", child.State["Name"]);
        }
    }
}
