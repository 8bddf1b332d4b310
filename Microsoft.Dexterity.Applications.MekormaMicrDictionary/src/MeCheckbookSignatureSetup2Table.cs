/*
 * Exposes the ME_CheckbookSignatureSetup_2 table through a TableProxy subclass that looks the
 * table up on first use and keeps the result. The static _Instance and any clone carry no form
 * name and refer to the dictionary's table or to the cloned table they were given; a proxy made
 * with a form name reads that form's table instead.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCheckbookSignatureSetup2Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeCheckbookSignatureSetup2Table instance;
        
        /// <summary>
        /// Cached table; clones get it assigned at creation, other proxies on their first
        /// WrappedTable read.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The clone is built with the private constructor, so formName is null, which has no
        /// effect because its table is set directly below.
        /// </summary>
        public MeCheckbookSignatureSetup2Table Clone() {
            MeCheckbookSignatureSetup2Table clone = new MeCheckbookSignatureSetup2Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCheckbookSignatureSetup2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckbookSignatureSetup2Table clone = new MeCheckbookSignatureSetup2Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCheckbookSignatureSetup2Table(string formName) {
            this.formName = formName;
        }
        
        private MeCheckbookSignatureSetup2Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // Example: _Instance has no form name, so it resolves
                    // root.Dictionary.Tables["ME_CheckbookSignatureSetup_2"].
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CheckbookSignatureSetup_2"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CheckbookSignatureSetup_2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared proxy created on first read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCheckbookSignatureSetup2Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCheckbookSignatureSetup2Table();
                }
                return instance;
            }
        }
    }
}
