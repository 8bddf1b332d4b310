/*
 * Wraps the dictionary table "ME_CheckAuditCurrencyDetail" in a proxy. The Table behind it is
 * looked up the first time WrappedTable is read and then kept, from the dictionary when formName
 * is null or from form formName's tables otherwise. _Instance and both Clone overloads use the
 * parameterless constructor, leaving formName null.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCheckAuditCurrencyDetailTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeCheckAuditCurrencyDetailTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reading WrappedTable resolves this proxy's table first, and the copy holds that table
        /// from the start, so it performs no lookup.
        /// </summary>
        public MeCheckAuditCurrencyDetailTable Clone() {
            MeCheckAuditCurrencyDetailTable clone = new MeCheckAuditCurrencyDetailTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCheckAuditCurrencyDetailTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckAuditCurrencyDetailTable clone = new MeCheckAuditCurrencyDetailTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCheckAuditCurrencyDetailTable(string formName) {
            this.formName = formName;
        }
        
        private MeCheckAuditCurrencyDetailTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // For example, formName "F" gives
                // Forms["F"].Tables["ME_CheckAuditCurrencyDetail"]; after a non-null result is
                // stored, formName is not read again.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CheckAuditCurrencyDetail"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CheckAuditCurrencyDetail"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Built on first access and reused; because formName is null it wraps the dictionary-level
        /// table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCheckAuditCurrencyDetailTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCheckAuditCurrencyDetailTable();
                }
                return instance;
            }
        }
    }
}
