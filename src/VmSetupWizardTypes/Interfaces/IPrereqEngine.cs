using System;
using System.Collections.Generic;
using VmSetupWizardTypes.Enums;
using VmSetupWizardTypes.PrereqEngineTypes;

namespace VmSetupWizardTypes.Interfaces
{
    /// <summary>
    /// Prerequisite Engine Interface
    /// </summary>
    public interface IPrereqEngine
    {
        /// <summary>
        /// Instantiates prerequisite objects and stores them
        /// </summary>
        /// <param name="lstStringPrereqList">String prerequisite list</param>
        /// <returns>Prerequisite info list</returns>
        List<VmPrereqInfo> SetPrereqList(List<string> lstStringPrereqList);
        /// <summary>
        /// Updates prereq status
        /// </summary>
        /// <returns>Updated prerequisite status list</returns>
            List<VmPrereqStatus> UpdataPrereqStatus();
        /// <summary>
        /// Enables all prerequisite objects 
        /// </summary>
        /// <returns>Enabled prerequisite status list</returns>
        List<VmPrereqStatus> EnablePrereqList();
    }
}
