/*
 * Holds three strings that pair a file name and a namespace with an engine name, with no behavior
 * or checks.
 */
namespace VmSetupWizardTypes.EngineTypes
{
    public class VmDialogEngineInfo
    {
        public string FileName
        {
            get;
            set;
        }
        public string Namespace
        {
            get;
            set;
        }
        public string EngineName
        {
            get;
            set;
        }
    }
}
