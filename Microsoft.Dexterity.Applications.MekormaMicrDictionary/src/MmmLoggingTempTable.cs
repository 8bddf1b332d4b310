/*
 * Exposes MMM_Logging_TEMP as a typed TableProxy, either dictionary-wide or scoped to one form
 * when a form name is supplied. The underlying Table is found by name on the first read of
 * WrappedTable and kept in wrappedTable; _Instance keeps one shared dictionary-level proxy, and
 * Clone builds a fresh proxy around a cloned Table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MmmLoggingTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MmmLoggingTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MmmLoggingTempTable Clone() {
            MmmLoggingTempTable clone = new MmmLoggingTempTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Passes arg through to Table.Clone and, like the parameterless Clone, returns a proxy
        /// whose cached Table bypasses the form-name lookup.
        /// </summary>
        public MmmLoggingTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MmmLoggingTempTable clone = new MmmLoggingTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MmmLoggingTempTable(string formName) {
            this.formName = formName;
        }
        
        private MmmLoggingTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MMM_Logging_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MMM_Logging_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on the first read and returned thereafter; form-scoped proxies come only from
        /// the internal constructor, not from here.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MmmLoggingTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MmmLoggingTempTable();
                }
                return instance;
            }
        }
    }
}
