/*
 * Gives bridge code a handle on the MEEP_FileStatus table. The handle is resolved lazily by name,
 * from the global dictionary when no form name was supplied and from that form's own tables
 * otherwise, then cached for the life of the proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the MEEP_FileStatus table, resolved globally or within a named form.
    /// </summary>
    public class MeepFileStatusTable : TableProxy {
        
        private string formName;
        private static MeepFileStatusTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public MeepFileStatusTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            // The clone starts from the private constructor, so it carries no form name, and it
            // never needs one because its table is assigned below. Reading this.WrappedTable may
            // itself trigger the first lookup on the source proxy.
            MeepFileStatusTable ret = new MeepFileStatusTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal MeepFileStatusTable(string formName) {
            this.formName = formName;
        }
        
        private MeepFileStatusTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_FileStatus"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_FileStatus"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeepFileStatusTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepFileStatusTable();
                }
                return instance;
            }
        }
    }
}
