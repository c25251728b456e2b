/*
 * xUnit tests pinning how the library's types behave: the flags and defaults each ProgressEvent
 * constructor produces, VmDialog handing calls to the callbacks it was built with, and
 * VmSettingsHandler's add, replace and missing-key results. Each test gathers what the library
 * returns into local values and compares them with expected ones.
 */
using System.Collections.Generic;
using Cyleno.Controls;
using VmSetupWizardTypes.Global;
using VmSetupWizardTypes.Interfaces;
using Xunit;
using Flags = VmSetupWizardTypes.Global.ProgressEvent.ProgressEventFlags;

namespace VmSetupWizardTypes.Tests
{
    public class ProgressEventTests
    {
        [Fact]
        public void EachKindArrivesThroughProgressEventFuncWithItsFlagsAndValues()
        {
            List<ProgressEvent> lstEvents = new List<ProgressEvent>();
            // The delegate only collects, so all six events can be checked in order afterwards.
            ProgressEventFunc progress = evt => lstEvents.Add(evt);

            progress(new ProgressEvent(42));
            progress(new ProgressEvent("Copying files"));
            progress(new ProgressEvent(true));
            progress(new ProgressEvent(false));
            progress(new ProgressEvent());
            progress(new ProgressEvent(7, 2, 50, "Installing", "setup.msi", 3, "Product A",
                Flags.pefStep | Flags.pefInstallingProduct));

            Assert.Equal(6, lstEvents.Count);
            Assert.Equal(Flags.pefValue, lstEvents[0].Flags);
            Assert.Equal(42, lstEvents[0].ProgressValue);
            Assert.Equal(Flags.pefActionText | Flags.pefActionData, lstEvents[1].Flags);
            Assert.Equal("Copying files", lstEvents[1].ToString());
            // The text-only constructor leaves ActionData as the empty string, not null.
            Assert.Equal(string.Empty, lstEvents[1].ActionData);
            Assert.Equal(Flags.pefIncreaseValue, lstEvents[2].Flags);
            Assert.Equal(Flags.pefDecreaseValue, lstEvents[3].Flags);
            Assert.Equal(Flags.pefNext, lstEvents[4].Flags);
            // Only the five short constructors are looped over: they share maximum 100 and step 1,
            // while the full one sets 50 and 2.
            for (int i = 0; i < 5; i++)
            {
                Assert.Equal(100, lstEvents[i].ProgressMaxValue);
                Assert.Equal(1, lstEvents[i].Step);
            }

            // Traces the full constructor's argument order: 7 value, 2 step, 50 maximum,
            // "Installing" text, "setup.msi" action data, 3 add value, "Product A" product.
            ProgressEvent full = lstEvents[5];
            Assert.Equal(Flags.pefStep | Flags.pefInstallingProduct, full.Flags);
            Assert.Equal(7, full.ProgressValue);
            Assert.Equal(2, full.Step);
            Assert.Equal(50, full.ProgressMaxValue);
            Assert.Equal(3, full.AddValue);
            Assert.Equal("Installing", full.ToString());
            Assert.Equal("setup.msi", full.ActionData);
            Assert.Equal("Product A", full.InstallingProduct);
        }
    }

    public class VmDialogTests
    {
        [Fact]
        public void CallsBackItsDelegatesAndWalksItsDialogChain()
        {
            List<string> lstCalls = new List<string>();
            List<object> lstData = new List<object> { "C:\\Program Files\\Product" };
            List<object> lstReceived = null;
            // Each callback records its name, so the final list proves each query reached its
            // delegate exactly once, in order; the validity callback returns false to show its
            // result is passed back unchanged.
            VmDialog dialog = new VmDialog(new WizardPage(),
                () => { lstCalls.Add("enabled"); return true; },
                () => { lstCalls.Add("valid"); return false; },
                data => lstReceived = data,
                () => lstData);
            // DialogAction is a settable property, assigned after construction rather than passed
            // in.
            dialog.DialogAction = () => lstCalls.Add("action");

            Assert.True(dialog.IsDialogEnabled());
            Assert.False(dialog.IsPropertiesValid());
            dialog.DialogAction();
            dialog.SetDialogData(lstData);
            // Assert.Same checks that the list travels by reference both into the setter and out
            // of the getter.
            Assert.Same(lstData, lstReceived);
            Assert.Same(lstData, dialog.GetDialogData());
            // The data callbacks record nothing, so only the three named calls may appear here.
            Assert.Equal(new[] { "enabled", "valid", "action" }, lstCalls);

            Assert.False(dialog.IsNeedProductsCheck());
            dialog.Dialogs = new[] { "ProductA.Dialog", "ProductB.Dialog" };
            Assert.True(dialog.IsNeedProductsCheck());
            Assert.Equal("ProductB.Dialog", dialog.Dialog(1));
        }
    }

    public class VmSettingsHandlerTests
    {
        [Fact]
        public void AddStoresAndReplacesAndGetOfAnUnknownKeyIsNull()
        {
            VmSettingsHandler settings = new VmSettingsHandler();

            settings.Add("InstallDir", "C:\\Product");
            Assert.Equal("C:\\Product", settings.Get("InstallDir"));
            // A second Add with the same key replaces the value rather than keeping the first.
            settings.Add("InstallDir", "D:\\Product");
            Assert.Equal("D:\\Product", settings.Get("InstallDir"));
            // An unknown key yields null rather than throwing.
            Assert.Null(settings.Get("NeverAdded"));
        }
    }
}
