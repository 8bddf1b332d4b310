/*
 * Exposes the dictionary table "ME_LogFiles" through a typed proxy whose Table is looked up on
 * first use and then cached. With no form name the global table is used, as in _Instance and both
 * Clone overloads; with a form name, that form's table is used.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeLogFilesTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Only the internal constructor assigns this; null selects the global table.
        /// </summary>
        private string formName;
        
        private static MeLogFilesTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeLogFilesTable Clone() {
            MeLogFilesTable clone = new MeLogFilesTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Hands the TableReferenceValue to the wrapped table's Clone and presets the result, so
        /// the new proxy never runs its own lookup.
        /// </summary>
        public MeLogFilesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeLogFilesTable clone = new MeLogFilesTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeLogFilesTable(string formName) {
            this.formName = formName;
        }
        
        private MeLogFilesTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_LogFiles"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_LogFiles"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Built lazily with no form name and reused by every caller.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeLogFilesTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeLogFilesTable();
                }
                return instance;
            }
        }
    }
}
