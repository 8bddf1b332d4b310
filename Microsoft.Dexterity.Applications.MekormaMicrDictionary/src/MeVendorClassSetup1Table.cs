/*
 * Provides a typed proxy for the ME_VendorClassSetup_1 table. The proxy holds one Table reference,
 * filled on the first read of WrappedTable from either the named form or the dictionary, depending
 * on whether a form name was supplied. Both Clone overloads create a fresh proxy that already
 * holds a cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeVendorClassSetup1Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Only the internal constructor assigns this; a null value makes WrappedTable use the
        /// dictionary's own table list.
        /// </summary>
        private string formName;
        
        private static MeVendorClassSetup1Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeVendorClassSetup1Table Clone() {
            MeVendorClassSetup1Table clone = new MeVendorClassSetup1Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeVendorClassSetup1Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeVendorClassSetup1Table clone = new MeVendorClassSetup1Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeVendorClassSetup1Table(string formName) {
            this.formName = formName;
        }
        
        private MeVendorClassSetup1Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // Example: _Instance has no form name, so it takes this branch and reads the
                    // table from the dictionary.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_VendorClassSetup_1"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_VendorClassSetup_1"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeVendorClassSetup1Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeVendorClassSetup1Table();
                }
                return instance;
            }
        }
    }
}
