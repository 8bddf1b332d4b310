/*
 * Provides read-only access to a 27-member composite value that is either tied to a live Dexterity
 * CompositeField (anchored) or held in memory as a MeRstrPmPaymentCompositeData (detached). Every
 * member property, as well as Value, IsEmpty and IsFilled, branches on whether _CompositeField is
 * null. Anchored reads look up a named component in the field, while detached reads wrap the
 * matching member of the stored data. The component-collection constructor and ToArgument use the
 * same component names and types, so a detached value can pass through an Argument and be rebuilt.
 * ToArgument and ArrayToArgument send a handle and product id when anchored and the component
 * values when detached.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("ME_Rstr_PMPayment")]
    public class MeRstrPmPaymentCompositeReadOnly : IValue<MeRstrPmPaymentCompositeData> {
        
        /// <summary>
        /// When non-null, the instance is anchored and every read goes to this field, leaving
        /// _CompositeStruct unused. Within this class only the CompositeField constructor sets it,
        /// and null is the marker that all the other members test for the detached case.
        /// </summary>
        internal CompositeField _CompositeField;

        /// <summary>
        /// Holds the data of a detached instance and is consulted only while _CompositeField is
        /// null; on an anchored instance it stays at its default and is never read.
        /// </summary>
        internal MeRstrPmPaymentCompositeData _CompositeStruct;

        /// <summary>
        /// The null check comes first because the body dereferences composite; for an anchored
        /// instance the result is the snapshot that Value assembles from the live field at the
        /// moment of conversion.
        /// </summary>
        public static implicit operator MeRstrPmPaymentCompositeData(MeRstrPmPaymentCompositeReadOnly composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Any data value converts to a detached wrapper through the struct constructor, so code
        /// can pass MeRstrPmPaymentCompositeData where this type is expected.
        /// </summary>
        public static implicit operator MeRstrPmPaymentCompositeReadOnly(MeRstrPmPaymentCompositeData composite) {
            return new MeRstrPmPaymentCompositeReadOnly(composite);
        }
        
        /// <summary>
        /// Mirrors ToArgument at array level: an anchored array is passed by reference through its
        /// full name and product id, while an unanchored one is sent as a list of per-element
        /// component collections.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeRstrPmPaymentCompositeReadOnly, MeRstrPmPaymentCompositeData> array) {
            Argument argument = new Argument();
            // An anchored array already lives in the dictionary, so only its handle and owning
            // product are needed and no element is read here.
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                // One Argument is made per element; for an array of length zero the loop does not
                // run and Value becomes an empty Argument array.
                Argument[] items = new Argument[array.Length];
                for (int index = 0; (index < array.Length); index = (index + 1)) {
                    items[index] = new Argument();
                    // Each element builds its own Argument through ToArgument, and only that
                    // Argument's Value is carried over, cast to the component collection that a
                    // detached element's ToArgument puts there.
                    items[index].Value = ((ComponentValueCollection)(array[index].ToArgument().Value));
                }
                argument.Value = items;
            }
            return argument;
        }
        
        /// <summary>
        /// Null is rejected because a null field is how the class recognises a detached instance;
        /// accepting it would silently produce an empty detached value instead of an anchored one.
        /// </summary>
        public MeRstrPmPaymentCompositeReadOnly(CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new System.ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }
        
        /// <summary>
        /// Produces a detached instance whose reads all come from compositeStruct; _CompositeField
        /// stays null.
        /// </summary>
        public MeRstrPmPaymentCompositeReadOnly(MeRstrPmPaymentCompositeData compositeStruct) {
            _CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// Rebuilds a detached value from a collection shaped like the one ToArgument produces: the
        /// same 27 keys, each cast to the member's type, so every key must be present with a value
        /// of that type.
        /// </summary>
        public MeRstrPmPaymentCompositeReadOnly(ComponentValueCollection components) {
            _CompositeStruct.MeBatchNumberOp1 = ((short)(components["ME_BatchNumberOp1"]));
            _CompositeStruct.MeBatchNumber1 = ((string)(components["ME_BatchNumber1"]));
            _CompositeStruct.MeBatchNumberOp2 = ((short)(components["ME_BatchNumberOp2"]));
            _CompositeStruct.MeBatchNumber2 = ((string)(components["ME_BatchNumber2"]));
            _CompositeStruct.MeBatchSourceOp1 = ((short)(components["ME_BatchSourceOp1"]));
            _CompositeStruct.MeBatchSource1 = ((string)(components["ME_BatchSource1"]));
            _CompositeStruct.MeBatchSourceOp2 = ((short)(components["ME_BatchSourceOp2"]));
            _CompositeStruct.MeBatchSource2 = ((string)(components["ME_BatchSource2"]));
            _CompositeStruct.MeCurrentTrxAmountFrom = ((decimal)(components["ME_CurrentTrxAmountFrom"]));
            _CompositeStruct.MeCurrentTrxAmountTo = ((decimal)(components["ME_CurrentTrxAmountTo"]));
            _CompositeStruct.MePaymentNumberOp1 = ((short)(components["ME_PaymentNumberOp1"]));
            _CompositeStruct.MePaymentNumber1 = ((string)(components["ME_PaymentNumber1"]));
            _CompositeStruct.MePaymentNumberOp2 = ((short)(components["ME_PaymentNumberOp2"]));
            _CompositeStruct.MePaymentNumber2 = ((string)(components["ME_PaymentNumber2"]));
            // The key is spelled "ME_VendorIDOp1" while the member is MeVendorIdOp1; keys follow
            // the dictionary spelling and must be kept exactly as written.
            _CompositeStruct.MeVendorIdOp1 = ((short)(components["ME_VendorIDOp1"]));
            _CompositeStruct.MeVendorID1 = ((string)(components["ME_VendorID1"]));
            _CompositeStruct.MeVendorIdOp2 = ((short)(components["ME_VendorIDOp2"]));
            _CompositeStruct.MeVendorID2 = ((string)(components["ME_VendorID2"]));
            _CompositeStruct.MeVendorNameOp1 = ((short)(components["ME_VendorNameOp1"]));
            _CompositeStruct.MeVendorName1 = ((string)(components["ME_VendorName1"]));
            _CompositeStruct.MeVendorNameOp2 = ((short)(components["ME_VendorNameOp2"]));
            _CompositeStruct.MeVendorName2 = ((string)(components["ME_VendorName2"]));
            _CompositeStruct.MeVoidedState = ((short)(components["ME_VoidedState"]));
            _CompositeStruct.MeVoucherNumberOp1 = ((short)(components["ME_VoucherNumberOp1"]));
            _CompositeStruct.MeVoucherNumber1 = ((string)(components["ME_VoucherNumber1"]));
            _CompositeStruct.MeVoucherNumberOp2 = ((short)(components["ME_VoucherNumberOp2"]));
            _CompositeStruct.MeVoucherNumber2 = ((string)(components["ME_VoucherNumber2"]));
        }
        
        /// <summary>
        /// True only for instances made with the CompositeField constructor; ToArgument and callers
        /// use it to choose between sending a handle and sending values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                return !((_CompositeField == null));
            }
        }
        
        /// <summary>
        /// A detached instance returns its stored data directly. An anchored one builds a new data
        /// object by reading each of the 27 member properties, so the result shows the field as it
        /// was at the time of the call.
        /// </summary>
        public MeRstrPmPaymentCompositeData Value {
            get {
                if ((_CompositeField == null)) {
                    return _CompositeStruct;
                }
                else {
                    // Each assignment below goes through the member property, which on this branch
                    // looks up the named component in the live field.
                    MeRstrPmPaymentCompositeData data = new MeRstrPmPaymentCompositeData();
                    data.MeBatchNumberOp1 = MeBatchNumberOp1.Value;
                    data.MeBatchNumber1 = MeBatchNumber1.Value;
                    data.MeBatchNumberOp2 = MeBatchNumberOp2.Value;
                    data.MeBatchNumber2 = MeBatchNumber2.Value;
                    data.MeBatchSourceOp1 = MeBatchSourceOp1.Value;
                    data.MeBatchSource1 = MeBatchSource1.Value;
                    data.MeBatchSourceOp2 = MeBatchSourceOp2.Value;
                    data.MeBatchSource2 = MeBatchSource2.Value;
                    data.MeCurrentTrxAmountFrom = MeCurrentTrxAmountFrom.Value;
                    data.MeCurrentTrxAmountTo = MeCurrentTrxAmountTo.Value;
                    data.MePaymentNumberOp1 = MePaymentNumberOp1.Value;
                    data.MePaymentNumber1 = MePaymentNumber1.Value;
                    data.MePaymentNumberOp2 = MePaymentNumberOp2.Value;
                    data.MePaymentNumber2 = MePaymentNumber2.Value;
                    data.MeVendorIdOp1 = MeVendorIdOp1.Value;
                    data.MeVendorID1 = MeVendorID1.Value;
                    data.MeVendorIdOp2 = MeVendorIdOp2.Value;
                    data.MeVendorID2 = MeVendorID2.Value;
                    data.MeVendorNameOp1 = MeVendorNameOp1.Value;
                    data.MeVendorName1 = MeVendorName1.Value;
                    data.MeVendorNameOp2 = MeVendorNameOp2.Value;
                    data.MeVendorName2 = MeVendorName2.Value;
                    data.MeVoidedState = MeVoidedState.Value;
                    data.MeVoucherNumberOp1 = MeVoucherNumberOp1.Value;
                    data.MeVoucherNumber1 = MeVoucherNumber1.Value;
                    data.MeVoucherNumberOp2 = MeVoucherNumberOp2.Value;
                    data.MeVoucherNumber2 = MeVoucherNumber2.Value;
                    return data;
                }
            }
        }
        
        /// <summary>
        /// Detached: true only when all 27 wrapped members report empty, and the &amp;&amp; chain
        /// stops at the first member that is not. Anchored: the answer comes from the field itself.
        /// </summary>
        public bool IsEmpty {
            get {
                // On an instance built from a struct or a component collection, _CompositeField is
                // null, so each member is read as its own field would be.
                if ((_CompositeField == null)) {
                    return MeBatchNumberOp1.IsEmpty && MeBatchNumber1.IsEmpty
                        && MeBatchNumberOp2.IsEmpty && MeBatchNumber2.IsEmpty
                        && MeBatchSourceOp1.IsEmpty && MeBatchSource1.IsEmpty
                        && MeBatchSourceOp2.IsEmpty && MeBatchSource2.IsEmpty
                        && MeCurrentTrxAmountFrom.IsEmpty && MeCurrentTrxAmountTo.IsEmpty
                        && MePaymentNumberOp1.IsEmpty && MePaymentNumber1.IsEmpty
                        && MePaymentNumberOp2.IsEmpty && MePaymentNumber2.IsEmpty
                        && MeVendorIdOp1.IsEmpty && MeVendorID1.IsEmpty && MeVendorIdOp2.IsEmpty
                        && MeVendorID2.IsEmpty && MeVendorNameOp1.IsEmpty
                        && MeVendorName1.IsEmpty && MeVendorNameOp2.IsEmpty
                        && MeVendorName2.IsEmpty && MeVoidedState.IsEmpty
                        && MeVoucherNumberOp1.IsEmpty && MeVoucherNumber1.IsEmpty
                        && MeVoucherNumberOp2.IsEmpty && MeVoucherNumber2.IsEmpty;
                }
                // Anchored instances let the CompositeField decide, without checking the members
                // one by one here.
                return _CompositeField.IsEmpty;
            }
        }
        
        /// <summary>
        /// Needs every one of the 27 members to report filled, just as IsEmpty needs every one to
        /// report empty, so a partly set value can make both properties return false.
        /// </summary>
        public bool IsFilled {
            get {
                // Like IsEmpty, a detached struct is read member by member.
                if ((_CompositeField == null)) {
                    return MeBatchNumberOp1.IsFilled && MeBatchNumber1.IsFilled && MeBatchNumberOp2.IsFilled
                        && MeBatchNumber2.IsFilled && MeBatchSourceOp1.IsFilled && MeBatchSource1.IsFilled
                        && MeBatchSourceOp2.IsFilled && MeBatchSource2.IsFilled && MeCurrentTrxAmountFrom.IsFilled
                        && MeCurrentTrxAmountTo.IsFilled && MePaymentNumberOp1.IsFilled && MePaymentNumber1.IsFilled
                        && MePaymentNumberOp2.IsFilled && MePaymentNumber2.IsFilled && MeVendorIdOp1.IsFilled
                        && MeVendorID1.IsFilled && MeVendorIdOp2.IsFilled && MeVendorID2.IsFilled
                        && MeVendorNameOp1.IsFilled && MeVendorName1.IsFilled && MeVendorNameOp2.IsFilled
                        && MeVendorName2.IsFilled && MeVoidedState.IsFilled && MeVoucherNumberOp1.IsFilled
                        && MeVoucherNumber1.IsFilled && MeVoucherNumberOp2.IsFilled && MeVoucherNumber2.IsFilled;
                }
                // Anchored instances take the field's own answer.
                return _CompositeField.IsFilled;
            }
        }
        
        /// <summary>
        /// Every member property below follows this pattern: detached reads wrap the stored member
        /// in a new FieldReadOnly, and anchored reads fetch the named component from the field and
        /// cast it to the typed read-only field.
        /// </summary>
        public FieldReadOnly<short> MeBatchNumberOp1 {
            get {
                if ((_CompositeField == null)) {
                    // A new wrapper is created on each call, so two reads of a detached member
                    // give separate FieldReadOnly objects holding the same value.
                    return new FieldReadOnly<short>(_CompositeStruct.MeBatchNumberOp1);
                }
                else {
                    // The component name must match the dictionary exactly, and the cast assumes
                    // the component has this member's type, short here.
                    return ((FieldReadOnly<short>)(_CompositeField.Value["ME_BatchNumberOp1"]));
                }
            }
        }
        
        public FieldReadOnly<string> MeBatchNumber1 {
            get {
                if ((_CompositeField == null)) {
                    return new FieldReadOnly<string>(_CompositeStruct.MeBatchNumber1);
                }
                else {
                    // String member read by name from the live field; the key is the only link to
                    // the dictionary component.
                    return ((FieldReadOnly<string>)(_CompositeField.Value["ME_BatchNumber1"]));
                }
            }
        }
        
        public FieldReadOnly<short> MeBatchNumberOp2 {
            get {
                if ((_CompositeField == null)) {
                    return new FieldReadOnly<short>(_CompositeStruct.MeBatchNumberOp2);
                }
                else {
                    return ((FieldReadOnly<short>)(_CompositeField.Value["ME_BatchNumberOp2"]));
                }
            }
        }
        
        public FieldReadOnly<string> MeBatchNumber2 {
            get {
                if ((_CompositeField == null)) {
                    return new FieldReadOnly<string>(_CompositeStruct.MeBatchNumber2);
                }
                else {
                    return ((FieldReadOnly<string>)(_CompositeField.Value["ME_BatchNumber2"]));
                }
            }
        }
        
        public FieldReadOnly<short> MeBatchSourceOp1 {
            get {
                if ((_CompositeField == null)) {
                    return new FieldReadOnly<short>(_CompositeStruct.MeBatchSourceOp1);
                }
                else {
                    return ((FieldReadOnly<short>)(_CompositeField.Value["ME_BatchSourceOp1"]));
                }
            }
        }
        
        public FieldReadOnly<string> MeBatchSource1 {
            get {
                if ((_CompositeField == null)) {
                    return new FieldReadOnly<string>(_CompositeStruct.MeBatchSource1);
                }
                else {
                    return ((FieldReadOnly<string>)(_CompositeField.Value["ME_BatchSource1"]));
                }
            }
        }
        
        public FieldReadOnly<short> MeBatchSourceOp2 {
            get {
                if ((_CompositeField == null)) {
                    return new FieldReadOnly<short>(_CompositeStruct.MeBatchSourceOp2);
                }
                else {
                    return ((FieldReadOnly<short>)(_CompositeField.Value["ME_BatchSourceOp2"]));
                }
            }
        }
        
        public FieldReadOnly<string> MeBatchSource2 {
            get {
                if ((_CompositeField == null)) {
                    return new FieldReadOnly<string>(_CompositeStruct.MeBatchSource2);
                }
                else {
                    return ((FieldReadOnly<string>)(_CompositeField.Value["ME_BatchSource2"]));
                }
            }
        }
        
        /// <summary>
        /// The two amount members are the only decimal ones; both the cast here and the cast in the
        /// components constructor rely on the component holding a decimal.
        /// </summary>
        public FieldReadOnly<decimal> MeCurrentTrxAmountFrom {
            get {
                if ((_CompositeField == null)) {
                    return new FieldReadOnly<decimal>(_CompositeStruct.MeCurrentTrxAmountFrom);
                }
                else {
                    return ((FieldReadOnly<decimal>)(_CompositeField.Value["ME_CurrentTrxAmountFrom"]));
                }
            }
        }
        
        /// <summary>
        /// Pairs with MeCurrentTrxAmountFrom and follows the same detached and anchored branches.
        /// </summary>
        public FieldReadOnly<decimal> MeCurrentTrxAmountTo {
            get {
                if ((_CompositeField == null)) {
                    return new FieldReadOnly<decimal>(_CompositeStruct.MeCurrentTrxAmountTo);
                }
                else {
                    return ((FieldReadOnly<decimal>)(_CompositeField.Value["ME_CurrentTrxAmountTo"]));
                }
            }
        }
        
        public FieldReadOnly<short> MePaymentNumberOp1 {
            get {
                if ((_CompositeField == null)) {
                    return new FieldReadOnly<short>(_CompositeStruct.MePaymentNumberOp1);
                }
                else {
                    return ((FieldReadOnly<short>)(_CompositeField.Value["ME_PaymentNumberOp1"]));
                }
            }
        }
        
        public FieldReadOnly<string> MePaymentNumber1 {
            get {
                if ((_CompositeField == null)) {
                    return new FieldReadOnly<string>(_CompositeStruct.MePaymentNumber1);
                }
                else {
                    return ((FieldReadOnly<string>)(_CompositeField.Value["ME_PaymentNumber1"]));
                }
            }
        }
        
        public FieldReadOnly<short> MePaymentNumberOp2 {
            get {
                if ((_CompositeField == null)) {
                    return new FieldReadOnly<short>(_CompositeStruct.MePaymentNumberOp2);
                }
                else {
                    return ((FieldReadOnly<short>)(_CompositeField.Value["ME_PaymentNumberOp2"]));
                }
            }
        }
        
        public FieldReadOnly<string> MePaymentNumber2 {
            get {
                if ((_CompositeField == null)) {
                    return new FieldReadOnly<string>(_CompositeStruct.MePaymentNumber2);
                }
                else {
                    return ((FieldReadOnly<string>)(_CompositeField.Value["ME_PaymentNumber2"]));
                }
            }
        }
        
        public FieldReadOnly<short> MeVendorIdOp1 {
            get {
                if ((_CompositeField == null)) {
                    return new FieldReadOnly<short>(_CompositeStruct.MeVendorIdOp1);
                }
                else {
                    // The key uses "VendorID" capitalisation even though the property is named
                    // MeVendorIdOp1; renaming the key to match the property would break the
                    // lookup.
                    return ((FieldReadOnly<short>)(_CompositeField.Value["ME_VendorIDOp1"]));
                }
            }
        }
        
        public FieldReadOnly<string> MeVendorID1 {
            get {
                if ((_CompositeField == null)) {
                    return new FieldReadOnly<string>(_CompositeStruct.MeVendorID1);
                }
                else {
                    return ((FieldReadOnly<string>)(_CompositeField.Value["ME_VendorID1"]));
                }
            }
        }
        
        public FieldReadOnly<short> MeVendorIdOp2 {
            get {
                if ((_CompositeField == null)) {
                    return new FieldReadOnly<short>(_CompositeStruct.MeVendorIdOp2);
                }
                else {
                    // The same spelling difference applies here: property MeVendorIdOp2, key
                    // "ME_VendorIDOp2".
                    return ((FieldReadOnly<short>)(_CompositeField.Value["ME_VendorIDOp2"]));
                }
            }
        }
        
        public FieldReadOnly<string> MeVendorID2 {
            get {
                if ((_CompositeField == null)) {
                    return new FieldReadOnly<string>(_CompositeStruct.MeVendorID2);
                }
                else {
                    return ((FieldReadOnly<string>)(_CompositeField.Value["ME_VendorID2"]));
                }
            }
        }
        
        public FieldReadOnly<short> MeVendorNameOp1 {
            get {
                if ((_CompositeField == null)) {
                    return new FieldReadOnly<short>(_CompositeStruct.MeVendorNameOp1);
                }
                else {
                    return ((FieldReadOnly<short>)(_CompositeField.Value["ME_VendorNameOp1"]));
                }
            }
        }
        
        public FieldReadOnly<string> MeVendorName1 {
            get {
                if ((_CompositeField == null)) {
                    return new FieldReadOnly<string>(_CompositeStruct.MeVendorName1);
                }
                else {
                    return ((FieldReadOnly<string>)(_CompositeField.Value["ME_VendorName1"]));
                }
            }
        }
        
        public FieldReadOnly<short> MeVendorNameOp2 {
            get {
                if ((_CompositeField == null)) {
                    return new FieldReadOnly<short>(_CompositeStruct.MeVendorNameOp2);
                }
                else {
                    return ((FieldReadOnly<short>)(_CompositeField.Value["ME_VendorNameOp2"]));
                }
            }
        }
        
        public FieldReadOnly<string> MeVendorName2 {
            get {
                if ((_CompositeField == null)) {
                    return new FieldReadOnly<string>(_CompositeStruct.MeVendorName2);
                }
                else {
                    return ((FieldReadOnly<string>)(_CompositeField.Value["ME_VendorName2"]));
                }
            }
        }
        
        /// <summary>
        /// The only member that is not part of an Op1, 1, Op2, 2 group; it is read the same way as
        /// the others.
        /// </summary>
        public FieldReadOnly<short> MeVoidedState {
            get {
                if ((_CompositeField == null)) {
                    return new FieldReadOnly<short>(_CompositeStruct.MeVoidedState);
                }
                else {
                    return ((FieldReadOnly<short>)(_CompositeField.Value["ME_VoidedState"]));
                }
            }
        }
        
        public FieldReadOnly<short> MeVoucherNumberOp1 {
            get {
                if ((_CompositeField == null)) {
                    return new FieldReadOnly<short>(_CompositeStruct.MeVoucherNumberOp1);
                }
                else {
                    return ((FieldReadOnly<short>)(_CompositeField.Value["ME_VoucherNumberOp1"]));
                }
            }
        }
        
        /// <summary>
        /// String member taken from the stored data or from the field's "ME_VoucherNumber1"
        /// component.
        /// </summary>
        public FieldReadOnly<string> MeVoucherNumber1 {
            get {
                if ((_CompositeField == null)) {
                    return new FieldReadOnly<string>(_CompositeStruct.MeVoucherNumber1);
                }
                else {
                    return ((FieldReadOnly<string>)(_CompositeField.Value["ME_VoucherNumber1"]));
                }
            }
        }
        
        public FieldReadOnly<short> MeVoucherNumberOp2 {
            get {
                if ((_CompositeField == null)) {
                    return new FieldReadOnly<short>(_CompositeStruct.MeVoucherNumberOp2);
                }
                else {
                    return ((FieldReadOnly<short>)(_CompositeField.Value["ME_VoucherNumberOp2"]));
                }
            }
        }
        
        /// <summary>
        /// Last of the 27 members; any member added to the composite needs matching entries in the
        /// components constructor, Value, IsEmpty, IsFilled and ToArgument.
        /// </summary>
        public FieldReadOnly<string> MeVoucherNumber2 {
            get {
                if ((_CompositeField == null)) {
                    return new FieldReadOnly<string>(_CompositeStruct.MeVoucherNumber2);
                }
                else {
                    return ((FieldReadOnly<string>)(_CompositeField.Value["ME_VoucherNumber2"]));
                }
            }
        }
        
        /// <summary>
        /// Anchored: passes the field's full name and product id so the receiver works with the
        /// live field. Detached: packs every stored member into a ComponentValueCollection under
        /// its dictionary name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Argument ToArgument() {
            Argument argument = new Argument();
            if ((_CompositeField != null)) {
                // Only the handle and product id are set on this branch; Value is left as a new
                // Argument has it.
                argument.Handle = _CompositeField.FullName;
                argument.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else {
                // These keys and types are the same ones the ComponentValueCollection constructor
                // reads, so new MeRstrPmPaymentCompositeReadOnly(components) rebuilds a value
                // equal to _CompositeStruct.
                ComponentValueCollection components = new ComponentValueCollection();
                components.Add("ME_BatchNumberOp1", _CompositeStruct.MeBatchNumberOp1);
                components.Add("ME_BatchNumber1", _CompositeStruct.MeBatchNumber1);
                components.Add("ME_BatchNumberOp2", _CompositeStruct.MeBatchNumberOp2);
                components.Add("ME_BatchNumber2", _CompositeStruct.MeBatchNumber2);
                components.Add("ME_BatchSourceOp1", _CompositeStruct.MeBatchSourceOp1);
                components.Add("ME_BatchSource1", _CompositeStruct.MeBatchSource1);
                components.Add("ME_BatchSourceOp2", _CompositeStruct.MeBatchSourceOp2);
                components.Add("ME_BatchSource2", _CompositeStruct.MeBatchSource2);
                components.Add("ME_CurrentTrxAmountFrom", _CompositeStruct.MeCurrentTrxAmountFrom);
                components.Add("ME_CurrentTrxAmountTo", _CompositeStruct.MeCurrentTrxAmountTo);
                components.Add("ME_PaymentNumberOp1", _CompositeStruct.MePaymentNumberOp1);
                components.Add("ME_PaymentNumber1", _CompositeStruct.MePaymentNumber1);
                components.Add("ME_PaymentNumberOp2", _CompositeStruct.MePaymentNumberOp2);
                components.Add("ME_PaymentNumber2", _CompositeStruct.MePaymentNumber2);
                // The key for MeVendorIdOp1 is spelled "ME_VendorIDOp1", as in the constructor and
                // the property getter.
                components.Add("ME_VendorIDOp1", _CompositeStruct.MeVendorIdOp1);
                components.Add("ME_VendorID1", _CompositeStruct.MeVendorID1);
                components.Add("ME_VendorIDOp2", _CompositeStruct.MeVendorIdOp2);
                components.Add("ME_VendorID2", _CompositeStruct.MeVendorID2);
                components.Add("ME_VendorNameOp1", _CompositeStruct.MeVendorNameOp1);
                components.Add("ME_VendorName1", _CompositeStruct.MeVendorName1);
                components.Add("ME_VendorNameOp2", _CompositeStruct.MeVendorNameOp2);
                components.Add("ME_VendorName2", _CompositeStruct.MeVendorName2);
                components.Add("ME_VoidedState", _CompositeStruct.MeVoidedState);
                components.Add("ME_VoucherNumberOp1", _CompositeStruct.MeVoucherNumberOp1);
                components.Add("ME_VoucherNumber1", _CompositeStruct.MeVoucherNumber1);
                components.Add("ME_VoucherNumberOp2", _CompositeStruct.MeVoucherNumberOp2);
                components.Add("ME_VoucherNumber2", _CompositeStruct.MeVoucherNumber2);
                // ArrayToArgument reads this Value from each element and casts it back to a
                // ComponentValueCollection.
                argument.Value = components;
            }
            return argument;
        }
    }
}
