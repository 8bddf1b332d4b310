/*
 * Typed access to the ME_WizardProcess_Report_TEMP table. The proxy puts off the lookup until
 * WrappedTable is read, then picks the table from the named form or, with no form name, from the
 * dictionary, and keeps it. The Clone overloads produce new proxies that start with a cloned
 * table, and _Instance supplies a shared one.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeWizardProcessReportTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Holds the object returned by _Instance; it is built with the private constructor and so
        /// has no form name.
        /// </summary>
        private static MeWizardProcessReportTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeWizardProcessReportTempTable Clone() {
            MeWizardProcessReportTempTable clone = new MeWizardProcessReportTempTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeWizardProcessReportTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeWizardProcessReportTempTable clone = new MeWizardProcessReportTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeWizardProcessReportTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeWizardProcessReportTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The null check makes the lookup run once per proxy; clones skip it because their
                // field is set at creation.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_WizardProcess_Report_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_WizardProcess_Report_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeWizardProcessReportTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeWizardProcessReportTempTable();
                }
                return instance;
            }
        }
    }
}
