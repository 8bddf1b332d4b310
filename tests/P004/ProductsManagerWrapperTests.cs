/*
 * Calls functions and procedures of the product-manager dictionary through its generated wrapper
 * classes, both from the static form tree and from singletons. Handlers rewrite in-out values,
 * read global values or set the function result, and the tests check what reaches a plain caller.
 * Other calls only seed a script result with Returning and check that it comes back. Handlers
 * attached to the shared wrapper objects are removed in finally blocks.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary;
using Xunit;

namespace Enterprise.Tests.P004
{
    /// <summary>
    /// The product-manager dictionary (7156) reached through 004's own wrapper classes on the host stand-in.
    /// </summary>
    public class ProductsManagerWrapperTests
    {
        [Fact]
        public void FormProcedureWithTableAndInoutFieldsRunsBeforeThenAfterHandlersAndHandsValuesBack()
        {
            var form = MekormaProductsManager.Forms.MepTableMaintenance;
            var procedure = form.Procedures.GetMekormaProducts;
            var calls = new List<string>();
            MepUpgradeLogTempTable passedTable = null;
            MepTableMaintenanceForm.GetMekormaProductsProcedure.InvokeEventHandler before = (s, e) =>
            {
                calls.Add("before " + e.inoutParam2);
                // Kept so the test can confirm that a table object reached the handler as the
                // first argument.
                passedTable = e.inoutParam1;
                // The before handler's 4 replaces the caller's 1, which is why the after handler
                // logs 4 and products ends as 4.
                e.inoutParam2 = 4;
            };
            MepTableMaintenanceForm.GetMekormaProductsProcedure.InvokeEventHandler after = (s, e) =>
            {
                calls.Add("after " + e.inoutParam2);
                // Set after the original has run, so the caller's upgrades changes from 0 to 2.
                e.inoutParam3 = 2;
            };
            procedure.InvokeBeforeOriginal += before;
            procedure.InvokeAfterOriginal += after;
            try
            {
                short products = 1, upgrades = 0;
                bool oldVersion = false, needsUpgrade = true;
                procedure.Invoke(form.Tables.MepUpgradeLogTemp, ref products, ref upgrades, ref oldVersion, ref needsUpgrade);

                Assert.Equal(new[] { "before 1", "after 4" }, calls);
                Assert.Equal(4, products);
                Assert.Equal(2, upgrades);
                // needsUpgrade was passed in as true and neither handler changes it.
                Assert.True(needsUpgrade);
                Assert.NotNull(passedTable);
            }
            finally
            {
                procedure.InvokeBeforeOriginal -= before;
                procedure.InvokeAfterOriginal -= after;
            }
        }

        [Fact]
        public void SupportToolFunctionReturnsTheResultItsHandlerSetsAndTheHandlerReadsTheVersionGlobals()
        {
            // The host's values of the version globals, as 017's support-tool handler reads them.
            MekormaProductsManager.Dictionary.Globals["ME_Major"].SetObject(18);
            // Together with the line above, these are the values the handler reads back through
            // the typed Globals wrapper, giving "18.3.42".
            MekormaProductsManager.Dictionary.Globals["ME_Minor"].SetObject(3);
            MekormaProductsManager.Dictionary.Globals["ME_Build"].SetObject(42);
            var supportTool = MekormaProductsManager.Forms.MepAbout.Functions.SupportTool;
            string dataPath = null, version = null;
            MepAboutForm.SupportToolFunction.InvokeEventHandler handler = (s, e) =>
            {
                // Setting the result in a before handler is enough for Invoke to return true.
                e.result = true;
                // inParam2 is the second argument, the data folder path.
                dataPath = e.inParam2;
                var globals = MekormaProductsManager.Globals;
                version = globals.MeMajor.Value + "." + globals.MeMinor.Value + "." + globals.MeBuild.Value;
            };
            supportTool.InvokeBeforeOriginal += handler;
            try
            {
                bool handled = supportTool.Invoke("C:\\GP", "C:\\GP\\Data", "C:\\GP\\User", "C:\\GP\\DYNAMICS.SET", "C:\\GP\\Dex");

                Assert.True(handled);
                Assert.Equal("C:\\GP\\Data", dataPath);
                Assert.Equal("18.3.42", version);
            }
            finally
            {
                supportTool.InvokeBeforeOriginal -= handler;
            }
            // With the handler removed, nothing sets the result, and Invoke returns false.
            Assert.False(supportTool.Invoke("a", "b", "c", "d", "e"));
        }

        [Fact]
        public void InoutTextChangedByAHandlerComesBackToAPlainStringCaller()
        {
            // UpdateSqlTrigger's event data is built from two pieces of the BGE_Ctrl_SQL form.
            var procedure = MekormaProductsManager.Forms.BgeCtrlSql.Procedures.UpdateSqlTrigger;
            string seenName = null;
            BgeCtrlSqlForm.UpdateSqlTriggerProcedure.InvokeEventHandler handler = (s, e) =>
            {
                seenName = e.inParam1;
                // The appended text must reach the caller's plain string variable through the ref
                // argument.
                e.inoutParam2 = e.inoutParam2 + " WITH ENCRYPTION";
            };
            procedure.InvokeBeforeOriginal += handler;
            try
            {
                string code = "CREATE TRIGGER t";
                procedure.Invoke("t", ref code, "TWO");

                Assert.Equal("t", seenName);
                Assert.Equal("CREATE TRIGGER t WITH ENCRYPTION", code);
            }
            finally
            {
                procedure.InvokeBeforeOriginal -= handler;
            }
        }

        [Fact]
        public void ProductFunctionsCalledPlainlyHandBackWhatTheScriptReturns()
        {
            // Each call checks only that the seeded script value comes back as Invoke's result.
            Assert.Equal("Products Manager", Returning(MeForm.GetProductNameFunction._Instance, "Products Manager").Invoke());
            Assert.Equal("https://example.com/update", Returning(MeForm.GetProductUpdateUrlFunction._Instance, "https://example.com/update").Invoke());
            Assert.Equal("https://example.com/product", Returning(MeForm.GetProductUrlFunction._Instance, "https://example.com/product").Invoke());
            short? major = null, minor = null, build = null;
            // Null nullable shorts leave the optional in-out version parts out.
            Assert.Equal("18.3.42", Returning(MeForm.GetProductVersionFunction._Instance, "18.3.42").Invoke(ref major, ref minor, ref build, (short)7156, false));
        }

        [Fact]
        public void PlainCallsThatLeaveOutOptionalValuesRun()
        {
            int? connection = null;
            // No handler touches the connection, so after this call and each one below it is still
            // null.
            BgeCtrlSqlForm.DropTableStoredProceduresProcedure._Instance.Invoke("TWO", "ME240470", ref connection);
            Assert.Null(connection);
            Assert.True(Returning(MeForm.TableExistsFunction._Instance, true).Invoke("ME240470", "TWO", ref connection));
            Assert.Null(connection);
            Assert.Equal(1, Returning(MeForm.TableGrantPermissionFunction._Instance, 1).Invoke("TWO", "ME", ref connection));
            Assert.Null(connection);

            string failedTable = "";
            bool? allFailed = null;
            // Passing null leaves the middle optional argument out, and allFailed stays null.
            Assert.True(Returning(MepForm.TableCheckSystemTablesFunction._Instance, true).Invoke(ref failedTable, null, ref allFailed));
            Assert.Null(allFailed);

            short? errorCode = null;
            string compilerError = "";
            Assert.Equal("5F3A", Returning(MmmForm.GetHashCodeFunction._Instance, "5F3A").Invoke(ref errorCode, ref compilerError));

            // No result is seeded for this function here, and Invoke returns 0.
            Assert.Equal((short)0, MepMemoryForm.AddFunction._Instance.Invoke(MekormaProductsManager.Tables.MepMemory, (short)1, "Name", 1, "Description"));
        }

        /// <summary>
        /// Takes the value as object, so bool, int and string results can all be seeded; it returns
        /// the same function for chaining.
        /// </summary>
        private static T Returning<T>(T function, object value) where T : Microsoft.Dexterity.Bridge.ScriptBase
        {
            function.Script.SetResult(new[] { "*" }, value);
            return function;
        }
    }
}
