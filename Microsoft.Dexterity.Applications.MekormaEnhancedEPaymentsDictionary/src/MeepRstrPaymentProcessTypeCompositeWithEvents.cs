using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    /// <summary>
    /// This adds focus, validation and field events to the composite. It uses the same dictionary
    /// name as the base class.
    /// </summary>
    [OriginalNameAttribute("MEEP_Rstr_PaymentProcessType")]
    public class MeepRstrPaymentProcessTypeCompositeWithEvents: MeepRstrPaymentProcessTypeComposite
    {


        /// <summary>
        /// Initializes a new instance of MeepRstrPaymentProcessTypeCompositeWithEvents, optionally setting its initial value.
        /// </summary>
        /// <param name="compositeStruct">The MeepRstrPaymentProcessTypeCompositeData structure containing the Composite values.</param>
        public MeepRstrPaymentProcessTypeCompositeWithEvents(MeepRstrPaymentProcessTypeCompositeData compositeStruct, ValueSynchronizer<MeepRstrPaymentProcessTypeCompositeData> s)
            : base(compositeStruct, s)
        {
        }

        /// <summary>
        /// Retrieves the structure of composite values from the MeepRstrPaymentProcessTypeCompositeWithEvents.
        /// </summary>
        /// <param name="composite">The MeepRstrPaymentProcessTypeCompositeWithEvents instance to retrieve values from.</param>
        public static implicit operator MeepRstrPaymentProcessTypeCompositeData(MeepRstrPaymentProcessTypeCompositeWithEvents composite)
        {
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// Like the base conversion, this produces an unanchored composite with no synchronizer.
        /// Event subscriptions and Focus depend on the composite field, which such an instance was
        /// not given.
        /// </summary>
        public static implicit operator MeepRstrPaymentProcessTypeCompositeWithEvents(MeepRstrPaymentProcessTypeCompositeData composite)
        {
            return new MeepRstrPaymentProcessTypeCompositeWithEvents(composite);
        }
        /// <summary>
        /// Sets focus to the MeepRstrPaymentProcessTypeComposite.
        /// </summary>
        public void Focus()
        {
            _CompositeField.Focus();
        }

        /// <summary>
        /// Forces the composite to run its validation code.
        /// </summary>
        public void RunValidate()
        {
            _CompositeField.RunValidate();
        }

        /// <summary>
        /// Forces the composite to run its validation code.
        /// </summary>
        /// <param name="force">Whether to continue validating if the composite has not been changed.</param>
        public void ForceValidate(bool force)
        {
            // When force is false, validation may be skipped if the composite has not changed.
            // When it is true, validation runs anyway.
            _CompositeField.ForceValidate(force);
        }

        /// <summary>
        /// Occurs just before any "Enter" code for the composite runs in Dexterity. Setting CancelEventArgs.Cancel to True cancels the event.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal
        {
            add
            {
                // Handlers are attached directly to the underlying composite field, not stored
                // here. To remove a handler, the same delegate must be passed to remove.
                _CompositeField.EnterBeforeOriginal += value;
            }
            remove
            {
                _CompositeField.EnterBeforeOriginal -= value;
            }
        }

        /// <summary>
        /// Occurs just after all "Enter" code for the composite runs in Dexterity.
        /// </summary>
        public event System.EventHandler EnterAfterOriginal
        {
            add
            {
                _CompositeField.EnterAfterOriginal += value;
            }
            remove
            {
                _CompositeField.EnterAfterOriginal -= value;
            }
        }

        /// <summary>
        /// Occurs just before any "Leave" code for the composite runs in Dexterity. Setting CancelEventArgs.Cancel to True cancels the event.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal
        {
            add
            {
                // As with Enter, setting Cancel in a Leave handler stops the original Leave code
                // from running.
                _CompositeField.LeaveBeforeOriginal += value;
            }
            remove
            {
                _CompositeField.LeaveBeforeOriginal -= value;
            }
        }

        /// <summary>
        /// Occurs just after all "Leave" code for the composite runs in Dexterity.
        /// </summary>
        public event System.EventHandler LeaveAfterOriginal
        {
            add
            {
                _CompositeField.LeaveAfterOriginal += value;
            }
            remove
            {
                _CompositeField.LeaveAfterOriginal -= value;
            }
        }

        /// <summary>
        /// Occurs just before any "Validate" code for the composite runs in Dexterity. Setting CancelEventArgs.Cancel to True cancels the event.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal
        {
            add
            {
                // Setting Cancel here stops the original Validate code from running, which also
                // affects RunValidate and ForceValidate calls.
                _CompositeField.ValidateBeforeOriginal += value;
            }
            remove
            {
                _CompositeField.ValidateBeforeOriginal -= value;
            }
        }

        /// <summary>
        /// Occurs just after all "Validate" code for the composite runs in Dexterity.
        /// </summary>
        public event System.EventHandler ValidateAfterOriginal
        {
            add
            {
                _CompositeField.ValidateAfterOriginal += value;
            }
            remove
            {
                _CompositeField.ValidateAfterOriginal -= value;
            }
        }

        /// <summary>
        /// Occurs when any of the non-temporary child field values change.
        /// </summary>
        public event System.EventHandler Change
        {
            add
            {
                // This is raised only for non-temporary child fields, so changes to temporary
                // fields raise no event.
                _CompositeField.Change += value;
            }
            remove
            {
                _CompositeField.Change -= value;
            }
        }
        /// <summary>
        /// Get the argument for the given MeepRstrPaymentProcessTypeCompositeWithEvents array.
        /// </summary>
        /// <param name="array">The array to put into the argument.</param>

        public static Argument ArrayToArgument(CompositeFieldArray<MeepRstrPaymentProcessTypeCompositeWithEvents, MeepRstrPaymentProcessTypeCompositeData> array)
        {
            Argument arg = new Argument();
            // This follows the base ArrayToArgument. An anchored array is passed by name, and an
            // unanchored one is copied element by element.
            if (array.IsAnchored)
            {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] args = new Argument[array.Length];
                for (int i = 0; i < array.Length; ++i)
                {
                    args[i] = new Argument();
                    // The "as" cast leaves the Value null when an element's argument does not hold
                    // a ComponentValueCollection.
                    args[i].Value = array[i].ToArgument().Value as ComponentValueCollection;
                }
                arg.Value = args;
            }
            return arg;
        }

        /// <summary>
        /// Initializes a new instance of the MeepRstrPaymentProcessTypeCompositeWithEvents class.
        /// </summary>
        /// <param name="compositeField">The data dictionary instance to use.</param>
        public MeepRstrPaymentProcessTypeCompositeWithEvents(CompositeField compositeField)
            : base(compositeField)
        {
        }

        /// <summary>
        /// Initializes a new instance of the MeepRstrPaymentProcessTypeCompositeWithEvents class.
        /// </summary>
        /// <param name="compositeStruct">The MeepRstrPaymentProcessTypeCompositeData structure containing the Composite values.</param>
        public MeepRstrPaymentProcessTypeCompositeWithEvents(MeepRstrPaymentProcessTypeCompositeData compositeStruct)
            : base(compositeStruct)
        {
        }
    }
}
