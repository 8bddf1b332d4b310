/*
 * Gives typed access to the procedures of the Dexterity form BGE_Ctrl_SQL through the nested
 * FormProcedures class. Each property returns the shared instance held by that procedure's wrapper
 * class through its static _Instance getter, so every read hands back the same object and no
 * wrapper is constructed here. The OriginalName attributes carry the Dexterity script names, which
 * are spelled differently from the C# names; for example, Update_SQLTrigger sits behind
 * UpdateSqlTrigger.
 */
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    [Dex.OriginalName("BGE_Ctrl_SQL")]
    public partial class BgeCtrlSqlForm : Dex.FormProxy, System.IDisposable
    {
        /// <summary>
        /// Groups one accessor per form procedure. It holds no state of its own, so any number of
        /// FormProcedures objects reach the same wrapper instances.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Protected internal, so only code in this assembly or a derived class can create the
            /// accessor object.
            /// </summary>
            protected internal FormProcedures() { }

            [Dex.OriginalName("BindDefaultsForDatabase")]
            public BindDefaultsForDatabaseProcedure BindDefaultsForDatabase
            {
                get { return BindDefaultsForDatabaseProcedure._Instance; }
            }
            [Dex.OriginalName("DropTableStoredProcedures")]
            public DropTableStoredProceduresProcedure DropTableStoredProcedures
            {
                get { return DropTableStoredProceduresProcedure._Instance; }
            }
            [Dex.OriginalName("ErrorCheck")]
            public ErrorCheckProcedure ErrorCheck
            {
                get { return ErrorCheckProcedure._Instance; }
            }
            [Dex.OriginalName("Parse_SQLPath")]
            public ParseSqlPathProcedure ParseSqlPath
            {
                get { return ParseSqlPathProcedure._Instance; }
            }
            [Dex.OriginalName("Update_AllProcs")]
            public UpdateAllProcsProcedure UpdateAllProcs
            {
                get { return UpdateAllProcsProcedure._Instance; }
            }
            [Dex.OriginalName("Update_BGE_BindDefaults")]
            public UpdateBgeBindDefaultsProcedure UpdateBgeBindDefaults
            {
                get { return UpdateBgeBindDefaultsProcedure._Instance; }
            }
            [Dex.OriginalName("Update_BGE_CopyTable")]
            public UpdateBgeCopyTableProcedure UpdateBgeCopyTable
            {
                get { return UpdateBgeCopyTableProcedure._Instance; }
            }
            [Dex.OriginalName("Update_BGE_DropIndexes")]
            public UpdateBgeDropIndexesProcedure UpdateBgeDropIndexes
            {
                get { return UpdateBgeDropIndexesProcedure._Instance; }
            }
            [Dex.OriginalName("Update_BGE_DropTable")]
            public UpdateBgeDropTableProcedure UpdateBgeDropTable
            {
                get { return UpdateBgeDropTableProcedure._Instance; }
            }
            [Dex.OriginalName("Update_BGE_LoadTable")]
            public UpdateBgeLoadTableProcedure UpdateBgeLoadTable
            {
                get { return UpdateBgeLoadTableProcedure._Instance; }
            }
            [Dex.OriginalName("Update_SProc")]
            public UpdateSProcProcedure UpdateSProc
            {
                get { return UpdateSProcProcedure._Instance; }
            }
            [Dex.OriginalName("Update_SQLFunction")]
            public UpdateSqlFunctionProcedure UpdateSqlFunction
            {
                get { return UpdateSqlFunctionProcedure._Instance; }
            }
            [Dex.OriginalName("Update_SQLTrigger")]
            public UpdateSqlTriggerProcedure UpdateSqlTrigger
            {
                get { return UpdateSqlTriggerProcedure._Instance; }
            }
            [Dex.OriginalName("Update_View")]
            public UpdateViewProcedure UpdateView
            {
                // UpdateViewProcedure._Instance also returns one lazily created object, and its
                // Invoke needs the code argument passed by reference.
                get { return UpdateViewProcedure._Instance; }
            }
            [Dex.OriginalName("Drop_Column")]
            public DropColumnProcedure DropColumn
            {
                // DropColumnProcedure._Instance builds the wrapper on the first read and returns
                // that same object afterwards, so event subscriptions made through this property
                // all attach to one wrapper.
                get { return DropColumnProcedure._Instance; }
            }
        }
    }
}
