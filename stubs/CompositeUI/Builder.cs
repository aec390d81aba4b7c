// Stand-in for the application block's object building (Microsoft.Practices.ObjectBuilder:
// [InjectionConstructor], [CreateNew]; Microsoft.Practices.CompositeUI: [ServiceDependency]):
// constructor and property injection and the hooks run after building. Written from the
// module's callers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.Practices.CompositeUI.Commands;
using Microsoft.Practices.ObjectBuilder;

namespace Microsoft.Practices.CompositeUI
{
    /// <summary>The value is the service of this type, looked up from the work item up to the root.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Parameter)]
    public sealed class ServiceDependencyAttribute : Attribute
    {
    }

    /// <summary>Objects told when they have been built into a work item and when they leave it.</summary>
    internal interface IBuilderAware
    {
        void OnBuiltUp(string id);

        void OnTearingDown();
    }

    internal static class Builder
    {
        /// <summary>
        /// Creates an object through its [InjectionConstructor] (each parameter a service of the
        /// work item) or else its parameterless constructor.
        /// </summary>
        internal static object Create(Type type, WorkItem workItem)
        {
            ConstructorInfo constructor =
                type.GetConstructors().FirstOrDefault(c => c.IsDefined(typeof(InjectionConstructorAttribute), false))
                ?? type.GetConstructor(Type.EmptyTypes);
            if (constructor == null)
            {
                throw new InvalidOperationException(type.FullName + " has no [InjectionConstructor] and no parameterless constructor.");
            }
            object[] arguments = constructor.GetParameters()
                .Select(p => workItem.Services.Get(p.ParameterType, true)).ToArray();
            return constructor.Invoke(arguments);
        }

        /// <summary>
        /// Injects [ServiceDependency], then [CreateNew] (a new object built in the same work
        /// item), then [State] properties; attaches [CommandHandler] methods to the work item's
        /// commands and registers event publications and subscriptions; then runs the object's
        /// OnBuiltUp hook. Returns the actions that undo the registrations.
        /// </summary>
        internal static List<Action> BuildUp(object target, WorkItem workItem, string id)
        {
            var undo = new List<Action>();
            Type type = target.GetType();
            PropertyInfo[] properties = type.GetProperties(BindingFlags.Public | BindingFlags.Instance);
            foreach (PropertyInfo property in properties.Where(p => Attribute.IsDefined(p, typeof(ServiceDependencyAttribute))))
            {
                property.SetValue(target, workItem.Services.Get(property.PropertyType, true));
            }
            foreach (PropertyInfo property in properties.Where(p => Attribute.IsDefined(p, typeof(CreateNewAttribute))))
            {
                property.SetValue(target, workItem.Items.AddNew(property.PropertyType));
            }
            foreach (PropertyInfo property in properties)
            {
                foreach (StateAttribute state in Attribute.GetCustomAttributes(property, typeof(StateAttribute)))
                {
                    undo.Add(workItem.State.Bind(state.Key, target, property));
                }
            }
            foreach (MethodInfo method in type.GetMethods(BindingFlags.Public | BindingFlags.Instance))
            {
                foreach (CommandHandlerAttribute handler in Attribute.GetCustomAttributes(method, typeof(CommandHandlerAttribute)))
                {
                    Command command = workItem.Commands[handler.CommandName];
                    var action = (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), target, method);
                    command.ExecuteAction += action;
                    undo.Add(() => command.ExecuteAction -= action);
                }
            }
            undo.AddRange(workItem.Broker.Register(target, workItem));
            (target as IBuilderAware)?.OnBuiltUp(id);
            return undo;
        }
    }
}

namespace Microsoft.Practices.ObjectBuilder
{
    /// <summary>The constructor the builder calls.</summary>
    [AttributeUsage(AttributeTargets.Constructor)]
    public sealed class InjectionConstructorAttribute : Attribute
    {
    }

    /// <summary>The value is a new object of the property's type built in the same work item.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class CreateNewAttribute : Attribute
    {
    }
}
