/*
 * Wraps the PM_Key_MSTR table in a proxy that looks the table up by name on first use, either
 * globally or within a named form. The table is then cached. _Instance returns one shared global
 * proxy. Clone returns a new proxy around a cloned reference.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the PM_Key_MSTR table, resolved globally or within a named form.
    /// </summary>
    public class PmKeyMstrTable : TableProxy {
        
        /// <summary>
        /// A null value means the global table; a name means that form's copy.
        /// </summary>
        private string formName;
        private static PmKeyMstrTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public PmKeyMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmKeyMstrTable ret = new PmKeyMstrTable();
            // The new proxy's table is preset, so it never performs its own lookup.
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal PmKeyMstrTable(string formName) {
            this.formName = formName;
        }
        
        private PmKeyMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Runs the lookup once per proxy. Afterwards the cached table is returned.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Key_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Key_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static PmKeyMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmKeyMstrTable();
                }
                return instance;
            }
        }
    }
}
