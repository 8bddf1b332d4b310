/*
 * Gives typed access to the ME_WizardUserSignature table. WrappedTable fetches the Table lazily,
 * from the form given to the internal constructor or from the dictionary when there is none, and
 * caches it in a field. _Instance returns one shared proxy, and each Clone builds a new proxy
 * around a cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeWizardUserSignatureTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeWizardUserSignatureTable instance;
        
        /// <summary>
        /// Null until WrappedTable first resolves it, or set directly when this proxy is made by a
        /// Clone call.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeWizardUserSignatureTable Clone() {
            MeWizardUserSignatureTable clone = new MeWizardUserSignatureTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeWizardUserSignatureTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeWizardUserSignatureTable clone = new MeWizardUserSignatureTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeWizardUserSignatureTable(string formName) {
            this.formName = formName;
        }
        
        private MeWizardUserSignatureTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_WizardUserSignature"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_WizardUserSignature"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeWizardUserSignatureTable _Instance {
            get {
                // The shared proxy is made on first access with no form name, so it resolves the
                // dictionary-level table.
                if ((instance == null)) {
                    instance = new MeWizardUserSignatureTable();
                }
                return instance;
            }
        }
    }
}
