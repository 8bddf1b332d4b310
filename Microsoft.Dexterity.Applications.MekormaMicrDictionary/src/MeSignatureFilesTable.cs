/*
 * Represents the ME_SignatureFiles table as a TableProxy that resolves its Bridge table by name on
 * first use and caches it in wrappedTable. A proxy with a form name binds to that form's table,
 * and one without binds to the dictionary table. The static _Instance is a single shared proxy of
 * the second kind.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeSignatureFilesTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeSignatureFilesTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Stores the cloned table directly in the new proxy, so the clone never consults formName
        /// and never repeats the name lookup.
        /// </summary>
        public MeSignatureFilesTable Clone() {
            MeSignatureFilesTable clone = new MeSignatureFilesTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeSignatureFilesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeSignatureFilesTable clone = new MeSignatureFilesTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeSignatureFilesTable(string formName) {
            this.formName = formName;
        }
        
        private MeSignatureFilesTable() {
        }
        
        /// <summary>
        /// Until the first read, wrappedTable is null. The first read fills it from root, choosing
        /// the form-level or dictionary-level table by whether formName is null.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_SignatureFiles"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_SignatureFiles"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The shared proxy is made on first access through the private constructor and returned
        /// unchanged on every later access.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeSignatureFilesTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeSignatureFilesTable();
                }
                return instance;
            }
        }
    }
}
