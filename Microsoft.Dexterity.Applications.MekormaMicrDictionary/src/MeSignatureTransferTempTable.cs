/*
 * Exposes the ME_Signature_Transfer_Temp table as a TableProxy that finds its Bridge table by name
 * on first access and caches it in wrappedTable. Proxies given a form name use that form's table.
 * Proxies without one, including the shared _Instance, use the dictionary-level table. Clones skip
 * the lookup because they receive a cloned table directly.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeSignatureTransferTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeSignatureTransferTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reading WrappedTable here resolves this proxy's table first if it has not been resolved
        /// yet, then clones it into the new proxy.
        /// </summary>
        public MeSignatureTransferTempTable Clone() {
            MeSignatureTransferTempTable clone = new MeSignatureTransferTempTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeSignatureTransferTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeSignatureTransferTempTable clone = new MeSignatureTransferTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Stores the form name for later use. No lookup happens until WrappedTable is first read.
        /// </summary>
        internal MeSignatureTransferTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeSignatureTransferTempTable() {
        }
        
        /// <summary>
        /// Once wrappedTable holds a value, the null check fails and the cached table is returned
        /// without another lookup.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Signature_Transfer_Temp"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Signature_Transfer_Temp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Built once with no form name, so it wraps the dictionary-level table; later reads return
        /// the same object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeSignatureTransferTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeSignatureTransferTempTable();
                }
                return instance;
            }
        }
    }
}
