/*
 * Calls another dictionary's wrapper classes in three ways. Procedures and functions run with
 * handlers attached. Function results are scripted with SetResult on the dictionary, looked up by
 * form and function name. Composite values are built directly. Handlers are removed in finally
 * blocks so the static wrappers carry none into other tests. One test also checks that nullable
 * inout arguments left null, and optional ones passed as null, still let a call return.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary;
using Xunit;

namespace Enterprise.Tests.P012
{
    /// <summary>Part 012 (dictionary 8209) reached through its own wrapper classes on the host stand-in.</summary>
    public class EnhancedEPaymentsWrapperTests
    {
        [Fact]
        public void ProcedureRunsBeforeThenAfterHandlersAndHandsTheInoutFlagBack()
        {
            var seen = new List<string>();
            MeepTriggerMicrThirdPartyBatchMustBeSortedProcedure.InvokeEventHandler before = (sender, e) =>
            {
                // Records the arguments and the inout flag as it arrives (False), then sets the
                // flag to true before the after handler runs.
                seen.Add("before " + e.inParam1 + "/" + e.inParam2 + " " + e.inoutParam3);
                e.inoutParam3 = true;
            };
            MeepTriggerMicrThirdPartyBatchMustBeSortedProcedure.InvokeEventHandler after = (sender, e) =>
                seen.Add("after " + e.inoutParam3);
            MeepTriggerMicrThirdPartyBatchMustBeSortedProcedure procedure = MekormaEnhancedEPayments.Procedures.MeepTriggerMicrThirdPartyBatchMustBeSorted;
            procedure.InvokeBeforeOriginal += before;
            procedure.InvokeAfterOriginal += after;
            try
            {
                bool mustBeSorted = false;
                // Trace: the flag starts false. The before handler logs False and sets true, the
                // after handler logs True, and the caller's variable ends true. So a before
                // handler's write carries through the call to the after handler and back out.
                procedure.Invoke("BATCH01", "PM_Trxent", ref mustBeSorted);

                Assert.Equal(new[] { "before BATCH01/PM_Trxent False", "after True" }, seen);
                Assert.True(mustBeSorted);
            }
            finally
            {
                procedure.InvokeBeforeOriginal -= before;
                procedure.InvokeAfterOriginal -= after;
            }
        }

        [Fact]
        public void FunctionReturnsWhatTheScriptGivesAndWhatAnAfterHandlerSets()
        {
            // Scripts the text returned for the key "11512". The call with the short 11512 gets
            // it, so the key is matched against the argument written as text.
            MekormaEnhancedEPayments.Dictionary.Functions["GetGpMessage"].SetResult(new[] { "11512" }, "Reconciled payments text");
            GetGpMessageFunction function = MekormaEnhancedEPayments.Functions.GetGpMessage;

            Assert.Equal("Reconciled payments text", function.Invoke((short)11512));

            GetGpMessageFunction.InvokeEventHandler after = (sender, e) =>
            {
                // Replaces the result only for 11519. Other arguments keep whatever the script
                // gave.
                if (e.inParam1 == 11519) e.result = "Credit card payments text";
            };
            function.InvokeAfterOriginal += after;
            try
            {
                Assert.Equal("Credit card payments text", function.Invoke((short)11519));
                // After the handler is attached, 11512 still returns the scripted text, so the
                // handler did not overwrite results for other arguments.
                Assert.Equal("Reconciled payments text", function.Invoke((short)11512));
            }
            finally
            {
                function.InvokeAfterOriginal -= after;
            }
        }

        [Fact]
        public void FunctionsReturnWhenTheirResultStartsEmptyOrAnOptionalInoutIsLeftOut()
        {
            var forms = MekormaEnhancedEPayments.Forms;
            var dictionary = MekormaEnhancedEPayments.Dictionary;
            // Each result is scripted under the key "*". The calls below pass arguments such as 3
            // or "<a> </a>" and still get these values.
            dictionary.Forms["ME_Mstr_PaymentTerms"].Functions["Get_KeyName"].SetResult(new[] { "*" }, "NET30");
            dictionary.Forms["ME_Trx_PMPayment"].Functions["IsVoided"].SetResult(new[] { "*" }, true);
            dictionary.Forms["ME_Ctrl_DuCompanyVersion"].Functions["GetBuildString"].SetResult(new[] { "*" }, "18.7.1");
            dictionary.Forms["ME_Trx_PMVoucher"].Functions["Exists"].SetResult(new[] { "*" }, (short)1);
            dictionary.Forms["ME_Ctrl_XML"].Functions["Compact"].SetResult(new[] { "*" }, "<a/>");

            Assert.Equal("NET30", forms.MeMstrPaymentTerms.Functions.GetKeyName.Invoke((short)3));
            Assert.Equal("<a/>", MeCtrlXmlForm.CompactFunction._Instance.Invoke("<a> </a>"));
            // The out note index is declared inline and not asserted. Only the scripted short
            // result is checked.
            Assert.Equal((short)1, forms.MeTrxPmVoucher.Functions.Exists.Invoke((short)1, "VCH0001", out decimal? noteIndex));

            // Every nullable inout starts null, so the calls below run with those arguments left
            // out.
            short? status = null, major = null, minor = null, build = null, sequence = null;
            Assert.True(forms.MeTrxPmPayment.Functions.IsVoided.Invoke("PMT0001", ref status));
            Assert.Equal("18.7.1", forms.MeCtrlDuCompanyVersion.Functions.GetBuildString.Invoke(1, 8209, ref major, ref minor, ref build));
            // The last argument, an optional one, is passed as null.
            forms.MeepCommand.Procedures.AddCommandToMenu.Invoke(1, 0, 0, 0, 8209, 0, 0, "Payments", ref sequence, null);
            string payment = "PMT0001", voucher = "VCH0001";
            short? documentType = null;
            decimal? applyAmount = null;
            forms.MeepCtrlMeepVendorPaymentApply.Procedures.ApplyNextMeepPaymentVoucher.Invoke(ref payment, ref voucher, ref documentType, ref applyAmount);
            // No handler writes these inouts, so each one is still null after its call.
            Assert.Equal(new short?[] { null, null, null, null, null }, new[] { status, major, minor, build, documentType });
            Assert.Null(applyAmount);
        }

        [Fact]
        public void CompositesHeldAsValuesSayWhetherTheyAreEmptyOrFilled()
        {
            MeepRstrPaymentProcessTypeCompositeReadOnly cleared = new MeepRstrPaymentProcessTypeCompositeData();
            MeepRstrPaymentProcessTypeCompositeReadOnly typed = new MeepRstrPaymentProcessTypeCompositeData { MeepBatchSource1 = "PM_Trxent" };
            MeRstrPmPaymentCompositeReadOnly restriction = new MeRstrPmPaymentCompositeData();

            // The default composite is empty and not filled. Setting one member makes it neither.
            // A second composite type also starts empty.
            Assert.Equal(new[] { true, false, false, false, true }, new[] { cleared.IsEmpty, cleared.IsFilled, typed.IsEmpty, typed.IsFilled, restriction.IsEmpty });
        }
    }
}
