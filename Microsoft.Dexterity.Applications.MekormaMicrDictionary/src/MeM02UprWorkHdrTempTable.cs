/*
 * Wraps the dictionary table "MEM02_UPR_WORK_HDR_Temp" as a typed proxy that finds its Table on
 * the first WrappedTable read and caches it. When the form name is null the global table is used,
 * which is the case for _Instance and both Clone overloads; otherwise the table belongs to the
 * named form.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeM02UprWorkHdrTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null unless the internal constructor sets it; null selects the global table.
        /// </summary>
        private string formName;
        
        private static MeM02UprWorkHdrTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Forces this proxy's own lookup, then presets the copied table on the new proxy, so the
        /// new proxy's null form name is never read.
        /// </summary>
        public MeM02UprWorkHdrTempTable Clone() {
            MeM02UprWorkHdrTempTable clone = new MeM02UprWorkHdrTempTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeM02UprWorkHdrTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeM02UprWorkHdrTempTable clone = new MeM02UprWorkHdrTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeM02UprWorkHdrTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeM02UprWorkHdrTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEM02_UPR_WORK_HDR_Temp"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEM02_UPR_WORK_HDR_Temp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on first read with no form name, so every caller shares one proxy for the global
        /// table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeM02UprWorkHdrTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeM02UprWorkHdrTempTable();
                }
                return instance;
            }
        }
    }
}
