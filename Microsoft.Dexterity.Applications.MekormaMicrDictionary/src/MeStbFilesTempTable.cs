/*
 * Gives typed access to the ME_STB_Files_TEMP table through TableProxy. The Bridge table is looked
 * up by name on first access and cached per proxy. A form name scopes the lookup to one form.
 * Without one, as with _Instance, the dictionary-level table is used.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeStbFilesTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeStbFilesTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The clone receives its table directly, so its null form name never triggers a
        /// dictionary-level lookup.
        /// </summary>
        public MeStbFilesTempTable Clone() {
            MeStbFilesTempTable clone = new MeStbFilesTempTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeStbFilesTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeStbFilesTempTable clone = new MeStbFilesTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeStbFilesTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeStbFilesTempTable() {
        }
        
        /// <summary>
        /// The lookup happens only on the first read. For example, a proxy built with a form name
        /// fetches that form's ME_STB_Files_TEMP table once and reuses it afterwards.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_STB_Files_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_STB_Files_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// A single shared proxy, lazily created with no form name and returned on every access.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeStbFilesTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeStbFilesTempTable();
                }
                return instance;
            }
        }
    }
}
