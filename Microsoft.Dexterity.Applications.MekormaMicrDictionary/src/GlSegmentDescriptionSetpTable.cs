/*
 * Provides the dictionary table named "GL_Segment_Description_SETP" as a TableProxy, with the
 * Table resolved on first use and cached in wrappedTable. A proxy built with a form name resolves
 * it from that form's Tables. The shared _Instance and clones have no form name and resolve it
 * from the dictionary's Tables.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class GlSegmentDescriptionSetpTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static GlSegmentDescriptionSetpTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public GlSegmentDescriptionSetpTable Clone() {
            GlSegmentDescriptionSetpTable clone = new GlSegmentDescriptionSetpTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Resolves this proxy's table first, then passes arg to that Table's Clone overload. The
        /// copy already holds its Table and never looks up a form name.
        /// </summary>
        public GlSegmentDescriptionSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            GlSegmentDescriptionSetpTable clone = new GlSegmentDescriptionSetpTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal GlSegmentDescriptionSetpTable(string formName) {
            this.formName = formName;
        }
        
        private GlSegmentDescriptionSetpTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["GL_Segment_Description_SETP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["GL_Segment_Description_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created lazily through the private constructor, so it always targets the
        /// dictionary-level table. Later reads return the same proxy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static GlSegmentDescriptionSetpTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new GlSegmentDescriptionSetpTable();
                }
                return instance;
            }
        }
    }
}
