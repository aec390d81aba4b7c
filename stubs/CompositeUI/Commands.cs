// Stand-in for the application block's commands (Microsoft.Practices.CompositeUI.Commands):
// named commands with their handlers and status, and [CommandHandler]. Written from the module's
// callers.
using System;
using System.Collections.Generic;

namespace Microsoft.Practices.CompositeUI.Commands
{
    public enum CommandStatus
    {
        Enabled,
        Disabled,
        Unavailable
    }

    /// <summary>Attaches the method, an EventHandler, to the work item's command of that name.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public sealed class CommandHandlerAttribute : Attribute
    {
        public CommandHandlerAttribute(string commandName)
        {
            CommandName = commandName;
        }

        public string CommandName { get; }
    }

    public class Command
    {
        private readonly List<EventHandler> _handlers = new List<EventHandler>();

        public CommandStatus Status { get; set; }

        /// <summary>
        /// A handler (the same method of the same object) is attached once however often it is
        /// added, so one attached by hand and by [CommandHandler] runs once per execution.
        /// </summary>
        public event EventHandler ExecuteAction
        {
            add
            {
                if (!_handlers.Contains(value))
                {
                    _handlers.Add(value);
                }
            }
            remove
            {
                _handlers.Remove(value);
            }
        }

        /// <summary>Runs the handlers; a command that is not enabled does nothing.</summary>
        public void Execute()
        {
            if (Status != CommandStatus.Enabled)
            {
                return;
            }
            foreach (EventHandler handler in _handlers.ToArray())
            {
                handler(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>
    /// Commands by name. They belong to the root work item: every work item's Commands[name] is
    /// the one command of that name, so the shell's menu and the handlers of child work items meet.
    /// </summary>
    public class CommandCollection
    {
        private readonly WorkItem _owner;
        private readonly Dictionary<string, Command> _commands = new Dictionary<string, Command>();

        internal CommandCollection(WorkItem owner)
        {
            _owner = owner;
        }

        public Command this[string name]
        {
            get
            {
                Dictionary<string, Command> commands = _owner.RootWorkItem.Commands._commands;
                Command command;
                if (!commands.TryGetValue(name, out command))
                {
                    command = new Command();
                    commands.Add(name, command);
                }
                return command;
            }
        }
    }
}
