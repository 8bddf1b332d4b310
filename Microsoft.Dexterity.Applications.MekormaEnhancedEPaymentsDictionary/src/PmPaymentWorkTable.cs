/*
 * Gives typed access to the PM_Payment_WORK table by looking it up by name the first time
 * WrappedTable is read, then caching the result. A proxy built with a form name resolves the table
 * inside that form. One built without a form name, such as the shared _Instance, resolves the
 * dictionary-wide table.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the PM_Payment_WORK table, resolved globally or within a named form.
    /// </summary>
    public class PmPaymentWorkTable : TableProxy {
        
        private string formName;
        private static PmPaymentWorkTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public PmPaymentWorkTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmPaymentWorkTable ret = new PmPaymentWorkTable();
            // WrappedTable is read first, so this proxy resolves its own table before cloning. The
            // copy gets no form name, and its getter returns the cloned table instead of repeating
            // the lookup whenever that table is non-null.
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal PmPaymentWorkTable(string formName) {
            this.formName = formName;
        }
        
        private PmPaymentWorkTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Payment_WORK"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Payment_WORK"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static PmPaymentWorkTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmPaymentWorkTable();
                }
                return instance;
            }
        }
    }
}
