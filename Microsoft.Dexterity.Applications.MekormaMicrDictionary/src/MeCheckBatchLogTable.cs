/*
 * Wraps the ME_Check_Batch_Log table behind TableProxy. WrappedTable finds the table by name on
 * first use, at dictionary level or inside a named form, and keeps it. _Instance provides one
 * shared proxy with no form, and each Clone overload returns an independent proxy around a cloned
 * table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCheckBatchLogTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null picks the dictionary's table; a name picks the table owned by that form.
        /// </summary>
        private string formName;
        
        private static MeCheckBatchLogTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCheckBatchLogTable Clone() {
            MeCheckBatchLogTable clone = new MeCheckBatchLogTable();
            // The copy's table is preset, so no lookup by name happens for it.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCheckBatchLogTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckBatchLogTable clone = new MeCheckBatchLogTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCheckBatchLogTable(string formName) {
            this.formName = formName;
        }
        
        private MeCheckBatchLogTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Check_Batch_Log"];
                    }
                    else {
                        // Form lookup by name, followed by the table within that form.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Check_Batch_Log"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeCheckBatchLogTable _Instance {
            get {
                // The first read creates the proxy, and it is shared from then on.
                if ((instance == null)) {
                    instance = new MeCheckBatchLogTable();
                }
                return instance;
            }
        }
    }
}
