/*
 * Supplies a proxy for the "ME_Attachment1" dictionary table. The underlying table is found lazily
 * in WrappedTable, searched among a form's tables when a form name was supplied and among the
 * dictionary's tables otherwise, and stored for reuse. Clones get a copy of that table directly,
 * so they never perform a lookup of their own.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeAttachment1Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeAttachment1Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Resolves this proxy's table first, if it has not been resolved yet, then wraps a copy of
        /// it in a new proxy.
        /// </summary>
        public MeAttachment1Table Clone() {
            MeAttachment1Table clone = new MeAttachment1Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeAttachment1Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeAttachment1Table clone = new MeAttachment1Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeAttachment1Table(string formName) {
            this.formName = formName;
        }
        
        private MeAttachment1Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // A null field means no lookup has happened yet. The first read fills it, and
                // every later read returns it unchanged.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Attachment1"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Attachment1"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeAttachment1Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeAttachment1Table();
                }
                return instance;
            }
        }
    }
}
