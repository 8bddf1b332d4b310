/*
 * Represents a MeDefaultCurrency composite in one of two forms. It is either anchored to a live
 * CompositeField or detached, holding component values keyed by name. IsAnchored chooses the path
 * in every member. Value either snapshots the live field's components or returns the stored
 * struct. ToArgument passes a live field by reference to its name and product and a detached one
 * by value. The implicit conversions let the struct and the class be used in place of each other.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    /// <summary>
    /// The values of a MeDefaultCurrency composite, by component name, as passed to and from scripts.
    /// </summary>
    public struct MeDefaultCurrencyCompositeData {
        /// <summary>
        /// Stays null when the data is a default struct; ToArgument substitutes an empty collection
        /// in that case.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.ComponentValueCollection Components;
    }

    /// <summary>
    /// A MeDefaultCurrency composite: anchored to a live field, or holding its values by component name.
    /// </summary>
    public class MeDefaultCurrencyCompositeReadOnly {
        
        /// <summary>
        /// Set only by the CompositeField constructor, and its being non-null is exactly what
        /// IsAnchored reports.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.CompositeField _CompositeField;
        
        internal MeDefaultCurrencyCompositeData _CompositeStruct;
        
        public static implicit operator MeDefaultCurrencyCompositeData(MeDefaultCurrencyCompositeReadOnly composite) {
            // Turns what would be a null dereference in composite.Value into an
            // ArgumentNullException.
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        public static implicit operator MeDefaultCurrencyCompositeReadOnly(MeDefaultCurrencyCompositeData composite) {
            // No null check is needed because the struct cannot be null; a default struct yields
            // an unanchored composite whose Components is null.
            return new MeDefaultCurrencyCompositeReadOnly(composite);
        }
        
        public MeDefaultCurrencyCompositeReadOnly(Microsoft.Dexterity.Bridge.CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new System.ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }
        
        public MeDefaultCurrencyCompositeReadOnly(MeDefaultCurrencyCompositeData compositeStruct) {
            // Leaves _CompositeField null, so the composite is detached. The struct is copied, but
            // its collection reference is shared with the caller.
            this._CompositeStruct = compositeStruct;
        }
        
        public MeDefaultCurrencyCompositeReadOnly(Microsoft.Dexterity.Bridge.ComponentValueCollection components) {
            // Stores the caller's collection reference itself, so later changes to that collection
            // show up in Value and ToArgument.
            this._CompositeStruct.Components = components;
        }
        
        public bool IsAnchored {
            get {
                return !((this._CompositeField == null));
            }
        }
        
        public MeDefaultCurrencyCompositeData Value {
            get {
                if ((this.IsAnchored == false)) {
                    // A detached composite returns its stored data as is, with no conversion.
                    return this._CompositeStruct;
                }
                Microsoft.Dexterity.Bridge.ComponentValueCollection components = new Microsoft.Dexterity.Bridge.ComponentValueCollection();
                // Each component's name maps to its ToString text. For example, a field with two
                // components yields two name/text pairs. The result is a new collection, so later
                // edits to the field do not change it.
                foreach (Microsoft.Dexterity.Bridge.FieldBase component in this._CompositeField.Value) {
                    components.Add(component.Name, component.ToString());
                }
                return new MeDefaultCurrencyCompositeData() { Components = components };
            }
        }
        
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            Microsoft.Dexterity.Bridge.Argument tempArg;
            tempArg = new Microsoft.Dexterity.Bridge.Argument();
            if (this.IsAnchored) {
                // An anchored composite is passed by reference, identified by the field's full
                // name and the product id of its dictionary, rather than by its values.
                tempArg.Handle = this._CompositeField.FullName;
                tempArg.ProductId = this._CompositeField.Dictionary.ProductId;
            }
            else {
                // A null Components becomes an empty collection, so an unanchored default
                // composite still produces a value argument.
                tempArg.Value = this._CompositeStruct.Components ?? new Microsoft.Dexterity.Bridge.ComponentValueCollection();
            }
            return tempArg;
        }
    }
}
