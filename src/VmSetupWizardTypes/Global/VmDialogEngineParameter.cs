/*
 * Groups the services a dialog engine receives through IDialogEngine.Initialize into one object.
 * Every property is plainly settable with no checks, so any service the caller does not assign
 * stays null.
 */
using VmSetupWizardTypes.Interfaces;

namespace VmSetupWizardTypes.Global
{
    public class VmDialogEngineParameter
    {
        public ICustomDialogExecutor CustomDialogExecutor
        {
            get;
            set;
        }
        public IWizardController WizardController
        {
            get;
            set;
        }
        public IPackageHandleProvider PackageHandleProvider
        {
            get;
            set;
        }
        public VmSettingsHandler SettingsHandler
        {
            get;
            set;
        }
        public ISetupConfigurationProvider SetupConfiguration
        {
            get;
            set;
        }
    }
}
