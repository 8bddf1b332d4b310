/*
 * Typed TableProxy for MMM_Logging_MSTR, bound either to the dictionary-level table or, when built
 * with a form name, to that form's copy of it. The Table is looked up by name the first time
 * WrappedTable is read and is reused afterwards; _Instance hands out one shared dictionary-level
 * proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MmmLoggingMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MmmLoggingMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MmmLoggingMstrTable Clone() {
            MmmLoggingMstrTable clone = new MmmLoggingMstrTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MmmLoggingMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MmmLoggingMstrTable clone = new MmmLoggingMstrTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Stores the form name only; Forms[formName] is not read until WrappedTable is first
        /// needed.
        /// </summary>
        internal MmmLoggingMstrTable(string formName) {
            this.formName = formName;
        }
        
        private MmmLoggingMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // A null formName comes from the private constructor, which _Instance uses;
                    // clones skip this branch because their Table is already set.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MMM_Logging_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MMM_Logging_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MmmLoggingMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MmmLoggingMstrTable();
                }
                return instance;
            }
        }
    }
}
