// Stand-in for the application block's controllers, presenters and work item activation
// (Microsoft.Practices.SmartClient.Library: WorkItemController, ControlledWorkItem<TController>,
// Presenter<TView>, WorkItemActivationService; Microsoft.Practices.CompositeUI:
// IWorkItemActivationService, which SourcesTabViewPresenter names with only that namespace in
// scope). Written from the module's callers.
using System;
using Microsoft.Practices.CompositeUI;

namespace Microsoft.Practices.CompositeUI
{
    public interface IWorkItemActivationService
    {
        /// <summary>Makes the work item the active one.</summary>
        void ChangeStatus(WorkItem workItem);
    }
}

namespace Microsoft.Practices.SmartClient.Library
{
    /// <summary>Drives a work item: built into it, run when the work item runs.</summary>
    public abstract class WorkItemController : IBuilderAware
    {
        [ServiceDependency]
        public WorkItem WorkItem { get; set; }

        public virtual void Run()
        {
        }

        /// <summary>Runs once the controller is built, with its WorkItem and injected members set.</summary>
        protected virtual void OnBuiltUp()
        {
        }

        void IBuilderAware.OnBuiltUp(string id)
        {
            OnBuiltUp();
        }

        void IBuilderAware.OnTearingDown()
        {
        }
    }

    /// <summary>A work item whose controller is built into it when it is added and run by Run.</summary>
    public class ControlledWorkItem<TController> : WorkItem where TController : WorkItemController
    {
        public TController Controller { get; private set; }

        internal override void Initialize()
        {
            Controller = Items.AddNew<TController>();
        }

        protected override void OnRunStarted()
        {
            Controller.Run();
        }
    }

    /// <summary>The logic of a view; the view sets View, the builder sets WorkItem.</summary>
    public abstract class Presenter<TView> : IBuilderAware, IDisposable
    {
        [ServiceDependency]
        public WorkItem WorkItem { get; set; }

        public TView View { get; set; }

        public virtual void OnBuiltUp(string id)
        {
        }

        public virtual void OnTearingDown()
        {
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }
    }

    /// <summary>
    /// Keeps the active work item: the root until another is activated (WorkItem.Activate, or a
    /// window workspace showing one of its parts), and the root again when the active one
    /// terminates.
    /// </summary>
    public class WorkItemActivationService : IWorkItemActivationService
    {
        public WorkItemActivationService(WorkItem rootWorkItem)
        {
            ActiveWorkItem = rootWorkItem;
            rootWorkItem.SetStatus(WorkItemStatus.Active);
        }

        public WorkItem ActiveWorkItem { get; private set; }

        public void ChangeStatus(WorkItem workItem)
        {
            WorkItem previous = ActiveWorkItem;
            ActiveWorkItem = workItem;
            if (previous != workItem)
            {
                previous.SetStatus(WorkItemStatus.Inactive);
            }
            workItem.SetStatus(WorkItemStatus.Active);
        }
    }
}
