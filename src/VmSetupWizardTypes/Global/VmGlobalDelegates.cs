/*
 * Declares the callback signatures used by VmDialog and progress reporting: parameterless checks
 * and actions, a progress callback taking a ProgressEvent, and a list-based getter and setter for
 * dialog data.
 */
using System.Collections.Generic;
using VmSetupWizardTypes.Interfaces;
using VmManagedSetupLib;

namespace VmSetupWizardTypes.Global
{
    public delegate bool IsDialogEnabledDelegate();
    public delegate void DialogActionDelegate();
    public delegate bool IsPropertiesValidDelegate();
    public delegate void ProgressEventFunc (VmSetupWizardTypes.Global.ProgressEvent evt);
		public delegate List<object> GetDialogDataDelegate();
		public delegate void SetDialogDataDelegate( List<object> lstData );
}
