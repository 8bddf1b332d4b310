/*
 * Carries the ME_Rstr_Company composite in one of two forms: anchored to a window field, or
 * detached as a collection of component values. Implicit conversions move between the class and
 * its data struct. ToArgument turns whichever form is present into an Argument, choosing the path
 * by IsAnchored. FromResult stores a returned collection back into the struct.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Value of the ME_Rstr_Company composite. Its components travel as the collection the runtime hands over.
    /// </summary>
    [OriginalNameAttribute("ME_Rstr_Company")]
    public struct MeRstrCompanyCompositeData {
        
        /// <summary>
        /// Null in a default struct. ToArgument then sends an empty collection.
        /// </summary>
        internal ComponentValueCollection components;
    }
    
    /// <summary>
    /// Composite class for the ME_Rstr_Company struct with implicit conversion to MeRstrCompanyCompositeData.
    /// </summary>
    [OriginalNameAttribute("ME_Rstr_Company")]
    public class MeRstrCompanyComposite {
        
        /// <summary>
        /// Non-null only for instances built from a field. That alone makes IsAnchored true.
        /// </summary>
        internal CompositeField _CompositeField;
        
        internal MeRstrCompanyCompositeData _CompositeStruct;
        
        /// <summary>
        /// A null composite throws rather than yielding default data.
        /// </summary>
        public static implicit operator MeRstrCompanyCompositeData(MeRstrCompanyComposite composite) {
            if ((composite == null)) {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        public static implicit operator MeRstrCompanyComposite(MeRstrCompanyCompositeData composite) {
            return new MeRstrCompanyComposite(composite);
        }
        
        /// <summary>
        /// The struct stays default here, so Value on an anchored instance returns data with null
        /// components.
        /// </summary>
        public MeRstrCompanyComposite(CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }
        
        public MeRstrCompanyComposite(MeRstrCompanyCompositeData compositeStruct) {
            _CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// Keeps the collection reference without copying it. Later changes to that collection show
        /// through Value.
        /// </summary>
        public MeRstrCompanyComposite(ComponentValueCollection components) {
            _CompositeStruct.components = components;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                return (_CompositeField != null);
            }
        }
        
        public MeRstrCompanyCompositeData Value {
            get {
                return _CompositeStruct;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Argument ToArgument() {
            // Anchored instances send the field's full name and its dictionary's product id as a
            // handle. Detached ones copy each component into a new collection. For example, two
            // stored components produce a two-entry copy, and the stored collection itself is
            // never passed.
            Argument argument = new Argument();
            if (IsAnchored) {
                argument.Handle = _CompositeField.FullName;
                argument.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else {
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
            // Replaces the stored collection outright, even on an anchored instance, where
            // ToArgument still ignores it.
            _CompositeStruct.components = result;
        }
    }
}
