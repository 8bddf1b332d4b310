/*
 * Typed access to the UPR_WORK_Deduction table, routed through TableProxy via the WrappedTable
 * override. The first read of that property looks the table up, in root.Dictionary.Tables when
 * formName is null or in the named form's Tables otherwise, and later reads return the cached
 * result. The static _Instance is created on demand, and Clone returns separate proxies that hold
 * a cloned Table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprWorkDeductionTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null for proxies made by the private constructor, which selects the dictionary-level
        /// table; set only through the internal constructor and read only while wrappedTable is
        /// still null.
        /// </summary>
        private string formName;
        
        private static UprWorkDeductionTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public UprWorkDeductionTable Clone() {
            UprWorkDeductionTable clone = new UprWorkDeductionTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public UprWorkDeductionTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprWorkDeductionTable clone = new UprWorkDeductionTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal UprWorkDeductionTable(string formName) {
            this.formName = formName;
        }
        
        private UprWorkDeductionTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_WORK_Deduction"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_WORK_Deduction"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprWorkDeductionTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprWorkDeductionTable();
                }
                return instance;
            }
        }
    }
}
