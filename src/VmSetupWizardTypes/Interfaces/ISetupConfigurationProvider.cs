/*
 * Offers a read-only view of setup state: modify, upgrade and repair flags, plus per-product and
 * per-group boolean lookups by index.
 */
namespace VmSetupWizardTypes.Interfaces
{
    public interface ISetupConfigurationProvider
    {
        bool Modify { get; }
        bool Upgrade { get; }
        bool Repair { get; }
        bool this[int nProductIndex] { get; }
        bool GetGroupState(int nGroupIndex);
    }
}
