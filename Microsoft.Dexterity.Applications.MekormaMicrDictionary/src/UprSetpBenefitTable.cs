/*
 * Maps the Dexterity table "UPR_SETP_Benefit" onto a TableProxy. The handle is fetched lazily on
 * first use of WrappedTable and then held. With a form name it comes from that form, and without
 * one it comes from the dictionary. Clones carry their own copied handle, and _Instance is a
 * shared proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprSetpBenefitTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Chooses between form and dictionary lookup; null unless the internal constructor set it.
        /// </summary>
        private string formName;
        
        private static UprSetpBenefitTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public UprSetpBenefitTable Clone() {
            UprSetpBenefitTable clone = new UprSetpBenefitTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Like the parameterless Clone, but forwards arg to the table's Clone overload.
        /// </summary>
        public UprSetpBenefitTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprSetpBenefitTable clone = new UprSetpBenefitTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal UprSetpBenefitTable(string formName) {
            this.formName = formName;
        }
        
        private UprSetpBenefitTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_SETP_Benefit"];
                    }
                    else {
                        // Form-scoped path: the form named at construction supplies the table.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_SETP_Benefit"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprSetpBenefitTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprSetpBenefitTable();
                }
                return instance;
            }
        }
    }
}
