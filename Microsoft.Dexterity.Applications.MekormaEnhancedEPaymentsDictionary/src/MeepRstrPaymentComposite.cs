/*
 * Wraps a MEEP_Rstr_Payment composite, which is either anchored to a CompositeField or carried as
 * detached component values. ToArgument branches on IsAnchored. It sends the field's full name and
 * product id, or it sends a fresh ComponentValueCollection copied pair by pair from the held
 * value. FromResult sets the held components from a returned collection, and the implicit
 * operators convert between the wrapper and its value struct.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Value of the MEEP_Rstr_Payment composite. Its components travel as the collection the runtime hands over.
    /// </summary>
    [OriginalNameAttribute("MEEP_Rstr_Payment")]
    public struct MeepRstrPaymentCompositeData {
        
        /// <summary>
        /// Null in a default struct; ToArgument sends an empty collection then.
        /// </summary>
        internal ComponentValueCollection components;
    }
    
    /// <summary>
    /// Composite class for the MEEP_Rstr_Payment struct with implicit conversion to MeepRstrPaymentCompositeData.
    /// </summary>
    [OriginalNameAttribute("MEEP_Rstr_Payment")]
    public class MeepRstrPaymentComposite {
        
        /// <summary>
        /// Being non-null is the whole test behind IsAnchored.
        /// </summary>
        internal CompositeField _CompositeField;
        
        internal MeepRstrPaymentCompositeData _CompositeStruct;
        
        /// <summary>
        /// Throws for a null wrapper. Otherwise it hands out a struct copy that shares the
        /// component collection.
        /// </summary>
        public static implicit operator MeepRstrPaymentCompositeData(MeepRstrPaymentComposite composite) {
            if ((composite == null)) {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Each call makes a new detached wrapper from the value.
        /// </summary>
        public static implicit operator MeepRstrPaymentComposite(MeepRstrPaymentCompositeData composite) {
            return new MeepRstrPaymentComposite(composite);
        }
        
        public MeepRstrPaymentComposite(CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }
        
        public MeepRstrPaymentComposite(MeepRstrPaymentCompositeData compositeStruct) {
            _CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// The caller's collection object is kept as is, so later edits to it are visible through
        /// this wrapper.
        /// </summary>
        public MeepRstrPaymentComposite(ComponentValueCollection components) {
            _CompositeStruct.components = components;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                return (_CompositeField != null);
            }
        }
        
        /// <summary>
        /// Empty for an anchored wrapper unless FromResult has filled the struct.
        /// </summary>
        public MeepRstrPaymentCompositeData Value {
            get {
                return _CompositeStruct;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Argument ToArgument() {
            Argument argument = new Argument();
            if (IsAnchored) {
                // Anchored arguments carry identity, the full name and product id, and no
                // component values.
                argument.Handle = _CompositeField.FullName;
                argument.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else {
                // The argument gets its own collection with the same pairs; for example, two
                // stored entries become two entries in a new object.
                ComponentValueCollection values = new ComponentValueCollection();
                if ((_CompositeStruct.components != null)) {
                    foreach (System.Collections.Generic.KeyValuePair<string, object> item in _CompositeStruct.components) {
                        values.Add(item.Key, item.Value);
                    }
                }
                argument.Value = values;
            }
            return argument;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result) {
            // Takes the reference directly and leaves the anchor, if any, in place.
            _CompositeStruct.components = result;
        }
    }
}
