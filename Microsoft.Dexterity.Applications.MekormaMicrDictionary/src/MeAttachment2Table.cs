/*
 * Provides typed access to the "ME_Attachment2" dictionary table through a proxy that resolves the
 * table once, on the first read of WrappedTable. A form name passed to the internal constructor
 * directs the lookup to that form's tables. The shared _Instance, created on first use, has none
 * and resolves to the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeAttachment2Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeAttachment2Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeAttachment2Table Clone() {
            MeAttachment2Table clone = new MeAttachment2Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Like the parameterless overload, this gives the new proxy an already set wrappedTable,
        /// so its null formName is never used.
        /// </summary>
        public MeAttachment2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeAttachment2Table clone = new MeAttachment2Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeAttachment2Table(string formName) {
            this.formName = formName;
        }
        
        private MeAttachment2Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Attachment2"];
                    }
                    else {
                        // Both the form and the table are found by name at this point, so a
                        // form-bound proxy depends on formName only until the first read.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Attachment2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeAttachment2Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeAttachment2Table();
                }
                return instance;
            }
        }
    }
}
