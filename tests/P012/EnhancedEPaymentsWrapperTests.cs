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
            MekormaEnhancedEPayments.Dictionary.Functions["GetGpMessage"].SetResult(new[] { "11512" }, "Reconciled payments text");
            GetGpMessageFunction function = MekormaEnhancedEPayments.Functions.GetGpMessage;

            Assert.Equal("Reconciled payments text", function.Invoke((short)11512));

            GetGpMessageFunction.InvokeEventHandler after = (sender, e) =>
            {
                if (e.inParam1 == 11519) e.result = "Credit card payments text";
            };
            function.InvokeAfterOriginal += after;
            try
            {
                Assert.Equal("Credit card payments text", function.Invoke((short)11519));
                Assert.Equal("Reconciled payments text", function.Invoke((short)11512));
            }
            finally
            {
                function.InvokeAfterOriginal -= after;
            }
        }
    }
}
