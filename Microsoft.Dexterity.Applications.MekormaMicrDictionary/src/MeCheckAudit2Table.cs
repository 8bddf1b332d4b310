/*
 * Wraps the dictionary table "ME_CheckAudit2" in a proxy. The underlying Table is found on the
 * first read of WrappedTable and cached, from the dictionary when formName is null or from that
 * form's tables otherwise. _Instance and both Clone overloads use the parameterless constructor,
 * so formName stays null for them.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCheckAudit2Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeCheckAudit2Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// This proxy's table is resolved first, and the copy starts with it already set, so it
        /// does no lookup.
        /// </summary>
        public MeCheckAudit2Table Clone() {
            MeCheckAudit2Table clone = new MeCheckAudit2Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCheckAudit2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckAudit2Table clone = new MeCheckAudit2Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCheckAudit2Table(string formName) {
            this.formName = formName;
        }
        
        private MeCheckAudit2Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Example: formName "F" resolves Forms["F"].Tables["ME_CheckAudit2"]; once stored,
                // the table is reused and formName is ignored.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CheckAudit2"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CheckAudit2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Made on first access and then shared; with formName null it wraps the dictionary-level
        /// table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCheckAudit2Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCheckAudit2Table();
                }
                return instance;
            }
        }
    }
}
