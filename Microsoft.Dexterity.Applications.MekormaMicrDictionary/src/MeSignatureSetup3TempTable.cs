/*
 * Wraps the ME_Signature_Setup_3_TEMP table in a TableProxy. The Bridge table behind it is
 * resolved by name the first time it is read and is kept for the life of the proxy. A form name,
 * when given, makes the lookup target that form's table instead of the dictionary's. The static
 * _Instance is a single shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeSignatureSetup3TempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeSignatureSetup3TempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeSignatureSetup3TempTable Clone() {
            MeSignatureSetup3TempTable clone = new MeSignatureSetup3TempTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Works like the parameterless overload, but the given reference value is passed to the
        /// wrapped table's Clone.
        /// </summary>
        public MeSignatureSetup3TempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeSignatureSetup3TempTable clone = new MeSignatureSetup3TempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Only this constructor records a form name. That name is used later, when WrappedTable
        /// first runs its lookup.
        /// </summary>
        internal MeSignatureSetup3TempTable(string formName) {
            this.formName = formName;
        }
        
        private MeSignatureSetup3TempTable() {
        }
        
        /// <summary>
        /// The getter fills wrappedTable on the first call and returns the cached value on all
        /// later calls.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Signature_Setup_3_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Signature_Setup_3_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeSignatureSetup3TempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeSignatureSetup3TempTable();
                }
                return instance;
            }
        }
    }
}
