// Stand-in for the installer library's edition check (InstallerLib.RegistryManager): the
// purchase record it reads from the registry is not here, so it answers starter (unpaid). Only a
// test's own call sets the full edition.
namespace InstallerLib
{
    public static class RegistryManager
    {
        public static bool IsStarterEdition { get; set; } = true;
    }
}
