/*
 * Gives typed access to the Dexterity table PM_Void_Payment_WORK, one property per field. A proxy
 * can point at the dictionary-level table or, when built with a form name, at that form's copy of
 * the table. WrappedTable resolves the table the first time it is read and caches it, so later
 * field reads reuse the same Table object. Clone builds a new proxy around a copy of the wrapped
 * table, optionally with a TableReferenceValue. Each field property looks up its field by its
 * exact dictionary name on every read and casts it to FieldReadWrite of a matching CLR type.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Work table for Voiding a Payment Proxy
    /// </summary>
    public class PmVoidPaymentWorkTable : TableProxy {
        
        /// <summary>
        /// When null, WrappedTable uses the dictionary-level table; otherwise it uses the named
        /// form's table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backs _Instance; that shared proxy has no form name, so it always wraps the
        /// dictionary-level table.
        /// </summary>
        private static PmVoidPaymentWorkTable instance;

        /// <summary>
        /// Cached after the first WrappedTable read; once set, formName is no longer consulted.
        /// </summary>
        private Table wrappedTable;
        
        public PmVoidPaymentWorkTable Clone() {
            // The private constructor leaves formName null, but assigning wrappedTable directly
            // means the clone never falls back to a name lookup.
            PmVoidPaymentWorkTable result = new PmVoidPaymentWorkTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        public PmVoidPaymentWorkTable Clone(TableReferenceValue arg) {
            // Like Clone(), but the copy is built from the given table reference, and the new
            // proxy is bound to whatever table that call returns.
            PmVoidPaymentWorkTable result = new PmVoidPaymentWorkTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Internal, so only this assembly can create a proxy bound to a form's table. For example,
        /// passing a form name makes WrappedTable read root.Dictionary.Forms[formName].Tables[...].
        /// </summary>
        internal PmVoidPaymentWorkTable(string formName) {
            this.formName = formName;
        }
        // private to prevent accidental initialization without a table
        private PmVoidPaymentWorkTable() {
        }
        /// <summary>
        /// Lazily picks the table source based on formName, then returns the cached table on later
        /// reads.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Void_Payment_WORK"];
                    }
                    else {
                        // The form is looked up by the stored name, so the name must match a form
                        // in the dictionary.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Void_Payment_WORK"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static PmVoidPaymentWorkTable _Instance {
            get {
                // Created on first read and reused after that; the constructor used here gives a
                // proxy with no form.
                if ((instance == null)) {
                    instance = new PmVoidPaymentWorkTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The OriginalName attribute records the field's name in the dictionary, which is the same
        /// string used in the Fields lookup below.
        /// </summary>
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId {
            // Each read performs a fresh lookup by name. The generic type must match the field's
            // stored type, or the cast throws InvalidCastException.
            get { return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));  }
            }
        
        [OriginalName("Time")]
        public FieldReadWrite<System.DateTime> Time {
            // Date and time fields in this table are exposed as System.DateTime.
            get { return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));  }
            }
        
        [OriginalName("Vendor ID")]
        public FieldReadWrite<string> VendorId {
            get { return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));  }
            }
        
        [OriginalName("Document Type")]
        public FieldReadWrite<short> DocumentType {
            // Mapped to short, so values are 16-bit integers.
            get { return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));  }
            }
        
        [OriginalName("Voucher Number")]
        public FieldReadWrite<string> VoucherNumber {
            get { return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Voucher Number"]));  }
            }
        
        [OriginalName("PM Void Messages")]
        public FieldReadWrite<int> PmVoidMessages {
            // Unlike the short fields, this one is mapped to int.
            get { return ((FieldReadWrite<int>)(this.WrappedTable.Fields["PM Void Messages"]));  }
            }
        
        [OriginalName("Document Date")]
        public FieldReadWrite<System.DateTime> DocumentDate {
            get { return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));  }
            }
        
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get { return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));  }
            }
        
        [OriginalName("Document Amount")]
        public FieldReadWrite<decimal> DocumentAmount {
            // Money fields in this table are exposed as decimal. Several come in pairs with an
            // Originating counterpart that is read from a separate field.
            get { return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Document Amount"]));  }
            }
        
        [OriginalName("Originating Document Amount")]
        public FieldReadWrite<decimal> OriginatingDocumentAmount {
            get { return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Document Amount"]));  }
            }
        
        [OriginalName("Current Trx Amount")]
        public FieldReadWrite<decimal> CurrentTrxAmount {
            get { return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Current Trx Amount"]));  }
            }
        
        [OriginalName("Originating Current Trx Amount")]
        public FieldReadWrite<decimal> OriginatingCurrentTrxAmount {
            get { return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Current Trx Amount"]));  }
            }
        
        [OriginalName("Discount Taken Amount")]
        public FieldReadWrite<decimal> DiscountTakenAmount {
            get { return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Discount Taken Amount"]));  }
            }
        
        [OriginalName("Originating Discount Taken Amount")]
        public FieldReadWrite<decimal> OriginatingDiscountTakenAmount {
            get { return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Discount Taken Amount"]));  }
            }
        
        [OriginalName("Discount Amount")]
        public FieldReadWrite<decimal> DiscountAmount {
            get { return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Discount Amount"]));  }
            }
        
        [OriginalName("Discount Date")]
        public FieldReadWrite<System.DateTime> DiscountDate {
            get { return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Discount Date"]));  }
            }
        
        [OriginalName("TRX Source")]
        public FieldReadWrite<string> TrxSource {
            get { return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Source"]));  }
            }
        
        /// <summary>
        /// The property name gains a prefix because a C# identifier cannot begin with a digit,
        /// while the dictionary name "1099 Amount" is used unchanged in the lookup.
        /// </summary>
        [OriginalName("1099 Amount")]
        public FieldReadWrite<decimal> Number1099Amount {
            get { return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["1099 Amount"]));  }
            }
        
        [OriginalName("Originating 1099 Amount")]
        public FieldReadWrite<decimal> Originating1099Amount {
            get { return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating 1099 Amount"]));  }
            }
        
        [OriginalName("Write Off Amount")]
        public FieldReadWrite<decimal> WriteOffAmount {
            get { return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Write Off Amount"]));  }
            }
        
        [OriginalName("Originating Write Off Amount")]
        public FieldReadWrite<decimal> OriginatingWriteOffAmount {
            get { return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Write Off Amount"]));  }
            }
        
        [OriginalName("Discount Amount Available")]
        public FieldReadWrite<decimal> DiscountAmountAvailable {
            get { return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Discount Amount Available"]));  }
            }
        
        [OriginalName("Originating Discount Amount Available")]
        public FieldReadWrite<decimal> OriginatingDiscountAmountAvailable {
            get { return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Discount Amount Available"]));  }
            }
        
        [OriginalName("Purchases Amount")]
        public FieldReadWrite<decimal> PurchasesAmount {
            get { return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Purchases Amount"]));  }
            }
        
        [OriginalName("Originating Purchases Amount")]
        public FieldReadWrite<decimal> OriginatingPurchasesAmount {
            get { return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Purchases Amount"]));  }
            }
        
        [OriginalName("Trade Discount Amount")]
        public FieldReadWrite<decimal> TradeDiscountAmount {
            get { return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Trade Discount Amount"]));  }
            }
        
        [OriginalName("Originating Trade Discount Amount")]
        public FieldReadWrite<decimal> OriginatingTradeDiscountAmount {
            get { return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Trade Discount Amount"]));  }
            }
        
        [OriginalName("Misc Charges Amount")]
        public FieldReadWrite<decimal> MiscChargesAmount {
            get { return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Misc Charges Amount"]));  }
            }
        
        /// <summary>
        /// The field name string is "Originating Misc Amount", not "Originating Misc Charges
        /// Amount", so the lookup must use this exact text.
        /// </summary>
        [OriginalName("Originating Misc Amount")]
        public FieldReadWrite<decimal> OriginatingMiscAmount {
            get { return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Misc Amount"]));  }
            }
        
        [OriginalName("Freight Amount")]
        public FieldReadWrite<decimal> FreightAmount {
            get { return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Freight Amount"]));  }
            }
        
        [OriginalName("Originating Freight Amount")]
        public FieldReadWrite<decimal> OriginatingFreightAmount {
            get { return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Freight Amount"]));  }
            }
        
        [OriginalName("Tax Amount")]
        public FieldReadWrite<decimal> TaxAmount {
            get { return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Tax Amount"]));  }
            }
        
        [OriginalName("Originating Tax Amount")]
        public FieldReadWrite<decimal> OriginatingTaxAmount {
            get { return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Tax Amount"]));  }
            }
        
        [OriginalName("Total Payments")]
        public FieldReadWrite<decimal> TotalPayments {
            get { return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total Payments"]));  }
            }
        
        [OriginalName("Originating Total Payments")]
        public FieldReadWrite<decimal> OriginatingTotalPayments {
            get { return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Total Payments"]));  }
            }
        
        [OriginalName("Control Type")]
        public FieldReadWrite<short> ControlType {
            // Another field mapped to short.
            get { return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Control Type"]));  }
            }
        
        [OriginalName("Changed")]
        public FieldReadWrite<bool> Changed {
            // Mapped to bool, so reads and writes use true and false.
            get { return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Changed"]));  }
            }
        
        [OriginalName("Posting Status")]
        public FieldReadWrite<short> PostingStatus {
            get { return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Posting Status"]));  }
            }
        
        [OriginalName("Checkbook ID")]
        public FieldReadWrite<string> CheckbookId {
            get { return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));  }
            }
        
        [OriginalName("Posting Date")]
        public FieldReadWrite<System.DateTime> PostingDate {
            get { return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posting Date"]));  }
            }
        
        [OriginalName("Currency ID")]
        public FieldReadWrite<string> CurrencyId {
            get { return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));  }
            }
        
        [OriginalName("Key Description")]
        public FieldReadWrite<string> KeyDescription {
            // Mapped to string like the other ID and text fields, with no length checks in this
            // proxy.
            get { return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Key Description"]));  }
            }
        
        [OriginalName("Void Date")]
        public FieldReadWrite<System.DateTime> VoidDate {
            // Resolved like the other date fields, from whichever table WrappedTable chose when it
            // was first read.
            get { return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Void Date"]));  }
            }
        }
}
