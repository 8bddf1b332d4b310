/*
 * Exposes the PM_Tax_WORK table through a proxy that finds its table by name on demand and keeps
 * it. Only the form name given at construction decides where the lookup happens: null means the
 * whole dictionary, and any other value means that form.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the PM_Tax_WORK table, resolved globally or within a named form.
    /// </summary>
    public class PmTaxWorkTable : TableProxy {
        
        /// <summary>
        /// Stored without any check and used only when WrappedTable is first read; it is never
        /// reassigned afterwards.
        /// </summary>
        private string formName;
        private static PmTaxWorkTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public PmTaxWorkTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmTaxWorkTable ret = new PmTaxWorkTable();
            // The copy's table comes from cloning this proxy's table with the given reference, so
            // the copy does not repeat the name lookup as long as that result is non-null.
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal PmTaxWorkTable(string formName) {
            this.formName = formName;
        }
        
        private PmTaxWorkTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Tax_WORK"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Tax_WORK"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static PmTaxWorkTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmTaxWorkTable();
                }
                return instance;
            }
        }
    }
}
