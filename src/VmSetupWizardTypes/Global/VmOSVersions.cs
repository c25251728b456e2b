/*
 * Lists operating system versions as an enum, numbered from zero in declaration order.
 */
namespace VmSetupWizardTypes.Enums
{
    public enum OSVersion
    {
        WinXP,
        Win2003,
        Win2008,
        WinVista,
        Win2008R2,
        Win7,
        Win8,
        Win2012,
        Greater
    }
}
