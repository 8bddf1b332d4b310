/*
 * Exposes the "ME_Attachment" dictionary table as a typed proxy. WrappedTable looks the table up
 * on first access, using the named form's tables when a form name was given and the dictionary's
 * tables otherwise, then keeps it. Clone copies the resolved table into a fresh proxy, and
 * _Instance returns one shared form-less proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeAttachmentTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeAttachmentTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeAttachmentTable Clone() {
            MeAttachmentTable clone = new MeAttachmentTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// The new proxy's table is produced by the wrapped table's Clone overload that takes the
        /// reference value, after this proxy's own table has been resolved.
        /// </summary>
        public MeAttachmentTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeAttachmentTable clone = new MeAttachmentTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeAttachmentTable(string formName) {
            this.formName = formName;
        }
        
        private MeAttachmentTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Because of this check, a clone's preset table and any earlier lookup are never
                // replaced.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Attachment"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Attachment"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeAttachmentTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeAttachmentTable();
                }
                return instance;
            }
        }
    }
}
