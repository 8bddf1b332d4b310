/*
 * Carries a McDefStructure composite between .NET code and Dexterity scripts in one of two forms:
 * anchored to a live CompositeField, or unanchored and holding a ComponentValueCollection in
 * McDefStructureCompositeData. Implicit conversions turn either class into the data struct and
 * back. Value takes a name-to-string snapshot of an anchored field. ToArgument builds a Bridge
 * Argument either by field handle or by value. FromResult lets the writable subclass store the
 * values returned for an unanchored composite.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    /// <summary>
    /// The values of a McDefStructure composite, by component name, as passed to and from scripts.
    /// </summary>
    public struct McDefStructureCompositeData {
        /// <summary>
        /// This is null in a default struct; ToArgument substitutes an empty collection in that
        /// case.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.ComponentValueCollection Components;
    }

    /// <summary>
    /// A McDefStructure composite: anchored to a live field, or holding its values by component name.
    /// </summary>
    public class McDefStructureCompositeReadOnly {
        
        /// <summary>
        /// Set only by the CompositeField constructor. Its presence is what IsAnchored tests, and
        /// it takes precedence over _CompositeStruct in Value and ToArgument.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.CompositeField _CompositeField;
        
        internal McDefStructureCompositeData _CompositeStruct;
        
        /// <summary>
        /// A null reference throws instead of yielding a default struct. For an anchored instance
        /// the result is a fresh snapshot built by Value.
        /// </summary>
        public static implicit operator McDefStructureCompositeData(McDefStructureCompositeReadOnly composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// The wrapper is unanchored and shares the struct's collection reference, because copying
        /// a struct copies that reference.
        /// </summary>
        public static implicit operator McDefStructureCompositeReadOnly(McDefStructureCompositeData composite) {
            return new McDefStructureCompositeReadOnly(composite);
        }
        
        public McDefStructureCompositeReadOnly(Microsoft.Dexterity.Bridge.CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new System.ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }
        
        public McDefStructureCompositeReadOnly(McDefStructureCompositeData compositeStruct) {
            this._CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// A null collection is accepted here; ToArgument later sends an empty collection in its
        /// place.
        /// </summary>
        public McDefStructureCompositeReadOnly(Microsoft.Dexterity.Bridge.ComponentValueCollection components) {
            this._CompositeStruct.Components = components;
        }
        
        public bool IsAnchored {
            get {
                return !((this._CompositeField == null));
            }
        }
        
        public McDefStructureCompositeData Value {
            get {
                if ((this.IsAnchored == false)) {
                    return this._CompositeStruct;
                }
                // Each component is added under its name with the text returned by its ToString,
                // so every value in the snapshot is a string, and later changes to the field do
                // not reach it.
                Microsoft.Dexterity.Bridge.ComponentValueCollection components = new Microsoft.Dexterity.Bridge.ComponentValueCollection();
                foreach (Microsoft.Dexterity.Bridge.FieldBase component in this._CompositeField.Value) {
                    components.Add(component.Name, component.ToString());
                }
                return new McDefStructureCompositeData() { Components = components };
            }
        }
        
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            Microsoft.Dexterity.Bridge.Argument tempArg;
            tempArg = new Microsoft.Dexterity.Bridge.Argument();
            // An anchored composite is passed by reference, as the field's full name plus its
            // dictionary's product ID. An unanchored one passes its component values directly.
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
    /// A McDefStructure composite passed in/out: the read-only view plus taking back the values a script
    /// hands out.
    /// </summary>
    public class McDefStructureComposite : McDefStructureCompositeReadOnly {
        
        public static implicit operator McDefStructureCompositeData(McDefStructureComposite composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Produces the writable subclass, unanchored, so FromResult can later replace its
        /// components.
        /// </summary>
        public static implicit operator McDefStructureComposite(McDefStructureCompositeData composite) {
            return new McDefStructureComposite(composite);
        }
        
        public McDefStructureComposite(Microsoft.Dexterity.Bridge.CompositeField compositeField) : base(compositeField) {
        }
        
        public McDefStructureComposite(McDefStructureCompositeData compositeStruct) : base(compositeStruct) {
        }
        
        public McDefStructureComposite(Microsoft.Dexterity.Bridge.ComponentValueCollection components) : base(components) {
        }
        
        /// <summary>
        /// Takes back the component values a script handed out for an unanchored composite.
        /// </summary>
        public void FromResult(Microsoft.Dexterity.Bridge.ComponentValueCollection components) {
            // On an anchored instance this stored value is ignored, because Value and ToArgument
            // check IsAnchored first and read the field.
            this._CompositeStruct.Components = components;
        }
    }
}
