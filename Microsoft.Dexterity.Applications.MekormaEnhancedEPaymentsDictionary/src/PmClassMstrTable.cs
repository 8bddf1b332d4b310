/*
 * Gives a proxy for the PM_Class_MSTR table that is looked up by name the first time it is needed.
 * WrappedTable picks the dictionary-wide table or a named form's table, based on formName, and
 * caches it. _Instance returns the shared global proxy. Clone returns a new proxy around a cloned
 * reference.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the PM_Class_MSTR table, resolved globally or within a named form.
    /// </summary>
    public class PmClassMstrTable : TableProxy {
        
        /// <summary>
        /// Null for _Instance and clones. Otherwise it names the form whose tables are searched.
        /// </summary>
        private string formName;
        private static PmClassMstrTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public PmClassMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmClassMstrTable ret = new PmClassMstrTable();
            // Resolving this proxy first means Clone works even before any other member is used.
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal PmClassMstrTable(string formName) {
            this.formName = formName;
        }
        
        private PmClassMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup only runs while wrappedTable is still null.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Class_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Class_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static PmClassMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmClassMstrTable();
                }
                return instance;
            }
        }
    }
}
