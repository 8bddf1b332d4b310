/*
 * Provides typed access to the SOP_HDR_WORK table, finding it by name when WrappedTable is first
 * read and keeping it afterwards. A proxy created with a form name searches that form's tables,
 * and one without a form name searches the dictionary's. _Instance returns a single shared proxy
 * of the latter kind.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the SOP_HDR_WORK table, resolved globally or within a named form.
    /// </summary>
    public class SopHdrWorkTable : TableProxy {
        
        private string formName;
        private static SopHdrWorkTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SopHdrWorkTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SopHdrWorkTable ret = new SopHdrWorkTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        /// <summary>
        /// The form name is not validated here; it is used only later, when WrappedTable does its
        /// first lookup.
        /// </summary>
        internal SopHdrWorkTable(string formName) {
            this.formName = formName;
        }
        
        private SopHdrWorkTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SOP_HDR_WORK"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SOP_HDR_WORK"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created lazily and reused, so every caller works with the same dictionary-level proxy.
        /// </summary>
        [CLSCompliant(false)]
        public static SopHdrWorkTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SopHdrWorkTable();
                }
                return instance;
            }
        }
    }
}
