/*
 * Hooks handlers onto form functions of a generated dictionary wrapper. It checks that Invoke runs
 * the before handler, then the after handler, and returns what the after handler put in the event
 * arguments. The function objects are static and shared, so each test removes its handlers in a
 * finally block.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary;
using Xunit;

namespace Enterprise.Tests.P009
{
    public class VendorValidationDictionaryTests
    {
        [Fact]
        public void FormFunctionRunsHandlersInOrderAndHandsBackTheResult()
        {
            var calls = new List<string>();
            var function = MekormaVendorValidation.Forms.MeVendorSetup.Functions.GetNextRecordNumber;
            MeVendorSetupForm.GetNextRecordNumberFunction.InvokeEventHandler before = (s, e) => calls.Add("before " + e.inParam1 + " " + e.inOptionalParam2);
            // Sets the result from the input, so for "ACME" the result is 4 + 40 = 44.
            MeVendorSetupForm.GetNextRecordNumberFunction.InvokeEventHandler after = (s, e) => { calls.Add("after"); e.result = e.inParam1.Length + 40; };
            function.InvokeBeforeOriginal += before;
            function.InvokeAfterOriginal += after;
            try
            {
                // The second argument arrives as inOptionalParam2 and prints as True in the before
                // entry.
                int next = function.Invoke("ACME", true);

                Assert.Equal(44, next);
                Assert.Equal(new[] { "before ACME True", "after" }, calls);
            }
            finally
            {
                function.InvokeBeforeOriginal -= before;
                function.InvokeAfterOriginal -= after;
            }
        }

        [Fact]
        public void PlainVendorOnHoldCallHandsBackTheResultAndTheDates()
        {
            var function = MekormaVendorValidation.Forms.MeVendorSetup.Functions.VendorOnHold;
            // outOptionalParam2 is the second parameter, which Invoke hands back through the first
            // out argument, holdDate.
            MeVendorSetupForm.VendorOnHoldFunction.InvokeEventHandler after = (s, e) => { e.result = true; e.outOptionalParam2 = new DateTime(2024, 5, 1); };
            function.InvokeAfterOriginal += after;
            try
            {
                bool onHold = function.Invoke("ACME", out DateTime? holdDate, out DateTime? overrideDate);

                Assert.True(onHold);
                Assert.Equal(new DateTime(2024, 5, 1), holdDate);
            }
            finally
            {
                function.InvokeAfterOriginal -= after;
            }
        }
    }
}
