/*
 * Gives typed access to the dictionary table "ME_Payment_Remit_To" through a TableProxy subclass.
 * Each proxy caches its Bridge table after the first WrappedTable read. That table comes from the
 * global dictionary, or from a specific form when the internal constructor received a name. A
 * lazily built shared instance covers the global table, and Clone returns proxies preloaded with a
 * cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MePaymentRemitToTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MePaymentRemitToTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MePaymentRemitToTable Clone() {
            MePaymentRemitToTable clone = new MePaymentRemitToTable();
            // The source table is resolved first, and the clone receives a copy of it. That cached
            // copy stops the clone from ever using its null formName for a lookup.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MePaymentRemitToTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MePaymentRemitToTable clone = new MePaymentRemitToTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MePaymentRemitToTable(string formName) {
            this.formName = formName;
        }
        
        private MePaymentRemitToTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup only runs while nothing is cached, so it happens at most once per
                // proxy.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Payment_Remit_To"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Payment_Remit_To"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Built on first access with no form name, then shared.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MePaymentRemitToTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MePaymentRemitToTable();
                }
                return instance;
            }
        }
    }
}
