// Stand-in for the application block's event broker (Microsoft.Practices.CompositeUI.EventBroker:
// [EventPublication], [EventSubscription], PublicationScope, ThreadOption) and for PublishBehavior
// (Microsoft.Practices.SmartClient.Library). Written from the module's callers.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using Microsoft.Practices.SmartClient.Library;

namespace Microsoft.Practices.CompositeUI.EventBroker
{
    /// <summary>
    /// Who hears a publication: every subscriber (Global), those of the publisher's work item
    /// (WorkItem), or those of that work item and the work items below it (Descendants).
    /// </summary>
    public enum PublicationScope
    {
        Global,
        WorkItem,
        Descendants
    }

    /// <summary>
    /// The thread a subscriber runs on: the publisher's, or the user interface thread it was
    /// built on (marshalled there when that thread has a synchronization context, else direct).
    /// </summary>
    public enum ThreadOption
    {
        Publisher,
        UserInterface
    }

    /// <summary>Raising the event publishes it on the topic; the default scope is Global.</summary>
    [AttributeUsage(AttributeTargets.Event, AllowMultiple = true)]
    public sealed class EventPublicationAttribute : Attribute
    {
        public EventPublicationAttribute(string topic) : this(topic, PublicationScope.Global)
        {
        }

        public EventPublicationAttribute(string topic, PublicationScope scope)
        {
            Topic = topic;
            Scope = scope;
        }

        public string Topic { get; }

        public PublicationScope Scope { get; }
    }

    /// <summary>The method (object sender, TArgs e) runs for each publication on the topic it reaches.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public sealed class EventSubscriptionAttribute : Attribute
    {
        public EventSubscriptionAttribute(string topic)
        {
            Topic = topic;
        }

        public EventSubscriptionAttribute(string topic, ThreadOption threadOption)
        {
            Topic = topic;
            ThreadOption = threadOption;
        }

        public string Topic { get; }

        public ThreadOption ThreadOption { get; set; }

        /// <summary>The same setting as ThreadOption; callers name it either way.</summary>
        public ThreadOption Thread
        {
            get { return ThreadOption; }
            set { ThreadOption = value; }
        }
    }

    /// <summary>The topics of a work item tree: its publications and subscriptions.</summary>
    internal sealed class Broker
    {
        private readonly List<Subscription> _subscriptions = new List<Subscription>();

        internal List<Action> Register(object target, WorkItem workItem)
        {
            var undo = new List<Action>();
            Type type = target.GetType();
            foreach (EventInfo info in type.GetEvents(BindingFlags.Public | BindingFlags.Instance))
            {
                foreach (EventPublicationAttribute publication in Attribute.GetCustomAttributes(info, typeof(EventPublicationAttribute)))
                {
                    Delegate handler = CreateRelay(info.EventHandlerType,
                        (sender, e) => Publish(publication.Topic, publication.Scope, workItem, sender, e));
                    info.AddEventHandler(target, handler);
                    undo.Add(() => info.RemoveEventHandler(target, handler));
                }
            }
            foreach (MethodInfo method in type.GetMethods(BindingFlags.Public | BindingFlags.Instance))
            {
                foreach (EventSubscriptionAttribute subscription in Attribute.GetCustomAttributes(method, typeof(EventSubscriptionAttribute)))
                {
                    var s = new Subscription(subscription, target, method, workItem);
                    _subscriptions.Add(s);
                    undo.Add(() => _subscriptions.Remove(s));
                }
            }
            return undo;
        }

