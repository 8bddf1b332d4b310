/*
 * Exposes the ME_TableVersion_MSTR table through a proxy that looks up its underlying Table once
 * and then caches it. The shared _Instance resolves the table from the global dictionary, a
 * form-named instance resolves it inside that form, and Clone yields a proxy over a copy of the
 * resolved table.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the ME_TableVersion_MSTR table, resolved globally or within a named form.
    /// </summary>
    public class MeTableVersionMstrTable : TableProxy {
        
        /// <summary>
        /// Null for the shared instance and for clones, which sends the lookup to the dictionary's
        /// global tables.
        /// </summary>
        private string formName;
        private static MeTableVersionMstrTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public MeTableVersionMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeTableVersionMstrTable ret = new MeTableVersionMstrTable();
            // Reading WrappedTable first resolves this proxy's own table; the clone receives its
            // table ready-made and never runs a lookup.
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal MeTableVersionMstrTable(string formName) {
            this.formName = formName;
        }
        
        private MeTableVersionMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Only the first read performs the lookup; later reads return the cached table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_TableVersion_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_TableVersion_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeTableVersionMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeTableVersionMstrTable();
                }
                return instance;
            }
        }
    }
}
