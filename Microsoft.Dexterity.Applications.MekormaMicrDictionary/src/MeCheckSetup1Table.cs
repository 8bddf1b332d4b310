/*
 * Gives typed access to the ME_Check_Setup_1 table through a TableProxy that looks the table up
 * only when first needed. The static _Instance and the private constructor leave formName null and
 * so target the dictionary's table; the internal constructor names a form whose table is used
 * instead.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCheckSetup1Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeCheckSetup1Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reading WrappedTable here resolves the source table first if it has not been resolved
        /// yet; the clone gets the result of that table's Clone.
        /// </summary>
        public MeCheckSetup1Table Clone() {
            MeCheckSetup1Table clone = new MeCheckSetup1Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCheckSetup1Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckSetup1Table clone = new MeCheckSetup1Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Passing a form name makes WrappedTable look in that form's Tables; null behaves like the
        /// private constructor.
        /// </summary>
        internal MeCheckSetup1Table(string formName) {
            this.formName = formName;
        }
        
        private MeCheckSetup1Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup happens once; later reads return the cached table without another
                // lookup.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Check_Setup_1"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Check_Setup_1"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeCheckSetup1Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCheckSetup1Table();
                }
                return instance;
            }
        }
    }
}
