/*
 * Presents the dictionary table "ME_Logo_Setup" as a typed proxy that resolves its Table on the
 * first WrappedTable read and keeps it. A null form name gives the global table, as used by
 * _Instance and both Clone overloads; a non-null one gives that form's table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeLogoSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the global table; only the internal constructor assigns it.
        /// </summary>
        private string formName;
        
        private static MeLogoSetupTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Resolves this proxy's table first, then presets a copy on the new proxy, so the new
        /// proxy skips the lookup.
        /// </summary>
        public MeLogoSetupTable Clone() {
            MeLogoSetupTable clone = new MeLogoSetupTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeLogoSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeLogoSetupTable clone = new MeLogoSetupTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeLogoSetupTable(string formName) {
            this.formName = formName;
        }
        
        private MeLogoSetupTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Logo_Setup"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Logo_Setup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on first access with no form name and shared by all callers after that.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeLogoSetupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeLogoSetupTable();
                }
                return instance;
            }
        }
    }
}
