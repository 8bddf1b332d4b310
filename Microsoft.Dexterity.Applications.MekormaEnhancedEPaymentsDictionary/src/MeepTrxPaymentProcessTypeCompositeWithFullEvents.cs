/*
 * Extends an event-raising composite for a dictionary struct with typed accessors for twelve
 * members: Index, IsAddingNew, IsChanged, IsCreated, IsIndexSet, IsRangeSet, RowState,
 * ME_RangeSet, ME_IsLocked, ME_Mode, ME_Alert and ME_AlertCode. The inherited IsAnchored decides
 * where each accessor reads from. Anchored, it fetches the dictionary's own field by name.
 * Detached, it builds a new FieldWithEvents from the held struct value and a synchronizer made
 * from this instance's matching synchronize_ member. Implicit conversions move between this class
 * and the data struct, and ArrayToArgument packs arrays of these composites into one Argument.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    /// <summary>
    /// Composite class for the MEEP_Trx_PaymentProcessType struct that provides events and implicit conversion to MeepTrxPaymentProcessTypeCompositeData.
    /// Enables VS.NET IntelliSense for fields and parameters defined in the struct.
    /// </summary>
    [OriginalName("MEEP_Trx_PaymentProcessType")]
    public class MeepTrxPaymentProcessTypeCompositeWithFullEvents : MeepTrxPaymentProcessTypeCompositeWithEvents {
        /// <summary>
        /// Constructs an instance for writing MeepTrxPaymentProcessTypeCompositeWithEvents data to a dictionary.
        /// </summary>
        /// <param name="compositeStruct">The value assigned to the Value property.</param>
        /// <param name="s">The delegate called when the Value property is changed.</param>
        public MeepTrxPaymentProcessTypeCompositeWithFullEvents(MeepTrxPaymentProcessTypeCompositeData compositeStruct, ValueSynchronizer<MeepTrxPaymentProcessTypeCompositeData> s) : base(compositeStruct, s) {
        }
        /// <summary>
        /// Unwraps through the inherited Value; a null reference throws ArgumentNullException.
        /// </summary>
        public static implicit operator MeepTrxPaymentProcessTypeCompositeData(MeepTrxPaymentProcessTypeCompositeWithFullEvents composite) {
            if (composite == null)
                throw new ArgumentNullException("composite");
            return composite.Value;
        }
        
        /// <summary>
        /// Uses the one-argument constructor, so this conversion supplies no ValueSynchronizer to
        /// the new detached instance.
        /// </summary>
        public static implicit operator MeepTrxPaymentProcessTypeCompositeWithFullEvents(MeepTrxPaymentProcessTypeCompositeData composite) {
            return new MeepTrxPaymentProcessTypeCompositeWithFullEvents(composite);
        }
        
        /// <summary>
        /// Returns the Argument representation of the array.
        /// </summary>
        /// <param name="array">The array value to convert to an Argument.</param>
        public static Argument ArrayToArgument(CompositeFieldArray<MeepTrxPaymentProcessTypeCompositeWithFullEvents, MeepTrxPaymentProcessTypeCompositeData> array) {
            // Anchored arrays go by full name and product id only; detached ones become one
            // Argument per element, each built from the ComponentValueCollection returned by that
            // element's ToArgument.
            Argument argument = new Argument();
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                Argument[] arguments = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++) {
                    arguments[i] = new Argument();
                    arguments[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                argument.Value = arguments;
            }
            return argument;
        }
        
        /// <summary>
        /// Anchored construction, delegated to the base with the field; accessors then read members
        /// from it by dictionary name.
        /// </summary>
        public MeepTrxPaymentProcessTypeCompositeWithFullEvents(CompositeField compositeField) : base(compositeField) {
        }
        
        /// <summary>
        /// Detached construction from a struct, with no ValueSynchronizer passed to the base.
        /// </summary>
        public MeepTrxPaymentProcessTypeCompositeWithFullEvents(MeepTrxPaymentProcessTypeCompositeData compositeStruct) : base(compositeStruct) {
        }
        
        public FieldWithEvents<System.Int16> Index {
            get {
                if (!(IsAnchored)) {
                    // Detached: every call builds a new FieldWithEvents around the current struct
                    // value and hands it a ValueSynchronizer made from synchronize_Index and null;
                    // the other eleven accessors repeat this with their own synchronize_ member.
                    return new FieldWithEvents<System.Int16>(this._CompositeStruct.Index, new ValueSynchronizer<System.Int16>(this.synchronize_Index, null));
                }
                else {
                    // Anchored: returns the dictionary's Index field from the composite's
                    // components, cast to FieldWithEvents, so no new wrapper is created.
                    return ((FieldWithEvents<System.Int16>)(this._CompositeField.Value["Index"]));
                }
            }
        }
        
        public FieldWithEvents<System.Boolean> IsAddingNew {
            get {
                if (!(IsAnchored)) {
                    return new FieldWithEvents<System.Boolean>(this._CompositeStruct.IsAddingNew, new ValueSynchronizer<System.Boolean>(this.synchronize_IsAddingNew, null));
                }
                else {
                    return ((FieldWithEvents<System.Boolean>)(this._CompositeField.Value["IsAddingNew"]));
                }
            }
        }
        
        public FieldWithEvents<System.Boolean> IsChanged {
            get {
                if (!(IsAnchored)) {
                    return new FieldWithEvents<System.Boolean>(this._CompositeStruct.IsChanged, new ValueSynchronizer<System.Boolean>(this.synchronize_IsChanged, null));
                }
                else {
                    return ((FieldWithEvents<System.Boolean>)(this._CompositeField.Value["IsChanged"]));
                }
            }
        }
        
        public FieldWithEvents<System.Boolean> IsCreated {
            get {
                if (!(IsAnchored)) {
                    return new FieldWithEvents<System.Boolean>(this._CompositeStruct.IsCreated, new ValueSynchronizer<System.Boolean>(this.synchronize_IsCreated, null));
                }
                else {
                    return ((FieldWithEvents<System.Boolean>)(this._CompositeField.Value["IsCreated"]));
                }
            }
        }
        
        public FieldWithEvents<System.Boolean> IsIndexSet {
            get {
                if (!(IsAnchored)) {
                    return new FieldWithEvents<System.Boolean>(this._CompositeStruct.IsIndexSet, new ValueSynchronizer<System.Boolean>(this.synchronize_IsIndexSet, null));
                }
                else {
                    return ((FieldWithEvents<System.Boolean>)(this._CompositeField.Value["IsIndexSet"]));
                }
            }
        }
        
        public FieldWithEvents<System.Boolean> IsRangeSet {
            get {
                if (!(IsAnchored)) {
                    return new FieldWithEvents<System.Boolean>(this._CompositeStruct.IsRangeSet, new ValueSynchronizer<System.Boolean>(this.synchronize_IsRangeSet, null));
                }
                else {
                    return ((FieldWithEvents<System.Boolean>)(this._CompositeField.Value["IsRangeSet"]));
                }
            }
        }
        
        public FieldWithEvents<System.Int16> RowState {
            get {
                if (!(IsAnchored)) {
                    // RowState and Index are Int16 and the Is members are Boolean, so each cast
                    // and synchronizer type must match its member's type.
                    return new FieldWithEvents<System.Int16>(this._CompositeStruct.RowState, new ValueSynchronizer<System.Int16>(this.synchronize_RowState, null));
                }
                else {
                    return ((FieldWithEvents<System.Int16>)(this._CompositeField.Value["RowState"]));
                }
            }
        }
        
        public FieldWithEvents<System.Int16> MeRangeSet {
            get {
                if (!(IsAnchored)) {
                    return new FieldWithEvents<System.Int16>(this._CompositeStruct.MeRangeSet, new ValueSynchronizer<System.Int16>(this.synchronize_MeRangeSet, null));
                }
                else {
                    // The lookup key is the dictionary name ME_RangeSet, not the property name;
                    // the Me-prefixed accessors below map the same way to ME_IsLocked, ME_Mode,
                    // ME_Alert and ME_AlertCode.
                    return ((FieldWithEvents<System.Int16>)(this._CompositeField.Value["ME_RangeSet"]));
                }
            }
        }
        
        public FieldWithEvents<System.Boolean> MeIsLocked {
            get {
                if (!(IsAnchored)) {
                    return new FieldWithEvents<System.Boolean>(this._CompositeStruct.MeIsLocked, new ValueSynchronizer<System.Boolean>(this.synchronize_MeIsLocked, null));
                }
                else {
                    return ((FieldWithEvents<System.Boolean>)(this._CompositeField.Value["ME_IsLocked"]));
                }
            }
        }
        
        public FieldWithEvents<System.Int16> MeMode {
            get {
                if (!(IsAnchored)) {
                    return new FieldWithEvents<System.Int16>(this._CompositeStruct.MeMode, new ValueSynchronizer<System.Int16>(this.synchronize_MeMode, null));
                }
                else {
                    return ((FieldWithEvents<System.Int16>)(this._CompositeField.Value["ME_Mode"]));
                }
            }
        }
        
        public FieldWithEvents<System.String> MeAlert {
            get {
                if (!(IsAnchored)) {
                    return new FieldWithEvents<System.String>(this._CompositeStruct.MeAlert, new ValueSynchronizer<System.String>(this.synchronize_MeAlert, null));
                }
                else {
                    return ((FieldWithEvents<System.String>)(this._CompositeField.Value["ME_Alert"]));
                }
            }
        }
        
        public FieldWithEvents<System.Int32> MeAlertCode {
            get {
                if (!(IsAnchored)) {
                    // MeAlertCode is the only Int32 member here, and MeAlert just above it is the
                    // only String member.
                    return new FieldWithEvents<System.Int32>(this._CompositeStruct.MeAlertCode, new ValueSynchronizer<System.Int32>(this.synchronize_MeAlertCode, null));
                }
                else {
                    return ((FieldWithEvents<System.Int32>)(this._CompositeField.Value["ME_AlertCode"]));
                }
            }
        }
    }
}
