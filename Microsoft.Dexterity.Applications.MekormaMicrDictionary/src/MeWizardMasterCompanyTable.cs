/*
 * Wraps the ME_WizardMasterCompany table for typed use. WrappedTable resolves the table once, on
 * its first read, and returns the cached value after that. It takes the table from the named form
 * if one was supplied to the internal constructor, and from the dictionary if not. _Instance
 * shares one proxy that has no form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeWizardMasterCompanyTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeWizardMasterCompanyTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeWizardMasterCompanyTable Clone() {
            MeWizardMasterCompanyTable clone = new MeWizardMasterCompanyTable();
            // The source's table is resolved before cloning; the clone is handed the result
            // ready-made.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeWizardMasterCompanyTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeWizardMasterCompanyTable clone = new MeWizardMasterCompanyTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeWizardMasterCompanyTable(string formName) {
            this.formName = formName;
        }
        
        private MeWizardMasterCompanyTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Example: a proxy made with a form name reads the table from that form once;
                // every later read returns the same object.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_WizardMasterCompany"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_WizardMasterCompany"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeWizardMasterCompanyTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeWizardMasterCompanyTable();
                }
                return instance;
            }
        }
    }
}
