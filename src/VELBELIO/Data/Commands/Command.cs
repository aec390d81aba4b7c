using System;
using VELBELIO.Data.CommandDescription;

namespace VELBELIO.Data.Commands
{
    /// <summary>
    /// One user action on the database, open from its creation until it is disposed: the
    /// changes made meanwhile on the same thread are recorded in their database's command
    /// manager. It names the object it acts on by number and title.
    /// </summary>
    public abstract class Command : IDisposable
    {
        private bool _open;

        protected Command(string description)
        {
            Description = description;
        }

        public string Description { get; }

        public int? OwnerID { get; private set; }

        public string Title { get; private set; }

        /// <summary>Names the object acted on, once it is known (for example after creating it).</summary>
        public void UpdateCommand(int? ownerId, string title)
        {
            OwnerID = ownerId;
            Title = title;
        }

        public void Dispose()
        {
            if (_open)
            {
                _open = false;
                CommandManager.Close();
            }
        }

        public override string ToString() => string.IsNullOrEmpty(Title) ? Description : Description + ": " + Title;

        /// <summary>
        /// Opens the command. Without a title it takes the title of the open
        /// DefaultCommandOwnerTitleScope.
        /// </summary>
        protected static T Open<T>(T command, int? ownerId, string title) where T : Command
        {
            command.UpdateCommand(ownerId, title ?? DefaultCommandOwnerTitleScope.Current);
            command._open = true;
            CommandManager.Open();
            return command;
        }
    }
}
