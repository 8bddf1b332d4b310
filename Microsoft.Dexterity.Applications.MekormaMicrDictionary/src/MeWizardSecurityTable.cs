/*
 * Wraps the ME_WizardSecurity table in a typed proxy. WrappedTable looks the table up on first
 * use, choosing the form named at construction, or the dictionary when no form was named, and
 * caches the result. _Instance and both Clone methods create proxies with the private constructor,
 * so none of them has a form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeWizardSecurityTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeWizardSecurityTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeWizardSecurityTable Clone() {
            MeWizardSecurityTable clone = new MeWizardSecurityTable();
            // Reading WrappedTable here resolves this proxy's table if it is still null, and the
            // clone is given the cloned table.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeWizardSecurityTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeWizardSecurityTable clone = new MeWizardSecurityTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeWizardSecurityTable(string formName) {
            this.formName = formName;
        }
        
        private MeWizardSecurityTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Taken when no form name was set, which is the case for _Instance.
                        this.wrappedTable = root.Dictionary.Tables["ME_WizardSecurity"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_WizardSecurity"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeWizardSecurityTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeWizardSecurityTable();
                }
                return instance;
            }
        }
    }
}
