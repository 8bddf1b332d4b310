/*
 * Provides a typed proxy for the dictionary table "PM_Payment_Apply_WORK". The table is resolved
 * lazily, from a named form's tables or from the dictionary itself, and is held for every later
 * call. Clone and _Instance create objects through the private constructor. Clones never perform a
 * lookup of their own because they receive their table directly.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class PmPaymentApplyWorkTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static PmPaymentApplyWorkTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public PmPaymentApplyWorkTable Clone() {
            PmPaymentApplyWorkTable clone = new PmPaymentApplyWorkTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Works like the parameterless overload, but passes arg on to the wrapped table's Clone.
        /// This instance's table is resolved first if that has not happened yet.
        /// </summary>
        public PmPaymentApplyWorkTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmPaymentApplyWorkTable clone = new PmPaymentApplyWorkTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Makes the instance form-scoped. The form and table are not looked up until WrappedTable
        /// is first read.
        /// </summary>
        internal PmPaymentApplyWorkTable(string formName) {
            this.formName = formName;
        }
        
        private PmPaymentApplyWorkTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Payment_Apply_WORK"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Payment_Apply_WORK"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static PmPaymentApplyWorkTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmPaymentApplyWorkTable();
                }
                return instance;
            }
        }
    }
}
