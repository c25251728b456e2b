using System;
using VmSetupWizardTypes.Global;
using Cyleno.Controls;
using VmManagedSetupLib;

namespace VmSetupWizardTypes.Interfaces
{
    /// <summary>
    /// CustomDialog Executor interface
    /// </summary>
    public interface ICustomDialogExecutor
    {
        /// <summary>
        /// Executes InstallCondition Custom Dialog
        /// </summary>
        /// <param name="wizardPage">Custom Dialog wizardpage</param>
        /// <returns>true - execution was successful, otherwise - false</returns>
        bool ExecuteStatusCustomDialog(WizardPage wizardPage);
        /// <summary>
        /// Executes Check Custom Dialog
        /// </summary>
        /// <param name="wizardPage">Check Custom Dialog wizardpage</param>
        /// <returns>true - execution was successful, otherwise - false</returns>
        bool ExecuteCheckCustomDialog(WizardPage wizardPage);
        /// <summary>
        /// Executes information text action with appropriated progress control
        /// </summary>
        /// <param name="msiInstall">Package Handle to execute action</param>
        /// <param name="strAction">Package Action text</param>
        void DoActionWithUIHandling(VmMsiInstall msiInstall, string strAction);
        /// <summary>
        /// Gets bidirectional property value
        /// </summary>
        /// <param name="strPropAlias">Property Alias</param>
        string GetBidirectionalPropertyValue(string strPropAlias);
    }
}
