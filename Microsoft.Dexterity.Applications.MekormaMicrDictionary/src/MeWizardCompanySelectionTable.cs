/*
 * Typed wrapper for the ME_WizardCompanySelection table. The table is looked up by name when
 * WrappedTable is first read and the result is cached. formName scopes the lookup to a form or,
 * when it is null, to the dictionary. Both Clone overloads return new proxies built around a clone
 * of this proxy's table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeWizardCompanySelectionTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeWizardCompanySelectionTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeWizardCompanySelectionTable Clone() {
            MeWizardCompanySelectionTable clone = new MeWizardCompanySelectionTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Works like the parameterless overload, except that the argument goes to the wrapped
        /// table's Clone.
        /// </summary>
        public MeWizardCompanySelectionTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeWizardCompanySelectionTable clone = new MeWizardCompanySelectionTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeWizardCompanySelectionTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null; used by _Instance and the Clone methods, so those proxies use the
        /// dictionary table or the table handed to them.
        /// </summary>
        private MeWizardCompanySelectionTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_WizardCompanySelection"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_WizardCompanySelection"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeWizardCompanySelectionTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeWizardCompanySelectionTable();
                }
                return instance;
            }
        }
    }
}
