/*
 * Supplies the MEEP_PaymentFile_TEMP table to bridge code, resolved either from the dictionary's
 * global tables or from the named form's tables. The resolution happens on first access and is
 * cached, and Clone sidesteps it by building a proxy around a cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the MEEP_PaymentFile_TEMP table, resolved globally or within a named form.
    /// </summary>
    public class MeepPaymentFileTempTable : TableProxy {
        
        /// <summary>
        /// The form whose table copy is wanted, or null for the global table. It has effect only
        /// before the cache is filled.
        /// </summary>
        private string formName;
        private static MeepPaymentFileTempTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public MeepPaymentFileTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepPaymentFileTempTable ret = new MeepPaymentFileTempTable();
            // Resolves this proxy's table if necessary, clones it with the given reference, and
            // stores the clone as the new proxy's table.
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal MeepPaymentFileTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeepPaymentFileTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_PaymentFile_TEMP"];
                    }
                    else {
                        // Form-scoped path; a proxy from the internal constructor with a non-null
                        // name always takes it on its first access.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_PaymentFile_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeepPaymentFileTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepPaymentFileTempTable();
                }
                return instance;
            }
        }
    }
}
