/*
 * Defines the contract a custom dialog implements. Its members line up with VmDialog's page and
 * callbacks (enabled check, validity check, action, data get and set), plus a per-product lookup
 * by product index.
 */
using System.Collections.Generic;
using Cyleno.Controls;

namespace VmSetupWizardTypes.Interfaces
{
    /// <summary>
    /// Custom dialog Interface
    /// </summary>
    public interface ICustomDialog
    {
        WizardPage GetWizardPage();
        bool IsDialogEnabled();
        bool IsDialogPropertiesValid();
        void DialogAction();
        string GetCustomDialog(int nProductIndex);
				List<object> GetDialogData();
				void SetDialogData( List<object> lstData );
    }
}
