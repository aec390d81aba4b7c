/*
 * Holds the user-visible texts as compile-time constants that dialogs, captions and labels read by
 * name. Because they are const, each text is copied into the code that uses it, so a changed text
 * reaches another assembly only when that assembly is rebuilt.
 */
namespace VELBELIO.Shared
{
    /// <summary>
    /// The user-visible texts the program's parts share. Texts shown through string.Format carry
    /// their {n} placeholders in the order the callers pass the arguments.
    /// </summary>
    public static class GlobalStrings
    {
        public const string ANameIsRequiredForTheCreationOfAMasterRepository = "A name is required for the creation of a master repository.";
        public const string ATitleIsRequiredForTheCreationOfASource = "A title is required for the creation of a source.";
        public const string AddEditMasterRepositoryDescription = "Enter the name and address of the repository.";
        /// <summary>
        /// {0} takes a word the caller puts before "Repository";
        /// string.Format(AddEditMasterRepositoryTitle, "Edit") gives "Edit Repository".
        /// </summary>
        public const string AddEditMasterRepositoryTitle = "{0} Repository";
        public const string AddMasterSourceDialogTitle = "{0} Master Source";
        public const string AddMasterSourceTabDescription = "Enter the details of the master source.";
        public const string AddNonCompound = "Add";
        public const string AddSource = "Add source";
        public const string AddSourceDialogDescription = "Enter the details of the source citation.";
        /// <summary>
        /// Takes two arguments: string.Format(AddSourceDialogTitle, "birth", "the person") gives
        /// "Add Source Citation for birth of the person". The Unlinked text below has no
        /// placeholders, so a caller with nothing to fill in can use it without string.Format.
        /// </summary>
        public const string AddSourceDialogTitle = "Add Source Citation for {0} of {1}";
        public const string AddSourceDialogTitleUnlinked = "Add Source Citation";
        public const string AreYouSureYouWantToDeleteTheRepository = "Are you sure you want to delete the repository \"{0}\"?";
        /// <summary>
        /// Takes two arguments where the text above takes one. The name in {0} is wrapped in quotes
        /// escaped as \".
        /// </summary>
        public const string AreYouSureYouWantToDeleteTheRepositoryItIsCurrentlyLinkedToSourceTitles = "Are you sure you want to delete the repository \"{0}\"? It is currently linked to {1} source titles.";
        public const string CitationDetailLabel = "Citation detail";
        public const string CitationTextLabel = "Citation text";
        public const string CitationWebAddressLabel = "Citation web address";
        public const string ComboOptionNone = "(None)";
        public const string DeleteRepository = "Delete Repository";
        /// <summary>
        /// The two \n sequences put a blank line between the citation in {0} and the rest. {0}
        /// follows "citation" with no space, so the argument supplies its own leading space or line
        /// break.
        /// </summary>
        public const string DeleteSourceLinkConfirmation = "Are you sure you want to unlink the source citation{0}\n\nfrom the {1} of {2}?";
        public const string DuplicateRepositoryNameTitle = "Duplicate Repository Name";
        public const string DuplicateRepositoryNameWarning = "A repository named \"{0}\" already exists.";
        public const string Edit = "Edit";
        public const string EditSource = "Edit source";
        public const string EditSourceDialogTitle = "Edit Source Citation for {0} of {1}";
        public const string EditSourceDialogTitleUnlinked = "Edit Source Citation";
        public const string FindSourceDialogTitle = "Find Source Citation";
        public const string LinkToObjectExistsFormat = "The {0} is already linked to the source \"{1}\".";
        public const string LinkToSourceExistsCaption = "Link to Source Exists";
        public const string LinkedCitationsQuestion = "Are you sure you want to delete this master source and its citations?";
        public const string LinkedCitationsTitle = "Delete Master Source \"{0}\"";
        public const string LinkedCitationsWarning = "The master source \"{0}\" is linked to {1} citations.";
        /// <summary>
        /// For a count of one a caller uses LinkedFactCountSingular, which has no placeholder.
        /// string.Format(LinkedFactCount, 3) gives "Linked to 3 facts".
        /// </summary>
        public const string LinkedFactCount = "Linked to {0} facts";
        public const string LinkedFactCountSingular = "Linked to 1 fact";
        public const string MasterRepositoriesDescription = "Add, edit, delete or replace repositories.";
        public const string MasterRepositoriesTitle = "Master Repositories";
        public const string MasterSourcesDescription = "Add, edit, delete or replace master sources.";
        public const string MasterSourcesTitle = "Master Sources";
        /// <summary>
        /// Takes three arguments and uses {0} twice, so both places show the first argument. {2} is
        /// a separate third argument.
        /// </summary>
        public const string MergeSourcesQuestion = "Replace \"{0}\" with \"{1}\"? Everything linked to \"{0}\" will be moved to \"{1}\", and \"{2}\" will be deleted.";
        public const string NoPersonLinks = "No person links";
        public const string NoTemplateUsed = "No template used";
        public const string OK = "OK";
        public const string ProductName = "VELBELIO";
        public const string RemoveUnlinkedCitationCaption = "Remove Unlinked Citation";
        public const string RemoveUnlinkedCitationMessage = "The citation is no longer linked to anything. Do you want to delete it?";
        public const string RepositoryNone = "No repository";
        public const string RepositoryReplace = "Replace Repository";
        /// <summary>
        /// Both placeholders sit against the surrounding words with no spaces, so the arguments
        /// must carry their own separators, such as line breaks around each citation.
        /// </summary>
        public const string SourceAreYouSureYouWantToReplace = "Are you sure you want to replace the citation{0}with the citation{1}?";
        public const string SourceCitation = "Source Citation";
        public const string SourceCitationsCount = "{0} citations";
        public const string SourceConfirmReplace = "Confirm Replace";
        public const string SourceFootnoteResetText = "Reset the footnote to the text built from the master source and the citation detail? Changes made to the footnote are lost.";
        public const string SourceFootnoteResetTitle = "Reset Footnote";
        public const string SourceListUnlinked = "(Unlinked)";
        public const string SourceReplaceTitle = "Replace Master Source";
        public const string SourceTempleteEditingUnavailable = "Source templates are not available in this edition. Only free-form sources can be added or edited.";
        /// <summary>
        /// The trailing space separates the label from the text appended after it.
        /// </summary>
        public const string SourcesReplaceString = "Replace: ";
        public const string UnknownSpouseLabel = "Unknown spouse";
        public const string UnlinkSourcePersonPlaceTitle = "Unlink Source Citation";
    }
}
