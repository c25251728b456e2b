/*
 * Names the built-in wizard dialogs, with values numbered from zero in declaration order.
 */
namespace VmSetupWizardTypes.Enums
{
    public enum VmPredefinedDialog
    {
        ConfigCheckDialog,
        CustomSetupDialog,
        EULADialog,
        InstallDialog,
        UpgradeDialog,
        RemoveRepairModify
    }
}
