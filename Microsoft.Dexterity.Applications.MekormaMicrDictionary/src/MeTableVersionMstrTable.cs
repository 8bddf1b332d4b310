/*
 * Exposes the ME_TableVersion_MSTR table through a typed proxy. The first WrappedTable read
 * fetches the table from the dictionary, or from the form named at construction, and caches it.
 * Clone and Clone(arg) copy that cached table into fresh proxies, and _Instance returns one shared
 * proxy created on first request.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeTableVersionMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary's own table. A form name selects that form's table instead.
        /// </summary>
        private string formName;
        
        private static MeTableVersionMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeTableVersionMstrTable Clone() {
            MeTableVersionMstrTable clone = new MeTableVersionMstrTable();
            // Resolving through WrappedTable guarantees there is a table to copy. The clone's
            // private constructor leaves formName null, but the assigned table makes that
            // irrelevant.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeTableVersionMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeTableVersionMstrTable clone = new MeTableVersionMstrTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeTableVersionMstrTable(string formName) {
            this.formName = formName;
        }
        
        private MeTableVersionMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Only the first access performs a dictionary lookup. The result is reused from
                // then on.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_TableVersion_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_TableVersion_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeTableVersionMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeTableVersionMstrTable();
                }
                return instance;
            }
        }
    }
}
