/*
 * Provides a TableProxy for the ME_Signature_Setup table and resolves its Bridge table lazily by
 * name. The form-name constructor binds a proxy to that form's table. The shared _Instance binds
 * to the dictionary's table, and clones hold an already cloned table and skip the lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeSignatureSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeSignatureSetupTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeSignatureSetupTable Clone() {
            MeSignatureSetupTable clone = new MeSignatureSetupTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Forwards the reference value to the wrapped table's Clone and stores the result, so the
        /// new proxy never resolves a name.
        /// </summary>
        public MeSignatureSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeSignatureSetupTable clone = new MeSignatureSetupTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeSignatureSetupTable(string formName) {
            this.formName = formName;
        }
        
        private MeSignatureSetupTable() {
        }
        
        /// <summary>
        /// The lookup runs at most once per proxy. A proxy made with a form name reads
        /// Forms[formName].Tables, while others read the dictionary's Tables.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Signature_Setup"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Signature_Setup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily created with no form name on the first read, and then the same proxy is returned
        /// every time.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeSignatureSetupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeSignatureSetupTable();
                }
                return instance;
            }
        }
    }
}
