/*
 * Represents one MEEP_Trx_PaymentProcessType composite in one of two modes: anchored to a live
 * CompositeField, or unanchored and holding its own MeepTrxPaymentProcessTypeCompositeData copy.
 * IsAnchored decides which mode applies. Value reads each member from the field by dictionary name
 * when anchored, or returns the held copy when not. The synchronize_ methods update the held copy
 * one member at a time and push the whole copy to an optional ValueSynchronizer. ToArgument passes
 * either a reference to the field or a name-to-value collection built from the copy, so a
 * procedure call receives the composite either way.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Composite class for the MEEP_Trx_PaymentProcessType struct, anchored to a window field or holding its own value.
    /// </summary>
    [OriginalNameAttribute("MEEP_Trx_PaymentProcessType")]
    public class MeepTrxPaymentProcessTypeCompositeWithEvents {
        
        /// <summary>
        /// Non-null only when built from a field; its presence alone decides IsAnchored.
        /// </summary>
        internal CompositeField _CompositeField;
        
        /// <summary>
        /// The held value used in unanchored mode; Value ignores it while a field is attached.
        /// </summary>
        internal MeepTrxPaymentProcessTypeCompositeData _CompositeStruct;
        
        /// <summary>
        /// Optional; when null, updates change only _CompositeStruct and nothing is pushed.
        /// </summary>
        internal ValueSynchronizer<MeepTrxPaymentProcessTypeCompositeData> synchronizer;
        
        /// <summary>
        /// Unanchored mode with a synchronizer, so each later synchronize_ call forwards the full
        /// updated struct.
        /// </summary>
        public MeepTrxPaymentProcessTypeCompositeWithEvents(MeepTrxPaymentProcessTypeCompositeData compositeStruct, ValueSynchronizer<MeepTrxPaymentProcessTypeCompositeData> s) {
            _CompositeStruct = compositeStruct;
            synchronizer = s;
        }
        
        /// <summary>
        /// Anchored mode; null is rejected so that IsAnchored is true for every object built this
        /// way.
        /// </summary>
        public MeepTrxPaymentProcessTypeCompositeWithEvents(CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }
        
        /// <summary>
        /// Unanchored mode without a synchronizer; updates stay local to this object.
        /// </summary>
        public MeepTrxPaymentProcessTypeCompositeWithEvents(MeepTrxPaymentProcessTypeCompositeData compositeStruct) {
            _CompositeStruct = compositeStruct;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                return (_CompositeField != null);
            }
        }
        
        /// <summary>
        /// Returns a struct, so callers always get a copy; changing it does not write back to the
        /// field or to the held value.
        /// </summary>
        public MeepTrxPaymentProcessTypeCompositeData Value {
            get {
                if (!(IsAnchored)) {
                    return _CompositeStruct;
                }
                // Reads the twelve members by their dictionary names, which differ from the
                // property names for the ME_ members (MeRangeSet reads ME_RangeSet). Each cast
                // must match the member's declared type, or it throws InvalidCastException.
                MeepTrxPaymentProcessTypeCompositeData data = new MeepTrxPaymentProcessTypeCompositeData();
                data.Index = ((FieldReadOnly<System.Int16>)(_CompositeField.Value["Index"])).Value;
                data.IsAddingNew = ((FieldReadOnly<System.Boolean>)(_CompositeField.Value["IsAddingNew"])).Value;
                data.IsChanged = ((FieldReadOnly<System.Boolean>)(_CompositeField.Value["IsChanged"])).Value;
                data.IsCreated = ((FieldReadOnly<System.Boolean>)(_CompositeField.Value["IsCreated"])).Value;
                data.IsIndexSet = ((FieldReadOnly<System.Boolean>)(_CompositeField.Value["IsIndexSet"])).Value;
                data.IsRangeSet = ((FieldReadOnly<System.Boolean>)(_CompositeField.Value["IsRangeSet"])).Value;
                data.RowState = ((FieldReadOnly<System.Int16>)(_CompositeField.Value["RowState"])).Value;
                data.MeRangeSet = ((FieldReadOnly<System.Int16>)(_CompositeField.Value["ME_RangeSet"])).Value;
                data.MeIsLocked = ((FieldReadOnly<System.Boolean>)(_CompositeField.Value["ME_IsLocked"])).Value;
                data.MeMode = ((FieldReadOnly<System.Int16>)(_CompositeField.Value["ME_Mode"])).Value;
                data.MeAlert = ((FieldReadOnly<System.String>)(_CompositeField.Value["ME_Alert"])).Value;
                data.MeAlertCode = ((FieldReadOnly<System.Int32>)(_CompositeField.Value["ME_AlertCode"])).Value;
                return data;
            }
        }
        
        /// <summary>
        /// The whole struct is sent each time, not just the changed member, so the receiver always
        /// sees a complete value.
        /// </summary>
        private void synchronize(MeepTrxPaymentProcessTypeCompositeData value) {
            if ((synchronizer != null)) {
                synchronizer.Synchronize(value);
            }
        }
        
        /// <summary>
        /// Each of these setters changes one member of the held copy and then forwards it. For
        /// example, with Index 0 and RowState 2, a call to synchronize_Index(3, key) sends a value
        /// with Index 3 and RowState 2.
        /// </summary>
        internal void synchronize_Index(System.Int16 value, object synchKey) {
            _CompositeStruct.Index = value;
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_IsAddingNew(System.Boolean value, object synchKey) {
            _CompositeStruct.IsAddingNew = value;
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_IsChanged(System.Boolean value, object synchKey) {
            _CompositeStruct.IsChanged = value;
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_IsCreated(System.Boolean value, object synchKey) {
            _CompositeStruct.IsCreated = value;
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_IsIndexSet(System.Boolean value, object synchKey) {
            _CompositeStruct.IsIndexSet = value;
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_IsRangeSet(System.Boolean value, object synchKey) {
            _CompositeStruct.IsRangeSet = value;
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_RowState(System.Int16 value, object synchKey) {
            _CompositeStruct.RowState = value;
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeRangeSet(System.Int16 value, object synchKey) {
            _CompositeStruct.MeRangeSet = value;
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeIsLocked(System.Boolean value, object synchKey) {
            _CompositeStruct.MeIsLocked = value;
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeMode(System.Int16 value, object synchKey) {
            _CompositeStruct.MeMode = value;
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeAlert(System.String value, object synchKey) {
            _CompositeStruct.MeAlert = value;
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeAlertCode(System.Int32 value, object synchKey) {
            _CompositeStruct.MeAlertCode = value;
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// Builds the form of the composite that a procedure argument needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Argument ToArgument() {
            Argument argument = new Argument();
            // Anchored: passes the field's full name and the owning dictionary's product id, so
            // the callee works on the live field rather than a copy.
            if (IsAnchored) {
                argument.Handle = _CompositeField.FullName;
                argument.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else {
                // Unanchored: the keys must use the same dictionary names as Value, such as
                // ME_Alert for MeAlert, or the members will not line up.
                ComponentValueCollection values = new ComponentValueCollection();
                values.Add("Index", _CompositeStruct.Index);
                values.Add("IsAddingNew", _CompositeStruct.IsAddingNew);
                values.Add("IsChanged", _CompositeStruct.IsChanged);
                values.Add("IsCreated", _CompositeStruct.IsCreated);
                values.Add("IsIndexSet", _CompositeStruct.IsIndexSet);
                values.Add("IsRangeSet", _CompositeStruct.IsRangeSet);
                values.Add("RowState", _CompositeStruct.RowState);
                values.Add("ME_RangeSet", _CompositeStruct.MeRangeSet);
                values.Add("ME_IsLocked", _CompositeStruct.MeIsLocked);
                values.Add("ME_Mode", _CompositeStruct.MeMode);
                values.Add("ME_Alert", _CompositeStruct.MeAlert);
                values.Add("ME_AlertCode", _CompositeStruct.MeAlertCode);
                argument.Value = values;
            }
            return argument;
        }
    }
}
