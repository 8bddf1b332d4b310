/*
 * Gives typed access to the ME_Signature_Setup_3 table through a TableProxy that looks up its
 * Bridge table by name on first use and caches it in wrappedTable. Proxies built with a form name
 * use that form's table. The shared _Instance uses the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeSignatureSetup3Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeSignatureSetup3Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Resolves this proxy's table if needed, then stores a clone of it in a new proxy. Because
        /// the clone's wrappedTable is set, its own lookup never runs.
        /// </summary>
        public MeSignatureSetup3Table Clone() {
            MeSignatureSetup3Table clone = new MeSignatureSetup3Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeSignatureSetup3Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeSignatureSetup3Table clone = new MeSignatureSetup3Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeSignatureSetup3Table(string formName) {
            this.formName = formName;
        }
        
        private MeSignatureSetup3Table() {
        }
        
        /// <summary>
        /// Which table is chosen depends on formName at the time of the first read. A null value
        /// selects root.Dictionary.Tables, and any other value selects that form's tables.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Signature_Setup_3"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Signature_Setup_3"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// One shared proxy, created on first access through the private constructor and returned
        /// on every later access.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeSignatureSetup3Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeSignatureSetup3Table();
                }
                return instance;
            }
        }
    }
}
