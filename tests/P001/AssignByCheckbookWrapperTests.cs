/*
 * Checks that invoking the mass voucher check procedure through its wrapper fires the before
 * handler and then the after handler, and that values those handlers set come back in the caller's
 * ref and out arguments. The before handler reads the voucher range and the caller's payment
 * number. It also confirms that the table arguments carry the wrapper's singleton table buffers,
 * and it rewrites the payment number. The after handler sees the rewritten number and sets an
 * amount and the success flag. The handlers sit on the procedure's shared singleton, so the
 * finally block detaches them.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary;
using Xunit;
using Core = Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Enterprise.Tests.P001
{
    /// <summary>Part 001 (dictionary 3107) reached through its own wrapper classes on the host stand-in.</summary>
    public class AssignByCheckbookWrapperTests
    {
        [Fact]
        public void ProcedureRunsBeforeThenAfterHandlersWithTheTablesAndFieldsAndHandsValuesBack()
        {
            var seen = new List<string>();
            BatchHeadersTable batchHeaders = BatchHeadersTable._Instance;
            PmPaymentWorkTable paymentWork = PmPaymentWorkTable._Instance;
            MePmMassVoucherCutChecksProcedure.InvokeEventHandler before = (sender, e) =>
            {
                seen.Add("before " + e.inParam2 + "-" + e.inParam3 + " " + e.inoutParam20 + " " + e.inParam29);
                // Assert.Same requires the event argument to expose the identical buffer object of
                // the singleton table passed to Invoke, not merely an equal one.
                Assert.Same(batchHeaders.Buffer, e.inoutParam22.Buffer);
                Assert.Same(paymentWork.Buffer, e.inoutParam39.Buffer);
                // This change to the in-out payment number must reach both the after handler and
                // the caller's ref variable, as the asserts below check.
                e.inoutParam20 = "PMCHK00000042";
            };
            MePmMassVoucherCutChecksProcedure.InvokeEventHandler after = (sender, e) =>
            {
                seen.Add("after " + e.inoutParam20);
                // Only the after handler sets this out value, so it is what the caller's
                // amountPaid variable receives.
                e.outParam30 = 125.50m;
                e.inoutParam21 = true;
            };
            MePmMassVoucherCutChecksProcedure procedure = MePmMassVoucherCutChecksProcedure._Instance;
            procedure.InvokeBeforeOriginal += before;
            procedure.InvokeAfterOriginal += after;
            try
            {
                bool numberUsed = false, success = false;
                string paymentNumber = "PMCHK00000001", startVoucher = "", baseRemitTo = "", defaultRemitTo = "";
                DateTime startDocDate = DateTime.MinValue, startDueDate = DateTime.MinValue;
                short startDocType = 0;
                decimal amountPaid, amountPaidOriginating;
                var remitAddress = default(Core.AddressCompositeData);
                DateTime today = new DateTime(2026, 12, 13);

                // The event data names parameters by position. The 2nd and 3rd arguments surface
                // as inParam2 and inParam3, paymentNumber as inoutParam20, success as
                // inoutParam21, batchHeaders as inoutParam22, 10m as inParam29, amountPaid as
                // outParam30 and paymentWork as inoutParam39.
                procedure.Invoke(false, "VCH001", "VCH009", "", "", "", "", (short)1, today, (short)1, (short)0, today, true,
                    default(Core.McDefStructureCompositeData), (short)1, today, (short)0, (short)0,
                    ref numberUsed, ref paymentNumber, ref success, batchHeaders, PmVendorMstrTable._Instance, PmSetpTable._Instance,
                    ref startVoucher, ref startDocDate, ref startDocType, ref startDueDate, 10m, out amountPaid, out amountPaidOriginating,
                    false, true, false, ref baseRemitTo, ref remitAddress, ref defaultRemitTo,
                    Core.PmRemitToTempTable._Instance, paymentWork, false, true);

                Assert.Equal(new[] { "before VCH001-VCH009 PMCHK00000001 10", "after PMCHK00000042" }, seen);
                Assert.Equal("PMCHK00000042", paymentNumber);
                Assert.Equal(125.50m, amountPaid);
                // No handler sets the second out value, so it comes back as decimal's default of
                // zero.
                Assert.Equal(0m, amountPaidOriginating);
                Assert.True(success);
                // Neither handler touches this in-out flag, so it keeps the false the caller
                // passed in.
                Assert.False(numberUsed);
            }
            finally
            {
                procedure.InvokeBeforeOriginal -= before;
                procedure.InvokeAfterOriginal -= after;
            }
        }
    }
}
