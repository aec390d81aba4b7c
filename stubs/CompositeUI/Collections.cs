// Stand-in for the application block's work item collections (Microsoft.Practices.CompositeUI.
// Collections): services, items (objects built into the work item), child work items and
// workspaces. Written from the module's callers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Microsoft.Practices.CompositeUI.WinForms;

namespace Microsoft.Practices.CompositeUI.Collections
{
    /// <summary>Services by type; a service missing here is looked up in the parent work items.</summary>
    public class ServiceCollection
    {
        private readonly WorkItem _owner;
        private readonly Dictionary<Type, object> _services = new Dictionary<Type, object>();

        internal ServiceCollection(WorkItem owner)
        {
            _owner = owner;
        }

        public void Add<TService>(TService service)
        {
            _services[typeof(TService)] = service;
        }

        /// <summary>Builds the service in this work item and adds it under its own type.</summary>
        public TService AddNew<TService>()
        {
            var service = (TService)_owner.Items.AddNew(typeof(TService));
            _services[typeof(TService)] = service;
            return service;
        }

        public TService Get<TService>()
        {
            return (TService)Get(typeof(TService), false);
        }

        public TService Get<TService>(bool ensureExists)
        {
            return (TService)Get(typeof(TService), ensureExists);
        }

        public void Remove<TService>()
        {
            object service;
            if (_services.TryGetValue(typeof(TService), out service))
            {
                _services.Remove(typeof(TService));
                _owner.Items.Remove(service);
            }
        }

        internal object Get(Type type, bool ensureExists)
        {
            for (WorkItem w = _owner; w != null; w = w.Parent)
            {
                object service;
                if (w.Services._services.TryGetValue(type, out service))
                {
                    return service;
                }
            }
            if (ensureExists)
            {
                throw new InvalidOperationException("No service of type " + type.FullName + " is registered.");
            }
            return null;
        }
    }

    /// <summary>
    /// The objects of a work item. Adding one builds it up (injection, command handlers, event
    /// publications and subscriptions); removing it or terminating the work item tears that down.
    /// Objects the collection created are disposed when the work item terminates.
    /// </summary>
    public class ManagedObjectCollection
    {
        private static readonly ConditionalWeakTable<object, WorkItem> s_workItems = new ConditionalWeakTable<object, WorkItem>();

        private readonly WorkItem _owner;
        private readonly List<Entry> _entries = new List<Entry>();

        internal ManagedObjectCollection(WorkItem owner)
        {
            _owner = owner;
        }

        public TItem AddNew<TItem>()
        {
            return (TItem)AddNew(typeof(TItem));
        }

        /// <summary>Builds an object of a type known only at run time (a template's view or adapter).</summary>
        public object AddNew(Type type)
        {
            object item = Builder.Create(type, _owner);
            Put(item, true);
            return item;
        }

        public void Add(object item)
        {
            if (Find(item) == null)
            {
                Put(item, false);
            }
        }

        public void Remove(object item)
        {
            Entry entry = Find(item);
            if (entry != null)
            {
                _entries.Remove(entry);
                entry.TearDown();
            }
        }

        /// <summary>The work item the object is an item of, or null.</summary>
        internal static WorkItem WorkItemOf(object item)
        {
            WorkItem workItem;
            return s_workItems.TryGetValue(item, out workItem) ? workItem : null;
        }

        internal void TearDownAll()
        {
            for (int i = _entries.Count - 1; i >= 0; i--)
            {
                Entry entry = _entries[i];
                _entries.RemoveAt(i);
                entry.TearDown();
                if (entry.Created)
                {
                    (entry.Item as IDisposable)?.Dispose();
                }
            }
        }

        private Entry Find(object item)
        {
            return _entries.FirstOrDefault(e => ReferenceEquals(e.Item, item));
        }

        private void Put(object item, bool created)
        {
            var entry = new Entry { Item = item, Created = created };
            _entries.Add(entry);
            s_workItems.Remove(item);
            s_workItems.Add(item, _owner);
            entry.Undo = Builder.BuildUp(item, _owner, Guid.NewGuid().ToString());
        }

        private class Entry
        {
            public object Item;
            public bool Created;
            public List<Action> Undo;

            public void TearDown()
            {
                s_workItems.Remove(Item);
                if (Undo != null)
                {
                    for (int i = Undo.Count - 1; i >= 0; i--)
                    {
                        Undo[i]();
                    }
                }
                (Item as IBuilderAware)?.OnTearingDown();
            }
        }
    }

    public class WorkItemCollection
    {
        private readonly WorkItem _owner;
        private readonly List<WorkItem> _workItems = new List<WorkItem>();

        internal WorkItemCollection(WorkItem owner)
        {
            _owner = owner;
        }

        public TWorkItem AddNew<TWorkItem>() where TWorkItem : WorkItem, new()
        {
            var child = new TWorkItem { Parent = _owner };
            _workItems.Add(child);
            child.Initialize();
            return child;
        }

        internal WorkItem[] ToArray()
        {
            return _workItems.ToArray();
        }

        internal void Remove(WorkItem child)
        {
            _workItems.Remove(child);
        }
    }

    /// <summary>Workspaces by name; a name missing here is looked up in the parent work items.</summary>
    public class WorkspaceCollection
    {
        private readonly WorkItem _owner;
        private readonly Dictionary<string, WindowWorkspace> _workspaces = new Dictionary<string, WindowWorkspace>();

        internal WorkspaceCollection(WorkItem owner)
        {
            _owner = owner;
        }

        public WindowWorkspace this[string name]
        {
            get
            {
                for (WorkItem w = _owner; w != null; w = w.Parent)
                {
                    WindowWorkspace workspace;
                    if (w.Workspaces._workspaces.TryGetValue(name, out workspace))
                    {
                        return workspace;
                    }
                }
                throw new KeyNotFoundException("No workspace named " + name + " is registered.");
            }
        }

        public void Add(WindowWorkspace workspace, string name)
        {
            _workspaces.Add(name, workspace);
        }
    }
}
