/*
 * Wraps the ME_StringCompare composite for runtime calls, either anchored to a CompositeField or
 * carrying a detached collection of components. ToArgument turns the current state into an
 * Argument, and FromResult stores the components handed back afterwards. The implicit operators
 * convert between the class and its struct, and Value exposes only the locally held struct even
 * when the instance is anchored.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Value of the ME_StringCompare composite. Its components travel as the collection the runtime hands over.
    /// </summary>
    [OriginalNameAttribute("ME_StringCompare")]
    public struct MeStringCompareCompositeData {
        
        /// <summary>
        /// Stays null unless a constructor or FromResult assigns it; ToArgument sends an empty
        /// collection in that case.
        /// </summary>
        internal ComponentValueCollection components;
    }
    
    /// <summary>
    /// Composite class for the ME_StringCompare struct with implicit conversion to MeStringCompareCompositeData.
    /// </summary>
    [OriginalNameAttribute("ME_StringCompare")]
    public class MeStringCompareComposite {
        
        /// <summary>
        /// Only the CompositeField constructor assigns this here, and it refuses null; IsAnchored
        /// is true exactly when it is set.
        /// </summary>
        internal CompositeField _CompositeField;
        
        internal MeStringCompareCompositeData _CompositeStruct;
        
        /// <summary>
        /// Null input raises ArgumentNullException rather than producing an empty struct.
        /// </summary>
        public static implicit operator MeStringCompareCompositeData(MeStringCompareComposite composite) {
            if ((composite == null)) {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        public static implicit operator MeStringCompareComposite(MeStringCompareCompositeData composite) {
            return new MeStringCompareComposite(composite);
        }
        
        public MeStringCompareComposite(CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }
        
        public MeStringCompareComposite(MeStringCompareCompositeData compositeStruct) {
            _CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// Produces an unanchored instance over the given collection; a null collection is
        /// accepted.
        /// </summary>
        public MeStringCompareComposite(ComponentValueCollection components) {
            _CompositeStruct.components = components;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                return (_CompositeField != null);
            }
        }
        
        public MeStringCompareCompositeData Value {
            get {
                return _CompositeStruct;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Argument ToArgument() {
            Argument argument = new Argument();
            // Anchored: the argument names the field and its product, so the runtime reads and
            // writes the field directly.
            if (IsAnchored) {
                argument.Handle = _CompositeField.FullName;
                argument.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else {
                // Detached: the entries are copied one by one into a fresh collection, so the
                // argument does not share the held collection object. For example, two held
                // entries give an argument with those same two keys and values.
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
            // Swaps in the given collection without touching the anchor.
            _CompositeStruct.components = result;
        }
    }
}
