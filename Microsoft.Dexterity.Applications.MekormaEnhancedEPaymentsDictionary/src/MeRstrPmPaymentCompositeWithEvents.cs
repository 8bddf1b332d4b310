namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps the ME_Rstr_PMPayment composite so other code can hook its enter, leave, validate and
    /// change events. Every event accessor and focus call casts _CompositeField to FieldWithEvents,
    /// so they assume the instance was built over a live field.
    /// </summary>
    [OriginalNameAttribute("ME_Rstr_PMPayment")]
    public class MeRstrPmPaymentCompositeWithEvents : MeRstrPmPaymentComposite {
        public MeRstrPmPaymentCompositeWithEvents(MeRstrPmPaymentCompositeData compositeStruct, ValueSynchronizer<MeRstrPmPaymentCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        /// <summary>
        /// Throws on null rather than returning a default struct, so a missing wrapper fails at the
        /// conversion instead of passing on empty filter values.
        /// </summary>
        public static implicit operator MeRstrPmPaymentCompositeData(MeRstrPmPaymentCompositeWithEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            // Reads through Value, which reflects the live field when anchored and the held struct
            // otherwise.
            return ((MeRstrPmPaymentCompositeData)(composite.Value));
        }
        
        /// <summary>
        /// Builds a new unanchored wrapper around the struct. Events raised through it don't reach
        /// any screen field.
        /// </summary>
        public static implicit operator MeRstrPmPaymentCompositeWithEvents(MeRstrPmPaymentCompositeData composite) {
            return new MeRstrPmPaymentCompositeWithEvents(composite);
        }
        
        /// <summary>
        ///  Sets focus to this Composite
        /// </summary>
        public void Focus() {
            ((FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Focus();
        }
        
        /// <summary>
        /// Runs the field's validate processing from code, which fires the ValidateBeforeOriginal
        /// and ValidateAfterOriginal subscribers as the original validate would.
        /// </summary>
        public void RunValidate() {
            ((FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).RunValidate();
        }
        
        /// <summary>
        /// Changes this field's event handling.
        /// </summary>
        /// <remarks>If force is true, events will be captured even if the cursor
        /// is not on the field. If false (the default), events are managed
        /// automatically based on whether or not the mouse is over the field.
        /// </remarks>
        public void ForceValidate(bool force) {
            ((FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).ForceValidate(force);
        }
        
        /// <summary>
        /// This event dispatches the Enter event of this field prior
        /// to that of the original field's original Enter event.
        /// </summary>
        /// <remarks>Return true to cancel this event.
        /// Check e.Handled to see if the original event's handler handled it.
        //// </remarks>
        public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal {
            // Handlers attach directly to the underlying field rather than to this wrapper, so a
            // wrapper obtained later for the same field can detach them.
            add {
                ((FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).EnterBeforeOriginal += value;
            }
            remove {
                ((FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).EnterBeforeOriginal -= value;
            }
        }
        
        /// <summary>
        /// This event dispatches the Enter event of this field after
        /// the field's original Enter event.
        /// </summary>
        public event System.EventHandler EnterAfterOriginal {
            add {
                ((FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).EnterAfterOriginal += value;
            }
            remove {
                ((FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).EnterAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// This event dispatches the Leave event of this field prior
        /// to that of the original field's original Leave event.
        /// </summary>
        /// <remarks>Return true to cancel this event.
        /// Check e.Handled to see if the original event's handler handled it.
        //// </remarks>
        public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal {
            add {
                ((FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).LeaveBeforeOriginal += value;
            }
            remove {
                ((FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).LeaveBeforeOriginal -= value;
            }
        }
        
        /// <summary>
        /// This event dispatches the Leave event of this field after
        /// the field's original Leave event.
        /// </summary>
        public event System.EventHandler LeaveAfterOriginal {
            add {
                ((FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).LeaveAfterOriginal += value;
            }
            remove {
                ((FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).LeaveAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// This event dispatches the Validate event of this field prior
        /// to that of the original field's original Validate event.
        /// </summary>
        /// <remarks>Return true to cancel this event.
        /// Check e.Handled to see if the original event's handler handled it.
        //// </remarks>
        public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal {
            add {
                ((FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).ValidateBeforeOriginal += value;
            }
            remove {
                ((FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).ValidateBeforeOriginal -= value;
            }
        }
        
        /// <summary>
        /// This event dispatches the Validate event of this field after
        /// the field's original Validate event.
        /// </summary>
        public event System.EventHandler ValidateAfterOriginal {
            add {
                ((FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).ValidateAfterOriginal += value;
            }
            remove {
                ((FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).ValidateAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// This event occurs whenever the field's value synchronization
        /// field is changed or incremented.
        /// </summary>
        public event System.EventHandler Change {
            add {
                ((FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Change += value;
            }
            remove {
                ((FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Change -= value;
            }
        }
        
        /// <summary>
        /// Converts an array of these composites into an Argument for a Dexterity call. An anchored
        /// array is passed by its field name and product id, so the callee works on the live field.
        /// An unanchored one is passed by value with one component per element.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeRstrPmPaymentCompositeWithEvents, MeRstrPmPaymentCompositeData> array) {
            Argument a = new Argument();
            // For an anchored array no values are copied. Changes the callee makes land in the
            // field itself.
            if (array.IsAnchored) {
                a.Handle = array.FullName;
                a.ProductId = array.Dictionary.ProductId;
            }
            else {
                // An empty array yields a zero-length component list rather than a null Value.
                Argument[] components = new Argument[array.Length];
                for (Int32 i = 0; (i < array.Length); i = (i + 1)) {
                    components[i] = new Argument();
                    // Each element must yield a ComponentValueCollection from ToArgument. The
                    // double cast throws InvalidCastException if it yields anything else.
                    components[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)((object)(array[i].ToArgument().Value)));
                }
                a.Value = components;
            }
            return a;
        }
        
        /// <summary>
        /// Anchored form, bound to a composite field on a window or in a table.
        /// </summary>
        public MeRstrPmPaymentCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Unanchored form, holding only a copy of the struct, with no field behind it.
        /// </summary>
        public MeRstrPmPaymentCompositeWithEvents(MeRstrPmPaymentCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
    }
}
