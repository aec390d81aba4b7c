// Stand-in for the application block's work item (Microsoft.Practices.CompositeUI.WorkItem): the
// container of one use case's services, state, objects, child work items, workspaces and
// commands, with its life cycle (Run, Activate, Terminate). Written from the module's callers.
using System;
using Microsoft.Practices.CompositeUI.Collections;
using Microsoft.Practices.CompositeUI.Commands;
using Microsoft.Practices.CompositeUI.EventBroker;
using Microsoft.Practices.SmartClient.Library;

namespace Microsoft.Practices.CompositeUI
{
    public enum WorkItemStatus
    {
        Inactive,
        Active,
        Terminated
    }

    public class WorkItem
    {
        private Broker _broker;

        public WorkItem()
        {
            State = new State(this);
            Services = new ServiceCollection(this);
            Items = new ManagedObjectCollection(this);
            WorkItems = new WorkItemCollection(this);
            Workspaces = new WorkspaceCollection(this);
            Commands = new CommandCollection(this);
            // A work item is a service of itself: [ServiceDependency] WorkItem gets the work item
            // the object is built in.
            Services.Add<WorkItem>(this);
        }

        public event EventHandler RunStarted;
        public event EventHandler Terminated;
        public event EventHandler Activated;
        public event EventHandler Deactivated;

        internal WorkItem Parent { get; set; }

        public WorkItem RootWorkItem => Parent == null ? this : Parent.RootWorkItem;

        public WorkItemStatus Status { get; private set; }

        public State State { get; }

        public ServiceCollection Services { get; }

        public ManagedObjectCollection Items { get; }

        /// <summary>Smart parts are items of the work item like any other object.</summary>
        public ManagedObjectCollection SmartParts => Items;

        public WorkItemCollection WorkItems { get; }

        public WorkspaceCollection Workspaces { get; }

        public CommandCollection Commands { get; }

        /// <summary>The event broker of the whole tree lives in the root work item.</summary>
        internal Broker Broker => Parent != null ? RootWorkItem.Broker : _broker ?? (_broker = new Broker());

        public void Run()
        {
            RunStarted?.Invoke(this, EventArgs.Empty);
            OnRunStarted();
        }

        protected virtual void OnRunStarted()
        {
        }

        public void Activate()
        {
            IWorkItemActivationService activation = Services.Get<IWorkItemActivationService>();
            if (activation != null)
            {
                activation.ChangeStatus(this);
            }
            else
            {
                SetStatus(WorkItemStatus.Active);
            }
        }

        /// <summary>
        /// Terminates the child work items, then tears down and disposes this work item's objects
        /// and raises Terminated. An active work item hands activation back to the root first.
        /// </summary>
        public void Terminate()
        {
            if (Status == WorkItemStatus.Terminated)
            {
                return;
            }
            foreach (WorkItem child in WorkItems.ToArray())
            {
                child.Terminate();
            }
            if (Status == WorkItemStatus.Active && Parent != null)
            {
                RootWorkItem.Activate();
            }
            Status = WorkItemStatus.Terminated;
            Items.TearDownAll();
            Terminated?.Invoke(this, EventArgs.Empty);
            Parent?.WorkItems.Remove(this);
        }

        internal void SetStatus(WorkItemStatus status)
        {
            if (Status == status || Status == WorkItemStatus.Terminated)
            {
                return;
            }
            Status = status;
            (status == WorkItemStatus.Active ? Activated : Deactivated)?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>True for this work item and every work item below it.</summary>
        internal bool IsWithin(WorkItem ancestor)
        {
            for (WorkItem w = this; w != null; w = w.Parent)
            {
                if (w == ancestor)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>Called once the work item has its parent (ControlledWorkItem builds its controller).</summary>
        internal virtual void Initialize()
        {
        }
    }

    /// <summary>A module's entry point: the shell builds it in the root work item and calls Load.</summary>
    public class ModuleInit
    {
        public virtual void Load()
        {
        }
    }
}
