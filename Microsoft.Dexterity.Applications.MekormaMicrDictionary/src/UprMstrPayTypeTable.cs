/*
 * Proxies the Dexterity table "UPR_MSTR_Pay_Type". The first read of WrappedTable picks the
 * dictionary-level table when no form name was given, otherwise that form's table, and keeps the
 * handle. Clones and the shared _Instance are built with the private constructor.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprMstrPayTypeTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static UprMstrPayTypeTable instance;
        
        /// <summary>
        /// Cached table handle. Clone sets it directly on the new proxy, which bypasses the name
        /// lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public UprMstrPayTypeTable Clone() {
            UprMstrPayTypeTable clone = new UprMstrPayTypeTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public UprMstrPayTypeTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprMstrPayTypeTable clone = new UprMstrPayTypeTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal UprMstrPayTypeTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so proxies made here resolve against the dictionary, not a form.
        /// </summary>
        private UprMstrPayTypeTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_MSTR_Pay_Type"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_MSTR_Pay_Type"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily built shared proxy. The attribute is needed because a leading underscore breaks
        /// CLS naming rules.
        /// </summary>
        [System.CLSCompliant(false)]
        public static UprMstrPayTypeTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprMstrPayTypeTable();
                }
                return instance;
            }
        }
    }
}
