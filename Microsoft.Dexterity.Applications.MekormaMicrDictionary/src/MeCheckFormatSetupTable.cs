/*
 * Wraps the dictionary table ME_Check_Format_Setup in a typed proxy that resolves the underlying
 * table only on first use. The shared _Instance reads the dictionary-level table, a proxy built
 * with a form name reads that form's table, and each clone wraps the result of calling Clone on
 * its source's resolved table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCheckFormatSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeCheckFormatSetupTable instance;
        
        /// <summary>
        /// Null until WrappedTable first runs; clones have it set directly, so their missing form
        /// name never matters.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCheckFormatSetupTable Clone() {
            MeCheckFormatSetupTable clone = new MeCheckFormatSetupTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCheckFormatSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckFormatSetupTable clone = new MeCheckFormatSetupTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCheckFormatSetupTable(string formName) {
            this.formName = formName;
        }
        
        private MeCheckFormatSetupTable() {
        }
        
        /// <summary>
        /// Resolves once and caches: with formName null the table comes from
        /// root.Dictionary.Tables, otherwise from the named form's Tables.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Check_Format_Setup"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Check_Format_Setup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared proxy built with the private constructor, so formName is null and it always wraps
        /// the dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCheckFormatSetupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCheckFormatSetupTable();
                }
                return instance;
            }
        }
    }
}
