/*
 * Wraps the Dexterity table named syListOptions behind a typed proxy, looking up the underlying
 * Bridge Table only on first use and caching it. A form name picks that form's copy of the table.
 * Without a form name, the dictionary-level table is used.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class SyListOptionsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null means the lookup goes through root.Dictionary.Tables; a value selects
        /// Forms[formName] instead.
        /// </summary>
        private string formName;
        
        private static SyListOptionsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The copy comes from the private constructor, so its formName is null. Because
        /// wrappedTable is set directly, the clone never performs its own lookup.
        /// </summary>
        public SyListOptionsTable Clone() {
            SyListOptionsTable clone = new SyListOptionsTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public SyListOptionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyListOptionsTable clone = new SyListOptionsTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal SyListOptionsTable(string formName) {
            this.formName = formName;
        }
        
        private SyListOptionsTable() {
        }
        
        /// <summary>
        /// The lookup runs only while wrappedTable is null. After that the cached Table is
        /// returned, so a later change to formName would have no effect.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["syListOptions"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syListOptions"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared proxy built on first read and reused afterwards. Its formName is null, so it
        /// targets the dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SyListOptionsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyListOptionsTable();
                }
                return instance;
            }
        }
    }
}
