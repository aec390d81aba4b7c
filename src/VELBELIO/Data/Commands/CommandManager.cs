using System;
using System.Collections.Generic;
using VELBELIO.Data.CommandDescription;

namespace VELBELIO.Data.Commands
{
    /// <summary>
    /// Records every change made to its database while a command (a command creator's scope) is
    /// open on the same thread, and takes changes back to a bookmark.
    /// </summary>
    public class CommandManager
    {
        [ThreadStatic]
        private static int t_openCommands;

        private readonly List<Tuple<Action, CommandDescriptionBehavior>> _changes = new List<Tuple<Action, CommandDescriptionBehavior>>();
        private bool _undoing;

        /// <summary>A point in the recorded changes.</summary>
        public sealed class Bookmark
        {
            internal Bookmark(int position)
            {
                Position = position;
            }

            internal int Position { get; }
        }

        public Bookmark GetBookmark() => new Bookmark(_changes.Count);

        /// <summary>
        /// Takes back the changes recorded after the bookmark, newest first. Changes recorded
        /// under CommandDescriptionBehavior.TransientMedia alone are taken back only when
        /// includeTransient is true; they are forgotten either way.
        /// </summary>
        public void Undo(Bookmark bookmark, bool includeTransient)
        {
            _undoing = true;
            try
            {
                for (int i = _changes.Count - 1; i >= bookmark.Position; i--)
                {
                    if (includeTransient || (_changes[i].Item2 & CommandDescriptionBehavior.Undoable) != 0)
                    {
                        _changes[i].Item1();
                    }
                    _changes.RemoveAt(i);
                }
            }
            finally
            {
                _undoing = false;
            }
        }

        internal static void Open() => t_openCommands++;

        internal static void Close() => t_openCommands--;

        internal void Record(Action undo)
        {
            if (t_openCommands > 0 && !_undoing)
            {
                _changes.Add(Tuple.Create(undo, CommandDescriptionBehaviorScope.Current));
            }
        }
    }
}
