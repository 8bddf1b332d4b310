/*
 * Gives typed access to the PM_Vendor_MSTR_Period_SUM table, resolving it by name the first time
 * WrappedTable is read. The form name chosen at construction picks between a lookup inside that
 * form and one across the dictionary. _Instance shares a single dictionary-level proxy, and Clone
 * makes an independent proxy from the resolved table.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the PM_Vendor_MSTR_Period_SUM table, resolved globally or within a named form.
    /// </summary>
    public class PmVendorMstrPeriodSumTable : TableProxy {
        
        private string formName;
        private static PmVendorMstrPeriodSumTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public PmVendorMstrPeriodSumTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmVendorMstrPeriodSumTable ret = new PmVendorMstrPeriodSumTable();
            // Reading WrappedTable forces this proxy's lookup if it has not happened yet, so
            // cloning a fresh proxy also resolves the original.
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal PmVendorMstrPeriodSumTable(string formName) {
            this.formName = formName;
        }
        
        private PmVendorMstrPeriodSumTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Vendor_MSTR_Period_SUM"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Vendor_MSTR_Period_SUM"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily created once and then reused; its form name is null, so it resolves the
        /// dictionary-level table.
        /// </summary>
        [CLSCompliant(false)]
        public static PmVendorMstrPeriodSumTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmVendorMstrPeriodSumTable();
                }
                return instance;
            }
        }
    }
}
