/*
 * Wraps the AF_Report_Layout_SETP table as a TableProxy. The class name differs from the table
 * name, and only the string in WrappedTable decides which table is read. The table is looked up
 * once, from a form or the dictionary, and cached for all later calls.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class AfReportLayoutSetpTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static AfReportLayoutSetpTable instance;
        
        /// <summary>
        /// Filled by the first WrappedTable read or directly by Clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public AfReportLayoutSetpTable Clone() {
            AfReportLayoutSetpTable clone = new AfReportLayoutSetpTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Hands the reference value to the wrapped table's Clone overload and wraps the result.
        /// </summary>
        public AfReportLayoutSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            AfReportLayoutSetpTable clone = new AfReportLayoutSetpTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal AfReportLayoutSetpTable(string formName) {
            this.formName = formName;
        }
        
        private AfReportLayoutSetpTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Example: a proxy built with a form name skips the dictionary list and reads
                // Forms[formName].Tables instead.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["AF_Report_Layout_SETP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["AF_Report_Layout_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static AfReportLayoutSetpTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new AfReportLayoutSetpTable();
                }
                return instance;
            }
        }
    }
}
