/*
 * Exposes the CMQuickCheck_StubDuplicate_TEMP table through a TableProxy. The underlying Bridge
 * table is found when WrappedTable is first read and cached from then on. It comes from the tables
 * of the form given to the internal constructor, or from the dictionary when no form was given.
 * _Instance and both Clone overloads build proxies with the private constructor.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class CmQuickCheckStubDuplicateTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Backs _Instance; created on first request.
        /// </summary>
        private static CmQuickCheckStubDuplicateTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Resolves this proxy's table first so there is one to clone.
        /// </summary>
        public CmQuickCheckStubDuplicateTempTable Clone() {
            CmQuickCheckStubDuplicateTempTable clone = new CmQuickCheckStubDuplicateTempTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public CmQuickCheckStubDuplicateTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            CmQuickCheckStubDuplicateTempTable clone = new CmQuickCheckStubDuplicateTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Binds the proxy to the named form's copy of the table.
        /// </summary>
        internal CmQuickCheckStubDuplicateTempTable(string formName) {
            this.formName = formName;
        }
        
        private CmQuickCheckStubDuplicateTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Example: the shared instance has formName null, so it reads
                // root.Dictionary.Tables.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["CMQuickCheck_StubDuplicate_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CMQuickCheck_StubDuplicate_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static CmQuickCheckStubDuplicateTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new CmQuickCheckStubDuplicateTempTable();
                }
                return instance;
            }
        }
    }
}
