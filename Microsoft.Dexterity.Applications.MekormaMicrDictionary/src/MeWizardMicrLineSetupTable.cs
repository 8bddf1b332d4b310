/*
 * Provides a typed proxy for the ME_WizardMICRLineSetup table. The Table behind it is fetched by
 * name on first use of WrappedTable, from a form if formName is set or from the dictionary
 * otherwise, and then cached. Clones take a cloned table directly, and _Instance returns one
 * shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeWizardMicrLineSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Set only through the internal constructor; when null, WrappedTable reads the
        /// dictionary's table list.
        /// </summary>
        private string formName;
        
        private static MeWizardMicrLineSetupTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeWizardMicrLineSetupTable Clone() {
            MeWizardMicrLineSetupTable clone = new MeWizardMicrLineSetupTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeWizardMicrLineSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeWizardMicrLineSetupTable clone = new MeWizardMicrLineSetupTable();
            // The argument is handed to the wrapped table's Clone; the resulting table becomes the
            // new proxy's table without any name lookup.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeWizardMicrLineSetupTable(string formName) {
            this.formName = formName;
        }
        
        private MeWizardMicrLineSetupTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_WizardMICRLineSetup"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_WizardMICRLineSetup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeWizardMicrLineSetupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeWizardMicrLineSetupTable();
                }
                return instance;
            }
        }
    }
}
