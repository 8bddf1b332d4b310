/*
 * Exposes the "SOP_HDR_HIST" table through a proxy whose WrappedTable getter finds the Table once
 * and caches it. A null formName points the lookup at the dictionary itself, while a form name
 * points it at that form's table collection. Copies made by either Clone overload carry a resolved
 * table rather than a name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class SopHdrHistTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SopHdrHistTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The source's table is resolved before cloning. Because the private constructor leaves
        /// formName null, the copy depends only on the cloned Table it is given.
        /// </summary>
        public SopHdrHistTable Clone() {
            SopHdrHistTable clone = new SopHdrHistTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public SopHdrHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SopHdrHistTable clone = new SopHdrHistTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal SopHdrHistTable(string formName) {
            this.formName = formName;
        }
        
        private SopHdrHistTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SOP_HDR_HIST"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SOP_HDR_HIST"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SopHdrHistTable _Instance {
            // Created on the first get with the private constructor, so it reads the
            // dictionary-level "SOP_HDR_HIST" table, and every caller shares this one object.
            get {
                if ((instance == null)) {
                    instance = new SopHdrHistTable();
                }
                return instance;
            }
        }
    }
}
