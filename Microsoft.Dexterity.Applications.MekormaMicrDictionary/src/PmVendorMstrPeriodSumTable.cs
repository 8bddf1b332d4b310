/*
 * Maps the dictionary table "PM_Vendor_MSTR_Period_SUM" to a typed proxy. Its Bridge table is
 * fetched on first demand, from a form or from the dictionary depending on the stored form name,
 * and is then kept. _Instance shares one dictionary-level proxy. Each Clone overload produces a
 * new proxy that already holds a cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class PmVendorMstrPeriodSumTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static PmVendorMstrPeriodSumTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Forces this instance's lookup through WrappedTable, then gives the clone a copy of the
        /// resolved table.
        /// </summary>
        public PmVendorMstrPeriodSumTable Clone() {
            PmVendorMstrPeriodSumTable clone = new PmVendorMstrPeriodSumTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public PmVendorMstrPeriodSumTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmVendorMstrPeriodSumTable clone = new PmVendorMstrPeriodSumTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// A non-null form name sends the later lookup to that form's tables instead of the
        /// dictionary's.
        /// </summary>
        internal PmVendorMstrPeriodSumTable(string formName) {
            this.formName = formName;
        }
        
        private PmVendorMstrPeriodSumTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Vendor_MSTR_Period_SUM"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Vendor_MSTR_Period_SUM"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked not CLS-compliant because the property name starts with an underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PmVendorMstrPeriodSumTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmVendorMstrPeriodSumTable();
                }
                return instance;
            }
        }
    }
}