        /// <summary>
        /// An open PublishBehavior whose work item holds the publisher replaces the publication's
        /// scope and work item with its own; with no scope it holds the publication back.
        /// </summary>
        private void Publish(string topic, PublicationScope scope, WorkItem origin, object sender, object e)
        {
            PublishBehavior behavior = PublishBehavior.Current;
            if (behavior != null && behavior.Overrides && origin.IsWithin(behavior.WorkItem))
            {
                if (behavior.Scope == null)
                {
                    return;
                }
                scope = behavior.Scope.Value;
                origin = behavior.WorkItem;
            }
            foreach (Subscription s in _subscriptions.ToArray())
            {
                if (s.Topic == topic && Reaches(scope, origin, s.WorkItem) && _subscriptions.Contains(s))
                {
                    s.Invoke(sender, e);
                }
            }
        }

        private static bool Reaches(PublicationScope scope, WorkItem origin, WorkItem subscriber)
        {
            switch (scope)
            {
                case PublicationScope.Global:
                    return true;
                case PublicationScope.WorkItem:
                    return subscriber == origin;
                default:
                    return subscriber.IsWithin(origin);
            }
        }

        /// <summary>A delegate of the event's handler type that hands (sender, e) to publish.</summary>
        private static Delegate CreateRelay(Type handlerType, Action<object, object> publish)
        {
            Type argsType = handlerType.GetMethod("Invoke").GetParameters()[1].ParameterType;
            object relay = Activator.CreateInstance(typeof(Relay<>).MakeGenericType(argsType), publish);
            return Delegate.CreateDelegate(handlerType, relay, "Handle");
        }

        private sealed class Relay<TArgs>
        {
            private readonly Action<object, object> _publish;

            public Relay(Action<object, object> publish)
            {
                _publish = publish;
            }

            public void Handle(object sender, TArgs e)
            {
                _publish(sender, e);
            }
        }

        private sealed class Subscription
        {
            private readonly object _target;
            private readonly MethodInfo _method;
            private readonly ThreadOption _thread;
            private readonly Thread _uiThread = System.Threading.Thread.CurrentThread;
            private readonly SynchronizationContext _uiContext = SynchronizationContext.Current;

            public Subscription(EventSubscriptionAttribute subscription, object target, MethodInfo method, WorkItem workItem)
            {
                Topic = subscription.Topic;
                _thread = subscription.ThreadOption;
                _target = target;
                _method = method;
                WorkItem = workItem;
            }

            public string Topic { get; }

            public WorkItem WorkItem { get; }

            public void Invoke(object sender, object e)
            {
                if (_thread == ThreadOption.UserInterface && _uiContext != null && System.Threading.Thread.CurrentThread != _uiThread)
                {
                    _uiContext.Send(_ => Call(sender, e), null);
                }
                else
                {
                    Call(sender, e);
                }
            }

            private void Call(object sender, object e)
            {
                try
                {
                    _method.Invoke(_target, new[] { sender, e });
                }
                catch (TargetInvocationException error)
                {
                    ExceptionDispatchInfo.Capture(error.InnerException).Throw();
                }
            }
        }
    }
}

namespace Microsoft.Practices.SmartClient.Library
{
    using Microsoft.Practices.CompositeUI;
    using Microsoft.Practices.CompositeUI.EventBroker;

    /// <summary>
    /// While open (the innermost one is Current), a behavior given a scope makes publications
    /// raised by objects of its work item, or of the work items below it, go out with that scope
    /// from its work item; given a null scope it holds them back. Without a scope it changes no
    /// publication and only marks that publishing is under way.
    /// </summary>
    public sealed class PublishBehavior : IDisposable
    {
        private readonly PublishBehavior _previous;

        public PublishBehavior(object owner, WorkItem workItem)
        {
            WorkItem = workItem;
            _previous = Current;
            Current = this;
        }

        public PublishBehavior(object owner, WorkItem workItem, PublicationScope? scope) : this(owner, workItem)
        {
            Scope = scope;
            Overrides = true;
        }

        public static PublishBehavior Current { get; private set; }

        internal WorkItem WorkItem { get; }

        internal PublicationScope? Scope { get; }

        internal bool Overrides { get; }

        public void Dispose()
        {
            if (Current == this)
            {
                Current = _previous;
            }
        }
    }
}
