/*
 * Holds a detached copy of all twelve fields of the MEEP_Trx_PaymentProcessType composite as a
 * plain value type, so the data can be stored, compared and passed without a live window field.
 * Each property reads or writes its backing field directly, with no checks.
 * MeepTrxPaymentProcessTypeCompositeWithEvents fills one of these from a live field, or keeps one
 * as its own value when it has no field.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Value of the MEEP_Trx_PaymentProcessType composite.
    /// </summary>
    [OriginalNameAttribute("MEEP_Trx_PaymentProcessType")]
    public struct MeepTrxPaymentProcessTypeCompositeData {
        /// <summary>
        /// In a default value every numeric field is 0 and every flag is false.
        /// </summary>
        private System.Int16 index;
        
        private System.Boolean isAddingNew;
        
        private System.Boolean isChanged;
        
        private System.Boolean isCreated;
        
        private System.Boolean isIndexSet;
        
        private System.Boolean isRangeSet;
        
        private System.Int16 rowState;
        
        private System.Int16 meRangeSet;
        
        private System.Boolean meIsLocked;
        
        private System.Int16 meMode;
        
        /// <summary>
        /// The only reference-typed field; in a default value it is null rather than an empty
        /// string.
        /// </summary>
        private System.String meAlert;
        
        private System.Int32 meAlertCode;
        
        /// <summary>
        /// Delegates to the inherited ValueType.Equals, which compares the values field by field.
        /// For example, two default values are equal, and setting MeAlertCode to 5 in only one of
        /// them makes them unequal. MeAlert is compared as string contents, not as references.
        /// </summary>
        public static bool operator ==(MeepTrxPaymentProcessTypeCompositeData source, MeepTrxPaymentProcessTypeCompositeData target) {
            return source.Equals(target);
        }
        
        /// <summary>
        /// Defined as the negation of ==, so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(MeepTrxPaymentProcessTypeCompositeData source, MeepTrxPaymentProcessTypeCompositeData target) {
            return !(source == target);
        }
        
        /// <summary>
        /// Stores any Int16 as given; negative values are kept and not range-checked.
        /// </summary>
        public System.Int16 Index {
            get {
                return this.index;
            }
            set {
                this.index = value;
            }
        }
        
        public System.Boolean IsAddingNew {
            get {
                return this.isAddingNew;
            }
            set {
                this.isAddingNew = value;
            }
        }
        
        public System.Boolean IsChanged {
            get {
                return this.isChanged;
            }
            set {
                this.isChanged = value;
            }
        }
        
        public System.Boolean IsCreated {
            get {
                return this.isCreated;
            }
            set {
                this.isCreated = value;
            }
        }
        
        public System.Boolean IsIndexSet {
            get {
                return this.isIndexSet;
            }
            set {
                this.isIndexSet = value;
            }
        }
        
        public System.Boolean IsRangeSet {
            get {
                return this.isRangeSet;
            }
            set {
                this.isRangeSet = value;
            }
        }
        
        public System.Int16 RowState {
            get {
                return this.rowState;
            }
            set {
                this.rowState = value;
            }
        }
        
        /// <summary>
        /// Holds the dictionary's ME_RangeSet member; the composite class maps this name to that
        /// one.
        /// </summary>
        public System.Int16 MeRangeSet {
            get {
                return this.meRangeSet;
            }
            set {
                this.meRangeSet = value;
            }
        }
        
        public System.Boolean MeIsLocked {
            get {
                return this.meIsLocked;
            }
            set {
                this.meIsLocked = value;
            }
        }
        
        public System.Int16 MeMode {
            get {
                return this.meMode;
            }
            set {
                this.meMode = value;
            }
        }
        
        /// <summary>
        /// Accepts null; a null value is stored and returned unchanged.
        /// </summary>
        public System.String MeAlert {
            get {
                return this.meAlert;
            }
            set {
                this.meAlert = value;
            }
        }
        
        public System.Int32 MeAlertCode {
            get {
                return this.meAlertCode;
            }
            set {
                this.meAlertCode = value;
            }
        }
    }
}
