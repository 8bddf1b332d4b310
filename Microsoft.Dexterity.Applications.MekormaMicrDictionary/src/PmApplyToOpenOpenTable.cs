/*
 * Presents the PM_Apply_To_OPEN_OPEN table as a typed proxy. The underlying table is resolved by
 * name on the first read of WrappedTable, in dictionary scope or in a given form, and kept. The
 * Clone overloads produce proxies over copies, and _Instance gives one dictionary-scoped proxy
 * shared across callers.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class PmApplyToOpenOpenTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance; null until the first read.
        /// </summary>
        private static PmApplyToOpenOpenTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Triggers resolution of this proxy's table if it has not happened yet, then gives the
        /// copy to a fresh proxy.
        /// </summary>
        public PmApplyToOpenOpenTable Clone() {
            PmApplyToOpenOpenTable clone = new PmApplyToOpenOpenTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public PmApplyToOpenOpenTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmApplyToOpenOpenTable clone = new PmApplyToOpenOpenTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal PmApplyToOpenOpenTable(string formName) {
            this.formName = formName;
        }
        
        private PmApplyToOpenOpenTable() {
        }
        
        /// <summary>
        /// Chooses the lookup case by case: no form name means root.Dictionary.Tables, otherwise
        /// the named form's Tables.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Apply_To_OPEN_OPEN"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Apply_To_OPEN_OPEN"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static PmApplyToOpenOpenTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmApplyToOpenOpenTable();
                }
                return instance;
            }
        }
    }
}
