/*
 * Represents a FrmStatusObj composite for passing to and from scripts. It holds either a live
 * CompositeField or, unanchored, a FrmStatusObjCompositeData whose collection maps component names
 * to strings. The implicit operators convert between the two forms, and ToArgument turns either
 * form into a script Argument.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// The values of a FrmStatusObj record, by component name, as passed to and from scripts.
    /// </summary>
    public struct FrmStatusObjCompositeData {
        /// <summary>
        /// Because this is a reference, struct copies share one collection.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.ComponentValueCollection Components;
    }

    /// <summary>
    /// A FrmStatusObj composite: anchored to a live field, or holding its values by component name.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("FrmStatusObj")]
    public class FrmStatusObjComposite {
        
        internal Microsoft.Dexterity.Bridge.CompositeField _CompositeField;
        
        internal FrmStatusObjCompositeData _CompositeStruct;
        
        public static implicit operator FrmStatusObjCompositeData(FrmStatusObjComposite composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            // For an anchored composite this converts the field's current component values, not a
            // stored copy.
            return composite.Value;
        }
        
        public static implicit operator FrmStatusObjComposite(FrmStatusObjCompositeData composite) {
            // The data is wrapped without being anchored, so Value later returns this same data.
            return new FrmStatusObjComposite(composite);
        }
        
        public FrmStatusObjComposite(Microsoft.Dexterity.Bridge.CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new System.ArgumentNullException("compositeField");
            }
            // Once this is set, IsAnchored is true for the object's lifetime, because nothing here
            // clears it.
            this._CompositeField = compositeField;
        }
        
        public FrmStatusObjComposite(FrmStatusObjCompositeData compositeStruct) {
            this._CompositeStruct = compositeStruct;
        }
        
        public FrmStatusObjComposite(Microsoft.Dexterity.Bridge.ComponentValueCollection components) {
            this._CompositeStruct.Components = components;
        }
        
        public bool IsAnchored {
            get {
                return !((this._CompositeField == null));
            }
        }
        
        public FrmStatusObjCompositeData Value {
            get {
                if ((this.IsAnchored == false)) {
                    return this._CompositeStruct;
                }
                Microsoft.Dexterity.Bridge.ComponentValueCollection components = new Microsoft.Dexterity.Bridge.ComponentValueCollection();
                foreach (Microsoft.Dexterity.Bridge.FieldBase component in this._CompositeField.Value) {
                    // For example, two components named in the field yield two entries, each
                    // holding the component's ToString() text.
                    components.Add(component.Name, component.ToString());
                }
                return new FrmStatusObjCompositeData() { Components = components };
            }
        }
        
        /// <summary>
        /// Takes back the component values a script handed out for an unanchored composite.
        /// </summary>
        public void FromResult(Microsoft.Dexterity.Bridge.ComponentValueCollection components) {
            this._CompositeStruct.Components = components;
        }
        
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            Microsoft.Dexterity.Bridge.Argument tempArg;
            tempArg = new Microsoft.Dexterity.Bridge.Argument();
            if (this.IsAnchored) {
                tempArg.Handle = this._CompositeField.FullName;
                // The script is given the field's full name and its dictionary's product id rather
                // than a value copy.
                tempArg.ProductId = this._CompositeField.Dictionary.ProductId;
            }
            else {
                // If Components is null, an empty collection is sent instead of null.
                tempArg.Value = this._CompositeStruct.Components ?? new Microsoft.Dexterity.Bridge.ComponentValueCollection();
            }
            return tempArg;
        }
    }
}
