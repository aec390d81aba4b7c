namespace VELBELIO.Sources.Views
{
    /// <summary>
    /// Asked when a name that no repository has is typed for a source: OK creates the repository.
    /// The check box, kept in the setting NewRepositoryEditNow, opens the new repository in its
    /// edit dialog; left clear, the repository is created silently from the name.
    /// </summary>
    public class NewRepositoryQuestionDialog : NewRecordQuestionDialog
    {
        public NewRepositoryQuestionDialog()
            : base("New Repository",
                "No repository has this name. Do you want to add a new repository with it?",
                "&Enter its address and other details now",
                Properties.Settings.Default.NewRepositoryEditNow,
                editNow => Properties.Settings.Default.NewRepositoryEditNow = editNow)
        {
        }

        /// <summary>True when the repository is to be created without opening its edit dialog.</summary>
        public bool Silent
        {
            get { return !EditNow; }
        }
    }
}
