/*
 * Wraps the ME_Signature_Setup_1 table as a TableProxy. Its Bridge table is found by name on first
 * access and cached per proxy. A null form name means the dictionary-level table, which is what
 * _Instance uses, and a non-null one means that form's table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeSignatureSetup1Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeSignatureSetup1Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The clone carries no form name. That does not matter, because its table is assigned here
        /// and the lazy lookup in WrappedTable is skipped.
        /// </summary>
        public MeSignatureSetup1Table Clone() {
            MeSignatureSetup1Table clone = new MeSignatureSetup1Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeSignatureSetup1Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeSignatureSetup1Table clone = new MeSignatureSetup1Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeSignatureSetup1Table(string formName) {
            this.formName = formName;
        }
        
        private MeSignatureSetup1Table() {
        }
        
        /// <summary>
        /// The resolution is lazy and one-time. For a proxy built with a form name, the first read
        /// fetches that form's ME_Signature_Setup_1 table, and later reads reuse it.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Signature_Setup_1"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Signature_Setup_1"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created with the private constructor on the first read and then reused, so _Instance
        /// always refers to the dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeSignatureSetup1Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeSignatureSetup1Table();
                }
                return instance;
            }
        }
    }
}
