/*
 * Holds the shared string keys, grouped first by area (top-level events, sources, citations,
 * media) and then by kind: command names, event topics and state keys. Each value spells out its
 * own constant name exactly, so code that uses the literal and code that uses the constant refer
 * to the same key.
 */
namespace VELBELIO.Shared
{
    /// <summary>
    /// Names of the commands, event topics and state keys the program's parts share. Each value is
    /// the literal the other files use for the same key.
    /// </summary>
    public static class WellKnown
    {
        /// <summary>
        /// Events sits directly under WellKnown rather than under an area, while Sources keeps its
        /// own topics in Sources.Event; the two class names differ only by the trailing s.
        /// </summary>
        public static class Events
        {
            public const string VelbelioDatabaseOpened = "VelbelioDatabaseOpened";
            public const string VelbelioDatabaseClosed = "VelbelioDatabaseClosed";
        }

        public static class Sources
        {
            /// <summary>
            /// No value carries its area in the text, so the nesting exists only in the C# names. A
            /// key is told apart from the others by its spelling alone, and none of the values
            /// shown here repeats.
            /// </summary>
            public static class Command
            {
                public const string AddRepository = "AddRepository";
                public const string EditRepository = "EditRepository";
                public const string DeleteRepository = "DeleteRepository";
                public const string EditMasterRepositories = "EditMasterRepositories";
                public const string AddMasterSource = "AddMasterSource";
                public const string EditMasterSource = "EditMasterSource";
                public const string DeleteMasterSource = "DeleteMasterSource";
                public const string EditMasterSources = "EditMasterSources";
                public const string ViewCitationUsage = "ViewCitationUsage";
                public const string ViewSourceUsage = "ViewSourceUsage";
            }

            public static class Event
            {
                public const string MasterSourceAdded = "MasterSourceAdded";
                public const string MasterSourceDeleted = "MasterSourceDeleted";
            }

            public static class State
            {
                public const string SelectedCitation = "SelectedCitation";
                public const string SelectedMasterSource = "SelectedMasterSource";
                public const string SelectedRepository = "SelectedRepository";
                public const string SendCitationChangedMessages = "SendCitationChangedMessages";
            }
        }

        public static class Citations
        {
            public static class Command
            {
                public const string AddSourceCitation = "AddSourceCitation";
                public const string EditSourceCitation = "EditSourceCitation";
                public const string LinkSourceCitation = "LinkSourceCitation";
                public const string ReplaceCitation = "ReplaceCitation";
            }
        }

        public static class Media
        {
            public static class Command
            {
                public const string LaunchFixCitationImage = "LaunchFixCitationImage";
                public const string MediaLinkMedia = "MediaLinkMedia";
            }

            public static class State
            {
                public const string SelectedMedia = "SelectedMedia";
            }
        }
    }
}
