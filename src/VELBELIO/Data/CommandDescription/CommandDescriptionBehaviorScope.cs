using System;

namespace VELBELIO.Data.CommandDescription
{
    /// <summary>Sets the behaviour of the changes recorded on this thread until it is disposed.</summary>
    public sealed class CommandDescriptionBehaviorScope : IDisposable
    {
        [ThreadStatic]
        private static CommandDescriptionBehavior? t_current;

        private readonly CommandDescriptionBehavior? _previous;

        public CommandDescriptionBehaviorScope(CommandDescriptionBehavior behavior)
        {
            _previous = t_current;
            t_current = behavior;
        }

        /// <summary>
        /// The behaviour of the thread's innermost open scope; Undoable when none is open.
        /// </summary>
        public static CommandDescriptionBehavior Current => t_current ?? CommandDescriptionBehavior.Undoable;

        public void Dispose() => t_current = _previous;
    }
}
