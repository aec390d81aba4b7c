/*
 * Four repository command creators that differ only in the text each passes to the
 * RepositoryCommandCreator constructor. Whatever they do beyond that text comes from the base
 * class.
 */
using VELBELIO.Data.Commands.CommandCreators;

namespace VELBELIO.Data.Commands.Repository
{
    public class CommandCreateRepository : RepositoryCommandCreator { public CommandCreateRepository() : base("Add repository") { } }

    public class CommandEditRepository : RepositoryCommandCreator { public CommandEditRepository() : base("Edit repository") { } }

    public class CommandDeleteRepository : RepositoryCommandCreator { public CommandDeleteRepository() : base("Delete repository") { } }

    public class CommandReplaceRepository : RepositoryCommandCreator { public CommandReplaceRepository() : base("Replace repository") { } }
}
