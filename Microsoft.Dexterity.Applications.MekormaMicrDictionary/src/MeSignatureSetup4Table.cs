/*
 * Represents the ME_Signature_Setup_4 table as a TableProxy whose Bridge table is looked up by
 * name on first access and then cached. A proxy created with a form name reads that form's copy of
 * the table. The shared _Instance, created without one, reads the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeSignatureSetup4Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeSignatureSetup4Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The clone gets its table set directly, so its missing form name never comes into play.
        /// </summary>
        public MeSignatureSetup4Table Clone() {
            MeSignatureSetup4Table clone = new MeSignatureSetup4Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeSignatureSetup4Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeSignatureSetup4Table clone = new MeSignatureSetup4Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeSignatureSetup4Table(string formName) {
            this.formName = formName;
        }
        
        private MeSignatureSetup4Table() {
        }
        
        /// <summary>
        /// The first read with a null wrappedTable performs the lookup: the dictionary table when
        /// formName is null, otherwise the named form's table. All later reads return the cached
        /// result.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Signature_Setup_4"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Signature_Setup_4"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on first use with the private constructor and reused afterward, so every caller
        /// shares one dictionary-level proxy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeSignatureSetup4Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeSignatureSetup4Table();
                }
                return instance;
            }
        }
    }
}
