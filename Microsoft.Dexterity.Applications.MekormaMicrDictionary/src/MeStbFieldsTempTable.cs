/*
 * Wraps the ME_STB_Fields_TEMP table in a TableProxy and resolves the underlying Bridge table by
 * name the first time it is read. A proxy built with a form name reads that form's table. The
 * shared _Instance reads the dictionary table, and clones hold a cloned table instead of looking
 * one up.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeStbFieldsTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeStbFieldsTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeStbFieldsTempTable Clone() {
            MeStbFieldsTempTable clone = new MeStbFieldsTempTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Passes the reference value to the wrapped table's Clone and gives the result to the new
        /// proxy, so the proxy's own lookup is never needed.
        /// </summary>
        public MeStbFieldsTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeStbFieldsTempTable clone = new MeStbFieldsTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeStbFieldsTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeStbFieldsTempTable() {
        }
        
        /// <summary>
        /// A null formName selects the dictionary-level table and a non-null one selects that
        /// form's table. Either way, the result is cached after the first call.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_STB_Fields_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_STB_Fields_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on first access with the private constructor, so it has no form name, and then
        /// reused for every later call.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeStbFieldsTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeStbFieldsTempTable();
                }
                return instance;
            }
        }
    }
}
