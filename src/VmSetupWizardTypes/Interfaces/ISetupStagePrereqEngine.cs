/*
 * Defines the contract for a prerequisite step run during setup. It is initialized with an untyped
 * parameter list, reports progress through a settable callback, and Install returns success; it
 * also supplies messages for success and failure.
 */
using System.Collections.Generic;
using VmSetupWizardTypes.Global;
namespace VmSetupWizardTypes.Interfaces
{
    /// <summary>
    /// Setup stage prerequisites engine interface
    /// </summary>
    public interface ISetupStagePrereqEngine
    {
        bool Install();
        ProgressEventFunc ProgressEventFunction { set; get; }
        void Initialize(List<object> lstParams);
        string GetProductInstallFailureMessage();
        string GetProductInstallMessage();
    }
}
