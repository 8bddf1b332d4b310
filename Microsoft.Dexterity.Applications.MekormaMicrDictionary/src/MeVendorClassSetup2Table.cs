/*
 * Typed access to the ME_VendorClassSetup_2 table, with the underlying Table looked up lazily and
 * then cached. A proxy built with a form name takes the table from that form. A proxy built with
 * the private constructor, as _Instance and the clones are, uses the dictionary's table or the
 * table it was handed.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeVendorClassSetup2Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeVendorClassSetup2Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeVendorClassSetup2Table Clone() {
            MeVendorClassSetup2Table clone = new MeVendorClassSetup2Table();
            // WrappedTable is read on the source, not the clone; the clone never needs its own
            // lookup because its field is already filled.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeVendorClassSetup2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeVendorClassSetup2Table clone = new MeVendorClassSetup2Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// The form name is only stored here; no lookup happens until WrappedTable is first read.
        /// </summary>
        internal MeVendorClassSetup2Table(string formName) {
            this.formName = formName;
        }
        
        private MeVendorClassSetup2Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_VendorClassSetup_2"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_VendorClassSetup_2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeVendorClassSetup2Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeVendorClassSetup2Table();
                }
                return instance;
            }
        }
    }
}
