using System;
using System.Linq;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.Commands;
using Microsoft.Practices.CompositeUI.EventBroker;
using Microsoft.Practices.SmartClient.Library;
using Xunit;

namespace Sources.Tests.CompositeUI
{
    public class CommandAndEventTests
    {
        /// <summary>Attaches its handler to the root's command by hand, as ModuleController does.</summary>
        public class HandController : WorkItemController
        {
            public int Runs;

            protected override void OnBuiltUp()
            {
                WorkItem.RunStarted += (sender, e) => WorkItem.RootWorkItem.Commands["Go"].ExecuteAction += Go;
                WorkItem.Terminated += (sender, e) => WorkItem.RootWorkItem.Commands["Go"].ExecuteAction -= Go;
            }

            [CommandHandler("Go")]
            public void Go(object sender, EventArgs e)
            {
                Runs++;
            }
        }

        [Fact]
        public void HandlerAttachedByHandAndMarkedRunsOncePerExecution()
        {
            var root = new WorkItem();
            var module = root.WorkItems.AddNew<ControlledWorkItem<HandController>>();
            module.Run();

            root.Commands["Go"].Execute();
            Assert.Equal(1, module.Controller.Runs);
            module.WorkItems.AddNew<WorkItem>().Commands["Go"].Execute();
            Assert.Equal(2, module.Controller.Runs);

            root.Commands["Go"].Status = CommandStatus.Disabled;
            root.Commands["Go"].Execute();
            root.Commands["Go"].Status = CommandStatus.Enabled;
            module.Terminate();
            root.Commands["Go"].Execute();
            Assert.Equal(2, module.Controller.Runs);
        }

        public class NumberEventArgs : EventArgs
        {
            public int Number;
        }

        public class Publisher
        {
            [EventPublication("Topic", PublicationScope.Global)]
            public event EventHandler<NumberEventArgs> ToAll;

            [EventPublication("Topic", PublicationScope.WorkItem)]
            public event EventHandler<NumberEventArgs> ToWorkItem;

            [EventPublication("Topic", PublicationScope.Descendants)]
            public event EventHandler<NumberEventArgs> ToDescendants;

            public void Raise(PublicationScope scope)
            {
                var e = new NumberEventArgs { Number = 1 };
                (scope == PublicationScope.Global ? ToAll : scope == PublicationScope.WorkItem ? ToWorkItem : ToDescendants)(this, e);
            }
        }

        public class Listener
        {
            public int Heard;

            [EventSubscription("Topic", Thread = ThreadOption.UserInterface)]
            public void OnTopic(object sender, NumberEventArgs e)
            {
                Heard += e.Number;
            }
        }

        [Fact]
        public void PublicationsReachTheirScope()
        {
            // root - a - a1, root - b; the publisher is in a.
            var root = new WorkItem();
            WorkItem a = root.WorkItems.AddNew<WorkItem>();
            WorkItem a1 = a.WorkItems.AddNew<WorkItem>();
            WorkItem b = root.WorkItems.AddNew<WorkItem>();
            Listener[] listeners = new[] { root, a, a1, b }.Select(w => w.Items.AddNew<Listener>()).ToArray();
            var publisher = a.Items.AddNew<Publisher>();
            Func<int[]> heard = () =>
            {
                int[] counts = listeners.Select(l => l.Heard).ToArray();
                foreach (Listener l in listeners) l.Heard = 0;
                return counts;
            };

            publisher.Raise(PublicationScope.Global);
            Assert.Equal(new[] { 1, 1, 1, 1 }, heard());
            publisher.Raise(PublicationScope.WorkItem);
            Assert.Equal(new[] { 0, 1, 0, 0 }, heard());
            publisher.Raise(PublicationScope.Descendants);
            Assert.Equal(new[] { 0, 1, 1, 0 }, heard());

            // A PublishBehavior over the publisher's work item holds back (null) or rescopes.
            using (new PublishBehavior(this, a, null))
            {
                publisher.Raise(PublicationScope.Global);
            }
            Assert.Equal(new[] { 0, 0, 0, 0 }, heard());
            using (new PublishBehavior(this, root, PublicationScope.WorkItem))
            {
                Assert.NotNull(PublishBehavior.Current);
                publisher.Raise(PublicationScope.Global);
            }
            Assert.Null(PublishBehavior.Current);
            Assert.Equal(new[] { 1, 0, 0, 0 }, heard());

            // Terminating a work item ends its subscriptions.
            b.Terminate();
            publisher.Raise(PublicationScope.Global);
            Assert.Equal(new[] { 1, 1, 1, 0 }, heard());
        }
    }
}
