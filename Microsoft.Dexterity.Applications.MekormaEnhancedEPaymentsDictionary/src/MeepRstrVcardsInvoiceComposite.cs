/*
 * Wraps the MEEP_Rstr_VcardsInvoice composite in one of two forms: anchored to a CompositeField,
 * or as a loose value whose only content is a ComponentValueCollection. ToArgument hands the
 * runtime a field reference when anchored and a copy of the components otherwise. FromResult
 * stores the collection that comes back. Implicit conversions move between the wrapper and its
 * value struct, and the WithEvents subclass is always anchored.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Value of the MEEP_Rstr_VcardsInvoice composite. Its components travel as the collection the runtime hands over.
    /// </summary>
    [OriginalNameAttribute("MEEP_Rstr_VcardsInvoice")]
    public struct MeepRstrVcardsInvoiceCompositeData {
        
        /// <summary>
        /// May be null, as in a default struct; ToArgument then sends an empty collection.
        /// </summary>
        internal ComponentValueCollection components;
    }
    
    /// <summary>
    /// Composite class for the MEEP_Rstr_VcardsInvoice struct with implicit conversion to MeepRstrVcardsInvoiceCompositeData.
    /// </summary>
    [OriginalNameAttribute("MEEP_Rstr_VcardsInvoice")]
    public class MeepRstrVcardsInvoiceComposite {
        
        internal CompositeField _CompositeField;
        
        /// <summary>
        /// Left at its default, with null components, in anchored wrappers until FromResult fills
        /// it.
        /// </summary>
        internal MeepRstrVcardsInvoiceCompositeData _CompositeStruct;
        
        public static implicit operator MeepRstrVcardsInvoiceCompositeData(MeepRstrVcardsInvoiceComposite composite) {
            if ((composite == null)) {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Always gives a new unanchored wrapper; the struct copy shares its collection object
        /// rather than duplicating it.
        /// </summary>
        public static implicit operator MeepRstrVcardsInvoiceComposite(MeepRstrVcardsInvoiceCompositeData composite) {
            return new MeepRstrVcardsInvoiceComposite(composite);
        }
        
        public MeepRstrVcardsInvoiceComposite(CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }
        
        public MeepRstrVcardsInvoiceComposite(MeepRstrVcardsInvoiceCompositeData compositeStruct) {
            _CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// Takes null without a check, giving an unanchored wrapper with no components.
        /// </summary>
        public MeepRstrVcardsInvoiceComposite(ComponentValueCollection components) {
            _CompositeStruct.components = components;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                return (_CompositeField != null);
            }
        }
        
        public MeepRstrVcardsInvoiceCompositeData Value {
            get {
                return _CompositeStruct;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Argument ToArgument() {
            Argument argument = new Argument();
            // When anchored, only the field's full name and its dictionary's product ID go out,
            // with no values.
            if (IsAnchored) {
                argument.Handle = _CompositeField.FullName;
                argument.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else {
                // A fresh collection keeps the argument from sharing the wrapper's own; components
                // {A:1, B:2} yield the same two pairs, and null components yield none.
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
            // Replaces the stored collection as is, in either form; Value returns it afterwards.
            _CompositeStruct.components = result;
        }
    }
    
    /// <summary>
    /// The MEEP_Rstr_VcardsInvoice composite anchored to a window field.
    /// </summary>
    [OriginalNameAttribute("MEEP_Rstr_VcardsInvoice")]
    public class MeepRstrVcardsInvoiceCompositeWithEvents : MeepRstrVcardsInvoiceComposite {
        
        /// <summary>
        /// The only constructor takes a field, so every instance is anchored.
        /// </summary>
        public MeepRstrVcardsInvoiceCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField) {
        }
    }
}
