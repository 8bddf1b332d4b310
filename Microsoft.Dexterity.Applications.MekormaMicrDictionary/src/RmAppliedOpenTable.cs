/*
 * Gives typed access to the dictionary table "RM_Applied_OPEN" through a proxy whose Bridge table
 * is resolved on first use. The stored form name picks the form-level or dictionary-level table,
 * and the result is cached. _Instance is a single dictionary-level proxy. Clones receive their
 * table ready-made instead of performing a lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class RmAppliedOpenTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static RmAppliedOpenTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reading WrappedTable resolves this proxy's table before copying it into the clone's
        /// cache.
        /// </summary>
        public RmAppliedOpenTable Clone() {
            RmAppliedOpenTable clone = new RmAppliedOpenTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public RmAppliedOpenTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            RmAppliedOpenTable clone = new RmAppliedOpenTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal RmAppliedOpenTable(string formName) {
            this.formName = formName;
        }
        
        private RmAppliedOpenTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["RM_Applied_OPEN"];
                    }
                    else {
                        // Used when the internal constructor supplied a form name. The form's own
                        // copy of the table is returned.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["RM_Applied_OPEN"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static RmAppliedOpenTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new RmAppliedOpenTable();
                }
                return instance;
            }
        }
    }
}
