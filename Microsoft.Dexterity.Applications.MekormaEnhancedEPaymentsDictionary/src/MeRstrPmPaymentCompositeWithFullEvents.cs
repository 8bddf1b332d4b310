/*
 * Extends the event-capable wrapper for the ME_Rstr_PMPayment composite with a typed accessor for
 * each of its components, such as the batch, vendor, payment and voucher selections and a pair of
 * decimal amounts. Every accessor branches on IsAnchored. When it is false, the accessor wraps the
 * value held in the inherited _CompositeStruct and attaches a synchronizer built from the matching
 * synchronize_ callback. When it is true, the accessor looks the component up by its dictionary
 * name in the inherited _CompositeField. Implicit conversions move between this wrapper and
 * MeRstrPmPaymentCompositeData, and ArrayToArgument packs a typed array of these wrappers into a
 * single Argument.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Carries the same original name as its parent class, so both wrapper classes refer to the
    /// same dictionary composite and can be used over the same data.
    /// </summary>
    [OriginalNameAttribute("ME_Rstr_PMPayment")]
    public class MeRstrPmPaymentCompositeWithFullEvents : MeRstrPmPaymentCompositeWithEvents {
        /// <summary>
        /// Passes the struct and the caller's synchronizer up the constructor chain unchanged and
        /// adds no state of its own.
        /// </summary>
        public MeRstrPmPaymentCompositeWithFullEvents(MeRstrPmPaymentCompositeData compositeStruct, ValueSynchronizer<MeRstrPmPaymentCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        /// <summary>
        /// Unwraps to the plain data struct through the inherited Value. The operator is declared
        /// for this subclass so that a MeRstrPmPaymentCompositeWithFullEvents converts directly,
        /// without first being viewed as its parent.
        /// </summary>
        public static implicit operator MeRstrPmPaymentCompositeData(MeRstrPmPaymentCompositeWithFullEvents composite) {
            // A null wrapper raises ArgumentNullException naming the parameter, instead of failing
            // later when composite.Value is read.
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return ((MeRstrPmPaymentCompositeData)(composite.Value));
        }
        
        /// <summary>
        /// Each conversion goes through the one-argument constructor and creates a new wrapper, so
        /// converting the same struct twice gives two distinct wrapper objects.
        /// </summary>
        public static implicit operator MeRstrPmPaymentCompositeWithFullEvents(MeRstrPmPaymentCompositeData composite) {
            return new MeRstrPmPaymentCompositeWithFullEvents(composite);
        }
        
        /// <summary>
        /// Overload for arrays typed with this subclass. The parent's method takes
        /// CompositeFieldArray&lt;MeRstrPmPaymentCompositeWithEvents, ...&gt;, and generic arrays
        /// with different type arguments are unrelated types, so that method does not accept these
        /// arrays. A null array throws NullReferenceException when IsAnchored is read.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeRstrPmPaymentCompositeWithFullEvents, MeRstrPmPaymentCompositeData> array) {
            Argument a = new Argument();
            // An anchored array is passed by reference. Only its FullName, as the handle, and the
            // owning dictionary's ProductId are set, and no element values are copied.
            if (array.IsAnchored) {
                a.Handle = array.FullName;
                a.ProductId = array.Dictionary.ProductId;
            }
            else {
                // An unanchored array is passed by value, with one Argument per element in index
                // order. For example, Length 3 fills components[0] to components[2]. Length 0
                // skips the loop and yields an empty components array.
                Argument[] components = new Argument[array.Length];
                for (Int32 i = 0; (i < array.Length); i = (i + 1)) {
                    components[i] = new Argument();
                    // Each element builds its own Argument through ToArgument, but only that
                    // argument's Value is kept. It is recast through object to
                    // ComponentValueCollection, and no other property of the element's Argument is
                    // copied.
                    components[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)((object)(array[i].ToArgument().Value)));
                }
                // The resulting Argument has Value set to the components array and leaves Handle
                // and ProductId unset, the reverse of the anchored branch.
                a.Value = components;
            }
            return a;
        }
        
        /// <summary>
        /// Passes the given CompositeField up the constructor chain unchanged.
        /// </summary>
        public MeRstrPmPaymentCompositeWithFullEvents(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Takes a struct but no synchronizer. The implicit conversion from
        /// MeRstrPmPaymentCompositeData relies on this constructor.
        /// </summary>
        public MeRstrPmPaymentCompositeWithFullEvents(MeRstrPmPaymentCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// MeBatchNumberOp1Dropdown
        /// </summary>
        public SingleSelectList<System.Int16> MeBatchNumberOp1 {
            // Nothing is cached. In the unanchored branch every read creates a new
            // SingleSelectList, so code that needs to apply several operations to one wrapper
            // should keep the returned reference.
            get {
                // With no anchored field, the value comes from the in-memory struct held in
                // _CompositeStruct.
                if ((this.IsAnchored == false)) {
                    // The synchronizer receives the synchronize_MeBatchNumberOp1 callback as a
                    // delegate bound to this instance, and null as its second argument.
                    return new SingleSelectList<System.Int16>(_CompositeStruct.MeBatchNumberOp1, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_MeBatchNumberOp1), null));
                }
                else {
                    // The component is located by its dictionary name string, not by the C#
                    // property name. The double cast through object is checked at run time, so a
                    // component of another type throws InvalidCastException here rather than
                    // failing at compile time.
                    return ((SingleSelectList<System.Int16>)((object)(((FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["ME_BatchNumberOp1"])));
                }
            }
        }
        
        /// <summary>
        /// MeBatchNumber1
        /// </summary>
        public FieldWithEvents<System.String> MeBatchNumber1 {
            // Same two-branch pattern as MeBatchNumberOp1, but for a String component. The 1
            // suffix pairs it with the Int16 list MeBatchNumberOp1.
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<System.String>(_CompositeStruct.MeBatchNumber1, new ValueSynchronizer<System.String>(new ValueSynchronizationCallback<System.String>(this.synchronize_MeBatchNumber1), null));
                }
                else {
                    // The dictionary key "ME_BatchNumber1" must match the composite's component
                    // name exactly, or the lookup does not find this component.
                    return ((FieldWithEvents<System.String>)((object)(((FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["ME_BatchNumber1"])));
                }
            }
        }
        
        /// <summary>
        /// MeBatchNumberOp2Dropdown
        /// </summary>
        public SingleSelectList<System.Int16> MeBatchNumberOp2 {
            // The second list of the batch-number group, paired with MeBatchNumber2 in the same
            // way that Op1 is paired with MeBatchNumber1.
            get {
                if ((this.IsAnchored == false)) {
                    return new SingleSelectList<System.Int16>(_CompositeStruct.MeBatchNumberOp2, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_MeBatchNumberOp2), null));
                }
                else {
                    return ((SingleSelectList<System.Int16>)((object)(((FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["ME_BatchNumberOp2"])));
                }
            }
        }
        
        /// <summary>
        /// MeBatchNumber2
        /// </summary>
        public FieldWithEvents<System.String> MeBatchNumber2 {
            get {
                if ((this.IsAnchored == false)) {
                    // The callback is synchronize_MeBatchNumber2. Each accessor binds its own
                    // callback, so copying a getter without renaming the callback would tie one
                    // property to another component's synchronization.
                    return new FieldWithEvents<System.String>(_CompositeStruct.MeBatchNumber2, new ValueSynchronizer<System.String>(new ValueSynchronizationCallback<System.String>(this.synchronize_MeBatchNumber2), null));
                }
                else {
                    return ((FieldWithEvents<System.String>)((object)(((FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["ME_BatchNumber2"])));
                }
            }
        }
        
        /// <summary>
        /// MeBatchSourceOp1Dropdown
        /// </summary>
        public SingleSelectList<System.Int16> MeBatchSourceOp1 {
            // Begins the batch-source group, which follows the same Op1, value 1, Op2, value 2
            // layout as the batch-number group.
            get {
                if ((this.IsAnchored == false)) {
                    return new SingleSelectList<System.Int16>(_CompositeStruct.MeBatchSourceOp1, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_MeBatchSourceOp1), null));
                }
                else {
                    return ((SingleSelectList<System.Int16>)((object)(((FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["ME_BatchSourceOp1"])));
                }
            }
        }
        
        /// <summary>
        /// MeBatchSource1
        /// </summary>
        public FieldWithEvents<System.String> MeBatchSource1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<System.String>(_CompositeStruct.MeBatchSource1, new ValueSynchronizer<System.String>(new ValueSynchronizationCallback<System.String>(this.synchronize_MeBatchSource1), null));
                }
                else {
                    // Anchored reads use the key "ME_BatchSource1". Keys across the class keep the
                    // ME_ prefix while the C# names use Me.
                    return ((FieldWithEvents<System.String>)((object)(((FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["ME_BatchSource1"])));
                }
            }
        }
        
        /// <summary>
        /// MeBatchSourceOp2Dropdown
        /// </summary>
        public SingleSelectList<System.Int16> MeBatchSourceOp2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new SingleSelectList<System.Int16>(_CompositeStruct.MeBatchSourceOp2, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_MeBatchSourceOp2), null));
                }
                else {
                    return ((SingleSelectList<System.Int16>)((object)(((FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["ME_BatchSourceOp2"])));
                }
            }
        }
        
        /// <summary>
        /// MeBatchSource2
        /// </summary>
        public FieldWithEvents<System.String> MeBatchSource2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<System.String>(_CompositeStruct.MeBatchSource2, new ValueSynchronizer<System.String>(new ValueSynchronizationCallback<System.String>(this.synchronize_MeBatchSource2), null));
                }
                else {
                    // Last member of the batch-source group, read from "ME_BatchSource2" when
                    // anchored.
                    return ((FieldWithEvents<System.String>)((object)(((FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["ME_BatchSource2"])));
                }
            }
        }
        
        /// <summary>
        /// MeCurrentTrxAmountFrom
        /// </summary>
        public FieldWithEvents<System.Decimal> MeCurrentTrxAmountFrom {
            // Unlike the list and value pairs, the amount components come as a From and To couple
            // of System.Decimal wrappers.
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<System.Decimal>(_CompositeStruct.MeCurrentTrxAmountFrom, new ValueSynchronizer<System.Decimal>(new ValueSynchronizationCallback<System.Decimal>(this.synchronize_MeCurrentTrxAmountFrom), null));
                }
                else {
                    // The cast target is FieldWithEvents<Decimal>, so the anchored component must
                    // hold a decimal value for the cast to succeed.
                    return ((FieldWithEvents<System.Decimal>)((object)(((FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["ME_CurrentTrxAmountFrom"])));
                }
            }
        }
        
        /// <summary>
        /// MeCurrentTrxAmountTo
        /// </summary>
        public FieldWithEvents<System.Decimal> MeCurrentTrxAmountTo {
            get {
                if ((this.IsAnchored == false)) {
                    // The struct branch reads MeCurrentTrxAmountTo and binds
                    // synchronize_MeCurrentTrxAmountTo, mirroring MeCurrentTrxAmountFrom.
                    return new FieldWithEvents<System.Decimal>(_CompositeStruct.MeCurrentTrxAmountTo, new ValueSynchronizer<System.Decimal>(new ValueSynchronizationCallback<System.Decimal>(this.synchronize_MeCurrentTrxAmountTo), null));
                }
                else {
                    return ((FieldWithEvents<System.Decimal>)((object)(((FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["ME_CurrentTrxAmountTo"])));
                }
            }
        }
        
        /// <summary>
        /// MePaymentNumberOp1Dropdown
        /// </summary>
        public SingleSelectList<System.Int16> MePaymentNumberOp1 {
            // The payment-number group uses the same four-member layout: two Int16 lists, each
            // paired with a String value of the same suffix.
            get {
                if ((this.IsAnchored == false)) {
                    return new SingleSelectList<System.Int16>(_CompositeStruct.MePaymentNumberOp1, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_MePaymentNumberOp1), null));
                }
                else {
                    return ((SingleSelectList<System.Int16>)((object)(((FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["ME_PaymentNumberOp1"])));
                }
            }
        }
        
        /// <summary>
        /// MePaymentNumber1
        /// </summary>
        public FieldWithEvents<System.String> MePaymentNumber1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<System.String>(_CompositeStruct.MePaymentNumber1, new ValueSynchronizer<System.String>(new ValueSynchronizationCallback<System.String>(this.synchronize_MePaymentNumber1), null));
                }
                else {
                    return ((FieldWithEvents<System.String>)((object)(((FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["ME_PaymentNumber1"])));
                }
            }
        }
        
        /// <summary>
        /// MePaymentNumberOp2Dropdown
        /// </summary>
        public SingleSelectList<System.Int16> MePaymentNumberOp2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new SingleSelectList<System.Int16>(_CompositeStruct.MePaymentNumberOp2, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_MePaymentNumberOp2), null));
                }
                else {
                    return ((SingleSelectList<System.Int16>)((object)(((FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["ME_PaymentNumberOp2"])));
                }
            }
        }
        
        /// <summary>
        /// MePaymentNumber2
        /// </summary>
        public FieldWithEvents<System.String> MePaymentNumber2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<System.String>(_CompositeStruct.MePaymentNumber2, new ValueSynchronizer<System.String>(new ValueSynchronizationCallback<System.String>(this.synchronize_MePaymentNumber2), null));
                }
                else {
                    // The anchored read of the second payment number uses the key
                    // "ME_PaymentNumber2".
                    return ((FieldWithEvents<System.String>)((object)(((FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["ME_PaymentNumber2"])));
                }
            }
        }
        
        /// <summary>
        /// MeVendorIDOp1Dropdown
        /// </summary>
        public SingleSelectList<System.Int16> MeVendorIdOp1 {
            // The C# name spells Id, but the struct member, the callback and the key keep their
            // own spellings. The lookup key is "ME_VendorIDOp1" with a capital ID, and only that
            // string has to match the dictionary.
            get {
                if ((this.IsAnchored == false)) {
                    return new SingleSelectList<System.Int16>(_CompositeStruct.MeVendorIdOp1, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_MeVendorIdOp1), null));
                }
                else {
                    return ((SingleSelectList<System.Int16>)((object)(((FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["ME_VendorIDOp1"])));
                }
            }
        }
        
        /// <summary>
        /// MeVendorID1
        /// </summary>
        public FieldWithEvents<System.String> MeVendorID1 {
            // Here the C# name itself keeps the capital ID, as MeVendorID1, unlike MeVendorIdOp1
            // just above.
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<System.String>(_CompositeStruct.MeVendorID1, new ValueSynchronizer<System.String>(new ValueSynchronizationCallback<System.String>(this.synchronize_MeVendorID1), null));
                }
                else {
                    return ((FieldWithEvents<System.String>)((object)(((FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["ME_VendorID1"])));
                }
            }
        }
        
        /// <summary>
        /// MeVendorIDOp2Dropdown
        /// </summary>
        public SingleSelectList<System.Int16> MeVendorIdOp2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new SingleSelectList<System.Int16>(_CompositeStruct.MeVendorIdOp2, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_MeVendorIdOp2), null));
                }
                else {
                    // The key "ME_VendorIDOp2" again differs in case from the property name
                    // MeVendorIdOp2, so renaming one should not be applied blindly to the other.
                    return ((SingleSelectList<System.Int16>)((object)(((FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["ME_VendorIDOp2"])));
                }
            }
        }
        
        /// <summary>
        /// MeVendorID2
        /// </summary>
        public FieldWithEvents<System.String> MeVendorID2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<System.String>(_CompositeStruct.MeVendorID2, new ValueSynchronizer<System.String>(new ValueSynchronizationCallback<System.String>(this.synchronize_MeVendorID2), null));
                }
                else {
                    return ((FieldWithEvents<System.String>)((object)(((FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["ME_VendorID2"])));
                }
            }
        }
        
        /// <summary>
        /// MeVendorNameOp1Dropdown
        /// </summary>
        public SingleSelectList<System.Int16> MeVendorNameOp1 {
            // The vendor-name group repeats the list and value layout with keys "ME_VendorNameOp1"
            // through "ME_VendorName2".
            get {
                if ((this.IsAnchored == false)) {
                    return new SingleSelectList<System.Int16>(_CompositeStruct.MeVendorNameOp1, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_MeVendorNameOp1), null));
                }
                else {
                    return ((SingleSelectList<System.Int16>)((object)(((FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["ME_VendorNameOp1"])));
                }
            }
        }
        
        /// <summary>
        /// MeVendorName1
        /// </summary>
        public FieldWithEvents<System.String> MeVendorName1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<System.String>(_CompositeStruct.MeVendorName1, new ValueSynchronizer<System.String>(new ValueSynchronizationCallback<System.String>(this.synchronize_MeVendorName1), null));
                }
                else {
                    return ((FieldWithEvents<System.String>)((object)(((FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["ME_VendorName1"])));
                }
            }
        }
        
        /// <summary>
        /// MeVendorNameOp2Dropdown
        /// </summary>
        public SingleSelectList<System.Int16> MeVendorNameOp2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new SingleSelectList<System.Int16>(_CompositeStruct.MeVendorNameOp2, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_MeVendorNameOp2), null));
                }
                else {
                    return ((SingleSelectList<System.Int16>)((object)(((FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["ME_VendorNameOp2"])));
                }
            }
        }
        
        /// <summary>
        /// MeVendorName2
        /// </summary>
        public FieldWithEvents<System.String> MeVendorName2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<System.String>(_CompositeStruct.MeVendorName2, new ValueSynchronizer<System.String>(new ValueSynchronizationCallback<System.String>(this.synchronize_MeVendorName2), null));
                }
                else {
                    // The last vendor-name member. When unanchored, it is backed by
                    // _CompositeStruct.MeVendorName2.
                    return ((FieldWithEvents<System.String>)((object)(((FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["ME_VendorName2"])));
                }
            }
        }
        
        /// <summary>
        /// MeVoidedStateDropDown
        /// </summary>
        public SingleSelectList<System.Int16> MeVoidedState {
            // This is the only list in the class with no paired value component. It reads a single
            // Int16 selection from "ME_VoidedState" or from the struct member of the same name.
            get {
                if ((this.IsAnchored == false)) {
                    return new SingleSelectList<System.Int16>(_CompositeStruct.MeVoidedState, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_MeVoidedState), null));
                }
                else {
                    return ((SingleSelectList<System.Int16>)((object)(((FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["ME_VoidedState"])));
                }
            }
        }
        
        /// <summary>
        /// MeVoucherNumberOp1Dropdown
        /// </summary>
        public SingleSelectList<System.Int16> MeVoucherNumberOp1 {
            // The voucher-number group is the last four-member group and follows the same list and
            // value pairing.
            get {
                if ((this.IsAnchored == false)) {
                    return new SingleSelectList<System.Int16>(_CompositeStruct.MeVoucherNumberOp1, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_MeVoucherNumberOp1), null));
                }
                else {
                    return ((SingleSelectList<System.Int16>)((object)(((FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["ME_VoucherNumberOp1"])));
                }
            }
        }
        
        /// <summary>
        /// MeVoucherNumber1
        /// </summary>
        public FieldWithEvents<System.String> MeVoucherNumber1 {
            get {
                if ((this.IsAnchored == false)) {
                    // The unanchored wrapper starts from _CompositeStruct.MeVoucherNumber1 and is
                    // linked back to this composite through synchronize_MeVoucherNumber1.
                    return new FieldWithEvents<System.String>(_CompositeStruct.MeVoucherNumber1, new ValueSynchronizer<System.String>(new ValueSynchronizationCallback<System.String>(this.synchronize_MeVoucherNumber1), null));
                }
                else {
                    return ((FieldWithEvents<System.String>)((object)(((FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["ME_VoucherNumber1"])));
                }
            }
        }
        
        /// <summary>
        /// MeVoucherNumberOp2Dropdown
        /// </summary>
        public SingleSelectList<System.Int16> MeVoucherNumberOp2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new SingleSelectList<System.Int16>(_CompositeStruct.MeVoucherNumberOp2, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_MeVoucherNumberOp2), null));
                }
                else {
                    return ((SingleSelectList<System.Int16>)((object)(((FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["ME_VoucherNumberOp2"])));
                }
            }
        }
        
        /// <summary>
        /// MeVoucherNumber2
        /// </summary>
        public FieldWithEvents<System.String> MeVoucherNumber2 {
            // The final accessor. Like every other one, it returns the struct-backed wrapper when
            // unanchored and the field component under "ME_VoucherNumber2" when anchored.
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<System.String>(_CompositeStruct.MeVoucherNumber2, new ValueSynchronizer<System.String>(new ValueSynchronizationCallback<System.String>(this.synchronize_MeVoucherNumber2), null));
                }
                else {
                    return ((FieldWithEvents<System.String>)((object)(((FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["ME_VoucherNumber2"])));
                }
            }
        }
    }
}
