/*
 * Gives access to the GL_Account_MSTR table, either the dictionary-wide table or the one owned by
 * a named form. The table object is resolved by name when WrappedTable is first read and kept from
 * then on. A shared global proxy comes from _Instance, and Clone produces a proxy that already
 * holds a cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the GL_Account_MSTR table, resolved globally or within a named form.
    /// </summary>
    public class GlAccountMstrTable : TableProxy {
        
        /// <summary>
        /// Null means the dictionary-wide table. A non-null value routes the lookup through that
        /// form's table collection.
        /// </summary>
        private string formName;
        private static GlAccountMstrTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The new proxy is built with the private constructor. Its cache is filled at once from
        /// the clone of this proxy's resolved table, so it never looks anything up itself.
        /// </summary>
        public GlAccountMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            GlAccountMstrTable ret = new GlAccountMstrTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal GlAccountMstrTable(string formName) {
            this.formName = formName;
        }
        
        private GlAccountMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // A non-null cache skips both branches. The name lookup therefore happens at most
                // once per proxy.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["GL_Account_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["GL_Account_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static GlAccountMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new GlAccountMstrTable();
                }
                return instance;
            }
        }
    }
}
