/*
 * Wraps a MEEP_Rstr_CompanyStatus composite in one of two modes. In the anchored mode it points at
 * a CompositeField. In the detached mode it holds a value whose components sit in a
 * ComponentValueCollection. ToArgument turns either mode into an Argument: an anchored wrapper
 * sends the field's full name and product id, and a detached one sends a fresh copy of its
 * components. FromResult stores a returned collection back into the value, and the implicit
 * operators convert between the wrapper and the value struct.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Value of the MEEP_Rstr_CompanyStatus composite. Its components travel as the collection the runtime hands over.
    /// </summary>
    [OriginalNameAttribute("MEEP_Rstr_CompanyStatus")]
    public struct MeepRstrCompanyStatusCompositeData {
        
        /// <summary>
        /// Null until a constructor or FromResult assigns it; ToArgument sends a null collection as
        /// an empty one.
        /// </summary>
        internal ComponentValueCollection components;
    }
    
    /// <summary>
    /// Composite class for the MEEP_Rstr_CompanyStatus struct with implicit conversion to MeepRstrCompanyStatusCompositeData.
    /// </summary>
    [OriginalNameAttribute("MEEP_Rstr_CompanyStatus")]
    public class MeepRstrCompanyStatusComposite {
        
        /// <summary>
        /// Set only by the CompositeField constructor; a non-null value here is what IsAnchored
        /// reports.
        /// </summary>
        internal CompositeField _CompositeField;
        
        internal MeepRstrCompanyStatusCompositeData _CompositeStruct;
        
        /// <summary>
        /// Throws on a null wrapper instead of yielding a default value. Otherwise it returns a
        /// copy of the struct that still shares its component collection.
        /// </summary>
        public static implicit operator MeepRstrCompanyStatusCompositeData(MeepRstrCompanyStatusComposite composite) {
            if ((composite == null)) {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Every conversion builds a new, unanchored wrapper around the given value.
        /// </summary>
        public static implicit operator MeepRstrCompanyStatusComposite(MeepRstrCompanyStatusCompositeData composite) {
            return new MeepRstrCompanyStatusComposite(composite);
        }
        
        public MeepRstrCompanyStatusComposite(CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }
        
        public MeepRstrCompanyStatusComposite(MeepRstrCompanyStatusCompositeData compositeStruct) {
            _CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// Keeps the caller's collection by reference, so later changes to it show through Value
        /// and ToArgument.
        /// </summary>
        public MeepRstrCompanyStatusComposite(ComponentValueCollection components) {
            _CompositeStruct.components = components;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                return (_CompositeField != null);
            }
        }
        
        /// <summary>
        /// For an anchored wrapper this is the default struct, with null components, until
        /// FromResult fills it.
        /// </summary>
        public MeepRstrCompanyStatusCompositeData Value {
            get {
                return _CompositeStruct;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Argument ToArgument() {
            Argument argument = new Argument();
            // Anchored: the argument names the field instead of carrying its data.
            if (IsAnchored) {
                argument.Handle = _CompositeField.FullName;
                argument.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else {
                // Unanchored: a new collection is filled, so the argument never shares the
                // wrapper's collection. For example, two stored components give the argument two
                // new entries, and the loop only reads the stored collection.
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
            _CompositeStruct.components = result;
        }
    }
}
