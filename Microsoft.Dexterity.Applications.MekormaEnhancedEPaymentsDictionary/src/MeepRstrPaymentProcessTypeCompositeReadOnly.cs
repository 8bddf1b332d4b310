/*
 * Gives .NET code a typed, read-only view of a dictionary composite with ten members: a
 * selection-state Int16, an Int32 selector, and Int16 members named Op1 and Op2 paired with string
 * members for batch source and payment number. The data struct holds a detached copy of the values
 * and compares them field by field. The read-only class works in one of two modes. Anchored, it
 * wraps a live CompositeField and reads each member from it by its dictionary name. Detached, it
 * reads from a struct it holds. ToArgument and ArrayToArgument turn either mode into an Argument:
 * anchored ones pass the field's full name and product id, and detached ones pass the values in a
 * ComponentValueCollection under the same names the collection constructor reads.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    /// <summary>
    /// Composite struct for the MEEP_Rstr_PaymentProcessType struct that allows it to be use anywhere an MeepRstrPaymentProcessTypeCompositeReadOnly can be use
    /// and enables VS.NET IntelliSense for fields and parameters defined in the struct.
    /// </summary>
    [OriginalName("MEEP_Rstr_PaymentProcessType")]
    public struct MeepRstrPaymentProcessTypeCompositeData {
        /// <summary>
        /// The ten fields hold the values while detached; a default struct has zeros and null
        /// strings, and the class's detached Value and accessors read these same fields through the
        /// properties.
        /// </summary>
        private System.Int16 meSelectionStates;
        
        private System.Int16 meepBatchSourceOp1;
        
        private System.String meepBatchSource1;
        
        private System.Int16 meepBatchSourceOp2;
        
        private System.String meepBatchSource2;
        
        private System.Int32 meepPaymentProcessTypeSlctr;
        
        private System.Int16 meepPaymentNumberOp1;
        
        private System.String meepPaymentNumber1;
        
        private System.Int16 meepPaymentNumberOp2;
        
        private System.String meepPaymentNumber2;
        
        /// <summary>
        /// Compares by value through Equals, which boxes target; two default structs compare equal.
        /// </summary>
        public static bool operator ==(MeepRstrPaymentProcessTypeCompositeData source, MeepRstrPaymentProcessTypeCompositeData target) {
            return source.Equals(target);
        }
        
        /// <summary>
        /// Defined as the negation of ==, so both operators always agree.
        /// </summary>
        public static bool operator !=(MeepRstrPaymentProcessTypeCompositeData source, MeepRstrPaymentProcessTypeCompositeData target) {
            return !(source == target);
        }
        
        public System.Int16 MeSelectionStates {
            get {
                return this.meSelectionStates;
            }
            set {
                this.meSelectionStates = value;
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
        
        public System.Int32 MeepPaymentProcessTypeSlctr {
            get {
                return this.meepPaymentProcessTypeSlctr;
            }
            set {
                this.meepPaymentProcessTypeSlctr = value;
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
        
        /// <summary>
        /// XORs every member's hash, with null strings counting as 0. Equals compares the same ten
        /// members, and equal strings give equal hashes, so equal structs always hash the same. XOR
        /// ignores order, so the result does not depend on which member is combined first.
        /// </summary>
        public override int GetHashCode() {
            int hashCode = 0;
            hashCode = hashCode ^ MeSelectionStates.GetHashCode();
            hashCode = hashCode ^ MeepBatchSourceOp1.GetHashCode();
            hashCode = hashCode ^ (MeepBatchSource1 == null ? 0 : MeepBatchSource1.GetHashCode());
            hashCode = hashCode ^ MeepBatchSourceOp2.GetHashCode();
            hashCode = hashCode ^ (MeepBatchSource2 == null ? 0 : MeepBatchSource2.GetHashCode());
            hashCode = hashCode ^ MeepPaymentProcessTypeSlctr.GetHashCode();
            hashCode = hashCode ^ MeepPaymentNumberOp1.GetHashCode();
            hashCode = hashCode ^ (MeepPaymentNumber1 == null ? 0 : MeepPaymentNumber1.GetHashCode());
            hashCode = hashCode ^ MeepPaymentNumberOp2.GetHashCode();
            hashCode = hashCode ^ (MeepPaymentNumber2 == null ? 0 : MeepPaymentNumber2.GetHashCode());
            return hashCode;
        }
        
        /// <summary>
        /// Returns false for null or any other type, then compares the ten members in declaration
        /// order and stops at the first difference. The string members use string inequality, which
        /// compares contents, so two nulls match but null and an empty string do not.
        /// </summary>
        public override bool Equals(object obj) {
            if (!(obj is MeepRstrPaymentProcessTypeCompositeData)) {
                return false;
            }
            MeepRstrPaymentProcessTypeCompositeData struct2 = (MeepRstrPaymentProcessTypeCompositeData)(obj);
            if (MeSelectionStates != struct2.MeSelectionStates) {
                return false;
            }
            if (MeepBatchSourceOp1 != struct2.MeepBatchSourceOp1) {
                return false;
            }
            if (MeepBatchSource1 != struct2.MeepBatchSource1) {
                return false;
            }
            if (MeepBatchSourceOp2 != struct2.MeepBatchSourceOp2) {
                return false;
            }
            if (MeepBatchSource2 != struct2.MeepBatchSource2) {
                return false;
            }
            if (MeepPaymentProcessTypeSlctr != struct2.MeepPaymentProcessTypeSlctr) {
                return false;
            }
            if (MeepPaymentNumberOp1 != struct2.MeepPaymentNumberOp1) {
                return false;
            }
            if (MeepPaymentNumber1 != struct2.MeepPaymentNumber1) {
                return false;
            }
            if (MeepPaymentNumberOp2 != struct2.MeepPaymentNumberOp2) {
                return false;
            }
            if (MeepPaymentNumber2 != struct2.MeepPaymentNumber2) {
                return false;
            }
            return true;
        }
    }
    
    /// <summary>
    /// Read-only composite class for the MEEP_Rstr_PaymentProcessType struct that provides implicit conversion to MeepRstrPaymentProcessTypeCompositeData and
    /// enables VS.NET IntelliSense for fields and parameters defined in the struct.
    /// </summary>
    [OriginalName("MEEP_Rstr_PaymentProcessType")]
    public class MeepRstrPaymentProcessTypeCompositeReadOnly : IValue<MeepRstrPaymentProcessTypeCompositeData> {
        /// <summary>
        /// Non-null only when the instance was built from a CompositeField; IsAnchored tests this,
        /// and every accessor picks its source from it.
        /// </summary>
        internal CompositeField _CompositeField;
        
        /// <summary>
        /// Holds the values for a detached instance; when anchored it stays at its default and
        /// nothing reads it.
        /// </summary>
        internal MeepRstrPaymentProcessTypeCompositeData _CompositeStruct;
        
        /// <summary>
        /// Unwraps through Value, so an anchored instance yields a fresh snapshot of the field and
        /// a detached one yields a copy of its held struct; a null reference throws
        /// ArgumentNullException rather than failing inside Value.
        /// </summary>
        public static implicit operator MeepRstrPaymentProcessTypeCompositeData(MeepRstrPaymentProcessTypeCompositeReadOnly composite) {
            if (composite == null)
                throw new ArgumentNullException("composite");
            
            return composite.Value;
        }
        
        /// <summary>
        /// Always produces a detached instance holding a copy of the struct, never one bound to a
        /// dictionary field.
        /// </summary>
        public static implicit operator MeepRstrPaymentProcessTypeCompositeReadOnly(MeepRstrPaymentProcessTypeCompositeData composite) {
            return new MeepRstrPaymentProcessTypeCompositeReadOnly(composite);
        }
        
        /// <summary>
        /// Returns the Argument representation of the array.
        /// </summary>
        /// <param name="array">The array value to convert to an Argument.</param>
        public static Argument ArrayToArgument(CompositeFieldArray<MeepRstrPaymentProcessTypeCompositeReadOnly, MeepRstrPaymentProcessTypeCompositeData> array) {
            // Anchored arrays are passed by reference: only the full name and product id are set,
            // and no element values are read. Detached arrays become an Argument[] with one entry
            // per element, each carrying the ComponentValueCollection from that element's
            // ToArgument; a zero-length array yields an empty Argument[].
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
        /// Constructs an instance by wrapping a CompositeField.
        /// </summary>
        /// <param name="compositeField">The CompositeField to be wrapped.</param>
        public MeepRstrPaymentProcessTypeCompositeReadOnly(CompositeField compositeField) {
            // Rejects null up front, since a null field would make IsAnchored report false and
            // quietly turn this into a detached instance with default values.
            if (compositeField == null)
                throw new ArgumentNullException("compositeField");
            
            _CompositeField = compositeField;
        }
        
        /// <summary>
        /// Constructs an instance using a MeepRstrPaymentProcessTypeCompositeData struct to retrieve field values from.
        /// </summary>
        /// <param name="compositeStruct">The MeepRstrPaymentProcessTypeCompositeData struct containing field values.</param>
        public MeepRstrPaymentProcessTypeCompositeReadOnly(MeepRstrPaymentProcessTypeCompositeData compositeStruct) {
            // The struct is copied in, so later changes to the caller's variable do not reach this
            // instance.
            _CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// Constructs an instance using a ComponentValueCollection to retrieve field values from.
        /// </summary>
        /// <param name="components">The ComponentValueCollection containing field values.</param>
        public MeepRstrPaymentProcessTypeCompositeReadOnly(ComponentValueCollection components) {
            // Each member is read under the same dictionary name ToArgument writes, so a
            // collection produced by a detached ToArgument rebuilds an equal struct. The casts
            // expect Int16 for the selection and Op members, Int32 for the selector and String for
            // the rest.
            _CompositeStruct.MeSelectionStates = ((System.Int16)(components["ME_SelectionStates"]));
            _CompositeStruct.MeepBatchSourceOp1 = ((System.Int16)(components["MEEP_BatchSourceOp1"]));
            _CompositeStruct.MeepBatchSource1 = ((System.String)(components["MEEP_BatchSource1"]));
            _CompositeStruct.MeepBatchSourceOp2 = ((System.Int16)(components["MEEP_BatchSourceOp2"]));
            _CompositeStruct.MeepBatchSource2 = ((System.String)(components["MEEP_BatchSource2"]));
            _CompositeStruct.MeepPaymentProcessTypeSlctr = ((System.Int32)(components["MEEP_PaymentProcessType_Slctr"]));
            _CompositeStruct.MeepPaymentNumberOp1 = ((System.Int16)(components["MEEP_PaymentNumberOp1"]));
            _CompositeStruct.MeepPaymentNumber1 = ((System.String)(components["MEEP_PaymentNumber1"]));
            _CompositeStruct.MeepPaymentNumberOp2 = ((System.Int16)(components["MEEP_PaymentNumberOp2"]));
            _CompositeStruct.MeepPaymentNumber2 = ((System.String)(components["MEEP_PaymentNumber2"]));
        }
        
        /// <summary>
        /// Returns true if this instance wraps a CompositeField and false if it contains a MeepRstrPaymentProcessTypeCompositeData struct.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                // A null _CompositeField means detached, which includes instances built from a
                // struct or from a ComponentValueCollection.
                return (_CompositeField != null);
            }
        }
        
        /// <summary>
        /// Gets the value.
        /// </summary>
        public MeepRstrPaymentProcessTypeCompositeData Value {
            get {
                if (!(IsAnchored)) {
                    // Detached returns a copy of the held struct, so editing the result does not
                    // change this instance.
                    return this._CompositeStruct;
                }
                else {
                    // Anchored builds a new struct by reading each member through its accessor, so
                    // each call takes a separate snapshot, and editing the returned struct does
                    // not write back to the field.
                    return new MeepRstrPaymentProcessTypeCompositeData() {
                        MeSelectionStates = this.MeSelectionStates.Value,
                        MeepBatchSourceOp1 = this.MeepBatchSourceOp1.Value,
                        MeepBatchSource1 = this.MeepBatchSource1.Value,
                        MeepBatchSourceOp2 = this.MeepBatchSourceOp2.Value,
                        MeepBatchSource2 = this.MeepBatchSource2.Value,
                        MeepPaymentProcessTypeSlctr = this.MeepPaymentProcessTypeSlctr.Value,
                        MeepPaymentNumberOp1 = this.MeepPaymentNumberOp1.Value,
                        MeepPaymentNumber1 = this.MeepPaymentNumber1.Value,
                        MeepPaymentNumberOp2 = this.MeepPaymentNumberOp2.Value,
                        MeepPaymentNumber2 = this.MeepPaymentNumber2.Value
                    };
                }
            }
        }
        
        /// <summary>
        /// Returns true if all fields referenced by this struct are empty.
        /// </summary>
        public bool IsEmpty {
            get {
                // Anchored, this reads the wrapped composite field. Detached, it reads the struct:
                // each member is empty as its own field would be.
                if (!(IsAnchored)) {
                    return MeSelectionStates.IsEmpty && MeepBatchSourceOp1.IsEmpty
                        && MeepBatchSource1.IsEmpty && MeepBatchSourceOp2.IsEmpty
                        && MeepBatchSource2.IsEmpty && MeepPaymentProcessTypeSlctr.IsEmpty
                        && MeepPaymentNumberOp1.IsEmpty && MeepPaymentNumber1.IsEmpty
                        && MeepPaymentNumberOp2.IsEmpty && MeepPaymentNumber2.IsEmpty;
                }
                return _CompositeField.IsEmpty;
            }
        }
        
        /// <summary>
        /// Returns true if all fields referenced by this struct are filled.
        /// </summary>
        public bool IsFilled {
            get {
                // Like IsEmpty, this reads the wrapped composite field, or detached, the struct.
                if (!(IsAnchored)) {
                    // IsEmpty needs every member empty and IsFilled needs every member filled, so
                    // a mix of filled and empty members makes both false.
                    return MeSelectionStates.IsFilled && MeepBatchSourceOp1.IsFilled && MeepBatchSource1.IsFilled
                        && MeepBatchSourceOp2.IsFilled && MeepBatchSource2.IsFilled
                        && MeepPaymentProcessTypeSlctr.IsFilled && MeepPaymentNumberOp1.IsFilled
                        && MeepPaymentNumber1.IsFilled && MeepPaymentNumberOp2.IsFilled
                        && MeepPaymentNumber2.IsFilled;
                }
                return _CompositeField.IsFilled;
            }
        }
        
        public FieldReadOnly<System.Int16> MeSelectionStates {
            get {
                if (!(IsAnchored)) {
                    // Detached wraps a copy of the struct value in a new FieldReadOnly on every
                    // call, so the result is not tied to any dictionary field.
                    return new FieldReadOnly<System.Int16>(this._CompositeStruct.MeSelectionStates);
                }
                else {
                    // Anchored looks the member up in the composite's components by its dictionary
                    // name and casts it; the other nine accessors follow the same pattern with
                    // their own names.
                    return ((FieldReadOnly<System.Int16>)(this._CompositeField.Value["ME_SelectionStates"]));
                }
            }
        }
        
        public FieldReadOnly<System.Int16> MeepBatchSourceOp1 {
            get {
                if (!(IsAnchored)) {
                    return new FieldReadOnly<System.Int16>(this._CompositeStruct.MeepBatchSourceOp1);
                }
                else {
                    return ((FieldReadOnly<System.Int16>)(this._CompositeField.Value["MEEP_BatchSourceOp1"]));
                }
            }
        }
        
        public FieldReadOnly<System.String> MeepBatchSource1 {
            get {
                if (!(IsAnchored)) {
                    return new FieldReadOnly<System.String>(this._CompositeStruct.MeepBatchSource1);
                }
                else {
                    return ((FieldReadOnly<System.String>)(this._CompositeField.Value["MEEP_BatchSource1"]));
                }
            }
        }
        
        public FieldReadOnly<System.Int16> MeepBatchSourceOp2 {
            get {
                if (!(IsAnchored)) {
                    return new FieldReadOnly<System.Int16>(this._CompositeStruct.MeepBatchSourceOp2);
                }
                else {
                    return ((FieldReadOnly<System.Int16>)(this._CompositeField.Value["MEEP_BatchSourceOp2"]));
                }
            }
        }
        
        public FieldReadOnly<System.String> MeepBatchSource2 {
            get {
                if (!(IsAnchored)) {
                    return new FieldReadOnly<System.String>(this._CompositeStruct.MeepBatchSource2);
                }
                else {
                    return ((FieldReadOnly<System.String>)(this._CompositeField.Value["MEEP_BatchSource2"]));
                }
            }
        }
        
        public FieldReadOnly<System.Int32> MeepPaymentProcessTypeSlctr {
            get {
                if (!(IsAnchored)) {
                    return new FieldReadOnly<System.Int32>(this._CompositeStruct.MeepPaymentProcessTypeSlctr);
                }
                else {
                    // The dictionary name has an underscore before Slctr that the property name
                    // drops, and the collection constructor and ToArgument use this same key.
                    return ((FieldReadOnly<System.Int32>)(this._CompositeField.Value["MEEP_PaymentProcessType_Slctr"]));
                }
            }
        }
        
        public FieldReadOnly<System.Int16> MeepPaymentNumberOp1 {
            get {
                if (!(IsAnchored)) {
                    return new FieldReadOnly<System.Int16>(this._CompositeStruct.MeepPaymentNumberOp1);
                }
                else {
                    return ((FieldReadOnly<System.Int16>)(this._CompositeField.Value["MEEP_PaymentNumberOp1"]));
                }
            }
        }
        
        public FieldReadOnly<System.String> MeepPaymentNumber1 {
            get {
                if (!(IsAnchored)) {
                    return new FieldReadOnly<System.String>(this._CompositeStruct.MeepPaymentNumber1);
                }
                else {
                    return ((FieldReadOnly<System.String>)(this._CompositeField.Value["MEEP_PaymentNumber1"]));
                }
            }
        }
        
        public FieldReadOnly<System.Int16> MeepPaymentNumberOp2 {
            get {
                if (!(IsAnchored)) {
                    return new FieldReadOnly<System.Int16>(this._CompositeStruct.MeepPaymentNumberOp2);
                }
                else {
                    return ((FieldReadOnly<System.Int16>)(this._CompositeField.Value["MEEP_PaymentNumberOp2"]));
                }
            }
        }
        
        public FieldReadOnly<System.String> MeepPaymentNumber2 {
            get {
                if (!(IsAnchored)) {
                    return new FieldReadOnly<System.String>(this._CompositeStruct.MeepPaymentNumber2);
                }
                else {
                    return ((FieldReadOnly<System.String>)(this._CompositeField.Value["MEEP_PaymentNumber2"]));
                }
            }
        }
        
        /// <summary>
        /// Returns an Argument instance by wrapping an Composite argument.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Argument ToArgument() {
            Argument argument = new Argument();
            if (IsAnchored) {
                // Anchored passes only the field's full name and its dictionary's product id,
                // leaving Value unset.
                argument.Handle = _CompositeField.FullName;
                argument.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else {
                // Detached copies each held value under its dictionary name. ArrayToArgument casts
                // this Value back to ComponentValueCollection, and the collection constructor
                // reads these same keys.
                ComponentValueCollection values = new ComponentValueCollection();
                values.Add("ME_SelectionStates", this._CompositeStruct.MeSelectionStates);
                values.Add("MEEP_BatchSourceOp1", this._CompositeStruct.MeepBatchSourceOp1);
                values.Add("MEEP_BatchSource1", this._CompositeStruct.MeepBatchSource1);
                values.Add("MEEP_BatchSourceOp2", this._CompositeStruct.MeepBatchSourceOp2);
                values.Add("MEEP_BatchSource2", this._CompositeStruct.MeepBatchSource2);
                values.Add("MEEP_PaymentProcessType_Slctr", this._CompositeStruct.MeepPaymentProcessTypeSlctr);
                values.Add("MEEP_PaymentNumberOp1", this._CompositeStruct.MeepPaymentNumberOp1);
                values.Add("MEEP_PaymentNumber1", this._CompositeStruct.MeepPaymentNumber1);
                values.Add("MEEP_PaymentNumberOp2", this._CompositeStruct.MeepPaymentNumberOp2);
                values.Add("MEEP_PaymentNumber2", this._CompositeStruct.MeepPaymentNumber2);
                argument.Value = values;
            }
            return argument;
        }
    }
}
