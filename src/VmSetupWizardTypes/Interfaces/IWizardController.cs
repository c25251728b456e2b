/*
 * Lets code outside the wizard form read and set the Next, Back and Cancel button states, relabel
 * Next as install, advance one page, and get the main form's window handle.
 */
using System.Windows.Forms;

namespace VmSetupWizardTypes.Interfaces
{
    /// <summary>
    /// Wizard state controller Interface
    /// </summary>
    public interface IWizardController
    {
        bool GetNextButtonState();
        bool GetBackButtonState();
        bool GetCancelButtonState();
        void SetNextButtonState(bool bEnabled);
        void SetBackButtonState(bool bEnabled);
        void SetCancelButtonState(bool bEnabled);
        void SetNextButtonToInstall();
        void GotoNext();
        IWin32Window MainFormHandle { get; }
    }
}
