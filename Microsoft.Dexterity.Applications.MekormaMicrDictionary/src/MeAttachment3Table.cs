/*
 * Wraps the "ME_Attachment3" dictionary table behind a proxy that defers the table lookup to the
 * first read of WrappedTable and caches the result. Proxies built with a form name read the table
 * from that form. The static _Instance and clones carry no form name and either look up the
 * dictionary-level table or reuse a copied table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeAttachment3Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeAttachment3Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeAttachment3Table Clone() {
            MeAttachment3Table clone = new MeAttachment3Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeAttachment3Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeAttachment3Table clone = new MeAttachment3Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// The stored name is not checked here. It is used only when WrappedTable first runs its
        /// lookup.
        /// </summary>
        internal MeAttachment3Table(string formName) {
            this.formName = formName;
        }
        
        private MeAttachment3Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Attachment3"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Attachment3"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeAttachment3Table _Instance {
            get {
                // Creates the shared proxy only when it is first requested, and returns that same
                // object afterwards.
                if ((instance == null)) {
                    instance = new MeAttachment3Table();
                }
                return instance;
            }
        }
    }
}
