/*
 * Exposes the ME_Signature_Setup_2 table through TableProxy and resolves its Bridge table by name
 * when WrappedTable is first read. The form-name constructor scopes the lookup to one form. The
 * shared _Instance uses the dictionary's table, and clones receive an already cloned table and so
 * never look it up.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeSignatureSetup2Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeSignatureSetup2Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeSignatureSetup2Table Clone() {
            MeSignatureSetup2Table clone = new MeSignatureSetup2Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Hands the reference value to the wrapped table's Clone and stores the result in the new
        /// proxy. This means no name lookup occurs for the clone.
        /// </summary>
        public MeSignatureSetup2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeSignatureSetup2Table clone = new MeSignatureSetup2Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeSignatureSetup2Table(string formName) {
            this.formName = formName;
        }
        
        private MeSignatureSetup2Table() {
        }
        
        /// <summary>
        /// The lookup only happens while wrappedTable is null. After that, this getter simply
        /// returns the cached table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Signature_Setup_2"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Signature_Setup_2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily built on first access with no form name, so it wraps the dictionary-level table;
        /// every later call returns the same proxy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeSignatureSetup2Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeSignatureSetup2Table();
                }
                return instance;
            }
        }
    }
}
