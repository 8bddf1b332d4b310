/*
 * Wraps the ME_UserSignatureSetup table for typed access. The wrapped Table is fetched by name the
 * first time WrappedTable is read and is cached in a field. formName, set only by the internal
 * constructor, decides whether the table comes from that form or from the dictionary. Instances
 * from _Instance or Clone start without a form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeUserSignatureSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeUserSignatureSetupTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeUserSignatureSetupTable Clone() {
            MeUserSignatureSetupTable clone = new MeUserSignatureSetupTable();
            // The clone's table comes from this instance's WrappedTable, so the source proxy is
            // resolved first if it had not been.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeUserSignatureSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeUserSignatureSetupTable clone = new MeUserSignatureSetupTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeUserSignatureSetupTable(string formName) {
            this.formName = formName;
        }
        
        private MeUserSignatureSetupTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_UserSignatureSetup"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UserSignatureSetup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeUserSignatureSetupTable _Instance {
            get {
                // The first access creates the instance; every later access returns that same
                // object.
                if ((instance == null)) {
                    instance = new MeUserSignatureSetupTable();
                }
                return instance;
            }
        }
    }
}
