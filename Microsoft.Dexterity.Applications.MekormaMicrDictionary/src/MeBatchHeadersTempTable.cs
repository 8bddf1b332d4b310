/*
 * Wraps the "ME_Batch_Headers_TEMP" dictionary table in a typed proxy. The proxy looks up the
 * underlying table on the first access to WrappedTable and caches it in wrappedTable. The lookup
 * goes through a form's tables when a form name was stored and through the dictionary's tables
 * when it was not. Clones get a copied table and so skip the lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeBatchHeadersTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeBatchHeadersTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The copy is made from this proxy's resolved table. Both proxies therefore refer to the
        /// same dictionary table even when this one is form-bound.
        /// </summary>
        public MeBatchHeadersTempTable Clone() {
            MeBatchHeadersTempTable clone = new MeBatchHeadersTempTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeBatchHeadersTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeBatchHeadersTempTable clone = new MeBatchHeadersTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeBatchHeadersTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeBatchHeadersTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // After the first successful assignment, this condition is false on every later
                // read.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Batch_Headers_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Batch_Headers_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeBatchHeadersTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeBatchHeadersTempTable();
                }
                return instance;
            }
        }
    }
}
