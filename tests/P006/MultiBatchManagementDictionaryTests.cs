/*
 * Invokes wrapper procedures and functions of one dictionary with before and after handlers
 * attached, and checks what the handlers saw and what came back to the caller through ref
 * arguments and return values. Each test adds its handlers to a statically reached wrapper and
 * removes them in a finally block, so the shared instances keep no handlers between tests. The
 * last test builds composite values and reads their empty and filled flags.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;
using Xunit;

namespace Enterprise.Tests.P006
{
    /// <summary>
    /// The multi-batch wrapper (product 7150) on the host stand-in. These share the dictionary with
    /// the add-in tests of 008, so they run in one collection with them, never in parallel.
    /// </summary>
    [Collection("MultiBatchManagement")]
    public class MultiBatchManagementDictionaryTests
    {
        [Fact]
        public void ProcedureHandlersRunBeforeAndAfterAndHandBackTheInOutPrinterName()
        {
            // The wrapper comes from a static accessor, so a handler added to it stays attached
            // until removed; the finally block below removes both.
            var procedure = MultiBatchManagement.Forms.MppCompanyPrinters.Procedures.GetMmmPrinterInformation;
            var seen = new List<string>();
            // Records the in parameters and the inout printer name as they arrive, before any
            // handler has changed them.
            MppCompanyPrintersForm.GetMmmPrinterInformationProcedure.InvokeEventHandler before =
                (sender, e) => seen.Add("before " + e.inParam1 + " " + e.inParam4 + " " + e.inoutParam5);
            // Records the inout value it receives and then overwrites it; the assertions check
            // that this write reaches the caller's ref variable.
            MppCompanyPrintersForm.GetMmmPrinterInformationProcedure.InvokeEventHandler after =
                (sender, e) => { seen.Add("after " + e.inoutParam5); e.inoutParam5 = "Second Printer"; };
            procedure.InvokeBeforeOriginal += before;
            procedure.InvokeAfterOriginal += after;
            try
            {
                string printer = "First Printer", bin = "Tray 1", code = "";
                short? copies = 1, level = 0;
                // With "sa" first and 2 fourth, the before entry reads "before sa 2 First
                // Printer". The after handler still sees "First Printer", so nothing between the
                // two handlers changed it. It then sets "Second Printer", which comes back in
                // printer.
                procedure.Invoke("sa", (short)1, "", (short)2, ref printer, ref bin, ref code, ref copies, ref level);

                Assert.Equal(new[] { "before sa 2 First Printer", "after First Printer" }, seen);
                Assert.Equal("Second Printer", printer);
                // No handler touches bin, so it keeps its value. Only the inout a handler wrote
                // comes back changed.
                Assert.Equal("Tray 1", bin);
            }
            finally
            {
                procedure.InvokeBeforeOriginal -= before;
                procedure.InvokeAfterOriginal -= after;
            }
        }

        [Fact]
        public void FunctionReturnsWhatItsAfterHandlerSets()
        {
            var function = MultiBatchManagement.Functions.GetVersionMessage;
            // The handler appends to whatever result it is given. The assert expects exactly "7150
            // old" for the argument "old", so the result reaching the handler adds no text of its
            // own.
            GetVersionMessageFunction.InvokeEventHandler after = (sender, e) => e.result = e.result + "7150 " + e.inOptionalParam1;
            function.InvokeAfterOriginal += after;
            try
            {
                Assert.Equal("7150 old", function.Invoke("old"));
            }
            finally
            {
                function.InvokeAfterOriginal -= after;
            }
        }

        [Fact]
        public void PlainCallsWithTheOptionalCompanyLeftOutHandBackTheScriptsResults()
        {
            // These two wrappers are reached through their _Instance fields rather than through
            // the form accessors.
            var safepay = MeResourcesLibForm.CalcSafepayDocsProcedure._Instance;
            MeResourcesLibForm.CalcSafepayDocsProcedure.InvokeEventHandler after = (sender, e) => { e.outParam4 = 3; e.outParam5 = 12.5m; };
            var paymentName = MbpbBatchSelectionAdvancedForm.PaymentValueToNameFunction._Instance;
            MbpbBatchSelectionAdvancedForm.PaymentValueToNameFunction.InvokeEventHandler named = (sender, e) => e.result = "Check " + e.inParam1;
            safepay.InvokeAfterOriginal += after;
            paymentName.InvokeAfterOriginal += named;
            try
            {
                short? companyId = null;
                // The optional company argument is passed as null and the ref company id is left
                // null. The out values still come back as the after handler set them: 3 documents
                // and 12.5.
                safepay.Invoke("U1", new DateTime(2024, 1, 1), new DateTime(2024, 1, 31), out int docs, out decimal total, null, ref companyId);

                Assert.Equal(3, docs);
                Assert.Equal(12.5m, total);
                // The handler builds "Check " plus the argument, so 1 gives "Check 1".
                Assert.Equal("Check 1", paymentName.Invoke((short)1));
            }
            finally
            {
                safepay.InvokeAfterOriginal -= after;
                paymentName.InvokeAfterOriginal -= named;
            }
        }

        [Fact]
        public void UserOptionsHeldAsValuesSayWhetherTheyAreEmpty()
        {
            MmmUserOptionsCompositeReadOnly cleared = new MmmUserOptionsCompositeData();
            MmmUserOptionsCompositeReadOnly printing = new MmmUserOptionsCompositeData { UserId = "sa", PrintToPrinter = true };

            // A default value is empty and not filled. Setting just two members makes it neither
            // empty nor filled, so IsFilled is not simply the opposite of IsEmpty.
            Assert.Equal(new[] { true, false, false, false }, new[] { cleared.IsEmpty, cleared.IsFilled, printing.IsEmpty, printing.IsFilled });
        }
    }
}
