/*
 * Exposes the ME_WizardCheckbook_TEMP table through a typed proxy. WrappedTable fetches the table
 * on first use and keeps it in wrappedTable. It takes the table from the form named at
 * construction when there is one, and from the dictionary otherwise. Instances from _Instance and
 * from Clone carry no form name of their own.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeWizardCheckbookTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeWizardCheckbookTempTable instance;
        
        /// <summary>
        /// Lazily filled table reference; the Clone methods set it directly on new proxies instead
        /// of leaving it null.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeWizardCheckbookTempTable Clone() {
            MeWizardCheckbookTempTable clone = new MeWizardCheckbookTempTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeWizardCheckbookTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeWizardCheckbookTempTable clone = new MeWizardCheckbookTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeWizardCheckbookTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeWizardCheckbookTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_WizardCheckbook_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_WizardCheckbook_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeWizardCheckbookTempTable _Instance {
            get {
                // Only the first call constructs the instance; later calls return the stored
                // object, so all callers share one proxy and its cached table.
                if ((instance == null)) {
                    instance = new MeWizardCheckbookTempTable();
                }
                return instance;
            }
        }
    }
}
