/*
 * Wraps the MMM_Logging_DTL table behind a typed TableProxy. With no form name the proxy binds to
 * the dictionary-level table; with a form name it binds to that form's table of the same name. The
 * lookup waits until WrappedTable is first read and is then cached, _Instance shares one
 * dictionary-level proxy, and Clone wraps a cloned Table in a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MmmLoggingDtlTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MmmLoggingDtlTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The clone's Table is set directly, so its null formName is never consulted; reading
        /// WrappedTable here also resolves this proxy's own table if that is still pending.
        /// </summary>
        public MmmLoggingDtlTable Clone() {
            MmmLoggingDtlTable clone = new MmmLoggingDtlTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MmmLoggingDtlTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MmmLoggingDtlTable clone = new MmmLoggingDtlTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MmmLoggingDtlTable(string formName) {
            this.formName = formName;
        }
        
        private MmmLoggingDtlTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MMM_Logging_DTL"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MMM_Logging_DTL"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MmmLoggingDtlTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MmmLoggingDtlTable();
                }
                return instance;
            }
        }
    }
}
