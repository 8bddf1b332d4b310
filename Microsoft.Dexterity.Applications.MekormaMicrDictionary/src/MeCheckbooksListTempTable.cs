/*
 * Gives typed access to the ME_Checkbooks_List_TEMP table, deferring the table lookup until
 * WrappedTable is first read. The lookup uses the dictionary's table collection when formName is
 * null and the named form's table collection otherwise, then caches the table so the lookup runs
 * only once per proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCheckbooksListTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Backs _Instance; stays null until that property is first read.
        /// </summary>
        private static MeCheckbooksListTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Calling this on a proxy that has not yet been used triggers its lookup before cloning.
        /// </summary>
        public MeCheckbooksListTempTable Clone() {
            MeCheckbooksListTempTable clone = new MeCheckbooksListTempTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCheckbooksListTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckbooksListTempTable clone = new MeCheckbooksListTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Form-scoped constructor; the name decides where WrappedTable looks.
        /// </summary>
        internal MeCheckbooksListTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeCheckbooksListTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Checkbooks_List_TEMP"];
                    }
                    else {
                        // Example: a proxy built with a form name reads that form's
                        // ME_Checkbooks_List_TEMP table.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Checkbooks_List_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeCheckbooksListTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCheckbooksListTempTable();
                }
                return instance;
            }
        }
    }
}
