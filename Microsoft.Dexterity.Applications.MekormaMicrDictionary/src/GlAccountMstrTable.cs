/*
 * Wraps the dictionary table named "GL_Account_MSTR" as a TableProxy, looking up the Table on
 * first access and caching it. A form name, when supplied, makes the lookup use that form's
 * Tables. The shared _Instance and every clone carry none and use the dictionary-level Tables.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class GlAccountMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static GlAccountMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The copy holds a clone of this proxy's resolved Table and no form name, so its own
        /// lookup never runs.
        /// </summary>
        public GlAccountMstrTable Clone() {
            GlAccountMstrTable clone = new GlAccountMstrTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public GlAccountMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            GlAccountMstrTable clone = new GlAccountMstrTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Passing null gives the dictionary-level table, as the private constructor does.
        /// </summary>
        internal GlAccountMstrTable(string formName) {
            this.formName = formName;
        }
        
        private GlAccountMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["GL_Account_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["GL_Account_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static GlAccountMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new GlAccountMstrTable();
                }
                return instance;
            }
        }
    }
}
