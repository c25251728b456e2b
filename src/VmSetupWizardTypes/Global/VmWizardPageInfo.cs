/*
 * Describes one wizard page and whether it stands for a predefined dialog, which is identified by
 * an integer id.
 */
using Cyleno.Controls;

namespace VmSetupWizardTypes.Global
{
    public class VmWizardPageInfo
    {
        public bool IsPredefinedDialog { get; set; }
        public int PredefinedDialogId { get; set; }
        public WizardPage Page { get; set;}
    }
}
