using System.Collections.Generic;
using VmSetupWizardTypes.Global;
using Cyleno.Controls;

namespace VmSetupWizardTypes.Interfaces
{
    /// <summary>
    /// Dialog Engine Interface
    /// </summary>
    public interface IDialogEngine
    {
        /// <summary>
        /// Gets List of WizardPages that are used in the wizard
        /// </summary>
        /// <returns>List of WIzardPages</returns>
        List<VmWizardPageInfo> GetWizardPagesList();
        /// <summary>
        /// Gets list of dialog processing functions for each VmWizardPage in WizardPagesList
        /// </summary>
        /// <returns>List of dialog function</returns>
        List<VmDialog> GetDialogList();
				/// <summary>
				/// Initialize the dialog engine and give some state information about how
				/// many products are already known by the engine - the total number of selected Products.
				/// </summary>
				///<param name="dialogEngineParam">Parameters structure to engine - mean contains all the stuff to pass to engine.</param>
				///<param name="nProductCount">The amount of selected products.</param>
				void Initialize( VmDialogEngineParameter dialogEngineParam, int nProductCount );
        /// <summary>
        /// Gets property value
        /// </summary>
        /// <param name="strPropertyAlias">Property Alias</param>
        /// <returns>Property value</returns>
        string GetPropertyValue(string strPropertyAlias);
        /// <summary>
        /// Gets install stage prerequisites parameter
        /// </summary>
        /// <param name="strParamName">Parameter Name</param>
        /// <returns>List of parameter values</returns>
        List<object> GetInstallStagePrereqParameter(string strParamName);
        /// <summary>
        /// Gets Welcome dialog page image path
        /// </summary>
        /// <returns>Welcome dialog page image path</returns>
        string GetWelcomeImage();
        /// <summary>
        /// Gets Wizard Icon path
        /// </summary>
        /// <returns>Wizard Icon path</returns>
        string GetWizardIcon();
        /// <summary>
        /// Gets Top image path
        /// </summary>
        /// <returns>Top image path</returns>
        string GetTopImage();
        /// <summary>
        /// Gets default installation destination path
        /// </summary>
        /// <returns>Default installation destination path</returns>
        string GetDefaultPath();
        /// <summary>
        /// Gets UninstallKeyName path
        /// </summary>
        /// <returns>UninstallKeyName path</returns>
        string GetUninstallKeyName();
        /// <summary>
        /// Checks Launch Condition
        /// </summary>
        /// <returns>true - if condition is valid, false - otherwise</returns>
        bool LaunchCondition();
    }
}
