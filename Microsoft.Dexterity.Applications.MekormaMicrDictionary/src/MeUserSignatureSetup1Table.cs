/*
 * Typed proxy for the ME_UserSignatureSetup_1 table. WrappedTable fetches the table on first
 * access, either from the dictionary or from the form named at construction, and keeps it. Each
 * Clone copies that table into a new proxy, and _Instance shares one dictionary-level proxy
 * created on first request.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeUserSignatureSetup1Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null routes WrappedTable to the dictionary's tables. A form name routes it to that
        /// form's tables.
        /// </summary>
        private string formName;
        
        private static MeUserSignatureSetup1Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeUserSignatureSetup1Table Clone() {
            MeUserSignatureSetup1Table clone = new MeUserSignatureSetup1Table();
            // WrappedTable is read first so the source table is resolved. The clone receives the
            // copy directly and never looks at its null formName.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeUserSignatureSetup1Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeUserSignatureSetup1Table clone = new MeUserSignatureSetup1Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeUserSignatureSetup1Table(string formName) {
            this.formName = formName;
        }
        
        private MeUserSignatureSetup1Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Look up only when nothing is cached, so each proxy resolves its table once.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_UserSignatureSetup_1"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UserSignatureSetup_1"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Built without a form name, so this proxy always uses the dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeUserSignatureSetup1Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeUserSignatureSetup1Table();
                }
                return instance;
            }
        }
    }
}
