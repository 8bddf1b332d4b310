/*
 * Gives the form lazily created wrappers for the tables its scripts use. Each property builds its
 * table object on first read, passing the form's dictionary name, and keeps it in a private field
 * so later reads return the same object. The form creates one FormTables per form instance, so a
 * form rebuilt after Dispose starts with new table objects rather than the old ones.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;

    public partial class MeTrxPmTransactionOpenForm : FormProxy, IDisposable {

        public class FormTables {

            /// <summary>
            /// Each backing field below stays null until its property is read for the first time.
            /// </summary>
            private PmVendorMstrTable _PmVendorMstr;

            private PmKeyMstrTable _PmKeyMstr;

            private PmPaymentWorkTable _PmPaymentWork;

            private PmPaidTransactionHistTable _PmPaidTransactionHist;

            private PmTransactionOpenTable _PmTransactionOpen;

            /// <summary>
            /// Backing field for the selection table, the only one of these eight whose name marks
            /// it as a temp table.
            /// </summary>
            private MePmTransactionOpenSelectionTempTable _MePmTransactionOpenSelectionTemp;

            private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;

            private SyRecordNotesMstrTable _SyRecordNotesMstr;

            /// <summary>
            /// Protected internal; the form creates its single holder in a field initializer.
            /// </summary>
            protected internal FormTables() {
            }

            /// <summary>
            /// The attribute gives the table's name in the dictionary; the property name is a
            /// reformatted version of it.
            /// </summary>
            [OriginalName("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                get {
                    // This null check makes the object per holder rather than per read; without
                    // it, each access would build a new wrapper.
                    if ((this._PmVendorMstr == null)) {
                        // Every table here receives the same form name literal that the form uses
                        // for its own dictionary lookup, so renaming the form means changing all
                        // of them.
                        this._PmVendorMstr = new PmVendorMstrTable("ME_Trx_PmTransactionOpen");
                    }
                    return this._PmVendorMstr;
                }
            }

            [OriginalName("PM_Key_MSTR")]
            public PmKeyMstrTable PmKeyMstr {
                get {
                    if ((this._PmKeyMstr == null)) {
                        this._PmKeyMstr = new PmKeyMstrTable("ME_Trx_PmTransactionOpen");
                    }
                    return this._PmKeyMstr;
                }
            }

            [OriginalName("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork {
                get {
                    if ((this._PmPaymentWork == null)) {
                        this._PmPaymentWork = new PmPaymentWorkTable("ME_Trx_PmTransactionOpen");
                    }
                    return this._PmPaymentWork;
                }
            }

            [OriginalName("PM_Paid_Transaction_HIST")]
            public PmPaidTransactionHistTable PmPaidTransactionHist {
                get {
                    if ((this._PmPaidTransactionHist == null)) {
                        this._PmPaidTransactionHist = new PmPaidTransactionHistTable("ME_Trx_PmTransactionOpen");
                    }
                    return this._PmPaidTransactionHist;
                }
            }

            [OriginalName("PM_Transaction_OPEN")]
            public PmTransactionOpenTable PmTransactionOpen {
                get {
                    if ((this._PmTransactionOpen == null)) {
                        this._PmTransactionOpen = new PmTransactionOpenTable("ME_Trx_PmTransactionOpen");
                    }
                    return this._PmTransactionOpen;
                }
            }

            [OriginalName("ME_PmTransactionOpenSelection_TEMP")]
            public MePmTransactionOpenSelectionTempTable MePmTransactionOpenSelectionTemp {
                get {
                    // Same pattern as above; the object lives as long as this holder, which lives
                    // as long as the form instance.
                    if ((this._MePmTransactionOpenSelectionTemp == null)) {
                        this._MePmTransactionOpenSelectionTemp = new MePmTransactionOpenSelectionTempTable("ME_Trx_PmTransactionOpen");
                    }
                    return this._MePmTransactionOpenSelectionTemp;
                }
            }

            [OriginalName("SY_File_Maintenance_Error_Log")]
            public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog {
                get {
                    if ((this._SyFileMaintenanceErrorLog == null)) {
                        this._SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable("ME_Trx_PmTransactionOpen");
                    }
                    return this._SyFileMaintenanceErrorLog;
                }
            }

            [OriginalName("SY_Record_Notes_MSTR")]
            public SyRecordNotesMstrTable SyRecordNotesMstr {
                get {
                    if ((this._SyRecordNotesMstr == null)) {
                        // Last of the eight; like the rest, it is never reset or replaced once
                        // created.
                        this._SyRecordNotesMstr = new SyRecordNotesMstrTable("ME_Trx_PmTransactionOpen");
                    }
                    return this._SyRecordNotesMstr;
                }
            }
        }
    }
}
