/*
 * Command creators for source, citation and media edits. Each derives from SourceCommandCreator
 * and adds nothing but the fixed text passed to its constructor, so the base class holds all
 * shared behaviour.
 */
using VELBELIO.Data.Commands.CommandCreators;

namespace VELBELIO.Data.Commands.Sources
{
    public class CommandCreateSource : SourceCommandCreator { public CommandCreateSource() : base("Add source") { } }

    public class CommandEditSource : SourceCommandCreator { public CommandEditSource() : base("Edit source") { } }

    public class CommandDeleteSource : SourceCommandCreator { public CommandDeleteSource() : base("Delete source") { } }

    public class CommandReplaceSource : SourceCommandCreator { public CommandReplaceSource() : base("Replace source") { } }

    public class CommandRateSource : SourceCommandCreator { public CommandRateSource() : base("Rate citation") { } }

    /// <summary>
    /// The citation commands also derive from SourceCommandCreator, not from a creator of their
    /// own. Apart from their text they are built the same way as the source commands above.
    /// </summary>
    public class CommandCreateCitation : SourceCommandCreator { public CommandCreateCitation() : base("Add citation") { } }

    public class CommandEditCitation : SourceCommandCreator { public CommandEditCitation() : base("Edit citation") { } }

    public class CommandDeleteCitation : SourceCommandCreator { public CommandDeleteCitation() : base("Delete citation") { } }

    public class CommandAttachCitation : SourceCommandCreator { public CommandAttachCitation() : base("Link citation") { } }

    public class CommandDetachCitation : SourceCommandCreator { public CommandDetachCitation() : base("Unlink citation") { } }

    public class CommandCopyCitation : SourceCommandCreator { public CommandCopyCitation() : base("Paste citation") { } }

    public class CommandReplaceCitation : SourceCommandCreator { public CommandReplaceCitation() : base("Replace citation") { } }

    /// <summary>
    /// The media commands come last and likewise derive from SourceCommandCreator, which matches
    /// MediaLinks being held by both master sources and citations.
    /// </summary>
    public class CommandAttachMedia : SourceCommandCreator { public CommandAttachMedia() : base("Attach media") { } }

    public class CommandLinkMedia : SourceCommandCreator { public CommandLinkMedia() : base("Link media") { } }

    public class CommandUnlinkMedia : SourceCommandCreator { public CommandUnlinkMedia() : base("Unlink media") { } }
}
