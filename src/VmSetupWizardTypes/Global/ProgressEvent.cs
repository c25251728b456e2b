/*
 * Describes one progress update for a setup progress display. The full constructor fills every
 * field. Each shorter constructor sets only one group of fields and a matching flag, and leaves
 * the rest at their defaults: value 0, maximum 100, step 1, add value 0 and empty strings.
 * Receivers should read Flags to learn which properties carry meaning. The values can only be read
 * after construction, since no setters exist.
 */
using System;

namespace VmSetupWizardTypes.Global
{
    public class ProgressEvent
    {
        /// <summary>
        /// Each flag is a distinct bit, so flags combine with a bitwise or; the text constructor,
        /// for example, sets pefActionText | pefActionData (0x04 | 0x40 = 0x44).
        /// </summary>
        [Flags]
        public enum ProgressEventFlags
        {
            pefValue = 0x01,
            pefMaxValue = 0x02,
            pefActionText = 0x04,
            pefIncreaseValue = 0x08,
            pefDecreaseValue = 0x10,
            pefNext = 0x20,
            pefActionData = 0x40,
            pefStep = 0x80,
            pefAddValue = 0x100,
            pefInstallingProduct = 0x200,
            pefRollingbackProduct = 0x400,
            pefSimpleText = 0x800
        }

        private int m_nProgressValue;
        public int ProgressValue
        {
            get { return m_nProgressValue; }
        }
        private int m_nProgressMaxValue = 100;

        public int ProgressMaxValue
        {
            get { return m_nProgressMaxValue; }
        }
        private string m_strActionText = string.Empty;

        public string ActionText
        {
            get { return m_strActionText; }
        }

        private int m_nStep = 1;

        public int Step
        {
            get { return m_nStep; }
        }
        private string m_strActionData = string.Empty;

        public string ActionData
        {
            get { return m_strActionData; }
        }

        private int m_nAddValue = 0;
        public int AddValue
        {
            get { return m_nAddValue; }
        }
        private string m_strInstallProduct = string.Empty;

        public string InstallingProduct
        {
            get { return m_strInstallProduct; }
        }

        private ProgressEventFlags m_flags;

        public ProgressEventFlags Flags
        {
            get { return m_flags; }
        }

        /// <summary>
        /// Copies every argument unchanged with no range check, so a value of 150 with a maximum of
        /// 100 is kept as given.
        /// </summary>
        public ProgressEvent(int nProgressValue, int nProgressStep, int nProgressMaxValue, string strActionText,
            string strActionData, int nAddValue, string strInstallingProduct, ProgressEventFlags flags)
        {
            m_nProgressValue = nProgressValue;
            m_nProgressMaxValue = nProgressMaxValue;
            m_nStep = nProgressStep;
            m_strActionText = strActionText;
            m_strActionData = strActionData;
            m_nAddValue = nAddValue;
            m_strInstallProduct = strInstallingProduct;
            m_flags = flags;
        }
        /// <summary>
        /// Gives the action text, which stays empty for events built by the value, bool or
        /// parameterless constructors.
        /// </summary>
        public override string ToString()
        {
            return m_strActionText;
        }
        public ProgressEvent(int nProgressValue)
        {
            m_nProgressValue = nProgressValue;
            m_flags = ProgressEventFlags.pefValue;
        }
        public ProgressEvent(string strProgressText)
        {
            m_strActionText = strProgressText;
            m_strActionData = string.Empty;
            m_flags = ProgressEventFlags.pefActionText | ProgressEventFlags.pefActionData;
        }
        /// <summary>
        /// Carries no amount; the flag alone says whether to increase or decrease.
        /// </summary>
        public ProgressEvent(bool bIncrease)
        {
            if (bIncrease)
            {
                m_flags = ProgressEventFlags.pefIncreaseValue;
            }
            else
            {
                m_flags = ProgressEventFlags.pefDecreaseValue;
            }
        }
        /// <summary>
        /// Sets only pefNext, and every data field keeps its default.
        /// </summary>
        public ProgressEvent()
        {
            m_flags = ProgressEventFlags.pefNext;
        }
    }
}
