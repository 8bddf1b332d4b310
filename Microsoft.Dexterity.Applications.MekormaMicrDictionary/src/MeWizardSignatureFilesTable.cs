/*
 * Exposes the ME_WizardSignatureFiles table through a TableProxy subclass. The underlying table is
 * resolved by name the first time WrappedTable is read, from the named form or from the dictionary
 * according to formName, and stored for reuse. Clones receive a cloned table up front; _Instance
 * is a single shared proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeWizardSignatureFilesTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeWizardSignatureFilesTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeWizardSignatureFilesTable Clone() {
            MeWizardSignatureFilesTable clone = new MeWizardSignatureFilesTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeWizardSignatureFilesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeWizardSignatureFilesTable clone = new MeWizardSignatureFilesTable();
            // Same as the parameterless overload, but the argument is passed on to the wrapped
            // table's Clone.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Stores the form name for later; the form's table is looked up only when WrappedTable is
        /// first read.
        /// </summary>
        internal MeWizardSignatureFilesTable(string formName) {
            this.formName = formName;
        }
        
        private MeWizardSignatureFilesTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_WizardSignatureFiles"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_WizardSignatureFiles"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeWizardSignatureFilesTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeWizardSignatureFilesTable();
                }
                return instance;
            }
        }
    }
}
