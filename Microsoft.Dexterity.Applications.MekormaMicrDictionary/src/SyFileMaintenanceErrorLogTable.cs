/*
 * Gives typed access to "SY_File_Maintenance_Error_Log" through a proxy that resolves its Table
 * lazily and keeps it in wrappedTable. A form name supplied to the internal constructor makes the
 * lookup use that form's tables; with no name, the dictionary's tables are used. Proxies from
 * Clone hold a cloned Table from the start and therefore skip the lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class SyFileMaintenanceErrorLogTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SyFileMaintenanceErrorLogTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reads WrappedTable so that this proxy's table exists, then clones it into a new proxy
        /// made with the private constructor.
        /// </summary>
        public SyFileMaintenanceErrorLogTable Clone() {
            SyFileMaintenanceErrorLogTable clone = new SyFileMaintenanceErrorLogTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public SyFileMaintenanceErrorLogTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyFileMaintenanceErrorLogTable clone = new SyFileMaintenanceErrorLogTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Records which form's table to use; the form is not touched until WrappedTable is read.
        /// </summary>
        internal SyFileMaintenanceErrorLogTable(string formName) {
            this.formName = formName;
        }
        
        private SyFileMaintenanceErrorLogTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_File_Maintenance_Error_Log"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_File_Maintenance_Error_Log"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked non-CLS-compliant because the public property name begins with an underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SyFileMaintenanceErrorLogTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyFileMaintenanceErrorLogTable();
                }
                return instance;
            }
        }
    }
}
