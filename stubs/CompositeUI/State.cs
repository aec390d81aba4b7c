// Stand-in for the application block's work item state (Microsoft.Practices.CompositeUI: State,
// [State("key")]) and for VolatileState (Microsoft.Practices.SmartClient.Library). Written from
// the module's callers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Microsoft.Practices.CompositeUI
{
    /// <summary>
    /// Named values of a work item. The lookup rule: a key missing from a work item's state is
    /// looked up in its parent's state, and so on up to the root; a key set here, even to null,
    /// hides the parents' value. [State("key")] properties are a live binding: a write reaches the
    /// properties bound to the key in this work item, and in the work items below it that do not
    /// hold the key themselves.
    /// </summary>
    public class State
    {
        private readonly WorkItem _owner;
        private readonly Dictionary<string, object> _values = new Dictionary<string, object>();
        private readonly List<Binding> _bindings = new List<Binding>();

        internal State(WorkItem owner)
        {
            _owner = owner;
        }

        /// <summary>Raised before a key changes, with whether this state held it and its old value.</summary>
        internal event Action<string, bool, object> Changing;

        public object this[string key]
        {
            get
            {
                object value;
                TryGet(key, out value);
                return value;
            }
            set
            {
                OnChanging(key);
                _values[key] = value;
                Notify(key);
            }
        }

        internal void Remove(string key)
        {
            OnChanging(key);
            _values.Remove(key);
            Notify(key);
        }

        /// <summary>Binds a [State] property: sets it now if the key is found, and on every later write.</summary>
        internal Action Bind(string key, object target, PropertyInfo property)
        {
            var binding = new Binding { Key = key, Target = target, Property = property };
            _bindings.Add(binding);
            object value;
            if (TryGet(key, out value))
            {
                binding.Set(value);
            }
            return () => _bindings.Remove(binding);
        }

        private bool TryGet(string key, out object value)
        {
            if (_values.TryGetValue(key, out value))
            {
                return true;
            }
            if (_owner.Parent != null)
            {
                return _owner.Parent.State.TryGet(key, out value);
            }
            return false;
        }

        private void OnChanging(string key)
        {
            object old;
            bool held = _values.TryGetValue(key, out old);
            Changing?.Invoke(key, held, old);
        }

        private void Notify(string key)
        {
            object value = this[key];
            foreach (Binding binding in _bindings.Where(b => b.Key == key).ToArray())
            {
                binding.Set(value);
            }
            foreach (WorkItem child in _owner.WorkItems.ToArray())
            {
                if (!child.State._values.ContainsKey(key))
                {
                    child.State.Notify(key);
                }
            }
        }

        private class Binding
        {
            public string Key;
            public object Target;
            public PropertyInfo Property;

            /// <summary>
            /// Null reaches a non-nullable value type as its default; a value of a type the
            /// property cannot hold is not passed on.
            /// </summary>
            public void Set(object value)
            {
                Type type = Property.PropertyType;
                if (value == null && type.IsValueType && Nullable.GetUnderlyingType(type) == null)
                {
                    value = Activator.CreateInstance(type);
                }
                if (value == null || (Nullable.GetUnderlyingType(type) ?? type).IsInstanceOfType(value))
                {
                    Property.SetValue(Target, value);
                }
            }
        }
    }

    /// <summary>Injects the work item state value of the key, and later writes of it.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class StateAttribute : Attribute
    {
        public StateAttribute(string key)
        {
            Key = key;
        }

        public string Key { get; }
    }
}

namespace Microsoft.Practices.SmartClient.Library
{
    using Microsoft.Practices.CompositeUI;

    /// <summary>
    /// Puts back, on Dispose, every key of the state that was written inside its using block:
    /// its earlier value, or no value (the parents' again) where the state did not hold it.
    /// </summary>
    public sealed class VolatileState : IDisposable
    {
        private readonly State _state;
        private readonly Dictionary<string, Tuple<bool, object>> _saved = new Dictionary<string, Tuple<bool, object>>();

        public VolatileState(State state)
        {
            _state = state;
            _state.Changing += Save;
        }

        private void Save(string key, bool held, object old)
        {
            if (!_saved.ContainsKey(key))
            {
                _saved.Add(key, Tuple.Create(held, old));
            }
        }

        public void Dispose()
        {
            _state.Changing -= Save;
            foreach (KeyValuePair<string, Tuple<bool, object>> saved in _saved)
            {
                if (saved.Value.Item1)
                {
                    _state[saved.Key] = saved.Value.Item2;
                }
                else
                {
                    _state.Remove(saved.Key);
                }
            }
            _saved.Clear();
        }
    }
}
