/*
 * Provides typed access to the Dexterity table "UPR_SETP_Futa/Suta", whose name includes a slash
 * and is passed as is. WrappedTable resolves it once, from the dictionary or a named form, and
 * caches it. Clone produces proxies that start with a copied handle, and _Instance shares one
 * proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprSetpFutaSutaTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static UprSetpFutaSutaTable instance;
        
        /// <summary>
        /// Once this is assigned, later reads of WrappedTable return it without another lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public UprSetpFutaSutaTable Clone() {
            UprSetpFutaSutaTable clone = new UprSetpFutaSutaTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Forwards arg to the wrapped table's Clone and wraps the result in a new proxy.
        /// </summary>
        public UprSetpFutaSutaTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprSetpFutaSutaTable clone = new UprSetpFutaSutaTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal UprSetpFutaSutaTable(string formName) {
            this.formName = formName;
        }
        
        private UprSetpFutaSutaTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_SETP_Futa/Suta"];
                    }
                    else {
                        // Looked up under the form supplied to the internal constructor.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_SETP_Futa/Suta"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprSetpFutaSutaTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprSetpFutaSutaTable();
                }
                return instance;
            }
        }
    }
}
