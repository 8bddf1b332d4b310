/*
 * Gives typed access to the Dexterity table "UPR_SETP_Pay_Type". The table is found lazily,
 * dictionary-wide when formName is null or within the named form otherwise, and the handle is
 * cached for reuse. Clones start with a copied handle, and _Instance is a single shared proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprSetpPayTypeTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static UprSetpPayTypeTable instance;
        
        /// <summary>
        /// Cache for the resolved table. Clone assigns it on the new proxy before any lookup can
        /// happen.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public UprSetpPayTypeTable Clone() {
            UprSetpPayTypeTable clone = new UprSetpPayTypeTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public UprSetpPayTypeTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprSetpPayTypeTable clone = new UprSetpPayTypeTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Internal, so only this assembly creates form-bound proxies.
        /// </summary>
        internal UprSetpPayTypeTable(string formName) {
            this.formName = formName;
        }
        
        private UprSetpPayTypeTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_SETP_Pay_Type"];
                    }
                    else {
                        // Indexes the named form first, then its Tables collection by the fixed
                        // table name.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_SETP_Pay_Type"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprSetpPayTypeTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprSetpPayTypeTable();
                }
                return instance;
            }
        }
    }
}
