/*
 * Gives bridge code the MEEP_RemoteBankAcc_MSTR table, resolving it lazily by name from the global
 * dictionary or from one form's tables and caching the result per proxy. The static _Instance
 * covers the global case, and the internal constructor covers the form-scoped one.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the MEEP_RemoteBankAcc_MSTR table, resolved globally or within a named form.
    /// </summary>
    public class MeepRemoteBankAccMstrTable : TableProxy {
        
        private string formName;
        private static MeepRemoteBankAccMstrTable instance;
        /// <summary>
        /// Filled on the first successful WrappedTable access or by Clone; a null result from the
        /// lookup leaves it to be retried next time.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public MeepRemoteBankAccMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepRemoteBankAccMstrTable ret = new MeepRemoteBankAccMstrTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal MeepRemoteBankAccMstrTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Creates a proxy without a form name; its lookup, if any, goes to root.Dictionary.Tables.
        /// </summary>
        private MeepRemoteBankAccMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_RemoteBankAcc_MSTR"];
                    }
                    else {
                        // Example: a proxy built with a form name reaches here on its first access
                        // and takes that form's copy of the table.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_RemoteBankAcc_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeepRemoteBankAccMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepRemoteBankAccMstrTable();
                }
                return instance;
            }
        }
    }
}
