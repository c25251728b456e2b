/*
 * Gives the outcome of a prerequisite check: passed, failed or a warning.
 */
namespace VmSetupWizardTypes.Enums
{
    public enum VmPrereqStatus
    {
        Passed,
        Failed,
        Warning
    }
}
