/*
 * Wraps the ME_Rstr_PmTransactionOpen composite so it can be passed to and from the Dexterity
 * runtime. An instance either is anchored to a live CompositeField or holds a detached component
 * collection. ToArgument packs whichever of the two is present into an Argument for a call, and
 * FromResult stores the collection that comes back. Value and the conversion to the struct read
 * only the locally held struct, never the anchored field.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Value of the ME_Rstr_PmTransactionOpen composite. Its components travel as the collection the runtime hands over.
    /// </summary>
    [OriginalNameAttribute("ME_Rstr_PmTransactionOpen")]
    public struct MeRstrPmTransactionOpenCompositeData {
        
        /// <summary>
        /// Null until a constructor or FromResult sets it; ToArgument treats null as an empty
        /// collection.
        /// </summary>
        internal ComponentValueCollection components;
    }
    
    /// <summary>
    /// Composite class for the ME_Rstr_PmTransactionOpen struct with implicit conversion to MeRstrPmTransactionOpenCompositeData.
    /// </summary>
    [OriginalNameAttribute("ME_Rstr_PmTransactionOpen")]
    public class MeRstrPmTransactionOpenComposite {
        
        /// <summary>
        /// Set by the CompositeField constructor, which rejects null; IsAnchored reports whether it
        /// is present.
        /// </summary>
        internal CompositeField _CompositeField;
        
        internal MeRstrPmTransactionOpenCompositeData _CompositeStruct;
        
        /// <summary>
        /// Throws ArgumentNullException on null instead of yielding a default struct; otherwise
        /// returns Value.
        /// </summary>
        public static implicit operator MeRstrPmTransactionOpenCompositeData(MeRstrPmTransactionOpenComposite composite) {
            if ((composite == null)) {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        public static implicit operator MeRstrPmTransactionOpenComposite(MeRstrPmTransactionOpenCompositeData composite) {
            return new MeRstrPmTransactionOpenComposite(composite);
        }
        
        public MeRstrPmTransactionOpenComposite(CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }
        
        public MeRstrPmTransactionOpenComposite(MeRstrPmTransactionOpenCompositeData compositeStruct) {
            _CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// Leaves the instance unanchored and holding the given collection, which may be null.
        /// </summary>
        public MeRstrPmTransactionOpenComposite(ComponentValueCollection components) {
            _CompositeStruct.components = components;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                return (_CompositeField != null);
            }
        }
        
        public MeRstrPmTransactionOpenCompositeData Value {
            get {
                return _CompositeStruct;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Argument ToArgument() {
            // An anchored instance passes its field by full name and product id, so the runtime
            // works on the field itself rather than on a snapshot of its values.
            Argument argument = new Argument();
            if (IsAnchored) {
                argument.Handle = _CompositeField.FullName;
                argument.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else {
                // When unanchored, each key and value is copied into a new collection, so a later
                // FromResult, or a change to the held collection, leaves this argument alone. With
                // a null or empty collection the argument carries an empty one.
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
            // Replaces the held collection with the given one; the anchor, if any, stays as it
            // was.
            _CompositeStruct.components = result;
        }
    }
}
