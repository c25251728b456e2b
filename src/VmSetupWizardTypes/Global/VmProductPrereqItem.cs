/*
 * Describes one product prerequisite by engine name, string parameters and OS version numbers;
 * both lists start empty, not null.
 */
using System.Collections.Generic;

namespace VmSetupWizardTypes.Global
{
    public class VmProductPrereqItem
    {
        public string EngineName = string.Empty;
        public List<string> Parameters = new List<string>();
        public List<int> OSVersions = new List<int>();
    }
}
