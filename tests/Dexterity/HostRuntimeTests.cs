using System;
using DexterityHost;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Xunit;

namespace Enterprise.Tests.Dexterity
{
    /// <summary>The host stand-in (issue 3): the host's part and the runtime rules, through a product wrapper's own classes.</summary>
    public class HostRuntimeTests
    {
        /// <summary>Job: the host loads and initializes an add-in; a user's action reaches the add-in's handler and its result is printed.</summary>
        [Fact]
        public void HostProgramInitializesAnAddInAndPrintsWhatItsHandlerAnswered()
        {
            string output = P007.MeepConnectorInterfaceHostTests.RunHost(null,
                "result 8209 GetGpMessage 11512 = \"The batch contains reconciled payments.\"",
                "global 8209 MEEP_SuppressVoidMessages 1",
                "dialog 0 PmVoidPayments PmVoidPayments \"The batch contains reconciled payments.\"");
            Assert.Contains("Initialized add-in MeepConnectorInterface.GPAddIn", output);
            Assert.Contains("Response: Button1", output);
        }

        [Fact]
        public void FunctionReturnsWhatTheHostRegisteredForItsArgumentsElseTheDefault()
        {
            var session = new HostSession();
            Assert.StartsWith("result of Mode", session.Execute("result 8500 Me Mode ME_DEXTEST = 1"));

            var mode = MekormaVendorValidation.Forms.Me.Functions.Mode;
            Assert.True(mode.Invoke("ME_DEXTEST"));
            Assert.False(mode.Invoke("ME_OTHER"));
        }

        [Fact]
        public void ModalDialogResponseIsWhatAHandlerSetElseNotCalled()
        {
            var session = new HostSession();
            var window = MekormaVendorValidation.Forms.MeVendorValidation.Main;
            Assert.Equal("Response: NotCalled", session.Execute("dialog 8500 MeVendorValidation Main \"Save changes?\""));

            EventHandler<BeforeModalDialogEventArgs> answer = (s, e) => { if (e.Message == "Save changes?") e.Response = DialogResponse.Button2; };
            window.BeforeModalDialog += answer;
            try
            {
                Assert.Equal("Response: Button2", session.Execute("dialog 8500 MeVendorValidation Main \"Save changes?\""));
                Assert.Equal("Response: NotCalled", session.Execute("dialog 8500 MeVendorValidation Main \"Other text\""));
            }
            finally
            {
                window.BeforeModalDialog -= answer;
            }
        }

        [Fact]
        public void TableSavesARowAndGetsItBackByItsKey()
        {
            var setup = MekormaVendorValidation.Tables.MeVendorSetup;
            setup.Clear();
            setup.VendorId.Value = "DEX-T1";
            setup.Hold.Value = true;
            Assert.Equal(TableError.NoError, setup.Save());

            setup.Clear();
            setup.VendorId.Value = "DEX-T2";
            Assert.Equal(TableError.RecordNotOnFile, setup.Get());

            setup.Clear();
            setup.VendorId.Value = "DEX-T1";
            Assert.Equal(TableError.NoError, setup.Get());
            Assert.True(setup.Hold.Value);

            setup.Hold.Value = false;
            Assert.Equal(TableError.NoError, setup.Save());
            setup.Clear();
            setup.VendorId.Value = "DEX-T1";
            Assert.Equal(TableError.NoError, setup.Change());
            Assert.False(setup.Hold.Value);
            Assert.Equal(TableError.NoError, setup.Remove());
            Assert.Equal(TableError.RecordNotOnFile, setup.Get());
        }
    }
}
