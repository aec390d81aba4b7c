namespace VELBELIO.Data.Commands.CommandCreators
{
    /// <summary>
    /// The base of the commands on repositories. Create opens one; use it in a using block
    /// around the changes it makes.
    /// </summary>
    public abstract class RepositoryCommandCreator : Command
    {
        protected RepositoryCommandCreator(string description) : base(description)
        {
        }

        public static T Create<T>() where T : RepositoryCommandCreator, new() => Open(new T(), null, null);

        public static T Create<T>(int? repositoryId, string title) where T : RepositoryCommandCreator, new() =>
            Open(new T(), repositoryId, title);

        /// <summary>A command that puts one repository in the place of another.</summary>
        public static T Create<T>(int? repositoryId, string title, string newTitle) where T : RepositoryCommandCreator, new() =>
            Open(new T(), repositoryId, title + " > " + newTitle);
    }
}
