/*
 * Wraps a MEEP_Rstr_VcardOperation composite either as an anchored CompositeField or as a detached
 * value whose components are in a ComponentValueCollection. ToArgument chooses by IsAnchored. It
 * sends the field's full name and product id, or it sends a fresh collection copied from the held
 * components. FromResult writes a returned collection back into the value, and the implicit
 * operators convert between the wrapper and its struct.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Value of the MEEP_Rstr_VcardOperation composite. Its components travel as the collection the runtime hands over.
    /// </summary>
    [OriginalNameAttribute("MEEP_Rstr_VcardOperation")]
    public struct MeepRstrVcardOperationCompositeData {
        
        /// <summary>
        /// Null until assigned; a null collection is sent by ToArgument as an empty one.
        /// </summary>
        internal ComponentValueCollection components;
    }
    
    /// <summary>
    /// Composite class for the MEEP_Rstr_VcardOperation struct with implicit conversion to MeepRstrVcardOperationCompositeData.
    /// </summary>
    [OriginalNameAttribute("MEEP_Rstr_VcardOperation")]
    public class MeepRstrVcardOperationComposite {
        
        /// <summary>
        /// Set only through the CompositeField constructor, which throws on null; IsAnchored reads
        /// this field alone.
        /// </summary>
        internal CompositeField _CompositeField;
        
        internal MeepRstrVcardOperationCompositeData _CompositeStruct;
        
        /// <summary>
        /// Null input throws ArgumentNullException. Otherwise the result is a struct copy that
        /// refers to the same collection.
        /// </summary>
        public static implicit operator MeepRstrVcardOperationCompositeData(MeepRstrVcardOperationComposite composite) {
            if ((composite == null)) {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Always creates a new wrapper that is not anchored.
        /// </summary>
        public static implicit operator MeepRstrVcardOperationComposite(MeepRstrVcardOperationCompositeData composite) {
            return new MeepRstrVcardOperationComposite(composite);
        }
        
        public MeepRstrVcardOperationComposite(CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }
        
        public MeepRstrVcardOperationComposite(MeepRstrVcardOperationCompositeData compositeStruct) {
            _CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// Uses the caller's collection by reference, and a null collection is allowed.
        /// </summary>
        public MeepRstrVcardOperationComposite(ComponentValueCollection components) {
            _CompositeStruct.components = components;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                return (_CompositeField != null);
            }
        }
        
        /// <summary>
        /// For an anchored wrapper the struct stays default, with null components, until FromResult
        /// assigns it.
        /// </summary>
        public MeepRstrVcardOperationCompositeData Value {
            get {
                return _CompositeStruct;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Argument ToArgument() {
            Argument argument = new Argument();
            if (IsAnchored) {
                // Anchored: only the field's full name and product id go into the argument.
                argument.Handle = _CompositeField.FullName;
                argument.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else {
                // The argument gets a separate collection; with two stored pairs it holds two new
                // entries, and the stored collection is only read.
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
            // Overwrites the reference without a copy and does not touch the anchor, so ToArgument
            // on an anchored wrapper still sends the handle.
            _CompositeStruct.components = result;
        }
    }
}
