/*
 * Produces per-product strings for installation: feature properties, directories, and the
 * properties to install with, which depend on whether the dialog was passed and whether empty
 * values are hidden.
 */
namespace VmSetupWizardTypes.Interfaces
{
    /// <summary>
    /// Setup stage property engine interface
    /// </summary>
    public interface ISetupStagePropertyEngine
    {
        string GetProductFeaturesProperties(int ProductIndex);
        string SetProductPropertiesForInstallation(int productIndex, bool bIsDialogPassed, bool bHideEmpty);
        string GetProductDirectories(int productIndex);
    }
}
