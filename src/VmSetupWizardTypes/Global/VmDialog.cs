/*
 * Bundles a wizard page with the callbacks that decide whether it is enabled and valid, run its
 * action, and read or write its data. The page and the enabled and validity callbacks are fixed by
 * the constructor. The action, the data callbacks, the dialog name array and the chain index can
 * be reassigned later.
 */
using Cyleno.Controls;

namespace VmSetupWizardTypes.Global
{
    public class VmDialog
    {
        private WizardPage m_WizardPage;

        public WizardPage WizardPage
        {
            get { return m_WizardPage; }
        }

        private IsDialogEnabledDelegate m_IsDialogEnabled;

        public IsDialogEnabledDelegate IsDialogEnabled
        {
            get { return m_IsDialogEnabled; }
        }
        private IsPropertiesValidDelegate m_IsPropertiesValid;
        public IsPropertiesValidDelegate IsPropertiesValid
        {
            get { return m_IsPropertiesValid; }
        }
        private DialogActionDelegate m_DialogAction;

        public DialogActionDelegate DialogAction
        {
            get { return m_DialogAction; }
            set { m_DialogAction = value; }
        }
				public SetDialogDataDelegate SetDialogData
        {
            get;
            set;
        }
        public GetDialogDataDelegate GetDialogData
        {
            get;
            set;
        }
        private string[] m_arrDialogs;

        public string[] Dialogs
        {
            get { return m_arrDialogs; }
            set { m_arrDialogs = value; }
        }
        /// <summary>
        /// Indexes the array directly, so it throws if Dialogs is null or the index is out of
        /// range.
        /// </summary>
        public string Dialog(int index)
        {
            return m_arrDialogs[index];
        }
				/// <summary>
				/// Returns true whenever an array is assigned, even an empty one.
				/// </summary>
				public bool IsNeedProductsCheck()
        {
            if (m_arrDialogs == null)
            {
                return false;
            }

            return true;
        }
			public int DialogChainIndex
        {
            get;
            set;
        }
				/// <summary>
				/// DialogAction is left null here until it is assigned through its setter.
				/// </summary>
				public VmDialog(WizardPage page, IsDialogEnabledDelegate IsDialogEnabled, IsPropertiesValidDelegate IsPropertiesValid,
						SetDialogDataDelegate SetDialogData, GetDialogDataDelegate GetDialogData)
        {
            m_WizardPage = page;
            m_IsDialogEnabled = IsDialogEnabled;
            m_IsPropertiesValid = IsPropertiesValid;
						this.SetDialogData = SetDialogData;
						this.GetDialogData = GetDialogData;
        }
    }
}
