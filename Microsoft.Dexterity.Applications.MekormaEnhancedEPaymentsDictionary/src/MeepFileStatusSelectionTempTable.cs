/*
 * Resolves the MEEP_FileStatusSelection_TEMP table once and keeps it, so later accesses through
 * the proxy reuse the same bridge table object. The form name given at construction decides where
 * it is resolved: no name selects the dictionary-wide table, and a name selects the table
 * belonging to that form.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the MEEP_FileStatusSelection_TEMP table, resolved globally or within a named form.
    /// </summary>
    public class MeepFileStatusSelectionTempTable : TableProxy {
        
        private string formName;
        private static MeepFileStatusSelectionTempTable instance;
        /// <summary>
        /// Stays null until WrappedTable first runs or Clone fills it. If a lookup ever returns
        /// null, the next access simply looks it up again.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public MeepFileStatusSelectionTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepFileStatusSelectionTempTable ret = new MeepFileStatusSelectionTempTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal MeepFileStatusSelectionTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeepFileStatusSelectionTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_FileStatusSelection_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_FileStatusSelection_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The leading underscore puts the name outside CLS rules, hence the attribute. The
        /// instance is created on first read and always targets the global table.
        /// </summary>
        [CLSCompliant(false)]
        public static MeepFileStatusSelectionTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepFileStatusSelectionTempTable();
                }
                return instance;
            }
        }
    }
}
