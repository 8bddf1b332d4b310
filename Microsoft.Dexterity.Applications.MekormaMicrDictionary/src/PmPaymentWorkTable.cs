/*
 * Serves as a typed, lazily resolving proxy for the dictionary table "PM_Payment_WORK". The first
 * read of WrappedTable picks the form-level or dictionary-level table from the stored form name,
 * and later reads reuse that choice. The static _Instance is built without a form name, so it
 * always points at the dictionary table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class PmPaymentWorkTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static PmPaymentWorkTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Builds the copy with the private constructor, leaving its form name null. Its cache is
        /// filled at once, so that null is never consulted.
        /// </summary>
        public PmPaymentWorkTable Clone() {
            PmPaymentWorkTable clone = new PmPaymentWorkTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public PmPaymentWorkTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmPaymentWorkTable clone = new PmPaymentWorkTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal PmPaymentWorkTable(string formName) {
            this.formName = formName;
        }
        
        private PmPaymentWorkTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Payment_WORK"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Payment_WORK"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static PmPaymentWorkTable _Instance {
            get {
                // Created on the first read, then returned to every caller that follows.
                if ((instance == null)) {
                    instance = new PmPaymentWorkTable();
                }
                return instance;
            }
        }
    }
}
