/*
 * Holds the MEEP_Rstr_PaymentProcessFlag value as plain fields instead of a component collection.
 * For each of batch number, batch source, payment number and user ID it keeps two strings, each
 * paired with an Int16 field of the same name plus Op and the same index. It also keeps a from/to
 * pair of Int16 company IDs. Every property reads or writes its field directly with no checks, and
 * equality compares the whole struct field by field.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Value of the MEEP_Rstr_PaymentProcessFlag composite.
    /// </summary>
    [OriginalNameAttribute("MEEP_Rstr_PaymentProcessFlag")]
    public struct MeepRstrPaymentProcessFlagCompositeData {
        /// <summary>
        /// In a default instance every Int16 field is 0 and every string field is null. Nothing
        /// here limits the Op fields to any range of values.
        /// </summary>
        private System.Int16 meepBatchNumberOp1;
        
        /// <summary>
        /// The setter stores strings exactly as given; null, empty and any length are all accepted.
        /// </summary>
        private System.String meepBatchNumber1;
        
        private System.Int16 meepBatchNumberOp2;
        
        private System.String meepBatchNumber2;
        
        private System.Int16 meepBatchSourceOp1;
        
        private System.String meepBatchSource1;
        
        private System.Int16 meepBatchSourceOp2;
        
        private System.String meepBatchSource2;
        
        /// <summary>
        /// From and To are separate fields, and nothing here requires From to be no greater than
        /// To.
        /// </summary>
        private System.Int16 meepCompanyIdFrom;
        
        private System.Int16 meepCompanyIdTo;
        
        /// <summary>
        /// The payment number fields follow the same Op/value pairing as the batch fields above.
        /// </summary>
        private System.Int16 meepPaymentNumberOp1;
        
        private System.String meepPaymentNumber1;
        
        private System.Int16 meepPaymentNumberOp2;
        
        private System.String meepPaymentNumber2;
        
        /// <summary>
        /// The user fields repeat that pairing; each index has one Op field and one string.
        /// </summary>
        private System.Int16 meepUserIdOp1;
        
        private System.String meepUserID1;
        
        private System.Int16 meepUserIdOp2;
        
        private System.String meepUserID2;
        
        /// <summary>
        /// Delegates to Equals, which this struct does not override, so the ValueType
        /// implementation compares each of the 18 fields. Strings compare by content, so two
        /// instances whose strings are equal text held in separate objects are still equal, and a
        /// null string equals only another null.
        /// </summary>
        public static bool operator ==(MeepRstrPaymentProcessFlagCompositeData source, MeepRstrPaymentProcessFlagCompositeData target) {
            return source.Equals(target);
        }
        
        /// <summary>
        /// Defined through ==, so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(MeepRstrPaymentProcessFlagCompositeData source, MeepRstrPaymentProcessFlagCompositeData target) {
            return !(source == target);
        }
        
        /// <summary>
        /// The properties are on a struct, so assigning through a local copy changes only that
        /// copy, not the instance it was copied from.
        /// </summary>
        public System.Int16 MeepBatchNumberOp1 {
            get {
                return this.meepBatchNumberOp1;
            }
            set {
                this.meepBatchNumberOp1 = value;
            }
        }
        
        /// <summary>
        /// No trimming or length check happens here; trailing spaces count when two values are
        /// compared for equality.
        /// </summary>
        public System.String MeepBatchNumber1 {
            get {
                return this.meepBatchNumber1;
            }
            set {
                this.meepBatchNumber1 = value;
            }
        }
        
        public System.Int16 MeepBatchNumberOp2 {
            get {
                return this.meepBatchNumberOp2;
            }
            set {
                this.meepBatchNumberOp2 = value;
            }
        }
        
        public System.String MeepBatchNumber2 {
            get {
                return this.meepBatchNumber2;
            }
            set {
                this.meepBatchNumber2 = value;
            }
        }
        
        public System.Int16 MeepBatchSourceOp1 {
            get {
                return this.meepBatchSourceOp1;
            }
            set {
                this.meepBatchSourceOp1 = value;
            }
        }
        
        public System.String MeepBatchSource1 {
            get {
                return this.meepBatchSource1;
            }
            set {
                this.meepBatchSource1 = value;
            }
        }
        
        public System.Int16 MeepBatchSourceOp2 {
            get {
                return this.meepBatchSourceOp2;
            }
            set {
                this.meepBatchSourceOp2 = value;
            }
        }
        
        public System.String MeepBatchSource2 {
            get {
                return this.meepBatchSource2;
            }
            set {
                this.meepBatchSource2 = value;
            }
        }
        
        /// <summary>
        /// Int16 holds values from -32768 to 32767; a wider company number has to be narrowed
        /// before it can be stored.
        /// </summary>
        public System.Int16 MeepCompanyIdFrom {
            get {
                return this.meepCompanyIdFrom;
            }
            set {
                this.meepCompanyIdFrom = value;
            }
        }
        
        /// <summary>
        /// As with From, any Int16 value, including 0 and negatives, is stored unchanged.
        /// </summary>
        public System.Int16 MeepCompanyIdTo {
            get {
                return this.meepCompanyIdTo;
            }
            set {
                this.meepCompanyIdTo = value;
            }
        }
        
        public System.Int16 MeepPaymentNumberOp1 {
            get {
                return this.meepPaymentNumberOp1;
            }
            set {
                this.meepPaymentNumberOp1 = value;
            }
        }
        
        public System.String MeepPaymentNumber1 {
            get {
                return this.meepPaymentNumber1;
            }
            set {
                this.meepPaymentNumber1 = value;
            }
        }
        
        public System.Int16 MeepPaymentNumberOp2 {
            get {
                return this.meepPaymentNumberOp2;
            }
            set {
                this.meepPaymentNumberOp2 = value;
            }
        }
        
        public System.String MeepPaymentNumber2 {
            get {
                return this.meepPaymentNumber2;
            }
            set {
                this.meepPaymentNumber2 = value;
            }
        }
        
        public System.Int16 MeepUserIdOp1 {
            get {
                return this.meepUserIdOp1;
            }
            set {
                this.meepUserIdOp1 = value;
            }
        }
        
        /// <summary>
        /// The value property is spelled UserID while its Op partner is spelled UserIdOp; code that
        /// finds members by name must use these exact spellings.
        /// </summary>
        public System.String MeepUserID1 {
            get {
                return this.meepUserID1;
            }
            set {
                this.meepUserID1 = value;
            }
        }
        
        public System.Int16 MeepUserIdOp2 {
            get {
                return this.meepUserIdOp2;
            }
            set {
                this.meepUserIdOp2 = value;
            }
        }
        
        /// <summary>
        /// This field takes part in equality like all the others, so changing only this string
        /// makes two otherwise identical instances unequal.
        /// </summary>
        public System.String MeepUserID2 {
            get {
                return this.meepUserID2;
            }
            set {
                this.meepUserID2 = value;
            }
        }
    }
}
