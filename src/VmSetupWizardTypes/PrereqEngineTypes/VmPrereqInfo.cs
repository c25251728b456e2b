/*
 * Carries one prerequisite's description, check status and two flags, in the form
 * IPrereqEngine.SetPrereqList returns. The constructor sets all four values, and every property
 * stays publicly settable afterwards, so the status can be updated in place.
 */
using VmSetupWizardTypes.Enums;

namespace VmSetupWizardTypes.PrereqEngineTypes
{
    public class VmPrereqInfo
    {
        public string Description
        {
            set;
            get;
        }
        public VmPrereqStatus Status
        {
            get;
            set;
        }
        public bool CanEnable
        {
            get;
            set;
        }
        public bool IsSupported
        {
            get;
            set;
        }
			public VmPrereqInfo(string strDescription, VmPrereqStatus prereqStatus, bool bCanEnable, bool bIsSupported)
        {
            Description = strDescription;
            Status = prereqStatus;
            CanEnable = bCanEnable;
            IsSupported = bIsSupported;
        }
    }
}
