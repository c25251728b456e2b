/*
 * Defines two modes, ProductMode and GroupMode, numbered zero and one.
 */
namespace VmSetupWizardTypes.Enums
{
    public enum VmSuiteMode
    {
        ProductMode,
        GroupMode
    }
}
