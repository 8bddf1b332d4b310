/*
 * Wraps the "ST_Printer_Options_MSTR" table for typed use, looking up the underlying Table only
 * when WrappedTable is first read and caching it afterwards. Which table is found depends on
 * formName: null selects the dictionary's table, and a name selects that form's own table. Clone
 * results and _Instance never hold a form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class StPrinterOptionsMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static StPrinterOptionsMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public StPrinterOptionsMstrTable Clone() {
            StPrinterOptionsMstrTable clone = new StPrinterOptionsMstrTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Calls Clone with arg on the resolved table and hands the copy to a new proxy, so that
        /// proxy's getter returns it directly.
        /// </summary>
        public StPrinterOptionsMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            StPrinterOptionsMstrTable clone = new StPrinterOptionsMstrTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Only stores the name; the form is looked up when WrappedTable is first read.
        /// </summary>
        internal StPrinterOptionsMstrTable(string formName) {
            this.formName = formName;
        }
        
        private StPrinterOptionsMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ST_Printer_Options_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ST_Printer_Options_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The attribute is needed because a public member whose name begins with an underscore is
        /// not CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static StPrinterOptionsMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new StPrinterOptionsMstrTable();
                }
                return instance;
            }
        }
    }
}
