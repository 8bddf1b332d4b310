/*
 * Proxies the ME_WizardApproverAssignment table. The proxy resolves its Table lazily: the first
 * WrappedTable read uses formName to choose between the named form's table and the dictionary's
 * table, then stores the result. Clones are seeded with a cloned table, while _Instance is a
 * single shared proxy created with no form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeWizardApproverAssignmentTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeWizardApproverAssignmentTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeWizardApproverAssignmentTable Clone() {
            MeWizardApproverAssignmentTable clone = new MeWizardApproverAssignmentTable();
            // Forces resolution on this proxy if needed, then clones that table; the new proxy's
            // form name stays null and is never needed.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeWizardApproverAssignmentTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeWizardApproverAssignmentTable clone = new MeWizardApproverAssignmentTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// For tables owned by a form; unlike the private constructor, this one sets formName so
        /// WrappedTable takes the form branch.
        /// </summary>
        internal MeWizardApproverAssignmentTable(string formName) {
            this.formName = formName;
        }
        
        private MeWizardApproverAssignmentTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_WizardApproverAssignment"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_WizardApproverAssignment"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeWizardApproverAssignmentTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeWizardApproverAssignmentTable();
                }
                return instance;
            }
        }
    }
}
