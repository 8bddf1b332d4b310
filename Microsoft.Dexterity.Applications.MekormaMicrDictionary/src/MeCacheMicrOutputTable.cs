/*
 * Exposes the Dexterity table "ME_Cache_MICR_Output" through a proxy that resolves it lazily and
 * caches it. A form name, when supplied, points the lookup at that form's table rather than the
 * dictionary-level table. The static _Instance and every clone have no form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCacheMicrOutputTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Shared proxy created on first request by _Instance.
        /// </summary>
        private static MeCacheMicrOutputTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCacheMicrOutputTable Clone() {
            MeCacheMicrOutputTable clone = new MeCacheMicrOutputTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Same as Clone, except arg is passed through to the wrapped table's Clone.
        /// </summary>
        public MeCacheMicrOutputTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCacheMicrOutputTable clone = new MeCacheMicrOutputTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Only code in this assembly can bind a proxy to a form; the name is kept until the first
        /// table access.
        /// </summary>
        internal MeCacheMicrOutputTable(string formName) {
            this.formName = formName;
        }
        
        private MeCacheMicrOutputTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Cache_MICR_Output"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Cache_MICR_Output"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The underscore at the start of this public name breaks CLS naming rules.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCacheMicrOutputTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCacheMicrOutputTable();
                }
                return instance;
            }
        }
    }
}
