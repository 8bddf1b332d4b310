/*
 * Wraps the Dexterity table "ME_Batch_Rejection_Report_TEMP" in a proxy that looks the table up on
 * first use and caches it. A form name, if given, selects that form's table instead of the
 * dictionary-level one. The shared _Instance and every clone carry no form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeBatchRejectionReportTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table; only the internal constructor sets it.
        /// </summary>
        private string formName;
        
        private static MeBatchRejectionReportTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeBatchRejectionReportTempTable Clone() {
            // Reading WrappedTable first resolves this proxy's table if needed; the clone's null
            // formName never matters because its cache is filled here.
            MeBatchRejectionReportTempTable clone = new MeBatchRejectionReportTempTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeBatchRejectionReportTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeBatchRejectionReportTempTable clone = new MeBatchRejectionReportTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeBatchRejectionReportTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeBatchRejectionReportTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Batch_Rejection_Report_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Batch_Rejection_Report_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The leading underscore in this public name is not CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeBatchRejectionReportTempTable _Instance {
            get {
                // Built with the parameterless constructor, so the shared proxy always resolves
                // the dictionary-level table.
                if ((instance == null)) {
                    instance = new MeBatchRejectionReportTempTable();
                }
                return instance;
            }
        }
    }
}
