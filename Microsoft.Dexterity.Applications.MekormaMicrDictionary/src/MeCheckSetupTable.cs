/*
 * Provides a typed proxy for the ME_Check_Setup table, resolving the wrapped table on first access
 * and reusing it after. A null formName, as in the shared _Instance and in clones, points at the
 * dictionary's table; a form name given to the internal constructor points at that form's table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCheckSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeCheckSetupTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Forces resolution of this proxy's table, then stores that table's Clone result in a new
        /// proxy.
        /// </summary>
        public MeCheckSetupTable Clone() {
            MeCheckSetupTable clone = new MeCheckSetupTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCheckSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckSetupTable clone = new MeCheckSetupTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCheckSetupTable(string formName) {
            this.formName = formName;
        }
        
        private MeCheckSetupTable() {
        }
        
        /// <summary>
        /// The formName check runs only while wrappedTable is null, so it is evaluated at most once
        /// per proxy that does not already hold a table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Check_Setup"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Check_Setup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily created shared proxy over the dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCheckSetupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCheckSetupTable();
                }
                return instance;
            }
        }
    }
}
