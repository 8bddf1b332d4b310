/*
 * Exposes the ME_UserSignatureSetupFile table as a typed proxy object. Resolution waits for
 * WrappedTable: on its first call it fetches the table by name, scoped to a form when formName is
 * set and to the whole dictionary when it is null. It stores the result so later calls skip the
 * lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeUserSignatureSetupFileTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeUserSignatureSetupFileTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeUserSignatureSetupFileTable Clone() {
            MeUserSignatureSetupFileTable clone = new MeUserSignatureSetupFileTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Like the parameterless Clone, but the argument is handed on to the wrapped table's own
        /// Clone; the new proxy keeps that result as its table.
        /// </summary>
        public MeUserSignatureSetupFileTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeUserSignatureSetupFileTable clone = new MeUserSignatureSetupFileTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeUserSignatureSetupFileTable(string formName) {
            this.formName = formName;
        }
        
        private MeUserSignatureSetupFileTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Once set, the field is never reset, so the form or dictionary choice is fixed by
                // the first call.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_UserSignatureSetupFile"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UserSignatureSetupFile"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeUserSignatureSetupFileTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeUserSignatureSetupFileTable();
                }
                return instance;
            }
        }
    }
}
