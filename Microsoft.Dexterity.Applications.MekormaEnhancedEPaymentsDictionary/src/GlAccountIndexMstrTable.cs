/*
 * Wraps the GL_Account_Index_MSTR table so callers can reach it dictionary-wide or within a named
 * form. The first read of WrappedTable resolves the table by name and caches it. _Instance hands
 * out one shared global proxy, and Clone returns a new proxy around a cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the GL_Account_Index_MSTR table, resolved globally or within a named form.
    /// </summary>
    public class GlAccountIndexMstrTable : TableProxy {
        
        /// <summary>
        /// Stays null for the global proxy and for clones, which sends the lookup to the
        /// dictionary's own table collection.
        /// </summary>
        private string formName;
        private static GlAccountIndexMstrTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Forces resolution of this proxy's table, then stores the clone of it in the new proxy's
        /// cache. That skips the lookup there, even though its form name is null.
        /// </summary>
        public GlAccountIndexMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            GlAccountIndexMstrTable ret = new GlAccountIndexMstrTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        /// <summary>
        /// Only stores the name. The form and its table are looked up lazily, on first access.
        /// </summary>
        internal GlAccountIndexMstrTable(string formName) {
            this.formName = formName;
        }
        
        private GlAccountIndexMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["GL_Account_Index_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["GL_Account_Index_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked not CLS-compliant because the public name starts with an underscore. The first
        /// read creates the proxy, and every later read returns that same object.
        /// </summary>
        [CLSCompliant(false)]
        public static GlAccountIndexMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new GlAccountIndexMstrTable();
                }
                return instance;
            }
        }
    }
}
