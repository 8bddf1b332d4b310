/*
 * Wraps the dictionary table "PM_SETP" in a typed proxy. The table is resolved when first needed
 * and then cached. Form-scoped instances come from the internal constructor. The shared _Instance
 * and clones are built through the private constructor.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class PmSetpTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null means the dictionary-level table. Otherwise it names the form whose copy of the
        /// table is used.
        /// </summary>
        private string formName;
        
        private static PmSetpTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public PmSetpTable Clone() {
            PmSetpTable clone = new PmSetpTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// The argument goes straight to the wrapped table's Clone. The new proxy keeps the
        /// resulting table as its cache.
        /// </summary>
        public PmSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmSetpTable clone = new PmSetpTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal PmSetpTable(string formName) {
            this.formName = formName;
        }
        
        private PmSetpTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_SETP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static PmSetpTable _Instance {
            get {
                // The shared instance has no form name, so it resolves the dictionary-level table.
                if ((instance == null)) {
                    instance = new PmSetpTable();
                }
                return instance;
            }
        }
    }
}
