using System;

namespace VELBELIO.Data.CommandDescription
{
    /// <summary>Sets the behaviour of the changes recorded until it is disposed.</summary>
    public sealed class CommandDescriptionBehaviorScope : IDisposable
    {
        private readonly CommandDescriptionBehavior _previous;

        public CommandDescriptionBehaviorScope(CommandDescriptionBehavior behavior)
        {
            _previous = Current;
            Current = behavior;
        }

        /// <summary>The behaviour of the innermost open scope; Undoable when none is open.</summary>
        public static CommandDescriptionBehavior Current { get; private set; } = CommandDescriptionBehavior.Undoable;

        public void Dispose() => Current = _previous;
    }
}
