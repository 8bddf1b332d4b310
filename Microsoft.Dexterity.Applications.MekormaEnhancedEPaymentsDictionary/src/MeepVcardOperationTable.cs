/*
 * Gives typed access to the MEEP_VcardOperation table by looking it up by name in the Dexterity
 * dictionary the first time it is needed and keeping that reference. The shared proxy from
 * _Instance reads the dictionary-wide table. A proxy built with a form name reads that form's own
 * copy. Clone returns a new proxy around a cloned table reference.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the MEEP_VcardOperation table, resolved globally or within a named form.
    /// </summary>
    public class MeepVcardOperationTable : TableProxy {
        
        /// <summary>
        /// Null for the shared proxy and for clones; when set, the lookup goes through this form's
        /// table collection.
        /// </summary>
        private string formName;
        private static MeepVcardOperationTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public MeepVcardOperationTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepVcardOperationTable ret = new MeepVcardOperationTable();
            // Reading WrappedTable first makes this proxy resolve its own table, so Clone works
            // before any other use.
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal MeepVcardOperationTable(string formName) {
            this.formName = formName;
        }
        
        private MeepVcardOperationTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs once; the cached table is kept for every later call.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_VcardOperation"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_VcardOperation"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeepVcardOperationTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepVcardOperationTable();
                }
                return instance;
            }
        }
    }
}
