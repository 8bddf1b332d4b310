/*
 * Wraps the ME_VendorClassSetup table in a TableProxy subclass. WrappedTable resolves the Table on
 * demand, from the form named at construction or from the dictionary when no form was named, and
 * reuses it afterwards. A single shared proxy is available through _Instance, and either Clone
 * overload returns a new proxy around a cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeVendorClassSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeVendorClassSetupTable instance;
        
        /// <summary>
        /// Null until WrappedTable or a Clone call fills it; it is then kept for the life of the
        /// object.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeVendorClassSetupTable Clone() {
            MeVendorClassSetupTable clone = new MeVendorClassSetupTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeVendorClassSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeVendorClassSetupTable clone = new MeVendorClassSetupTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeVendorClassSetupTable(string formName) {
            this.formName = formName;
        }
        
        private MeVendorClassSetupTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_VendorClassSetup"];
                    }
                    else {
                        // Here the table is taken from the form's own table collection rather than
                        // the dictionary's.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_VendorClassSetup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeVendorClassSetupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeVendorClassSetupTable();
                }
                return instance;
            }
        }
    }
}
