/*
 * Wraps the ME_CMQuickCheck table in a typed proxy that looks up the table on first access and
 * keeps it. formName, fixed at construction, picks between the dictionary's table and a named
 * form's table, while clones receive their table directly and never look anything up.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCmQuickCheckTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null for _Instance and for clones; set only through the internal constructor.
        /// </summary>
        private string formName;
        
        private static MeCmQuickCheckTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Resolves this proxy's table first if needed, then wraps that table's Clone.
        /// </summary>
        public MeCmQuickCheckTable Clone() {
            MeCmQuickCheckTable clone = new MeCmQuickCheckTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCmQuickCheckTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCmQuickCheckTable clone = new MeCmQuickCheckTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCmQuickCheckTable(string formName) {
            this.formName = formName;
        }
        
        private MeCmQuickCheckTable() {
        }
        
        /// <summary>
        /// The lookup runs once per proxy; a proxy built with a form name returns that form's
        /// ME_CMQuickCheck table on every read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CMQuickCheck"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CMQuickCheck"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared dictionary-level proxy, built lazily.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCmQuickCheckTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCmQuickCheckTable();
                }
                return instance;
            }
        }
    }
}
