/*
 * Wraps a dictionary table with a single string field named Extension. The table is resolved on
 * the first WrappedTable read, from a named form or from the dictionary, and cached for later use.
 * Clones copy that resolved table, and _Instance shares one dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MePowerAppsSetupExtTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MePowerAppsSetupExtTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Resolves the source table first, then hands the clone a copy. The clone has no form name
        /// of its own.
        /// </summary>
        public MePowerAppsSetupExtTable Clone() {
            MePowerAppsSetupExtTable clone = new MePowerAppsSetupExtTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MePowerAppsSetupExtTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MePowerAppsSetupExtTable clone = new MePowerAppsSetupExtTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MePowerAppsSetupExtTable(string formName) {
            this.formName = formName;
        }
        
        private MePowerAppsSetupExtTable() {
        }
        
        /// <summary>
        /// Chooses the form copy when formName is set and the dictionary table otherwise, then
        /// reuses that choice on every later call.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_PowerApps_Setup_EXT"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_PowerApps_Setup_EXT"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MePowerAppsSetupExtTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MePowerAppsSetupExtTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Each read looks the field up by name and casts it to a string field accessor.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extension")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Extension {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Extension"]));
            }
        }
    }
}
