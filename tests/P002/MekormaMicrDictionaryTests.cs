/*
 * Exercises the dictionary wrapper's generated classes: procedures, functions and a window are
 * reached through the wrapper's static form tree. Function results are seeded through the
 * dictionary's Forms and Functions collections with SetResult against an argument pattern, and
 * Invoke hands the seeded value back. After handlers can overwrite the result or in-out values
 * before they reach the caller. Tests that attach handlers detach them in finally, because the
 * procedure, function and window objects are shared across tests.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;
using Microsoft.Dexterity.Bridge;
using Xunit;

namespace Enterprise.Tests.P002
{
    /// <summary>
    /// The MekormaMicr dictionary wrapper (product 2404) on the host stand-in: .NET code reaching the
    /// dictionary's procedures, functions, tables and windows through the wrapper's generated classes.
    /// </summary>
    public class MekormaMicrDictionaryTests
    {
        [Fact]
        public void ProcedureWithTableAndFieldArgumentsRunsBeforeThenAfterHandlersAndHandsBackTheOutValue()
        {
            var procedure = MekormaMicr.Forms.MePrintProcessing.Procedures.TableBufferUprCheckSetup;
            var checkSetup = MekormaMicr.Forms.MePrintProcessing.Tables.MeCheckSetup;
            var seen = new List<string>();
            MePrintProcessingForm.TableBufferUprCheckSetupProcedure.InvokeEventHandler before = (sender, e) =>
            {
                // outParam3 is read before anything has set it, so the log records its default of
                // 0.
                seen.Add("before " + e.inParam1 + " " + e.outParam3);
                Assert.Same(checkSetup.Buffer, e.inoutParam2.Buffer);
            };
            MePrintProcessingForm.TableBufferUprCheckSetupProcedure.InvokeEventHandler after = (sender, e) =>
            {
                seen.Add("after " + e.outParam3);
                // Only the after handler writes the out value, so the 7 set here lands in the
                // caller's error variable.
                e.outParam3 = 7;
            };
            procedure.InvokeBeforeOriginal += before;
            procedure.InvokeAfterOriginal += after;
            try
            {
                short error;
                procedure.Invoke("FIRST NATIONAL", checkSetup, out error);

                Assert.Equal(new[] { "before FIRST NATIONAL 0", "after 0" }, seen);
                Assert.Equal((short)7, error);
            }
            finally
            {
                procedure.InvokeBeforeOriginal -= before;
                procedure.InvokeAfterOriginal -= after;
            }
        }

        [Fact]
        public void FunctionReturnsTheValueOfItsScriptAndHandsBackInOutFields()
        {
            var function = MekormaMicr.Forms.Me.Functions.GetProductVersion;
            // Seeds the script's return value, which Invoke returns as the function result.
            MekormaMicr.Dictionary.Forms["ME"].Functions["GetProductVersion"].SetResult(new[] { "*" }, "18.7.2404");
            // Only the first optional in-out value, major, is changed; minor and build keep the 0
            // the caller passed.
            MeForm.GetProductVersionFunction.InvokeEventHandler after = (sender, e) => e.inoutOptionalParam1 = 18;
            function.InvokeAfterOriginal += after;
            try
            {
                short? major = 0, minor = 0, build = 0;
                string version = function.Invoke(ref major, ref minor, ref build, (short)2404, false);

                Assert.Equal("18.7.2404", version);
                Assert.Equal((short)18, major);
                Assert.Equal((short)0, minor);
            }
            finally
            {
                function.InvokeAfterOriginal -= after;
            }
        }

        [Fact]
        public void OmittedInOutArgumentsAreAcceptedAndAfterHandlerReplacesTheResult()
        {
            var function = MekormaMicr.Forms.Me.Functions.GetProductVersion;
            MeForm.GetProductVersionFunction.InvokeEventHandler after = (sender, e) => e.result = e.result + " (patched)";
            function.InvokeAfterOriginal += after;
            try
            {
                // Null nullable shorts leave the optional in-out arguments out, and the call must
                // still run.
                short? major = null, minor = null, build = null;
                // The suffix shows that the after handler's assignment to e.result replaced what
                // Invoke returns.
                Assert.EndsWith(" (patched)", function.Invoke(ref major, ref minor, ref build, (short)2404, true));
            }
            finally
            {
                function.InvokeAfterOriginal -= after;
            }
        }

        [Fact]
        public void WindowEventsAndModalDialogResponseReachTheWrappersHandlers()
        {
            var main = MekormaMicr.Forms.Micr.Main;
            var seen = new List<string>();
            System.EventHandler opened = (sender, e) => seen.Add("open");
            System.EventHandler<BeforeModalDialogEventArgs> dialog = (sender, e) =>
            {
                seen.Add("dialog " + e.Message);
                // Setting Response in the BeforeModalDialog handler decides the button that
                // ShowModalDialog returns.
                e.Response = DialogResponse.Button2;
            };
            main.OpenAfterOriginal += opened;
            main.BeforeModalDialog += dialog;
            try
            {
                main.Open();
                // The dialog is raised through the dictionary's Windows collection rather than the
                // wrapper object, yet the wrapper's handler still receives it.
                DialogResponse response = MekormaMicr.Dictionary.Forms["MICR"].Windows["Main"].ShowModalDialog("Print checks now?");

                Assert.Equal(new[] { "open", "dialog Print checks now?" }, seen);
                Assert.Equal(DialogResponse.Button2, response);
            }
            finally
            {
                main.OpenAfterOriginal -= opened;
                main.BeforeModalDialog -= dialog;
                // Closing undoes the Open above, so the shared window is not left open for other
                // tests.
                main.Close();
            }
        }

        [Fact]
        public void FunctionsWhoseReturnFieldStartsAsNullReturnTheScriptsResult()
        {
            // These functions get their result only from the seeded script value, which the plain
            // Invoke calls below must pass through unchanged.
            MekormaMicr.Dictionary.Forms["ME"].Functions["Text_Lower"].SetResult(new[] { "*" }, "first national");
            MekormaMicr.Dictionary.Forms["ME"].Functions["GetDataSourceName"].SetResult(new[] { "*" }, "GP2404");

            Assert.Equal("first national", MekormaMicr.Forms.Me.Functions.TextLower.Invoke("FIRST NATIONAL"));
            Assert.Equal("GP2404", MekormaMicr.Forms.Me.Functions.GetDataSourceName.Invoke("TWO"));

            // This value is seeded for exactly these two arguments. The function sits at
            // dictionary level, with no form, and is reached through its singleton.
            MekormaMicr.Dictionary.Functions["rw_ME_wasEFT"].SetResult(new[] { "1001", "ACME" }, "EFT");
            MekormaMicr.Dictionary.Forms["ME_PE"].Functions["ConvertDateToString"].SetResult(new[] { "*" }, "2024-03-01");
            Assert.Equal("EFT", RwMeWasEftFunction._Instance.Invoke("1001", "ACME"));
            Assert.Equal("2024-03-01", MekormaMicr.Forms.MePe.Functions.ConvertDateToString.Invoke(new System.DateTime(2024, 3, 1)));
        }

        [Fact]
        public void PlainOverloadsRunWithOmittedOptionalInOutArguments()
        {
            MekormaMicr.Dictionary.Forms["ME"].Functions["DatabaseExists"].SetResult(new[] { "TWO" }, true);
            MekormaMicr.Dictionary.Forms["ME_FileArchive"].Functions["MigrateBinaryBlob"].SetResult(new[] { "*" }, (short)3);
            MekormaMicr.Dictionary.Forms["ME_CheckFormatLib"].Functions["CheckFormatExists"].SetResult(new[] { "STUB1", "2" }, true);
            // Both connection arguments start as null, which leaves the optional in-out value out.
            int? noConnection = null, connection = null;
            string attachmentId;
            System.DateTime? modifiedDate, modifiedTime;

            // Passing null for the last parameter leaves that optional argument out entirely.
            Assert.True(MekormaMicr.Forms.Me.Functions.DatabaseExists.Invoke("TWO", ref noConnection, null));
            Assert.Equal((short)3, MekormaMicr.Forms.MeFileArchive.Functions.MigrateBinaryBlob.Invoke("A1", "logo.bmp", new System.DateTime(2026, 1, 2), new System.DateTime(1900, 1, 1, 9, 30, 0), "TWO", "ARCHIVE", ref connection));
            // Nothing writes the in-out connection, so a left-out argument is still null after the
            // call.
            Assert.Null(connection);
            Assert.True(MekormaMicr.Forms.MeCheckFormatLib.Functions.CheckFormatExists.Invoke("STUB1", 2, out attachmentId, out modifiedDate, out modifiedTime));
            // The out nullable date comes back holding a value even though no handler set it.
            Assert.NotNull(modifiedDate);

            MekormaMicr.Dictionary.Forms["ME_PE"].Functions["GetFileInfoAndConvert"].SetResult(new[] { "*" }, true);
            MekormaMicr.Dictionary.Forms["ME"].Functions["UsingTableIndex"].SetResult(new[] { "*" }, true);
            int size;
            System.DateTime created, modified;
            System.DateTime? createdTime;
            Assert.True(MekormaMicr.Forms.MePe.Functions.GetFileInfoAndConvert.Invoke(@"C:\Checks\sig.bmp", out size, out created, out modified, out createdTime, out modifiedTime));

            // Reset to null so the next call also receives the in-out connection as left out.
            connection = null;
            Assert.True(MekormaMicr.Forms.Me.Functions.UsingTableIndex.Invoke("TWO", "ME240470", "KEY1", "CMPANYID", ref connection));
        }
    }
}
