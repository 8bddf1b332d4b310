/*
 * Provides a lazily resolved handle to the PM_Transaction_OPEN table, found either in the
 * dictionary or in a named form. The first read of WrappedTable performs the lookup and caches it.
 * Clone derives a new proxy from that cached table, and _Instance hands out one shared
 * dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the PM_Transaction_OPEN table, resolved globally or within a named form.
    /// </summary>
    public class PmTransactionOpenTable : TableProxy {
        
        private string formName;
        private static PmTransactionOpenTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The new proxy is made with the private constructor, so its form name is null; its table
        /// is set directly from the clone rather than looked up.
        /// </summary>
        public PmTransactionOpenTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmTransactionOpenTable ret = new PmTransactionOpenTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal PmTransactionOpenTable(string formName) {
            this.formName = formName;
        }
        
        private PmTransactionOpenTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Transaction_OPEN"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Transaction_OPEN"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The leading underscore makes the name non-CLS-compliant, hence the attribute. The shared
        /// object is built on first use with a null form name.
        /// </summary>
        [CLSCompliant(false)]
        public static PmTransactionOpenTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmTransactionOpenTable();
                }
                return instance;
            }
        }
    }
}
