/*
 * Resolves the SY_Posting_Account_MSTR table from the application dictionary on first use and
 * caches it. It looks the table up in the whole dictionary when no form name is held, or inside
 * the named form otherwise. The shared instance and every clone start with no form name, but a
 * clone gets its table filled in directly, so it never does a lookup of its own.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the SY_Posting_Account_MSTR table, resolved globally or within a named form.
    /// </summary>
    public class SyPostingAccountMstrTable : TableProxy {
        
        private string formName;
        private static SyPostingAccountMstrTable instance;
        /// <summary>
        /// Null until the first WrappedTable read or a Clone assigns it; after that the lookup
        /// below is skipped for the life of this object.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SyPostingAccountMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyPostingAccountMstrTable ret = new SyPostingAccountMstrTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal SyPostingAccountMstrTable(string formName) {
            this.formName = formName;
        }
        
        private SyPostingAccountMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Posting_Account_MSTR"];
                    }
                    else {
                        // With formName "X" this reads
                        // Forms["X"].Tables["SY_Posting_Account_MSTR"], so the stored name is
                        // first used here, not in the constructor.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Posting_Account_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static SyPostingAccountMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyPostingAccountMstrTable();
                }
                return instance;
            }
        }
    }
}
