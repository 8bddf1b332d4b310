/*
 * Provides typed access to the ME_CheckAuditGenInfo table. WrappedTable finds the table the first
 * time it is needed, under the dictionary or under the form passed to the internal constructor,
 * and remembers it. _Instance returns a single shared dictionary-level proxy, while Clone creates
 * a new proxy that owns a clone of the wrapped table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCheckAuditGenInfoTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeCheckAuditGenInfoTable instance;
        
        /// <summary>
        /// Cache filled by the first WrappedTable read, or preset by Clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCheckAuditGenInfoTable Clone() {
            MeCheckAuditGenInfoTable clone = new MeCheckAuditGenInfoTable();
            // The new proxy's table is set directly, so its getter does not look up a table by
            // name.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCheckAuditGenInfoTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckAuditGenInfoTable clone = new MeCheckAuditGenInfoTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCheckAuditGenInfoTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves the form name null; used by _Instance and both Clone overloads.
        /// </summary>
        private MeCheckAuditGenInfoTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CheckAuditGenInfo"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CheckAuditGenInfo"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeCheckAuditGenInfoTable _Instance {
            get {
                if ((instance == null)) {
                    // The first read creates the proxy; later reads return the same object.
                    instance = new MeCheckAuditGenInfoTable();
                }
                return instance;
            }
        }
    }
}
