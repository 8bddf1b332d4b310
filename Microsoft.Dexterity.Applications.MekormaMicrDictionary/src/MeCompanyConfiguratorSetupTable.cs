/*
 * Wraps the ME_Company_Configurator_Setup table behind a proxy that resolves the Bridge table
 * lazily and keeps it after that. The lookup happens in the WrappedTable getter. It goes through a
 * named form when a form name was supplied and through the dictionary's own table collection when
 * none was. Clones and the shared _Instance never carry a form name; clones receive an
 * already-resolved Bridge clone.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCompanyConfiguratorSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeCompanyConfiguratorSetupTable instance;
        
        /// <summary>
        /// Cached table; once it is set, formName has no further effect.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCompanyConfiguratorSetupTable Clone() {
            MeCompanyConfiguratorSetupTable clone = new MeCompanyConfiguratorSetupTable();
            // Calling WrappedTable here resolves this proxy's table first if needed, then hands
            // the clone a Bridge copy of it.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCompanyConfiguratorSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCompanyConfiguratorSetupTable clone = new MeCompanyConfiguratorSetupTable();
            // The arg overload follows the same path and forwards arg to the Bridge Clone.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCompanyConfiguratorSetupTable(string formName) {
            this.formName = formName;
        }
        
        private MeCompanyConfiguratorSetupTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolution happens only once per proxy; later calls return the cached reference.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Company_Configurator_Setup"];
                    }
                    else {
                        // Form-scoped lookup: the form is found by formName, then its table by the
                        // same fixed table name.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Company_Configurator_Setup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeCompanyConfiguratorSetupTable _Instance {
            get {
                // First access builds the shared proxy through the private constructor, leaving
                // formName null.
                if ((instance == null)) {
                    instance = new MeCompanyConfiguratorSetupTable();
                }
                return instance;
            }
        }
    }
}
