/*
 * Exposes the dictionary table "PM_Payment_Stub_Duplicate" through a typed proxy. WrappedTable
 * performs a single deferred lookup, in a form's tables when a form name was supplied or in the
 * dictionary's tables otherwise, and keeps the result. _Instance hands out one shared,
 * dictionary-level proxy. The Clone overloads copy the resolved table into new proxies.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class PmPaymentStubDuplicateTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static PmPaymentStubDuplicateTable instance;
        
        /// <summary>
        /// Null until the first lookup, or preset by Clone. Once it is non-null, WrappedTable
        /// returns it unchanged.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public PmPaymentStubDuplicateTable Clone() {
            PmPaymentStubDuplicateTable clone = new PmPaymentStubDuplicateTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public PmPaymentStubDuplicateTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmPaymentStubDuplicateTable clone = new PmPaymentStubDuplicateTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal PmPaymentStubDuplicateTable(string formName) {
            this.formName = formName;
        }
        
        private PmPaymentStubDuplicateTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Payment_Stub_Duplicate"];
                    }
                    else {
                        // Reached only for instances made through the internal constructor with a
                        // non-null form name.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Payment_Stub_Duplicate"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked not CLS-compliant because the property name begins with an underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PmPaymentStubDuplicateTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmPaymentStubDuplicateTable();
                }
                return instance;
            }
        }
    }
}
