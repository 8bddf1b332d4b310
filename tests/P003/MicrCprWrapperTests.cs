/*
 * Drives the generated wrapper classes of another dictionary through their singletons. The cases
 * are a procedure whose before and after handlers change in-out values, a function whose result an
 * after handler computes, string functions with seeded script results, and procedures called with
 * optional in-out values left out. The Returning helper seeds a function's script result and hands
 * back the same function so a call can be chained onto it. Handlers are detached in finally
 * because the singletons outlive each test.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Applications.MekormaMicrCprDictionary;
using Xunit;

namespace Enterprise.Tests.P003
{
    /// <summary>Part 003 (dictionary 2924) reached through its own wrapper classes on the host stand-in.</summary>
    public class MicrCprWrapperTests
    {
        [Fact]
        public void ProcedureRunsBeforeThenAfterHandlersWithTheTableAndFieldsAndHandsValuesBack()
        {
            var seen = new List<string>();
            MeSignatureSetupTable table = MeSignatureSetupTable._Instance;
            MeCheckForNewPasswordProcedure.InvokeEventHandler before = (sender, e) =>
            {
                // Logs the second and fourth in-out arguments exactly as the caller passed them.
                seen.Add("before " + e.inoutParam2 + " " + e.inoutParam4);
                // The first argument must carry the table's own buffer object.
                Assert.Same(table.Buffer, e.inoutParam1.Buffer);
                // The third argument is the caller's password2 variable, so both the after handler
                // and the caller see this new text.
                e.inoutParam3 = "changed";
            };
            MeCheckForNewPasswordProcedure.InvokeEventHandler after = (sender, e) =>
            {
                seen.Add("after " + e.inoutParam3);
                // The sixth argument is abort, so the caller's flag turns true.
                e.inoutParam6 = true;
            };
            MeCheckForNewPasswordProcedure procedure = MeCheckForNewPasswordProcedure._Instance;
            procedure.InvokeBeforeOriginal += before;
            procedure.InvokeAfterOriginal += after;
            try
            {
                string password1 = "secret", password2 = "";
                bool signature1 = true, signature2 = false, abort = false;
                procedure.Invoke(table, ref password1, ref password2, ref signature1, ref signature2, ref abort);

                Assert.Equal(new[] { "before secret True", "after changed" }, seen);
                Assert.Equal("changed", password2);
                Assert.True(abort);
                // password1 is never reassigned by either handler, so it keeps the value passed
                // in.
                Assert.Equal("secret", password1);
            }
            finally
            {
                procedure.InvokeBeforeOriginal -= before;
                procedure.InvokeAfterOriginal -= after;
            }
        }

        [Fact]
        public void FunctionReturnsTheValueItsHandlerSets()
        {
            JoeIncrementChqNumberFunction.InvokeEventHandler after = (sender, e) =>
                e.result = (int.Parse(e.inParam1) + e.inParam2).ToString("D6");
            JoeIncrementChqNumberFunction function = JoeIncrementChqNumberFunction._Instance;
            function.InvokeAfterOriginal += after;
            try
            {
                Assert.Equal("000125", function.Invoke("000123", (short)2));
            }
            finally
            {
                function.InvokeAfterOriginal -= after;
            }
        }

        [Fact]
        public void StringFunctionsCalledPlainlyHandBackWhatTheScriptReturns()
        {
            // Each line seeds the expected text and then calls Invoke. It checks only that the
            // wrapper returns the script's value unchanged, whatever the arguments are.
            Assert.Equal("C:\\GP\\MICR.dic", Returning(MeGetDictPathFunction._Instance, "C:\\GP\\MICR.dic").Invoke((short)2924));
            Assert.Equal("Amount ", Returning(MeGetTestFieldNameFunction._Instance, "Amount ").Invoke(" Amount", 7));
            Assert.Equal("-$AMOUNT", Returning(MeGetSingleNegationPlacementStringFunction._Instance, "-$AMOUNT").Invoke((short)1, (short)1, (short)1));
            Assert.Equal("MICR 18.0", Returning(GetVersionMessageFunction._Instance, "MICR 18.0").Invoke("MICR"));
            Assert.Equal("A", Returning(MeMapcharFunction._Instance, "A").Invoke("a"));
            Assert.Equal("7", Returning(MeComputeCheckdigitFunction._Instance, "7").Invoke("000123"));
            Assert.Equal("JOB1.rng", Returning(MeRangeFilenameFromJobIdFunction._Instance, "JOB1.rng").Invoke("JOB1"));
            Assert.Equal("M", Returning(MeStateFilingStatusFunction._Instance, "M").Invoke("MARRIED", "NY"));
            Assert.Equal("STUB1", Returning(MeStubFormatFunction._Instance, "STUB1").Invoke("STUB1.stb"));
            Assert.Equal("1,234", Returning(MeSuppressStringFunction._Instance, "1,234").Invoke("1,234,", ",", (short)1));
        }

        [Fact]
        public void PlainProcedureCallsLeaveOutOptionalInoutValues()
        {
            // Sets the third optional in-out value, which maps to the caller's face variable.
            PeApiForm.CheckbookStubInformationProcedure.InvokeEventHandler after = (sender, e) => e.inoutOptionalParam3 = "FACE";
            var stubs = PeApiForm.CheckbookStubInformationProcedure._Instance;
            stubs.InvokeAfterOriginal += after;
            try
            {
                string face = "", copy = "", earnings = "", earningsCopy = "", refund = "", overflow = "", word = "", c1 = "", c2 = "", c3 = "";
                bool? prePrinted = null;
                // Passing null as the second argument leaves it out. prePrinted starts as null and
                // must still be null afterwards, because no handler sets it.
                stubs.Invoke("OPERATING", null, ref face, ref copy, ref earnings, ref earningsCopy, ref refund, ref overflow, ref word, ref c1, ref c2, ref c3, ref prePrinted);

                Assert.Equal("FACE", face);
                Assert.Null(prePrinted);
            }
            finally
            {
                stubs.InvokeAfterOriginal -= after;
            }

            string[] micr = new string[45], logos = new string[3];
            string transit = "021000021", stub = "";
            short? format = 2, duplicates = null, digits = null, divisor = null, drOrDsr = null, weighing = null;
            bool? zeros = null, weighted = null;
            // With no handler attached, the ref values pass through as given, which the two
            // asserts below check for format and transit.
            PeApiForm.CheckbookSetupInformationProcedure._Instance.Invoke("OPERATING", null, ref micr, ref format, ref duplicates, ref digits, ref transit, ref divisor, ref drOrDsr, ref zeros, ref weighted, ref weighing, ref logos, ref stub);

            Assert.Equal((short)2, format);
            Assert.Equal("021000021", transit);
        }

        /// <summary>
        /// Seeds the script result for the "*" argument pattern and returns the same function
        /// instance, so the caller can chain Invoke onto it.
        /// </summary>
        private static T Returning<T>(T function, string value) where T : Microsoft.Dexterity.Bridge.ScriptBase
        {
            function.Script.SetResult(new[] { "*" }, value);
            return function;
        }
    }
}
