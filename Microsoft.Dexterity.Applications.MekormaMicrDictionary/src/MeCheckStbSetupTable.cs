/*
 * Lets code work with the ME_Check_STB_Setup table through a proxy that finds the table by name
 * only when first used. formName selects the source: null reads from the dictionary's table
 * collection, a form name reads from that form's table collection. Clones skip the lookup because
 * they receive a table directly.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCheckStbSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null unless passed to the internal constructor.
        /// </summary>
        private string formName;
        
        private static MeCheckStbSetupTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCheckStbSetupTable Clone() {
            MeCheckStbSetupTable clone = new MeCheckStbSetupTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Variant that passes a TableReferenceValue through to the wrapped table's Clone.
        /// </summary>
        public MeCheckStbSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckStbSetupTable clone = new MeCheckStbSetupTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCheckStbSetupTable(string formName) {
            this.formName = formName;
        }
        
        private MeCheckStbSetupTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Once a table is assigned, this guard keeps later reads from looking it up again.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Check_STB_Setup"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Check_STB_Setup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared dictionary-level proxy, built on first read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCheckStbSetupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCheckStbSetupTable();
                }
                return instance;
            }
        }
    }
}
