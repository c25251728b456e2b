using VmManagedSetupLib;

namespace VmSetupWizardTypes.Interfaces
{
    /// <summary>
    /// PackageHandle provider inteface
    /// </summary>
    public interface IPackageHandleProvider
    {
        /// <summary>
        /// Gets install package handle
        /// </summary>
        /// <param name="nProductIndex">Product inedx</param>
        /// <returns>Package handle if operation was successful, otherwise - null</returns>
        VmMsiInstall GetInstallHandle(int nProductIndex);
    }
}
