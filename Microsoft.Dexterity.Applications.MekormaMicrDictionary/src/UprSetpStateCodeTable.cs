/*
 * Wraps the Dexterity table "UPR_SETP_State_Code" as a TableProxy. WrappedTable looks the table up
 * on first use, in the dictionary when no form name was given or in that form otherwise, and keeps
 * the result. The Clone overloads hand copies of the handle to new proxies, and _Instance is
 * shared.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprSetpStateCodeTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static UprSetpStateCodeTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public UprSetpStateCodeTable Clone() {
            UprSetpStateCodeTable clone = new UprSetpStateCodeTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Passes arg through to the table's Clone overload; otherwise identical to Clone().
        /// </summary>
        public UprSetpStateCodeTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprSetpStateCodeTable clone = new UprSetpStateCodeTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal UprSetpStateCodeTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Dictionary-level constructor behind _Instance and both Clone methods.
        /// </summary>
        private UprSetpStateCodeTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // After the first lookup this test fails and the cached table is returned
                // directly.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_SETP_State_Code"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_SETP_State_Code"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprSetpStateCodeTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprSetpStateCodeTable();
                }
                return instance;
            }
        }
    }
}
