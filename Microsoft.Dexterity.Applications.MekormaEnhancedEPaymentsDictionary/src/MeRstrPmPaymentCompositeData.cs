/*
 * Holds the values of the ME_Rstr_PMPayment composite. Batch number, batch source, payment number,
 * vendor ID, vendor name and voucher number each come as two strings, each with its own Int16 Op
 * companion. A decimal From/To pair covers the current transaction amount, and a single Int16
 * voided state stands alone. Every field sits behind a get/set property with no checks, so any
 * value is stored as given. Equality is delegated to Equals, which compares field by field.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Value of the ME_Rstr_PMPayment composite.
    /// </summary>
    [OriginalNameAttribute("ME_Rstr_PMPayment")]
    public struct MeRstrPmPaymentCompositeData {
        /// <summary>
        /// Fields come in numbered pairs: each string with suffix 1 or 2 goes with the Int16 Op
        /// field of the same suffix. In a default value every Op is 0 and every string is null, not
        /// empty.
        /// </summary>
        private System.Int16 meBatchNumberOp1;
        
        private System.String meBatchNumber1;
        
        private System.Int16 meBatchNumberOp2;
        
        private System.String meBatchNumber2;
        
        private System.Int16 meBatchSourceOp1;
        
        private System.String meBatchSource1;
        
        private System.Int16 meBatchSourceOp2;
        
        private System.String meBatchSource2;
        
        /// <summary>
        /// Two independent decimals. Nothing here requires From to be at most To, so From 500 with
        /// To 100 is stored as is.
        /// </summary>
        private System.Decimal meCurrentTrxAmountFrom;
        
        private System.Decimal meCurrentTrxAmountTo;
        
        private System.Int16 mePaymentNumberOp1;
        
        private System.String mePaymentNumber1;
        
        private System.Int16 mePaymentNumberOp2;
        
        private System.String mePaymentNumber2;
        
        private System.Int16 meVendorIdOp1;
        
        private System.String meVendorID1;
        
        private System.Int16 meVendorIdOp2;
        
        private System.String meVendorID2;
        
        private System.Int16 meVendorNameOp1;
        
        private System.String meVendorName1;
        
        private System.Int16 meVendorNameOp2;
        
        private System.String meVendorName2;
        
        /// <summary>
        /// A single Int16 with no paired string and no range check.
        /// </summary>
        private System.Int16 meVoidedState;
        
        private System.Int16 meVoucherNumberOp1;
        
        private System.String meVoucherNumber1;
        
        private System.Int16 meVoucherNumberOp2;
        
        private System.String meVoucherNumber2;
        
        /// <summary>
        /// Uses the Equals inherited from ValueType, which compares all fields, and strings match
        /// by content. So two values built separately, each with batch number "B1" and everything
        /// else default, compare equal.
        /// </summary>
        public static bool operator ==(MeRstrPmPaymentCompositeData source, MeRstrPmPaymentCompositeData target) {
            return source.Equals(target);
        }
        
        /// <summary>
        /// Defined as the negation of ==, so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(MeRstrPmPaymentCompositeData source, MeRstrPmPaymentCompositeData target) {
            return !(source == target);
        }
        
        /// <summary>
        /// Each property reads and writes its field directly. Because this is a struct, setting a
        /// property on a local copy changes only that copy until it is assigned back.
        /// </summary>
        public System.Int16 MeBatchNumberOp1 {
            get {
                return this.meBatchNumberOp1;
            }
            set {
                this.meBatchNumberOp1 = value;
            }
        }
        
        public System.String MeBatchNumber1 {
            get {
                return this.meBatchNumber1;
            }
            set {
                this.meBatchNumber1 = value;
            }
        }
        
        public System.Int16 MeBatchNumberOp2 {
            get {
                return this.meBatchNumberOp2;
            }
            set {
                this.meBatchNumberOp2 = value;
            }
        }
        
        public System.String MeBatchNumber2 {
            get {
                return this.meBatchNumber2;
            }
            set {
                this.meBatchNumber2 = value;
            }
        }
        
        public System.Int16 MeBatchSourceOp1 {
            get {
                return this.meBatchSourceOp1;
            }
            set {
                this.meBatchSourceOp1 = value;
            }
        }
        
        public System.String MeBatchSource1 {
            get {
                return this.meBatchSource1;
            }
            set {
                this.meBatchSource1 = value;
            }
        }
        
        public System.Int16 MeBatchSourceOp2 {
            get {
                return this.meBatchSourceOp2;
            }
            set {
                this.meBatchSourceOp2 = value;
            }
        }
        
        public System.String MeBatchSource2 {
            get {
                return this.meBatchSource2;
            }
            set {
                this.meBatchSource2 = value;
            }
        }
        
        /// <summary>
        /// Any decimal is accepted, including a negative one.
        /// </summary>
        public System.Decimal MeCurrentTrxAmountFrom {
            get {
                return this.meCurrentTrxAmountFrom;
            }
            set {
                this.meCurrentTrxAmountFrom = value;
            }
        }
        
        public System.Decimal MeCurrentTrxAmountTo {
            get {
                return this.meCurrentTrxAmountTo;
            }
            set {
                this.meCurrentTrxAmountTo = value;
            }
        }
        
        public System.Int16 MePaymentNumberOp1 {
            get {
                return this.mePaymentNumberOp1;
            }
            set {
                this.mePaymentNumberOp1 = value;
            }
        }
        
        public System.String MePaymentNumber1 {
            get {
                return this.mePaymentNumber1;
            }
            set {
                this.mePaymentNumber1 = value;
            }
        }
        
        public System.Int16 MePaymentNumberOp2 {
            get {
                return this.mePaymentNumberOp2;
            }
            set {
                this.mePaymentNumberOp2 = value;
            }
        }
        
        public System.String MePaymentNumber2 {
            get {
                return this.mePaymentNumber2;
            }
            set {
                this.mePaymentNumber2 = value;
            }
        }
        
        public System.Int16 MeVendorIdOp1 {
            get {
                return this.meVendorIdOp1;
            }
            set {
                this.meVendorIdOp1 = value;
            }
        }
        
        /// <summary>
        /// Spelled with a capital ID, while its Op companion uses Id. Both belong to the vendor ID
        /// pair at suffix 1.
        /// </summary>
        public System.String MeVendorID1 {
            get {
                return this.meVendorID1;
            }
            set {
                this.meVendorID1 = value;
            }
        }
        
        public System.Int16 MeVendorIdOp2 {
            get {
                return this.meVendorIdOp2;
            }
            set {
                this.meVendorIdOp2 = value;
            }
        }
        
        public System.String MeVendorID2 {
            get {
                return this.meVendorID2;
            }
            set {
                this.meVendorID2 = value;
            }
        }
        
        public System.Int16 MeVendorNameOp1 {
            get {
                return this.meVendorNameOp1;
            }
            set {
                this.meVendorNameOp1 = value;
            }
        }
        
        public System.String MeVendorName1 {
            get {
                return this.meVendorName1;
            }
            set {
                this.meVendorName1 = value;
            }
        }
        
        public System.Int16 MeVendorNameOp2 {
            get {
                return this.meVendorNameOp2;
            }
            set {
                this.meVendorNameOp2 = value;
            }
        }
        
        public System.String MeVendorName2 {
            get {
                return this.meVendorName2;
            }
            set {
                this.meVendorName2 = value;
            }
        }
        
        /// <summary>
        /// No setter validation: any Int16, negative values included, is stored.
        /// </summary>
        public System.Int16 MeVoidedState {
            get {
                return this.meVoidedState;
            }
            set {
                this.meVoidedState = value;
            }
        }
        
        public System.Int16 MeVoucherNumberOp1 {
            get {
                return this.meVoucherNumberOp1;
            }
            set {
                this.meVoucherNumberOp1 = value;
            }
        }
        
        public System.String MeVoucherNumber1 {
            get {
                return this.meVoucherNumber1;
            }
            set {
                this.meVoucherNumber1 = value;
            }
        }
        
        public System.Int16 MeVoucherNumberOp2 {
            get {
                return this.meVoucherNumberOp2;
            }
            set {
                this.meVoucherNumberOp2 = value;
            }
        }
        
        /// <summary>
        /// Last of the voucher pair. Like every string here it stays null until assigned.
        /// </summary>
        public System.String MeVoucherNumber2 {
            get {
                return this.meVoucherNumber2;
            }
            set {
                this.meVoucherNumber2 = value;
            }
        }
    }
}
