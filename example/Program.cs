/*
 * Exercises the setup wizard types library from a wizard program's side. It sends three kinds of
 * progress event through a ProgressEventFunc delegate to a console printer. It builds a VmDialog
 * whose callbacks read and replace a local list, then walks the dialog's chain. Finally it stores
 * a setting through a VmDialogEngineParameter and prints a prerequisite record.
 */
using System;
using System.Collections.Generic;
using Cyleno.Controls;
using VmSetupWizardTypes.Enums;
using VmSetupWizardTypes.Global;
using VmSetupWizardTypes.Interfaces;
using VmSetupWizardTypes.PrereqEngineTypes;

namespace VmSetupWizardExample
{
    /// <summary>
    /// Does a wizard program's part with the library and prints what the library gives back
    /// </summary>
    public class Program
    {
        private static void ShowProgress(ProgressEvent evt)
        {
            // The fourth placeholder formats the event itself, so its ToString supplies the text;
            // the tests show that to be the action text.
            Console.WriteLine("progress: flags {0}, value {1} of {2}, text '{3}'",
                evt.Flags, evt.ProgressValue, evt.ProgressMaxValue, evt);
        }

        public static void Main()
        {
            ProgressEventFunc progress = ShowProgress;
            progress(new ProgressEvent("Preparing installation"));
            progress(new ProgressEvent(25));
            // Arguments in the order the tests confirm: value 50, step 5, maximum 200, action
            // text, action data, add value 0, product name, then the flags as given.
            progress(new ProgressEvent(50, 5, 200, "Installing", "setup.msi", 0, "Product A",
                ProgressEvent.ProgressEventFlags.pefStep | ProgressEvent.ProgressEventFlags.pefInstallingProduct));

            List<object> lstDialogData = new List<object> { "Typical" };
            // The validity callback returns true only while the captured list has items; the
            // setter swaps which list the getter returns.
            VmDialog dialog = new VmDialog(new WizardPage(), () => true, () => lstDialogData.Count > 0,
                lstData => lstDialogData = lstData, () => lstDialogData);
            Console.WriteLine("dialog: enabled {0}, properties valid {1}, needs products check {2}",
                dialog.IsDialogEnabled(), dialog.IsPropertiesValid(), dialog.IsNeedProductsCheck());
            // The tests show IsNeedProductsCheck false before any Dialogs are assigned and true
            // after; Dialog(1) counts from zero, so it returns "ProductB.Options".
            dialog.Dialogs = new string[] { "ProductA.Options", "ProductB.Options" };
            Console.WriteLine("dialog chain: needs products check {0}, dialog 1 is {1}",
                dialog.IsNeedProductsCheck(), dialog.Dialog(1));

            VmSettingsHandler settings = new VmSettingsHandler();
            settings.Add("InstallDir", "C:\\Program Files\\Product A");
            VmDialogEngineParameter dialogEngineParam = new VmDialogEngineParameter();
            dialogEngineParam.SettingsHandler = settings;
            Console.WriteLine("setting InstallDir: {0}", dialogEngineParam.SettingsHandler.Get("InstallDir"));

            VmPrereqInfo prereqInfo = new VmPrereqInfo(".NET Framework 4.8", VmPrereqStatus.Passed, false, true);
            Console.WriteLine("prerequisite: {0}, status {1}", prereqInfo.Description, prereqInfo.Status);
        }
    }
}
