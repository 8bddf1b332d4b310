/*
 * Offers a cached proxy for the UPR_Employee_Tips_SUM table. On first read, WrappedTable takes the
 * table from either root.Dictionary or the form whose name was passed to the internal constructor
 * and keeps it; the two Clone overloads give new proxies a cloned copy, and _Instance shares one
 * proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprEmployeeTipsSumTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Backs _Instance; null until the property is first read.
        /// </summary>
        private static UprEmployeeTipsSumTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// A proxy built for a form yields a clone that keeps that form's table, although the
        /// clone's formName is null.
        /// </summary>
        public UprEmployeeTipsSumTable Clone() {
            UprEmployeeTipsSumTable clone = new UprEmployeeTipsSumTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public UprEmployeeTipsSumTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprEmployeeTipsSumTable clone = new UprEmployeeTipsSumTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal UprEmployeeTipsSumTable(string formName) {
            this.formName = formName;
        }
        
        private UprEmployeeTipsSumTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_Employee_Tips_SUM"];
                    }
                    else {
                        // Used only when the proxy came from the internal constructor with a
                        // non-null form name.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_Employee_Tips_SUM"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprEmployeeTipsSumTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprEmployeeTipsSumTable();
                }
                return instance;
            }
        }
    }
}
