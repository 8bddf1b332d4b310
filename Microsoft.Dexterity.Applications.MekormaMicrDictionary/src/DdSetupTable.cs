/*
 * Wraps the dictionary table named "ddSetup" as a TableProxy whose Table is looked up on first
 * access and kept afterwards. A form name from the internal constructor makes the lookup use that
 * form's Tables. The shared _Instance and clones use the dictionary's Tables.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class DdSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static DdSetupTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Resolves this proxy's table if needed and puts a clone of it in a new proxy with no form
        /// name, which therefore skips its lookup.
        /// </summary>
        public DdSetupTable Clone() {
            DdSetupTable clone = new DdSetupTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public DdSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            DdSetupTable clone = new DdSetupTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Null here gives the dictionary-level table, like the private constructor.
        /// </summary>
        internal DdSetupTable(string formName) {
            this.formName = formName;
        }
        
        private DdSetupTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ddSetup"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ddSetup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static DdSetupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new DdSetupTable();
                }
                return instance;
            }
        }
    }
}
