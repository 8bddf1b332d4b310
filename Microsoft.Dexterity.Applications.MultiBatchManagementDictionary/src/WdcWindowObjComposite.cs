/*
 * Moves a WDC_WindowObj composite into and out of Dexterity script calls in one of two modes. An
 * anchored instance wraps a live CompositeField and reads its components on demand. An unanchored
 * instance carries a WdcWindowObjCompositeData, a name-to-value collection that a script fills or
 * returns. ToArgument passes a handle for the anchored case and the values themselves for the
 * other, and FromResult stores the values a call hands back. Implicit conversions let callers
 * switch between the class and the data struct.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// The values of a WDC_WindowObj record, by component name, as passed to and from scripts.
    /// </summary>
    public struct WdcWindowObjCompositeData {
        /// <summary>
        /// Keyed by component name. It stays null for an unanchored instance built from a default
        /// struct, and ToArgument then sends an empty collection instead.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.ComponentValueCollection Components;
    }

    /// <summary>
    /// A WDC_WindowObj composite: anchored to a live field, or holding its values by component name.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("WDC_WindowObj")]
    public class WdcWindowObjComposite {
        
        /// <summary>
        /// A non-null value makes the instance anchored. While anchored, reads go to this field and
        /// _CompositeStruct is ignored.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.CompositeField _CompositeField;
        
        /// <summary>
        /// Used only while unanchored; when anchored, Value builds a fresh struct instead of
        /// reading this one.
        /// </summary>
        internal WdcWindowObjCompositeData _CompositeStruct;
        
        /// <summary>
        /// A null composite raises ArgumentNullException instead of returning default data.
        /// Converting an anchored instance returns a snapshot taken through Value.
        /// </summary>
        public static implicit operator WdcWindowObjCompositeData(WdcWindowObjComposite composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Always produces an unanchored instance that holds the given data.
        /// </summary>
        public static implicit operator WdcWindowObjComposite(WdcWindowObjCompositeData composite) {
            return new WdcWindowObjComposite(composite);
        }
        
        public WdcWindowObjComposite(Microsoft.Dexterity.Bridge.CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new System.ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }
        
        public WdcWindowObjComposite(WdcWindowObjCompositeData compositeStruct) {
            this._CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// The components collection is stored as given, not copied, so later changes to it show
        /// through Value.
        /// </summary>
        public WdcWindowObjComposite(Microsoft.Dexterity.Bridge.ComponentValueCollection components) {
            this._CompositeStruct.Components = components;
        }
        
        public bool IsAnchored {
            get {
                return !((this._CompositeField == null));
            }
        }
        
        /// <summary>
        /// When anchored, each read builds a new collection from the live field. For example, a
        /// field with components A and B yields two entries, keyed A and B, each holding its
        /// component's ToString text. Changing that result does not write back to the field.
        /// </summary>
        public WdcWindowObjCompositeData Value {
            get {
                if ((this.IsAnchored == false)) {
                    return this._CompositeStruct;
                }
                Microsoft.Dexterity.Bridge.ComponentValueCollection components = new Microsoft.Dexterity.Bridge.ComponentValueCollection();
                foreach (Microsoft.Dexterity.Bridge.FieldBase component in this._CompositeField.Value) {
                    components.Add(component.Name, component.ToString());
                }
                return new WdcWindowObjCompositeData() { Components = components };
            }
        }
        
        /// <summary>
        /// Takes back the component values a script handed out for an unanchored composite.
        /// </summary>
        public void FromResult(Microsoft.Dexterity.Bridge.ComponentValueCollection components) {
            // This overwrites the stored values even on an anchored instance, but Value and
            // ToArgument keep using the field until the instance is unanchored.
            this._CompositeStruct.Components = components;
        }
        
        /// <summary>
        /// An anchored instance passes the field by its full name and its dictionary's product id,
        /// so the script works on the live field. Otherwise the collected values are passed by
        /// value.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            Microsoft.Dexterity.Bridge.Argument tempArg;
            tempArg = new Microsoft.Dexterity.Bridge.Argument();
            if (this.IsAnchored) {
                tempArg.Handle = this._CompositeField.FullName;
                tempArg.ProductId = this._CompositeField.Dictionary.ProductId;
            }
            else {
                tempArg.Value = this._CompositeStruct.Components ?? new Microsoft.Dexterity.Bridge.ComponentValueCollection();
            }
            return tempArg;
        }
    }

    /// <summary>
    /// A WDC_WindowObj composite: anchored to a live field, or holding its values by component name.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("WDC_WindowObj")]
    public class WdcWindowObjCompositeReadOnly {
        
        /// <summary>
        /// Has the same fields, conversions and argument handling as WdcWindowObjComposite. Both
        /// types convert through WdcWindowObjCompositeData, so a value can move from one to the
        /// other through that struct.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.CompositeField _CompositeField;
        
        internal WdcWindowObjCompositeData _CompositeStruct;
        
        public static implicit operator WdcWindowObjCompositeData(WdcWindowObjCompositeReadOnly composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        public static implicit operator WdcWindowObjCompositeReadOnly(WdcWindowObjCompositeData composite) {
            return new WdcWindowObjCompositeReadOnly(composite);
        }
        
        public WdcWindowObjCompositeReadOnly(Microsoft.Dexterity.Bridge.CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new System.ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }
        
        public WdcWindowObjCompositeReadOnly(WdcWindowObjCompositeData compositeStruct) {
            this._CompositeStruct = compositeStruct;
        }
        
        public WdcWindowObjCompositeReadOnly(Microsoft.Dexterity.Bridge.ComponentValueCollection components) {
            this._CompositeStruct.Components = components;
        }
        
        public bool IsAnchored {
            get {
                return !((this._CompositeField == null));
            }
        }
        
        public WdcWindowObjCompositeData Value {
            get {
                if ((this.IsAnchored == false)) {
                    return this._CompositeStruct;
                }
                Microsoft.Dexterity.Bridge.ComponentValueCollection components = new Microsoft.Dexterity.Bridge.ComponentValueCollection();
                // Each component's value is captured as text, so the snapshot holds strings
                // whatever the components' own types are.
                foreach (Microsoft.Dexterity.Bridge.FieldBase component in this._CompositeField.Value) {
                    components.Add(component.Name, component.ToString());
                }
                return new WdcWindowObjCompositeData() { Components = components };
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
                tempArg.ProductId = this._CompositeField.Dictionary.ProductId;
            }
            else {
                // A null collection is replaced with an empty one, so the script always receives a
                // collection.
                tempArg.Value = this._CompositeStruct.Components ?? new Microsoft.Dexterity.Bridge.ComponentValueCollection();
            }
            return tempArg;
        }
    }
}
