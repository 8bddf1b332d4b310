/*
 * Provides a TableProxy for the ME_SignatureReportTemp table and binds its Bridge table by name
 * the first time it is needed. Proxies given a form name use that form's table. The static
 * _Instance, and clones made through either Clone overload, do not use a name: _Instance reads the
 * dictionary table and clones hold a cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeSignatureReportTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeSignatureReportTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeSignatureReportTempTable Clone() {
            MeSignatureReportTempTable clone = new MeSignatureReportTempTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Same as the parameterless Clone, except the wrapped table's Clone receives the given
        /// reference value. The returned proxy then holds that result as its table.
        /// </summary>
        public MeSignatureReportTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeSignatureReportTempTable clone = new MeSignatureReportTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Only this constructor sets formName, which redirects the later table lookup to
        /// root.Dictionary.Forms[formName].
        /// </summary>
        internal MeSignatureReportTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeSignatureReportTempTable() {
        }
        
        /// <summary>
        /// The cached table is returned on every call after the first. Only the first call with a
        /// null wrappedTable reaches root.Dictionary.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_SignatureReportTemp"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_SignatureReportTemp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeSignatureReportTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeSignatureReportTempTable();
                }
                return instance;
            }
        }
    }
}
