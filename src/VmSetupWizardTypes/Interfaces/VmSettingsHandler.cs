/*
 * Stores arbitrary objects under string keys and is carried to dialog engines by
 * VmDialogEngineParameter. Add inserts or overwrites, so the last value for a key wins. Get
 * returns null for an unknown key, which callers cannot tell apart from a stored null.
 */
using System.Collections.Generic;

namespace VmSetupWizardTypes.Interfaces
{
    public class VmSettingsHandler
    {
        Dictionary<string, object> m_settings;
        public VmSettingsHandler()
        {
            m_settings = new Dictionary<string, object>();
        }
        public void Add(string strKey, object objValue)
        {
            if (!m_settings.ContainsKey(strKey))
            {
                m_settings.Add(strKey, objValue);
            }
            else
            {
                m_settings[strKey] = objValue;
            }
        }
        public object Get(string strKey)
        {
            object val = null;

            m_settings.TryGetValue(strKey, out val);

            return val;
        }
    }
}
