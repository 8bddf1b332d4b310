/*
 * Wraps the SY_Record_Notes_MSTR table, resolving it lazily either from the dictionary as a whole
 * or from the tables of one named form, and keeps the result in a field. Clone copies the resolved
 * table into a fresh proxy through the private constructor, so the copy carries no form name and
 * needs none.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the SY_Record_Notes_MSTR table, resolved globally or within a named form.
    /// </summary>
    public class SyRecordNotesMstrTable : TableProxy {
        
        private string formName;
        private static SyRecordNotesMstrTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The source proxy is resolved before cloning. The returned proxy reuses none of this
        /// object's state apart from the cloned table.
        /// </summary>
        public SyRecordNotesMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyRecordNotesMstrTable ret = new SyRecordNotesMstrTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        /// <summary>
        /// This only stores the name; the form is not looked up until WrappedTable is first read.
        /// </summary>
        internal SyRecordNotesMstrTable(string formName) {
            this.formName = formName;
        }
        
        private SyRecordNotesMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Record_Notes_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Record_Notes_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static SyRecordNotesMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyRecordNotesMstrTable();
                }
                return instance;
            }
        }
    }
}
