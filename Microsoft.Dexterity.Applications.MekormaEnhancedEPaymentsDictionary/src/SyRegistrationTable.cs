/*
 * Supplies the SY_Registration table to callers by looking it up in the dictionary on first access
 * and holding the result. A proxy built with a form name reads that form's table, while the
 * singleton uses the global table. A clone arrives with its table already set.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the SY_Registration table, resolved globally or within a named form.
    /// </summary>
    public class SyRegistrationTable : TableProxy {
        
        /// <summary>
        /// Null means the global table. A proxy can only get a non-null value through the internal
        /// constructor.
        /// </summary>
        private string formName;
        private static SyRegistrationTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SyRegistrationTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyRegistrationTable ret = new SyRegistrationTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal SyRegistrationTable(string formName) {
            this.formName = formName;
        }
        
        private SyRegistrationTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Both branches assign the cache, so every later read returns the same Table
                // object without a second dictionary lookup.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Registration"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Registration"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static SyRegistrationTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyRegistrationTable();
                }
                return instance;
            }
        }
    }
}
