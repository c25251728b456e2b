// Stand-in for VmManagedSetupLib.VmMsiInstall, the package handle of the wizard's outside
// Windows Installer library, which no registry serves. The library uses the type only, no member of it.
namespace VmManagedSetupLib
{
    public class VmMsiInstall
    {
    }
}
