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
                seen.Add("before " + e.inoutParam2 + " " + e.inoutParam4);
                Assert.Same(table.Buffer, e.inoutParam1.Buffer);
                e.inoutParam3 = "changed";
            };
            MeCheckForNewPasswordProcedure.InvokeEventHandler after = (sender, e) =>
            {
                seen.Add("after " + e.inoutParam3);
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
    }
}
