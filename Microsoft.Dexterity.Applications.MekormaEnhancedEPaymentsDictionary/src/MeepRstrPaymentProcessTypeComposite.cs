using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    /// <summary>
    /// Provides methods for creating or working with MeepRstrPaymentProcessTypeComposite.
    /// Each instance of this class may or may not be anchored to a data record.
    /// An anchored instance will be linked to the record permanently.
    /// An unanchored instance will contain values the same way as the component definition, but will not have any connection to a record.
    /// An unanchored instance is useful when passing composite structures across a web service or in a Business Logic Component.
    /// Always initialize unanchored composites with a value from a structure before attempting to use the composite.
    /// </summary>
    [OriginalNameAttribute("MEEP_Rstr_PaymentProcessType")]
    public class MeepRstrPaymentProcessTypeComposite: MeepRstrPaymentProcessTypeCompositeReadOnly
    {
        /// <summary>
        /// This receives the whole structure after every change, so a parent composite or array can
        /// keep its copy current. It is null unless it was passed to the constructor.
        /// </summary>
        internal ValueSynchronizer<MeepRstrPaymentProcessTypeCompositeData> synchronizer;
        internal ComponentValueCollection _ComponentCollection;

        /// <summary>
        /// Initializes a new instance of MeepRstrPaymentProcessTypeComposite, optionally setting its initial value.
        /// </summary>
        /// <param name="compositeStruct">The MeepRstrPaymentProcessTypeCompositeData structure containing the Composite values.</param>
        public MeepRstrPaymentProcessTypeComposite(MeepRstrPaymentProcessTypeCompositeData compositeStruct, ValueSynchronizer<MeepRstrPaymentProcessTypeCompositeData> s)
            : base(compositeStruct)
        {
            synchronizer = s;
        }

        /// <summary>
        /// Retrieves the structure of composite values from the MeepRstrPaymentProcessTypeComposite.
        /// </summary>
        /// <param name="composite">The MeepRstrPaymentProcessTypeComposite instance to retrieve values from.</param>
        public static implicit operator MeepRstrPaymentProcessTypeCompositeData(MeepRstrPaymentProcessTypeComposite composite)
        {
            // A null composite is rejected with an explicit exception, so the conversion never
            // fails later with a less clear error.
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// The result is an unanchored composite with no synchronizer, so changes to it are not
        /// reported anywhere.
        /// </summary>
        public static implicit operator MeepRstrPaymentProcessTypeComposite(MeepRstrPaymentProcessTypeCompositeData composite)
        {
            return new MeepRstrPaymentProcessTypeComposite(composite);
        }

        /// <summary>
        /// This does nothing when no synchronizer was supplied, so standalone composites can still
        /// be changed freely.
        /// </summary>
        private void synchronize(MeepRstrPaymentProcessTypeCompositeData value)
        {
            if (synchronizer != null)
                synchronizer.Synchronize(value);
        }
        /// <summary>
        /// Get the argument for the given MeepRstrPaymentProcessTypeComposite array.
        /// </summary>
        /// <param name="array">The array to put into the argument.</param>

        public static Argument ArrayToArgument(CompositeFieldArray<MeepRstrPaymentProcessTypeComposite, MeepRstrPaymentProcessTypeCompositeData> array)
        {
            Argument arg = new Argument();
            // An anchored array is passed by reference using its full name and product ID, so
            // Dexterity reads the live values itself.
            if (array.IsAnchored)
            {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // An unanchored array has no field to refer to, so each element's component values
                // are copied into their own Argument, in index order.
                Argument[] args = new Argument[array.Length];
                for (int i = 0; i < array.Length; ++i)
                {
                    args[i] = new Argument();
                    // The "as" cast leaves the Value null when an element's argument does not hold
                    // a ComponentValueCollection. No exception is raised at this point.
                    args[i].Value = array[i].ToArgument().Value as ComponentValueCollection;
                }
                arg.Value = args;
            }
            return arg;
        }
        /// <summary>
        /// Enables the composite and all its child components.
        /// </summary>
        public void Enable()
        {
            _CompositeField.Enable();
        }

        /// <summary>
        /// Disables the composite and all its child components.
        /// </summary>
        public void Disable()
        {
            _CompositeField.Disable();
        }

        /// <summary>
        /// Shows the composite and all its child components on the interface.
        /// </summary>
        public void Show()
        {
            _CompositeField.Show();
        }

        /// <summary>
        /// Hides the composite and all its child components on the interface.
        /// </summary>
        public void Hide()
        {
            _CompositeField.Hide();
        }

        /// <summary>
        /// Locks the composite and all its child components on the interface.
        /// </summary>
        public void Lock()
        {
            _CompositeField.Lock();
        }

        /// <summary>
        /// Unlocks the composite and all its child components on the interface.
        /// </summary>
        public void Unlock()
        {
            _CompositeField.Unlock();
        }

        /// <summary>
        /// Blanks out the composite with all dash values.
        /// </summary>
        public void Clear()
        {
            _CompositeField.Clear();
        }

        /// <summary>
        /// Fills the composite with all its default values.
        /// If the composite did not have any default values set the composite structure will be set to null.
        /// </summary>
        public void Fill()
        {
            _CompositeField.Fill();
        }


        /// <summary>
        /// This is called through a unanchored field wrapper when its value is written. The order
        /// is: update the structure, mirror the change into the component collection if one exists,
        /// then notify the owner. The synchKey is not used.
        /// </summary>
        internal void synchronize_MeSelectionStates(Int16 value, object synchKey)
        {
            _CompositeStruct.MeSelectionStates = value;
            // The component collection is only set by the constructor that takes a
            // ComponentValueCollection. In every other case it stays null, and only the structure
            // is updated.
            if (_ComponentCollection != null)
                _ComponentCollection["MeSelectionStates"] = value;
            synchronize(_CompositeStruct);
        }

        internal void synchronize_MeepBatchSourceOp1(Int16 value, object synchKey)
        {
            _CompositeStruct.MeepBatchSourceOp1 = value;
            if (_ComponentCollection != null)
                _ComponentCollection["MeepBatchSourceOp1"] = value;
            synchronize(_CompositeStruct);
        }

        internal void synchronize_MeepBatchSource1(string value, object synchKey)
        {
            _CompositeStruct.MeepBatchSource1 = value;
            if (_ComponentCollection != null)
                _ComponentCollection["MeepBatchSource1"] = value;
            synchronize(_CompositeStruct);
        }

        internal void synchronize_MeepBatchSourceOp2(Int16 value, object synchKey)
        {
            _CompositeStruct.MeepBatchSourceOp2 = value;
            if (_ComponentCollection != null)
                _ComponentCollection["MeepBatchSourceOp2"] = value;
            synchronize(_CompositeStruct);
        }

        internal void synchronize_MeepBatchSource2(string value, object synchKey)
        {
            _CompositeStruct.MeepBatchSource2 = value;
            if (_ComponentCollection != null)
                _ComponentCollection["MeepBatchSource2"] = value;
            synchronize(_CompositeStruct);
        }

        internal void synchronize_MeepPaymentProcessTypeSlctr(Int32 value, object synchKey)
        {
            _CompositeStruct.MeepPaymentProcessTypeSlctr = value;
            if (_ComponentCollection != null)
                _ComponentCollection["MeepPaymentProcessTypeSlctr"] = value;
            synchronize(_CompositeStruct);
        }

        internal void synchronize_MeepPaymentNumberOp1(Int16 value, object synchKey)
        {
            _CompositeStruct.MeepPaymentNumberOp1 = value;
            if (_ComponentCollection != null)
                _ComponentCollection["MeepPaymentNumberOp1"] = value;
            synchronize(_CompositeStruct);
        }

        internal void synchronize_MeepPaymentNumber1(string value, object synchKey)
        {
            _CompositeStruct.MeepPaymentNumber1 = value;
            if (_ComponentCollection != null)
                _ComponentCollection["MeepPaymentNumber1"] = value;
            synchronize(_CompositeStruct);
        }

        internal void synchronize_MeepPaymentNumberOp2(Int16 value, object synchKey)
        {
            _CompositeStruct.MeepPaymentNumberOp2 = value;
            if (_ComponentCollection != null)
                _ComponentCollection["MeepPaymentNumberOp2"] = value;
            synchronize(_CompositeStruct);
        }

        internal void synchronize_MeepPaymentNumber2(string value, object synchKey)
        {
            _CompositeStruct.MeepPaymentNumber2 = value;
            if (_ComponentCollection != null)
                _ComponentCollection["MeepPaymentNumber2"] = value;
            synchronize(_CompositeStruct);
        }


        /// <summary>
        /// Initializes a new instance of the MeepRstrPaymentProcessTypeComposite class.
        /// </summary>
        /// <param name="compositeField">The data dictionary instance to use.</param>
        public MeepRstrPaymentProcessTypeComposite(CompositeField compositeField)
            : base(compositeField)
        {
        }

        /// <summary>
        /// Initializes a new instance of the MeepRstrPaymentProcessTypeComposite class.
        /// </summary>
        /// <param name="compositeStruct">The MeepRstrPaymentProcessTypeCompositeData structure containing the Composite values.</param>
        public MeepRstrPaymentProcessTypeComposite(MeepRstrPaymentProcessTypeCompositeData compositeStruct)
            : base(compositeStruct)
        {
        }

        /// <summary>
        /// Initializes a new instance of the MeepRstrPaymentProcessTypeComposite class.
        /// </summary>
        /// <param name="components">The component values with which to construct the composite.</param>
        public MeepRstrPaymentProcessTypeComposite(ComponentValueCollection components) : base(components)
        {
            // The collection is kept so later component writes are mirrored into it by the
            // synchronize methods.
            _ComponentCollection = components;
        }


        /// <summary>
        /// The values contained in the composite.
        /// </summary>
        public new MeepRstrPaymentProcessTypeCompositeData Value
        {
            get
            {
                return base.Value;
            }
            set
            {
                // Each component is written separately, and the whole incoming value is pushed to
                // the synchronizer after every write, so an outer owner sees the new values even
                // while the write is only part way through.
                this.MeSelectionStates.Value = value.MeSelectionStates;
                // The synchronizer receives the caller's full value rather than the internal
                // structure, so its view matches the value being set, not one still holding old
                // components.
                synchronize(value);
                this.MeepBatchSourceOp1.Value = value.MeepBatchSourceOp1;
                synchronize(value);
                this.MeepBatchSource1.Value = value.MeepBatchSource1;
                synchronize(value);
                this.MeepBatchSourceOp2.Value = value.MeepBatchSourceOp2;
                synchronize(value);
                this.MeepBatchSource2.Value = value.MeepBatchSource2;
                synchronize(value);
                this.MeepPaymentProcessTypeSlctr.Value = value.MeepPaymentProcessTypeSlctr;
                synchronize(value);
                this.MeepPaymentNumberOp1.Value = value.MeepPaymentNumberOp1;
                synchronize(value);
                this.MeepPaymentNumber1.Value = value.MeepPaymentNumber1;
                synchronize(value);
                this.MeepPaymentNumberOp2.Value = value.MeepPaymentNumberOp2;
                synchronize(value);
                this.MeepPaymentNumber2.Value = value.MeepPaymentNumber2;
                synchronize(value);
            }
        }

        /// <summary>
        /// Gets or sets the ME_SelectionStates field.
        /// </summary>
        public FieldReadWrite<Int16> MeSelectionStates
        {
            get
            {
                // When unanchored, each read returns a new wrapper around the current structure
                // value. Writes through it reach this composite only through the synchronize
                // method passed here, so a wrapper kept from an earlier read does not pick up
                // later changes.
                if (!IsAnchored)
                    return new FieldReadWrite<Int16>(_CompositeStruct.MeSelectionStates,
new ValueSynchronizer<Int16>(synchronize_MeSelectionStates, null));
                // When anchored, the live dictionary field is looked up by its dictionary name and
                // cast. That name must match the component name in the dictionary exactly.
                return (FieldReadWrite<Int16>)_CompositeField.Value["ME_SelectionStates"];
            }
        }

        /// <summary>
        /// Gets or sets the MEEP_BatchSourceOp1 field.
        /// </summary>
        public FieldReadWrite<Int16> MeepBatchSourceOp1
        {
            get
            {
                if (!IsAnchored)
                    return new FieldReadWrite<Int16>(_CompositeStruct.MeepBatchSourceOp1,
new ValueSynchronizer<Int16>(synchronize_MeepBatchSourceOp1, null));
                return (FieldReadWrite<Int16>)_CompositeField.Value["MEEP_BatchSourceOp1"];
            }
        }

        /// <summary>
        /// Gets or sets the MEEP_BatchSource1 field.
        /// </summary>
        public FieldReadWrite<string> MeepBatchSource1
        {
            get
            {
                if (!IsAnchored)
                    return new FieldReadWrite<string>(_CompositeStruct.MeepBatchSource1,
new ValueSynchronizer<string>(synchronize_MeepBatchSource1, null));
                return (FieldReadWrite<string>)_CompositeField.Value["MEEP_BatchSource1"];
            }
        }

        /// <summary>
        /// Gets or sets the MEEP_BatchSourceOp2 field.
        /// </summary>
        public FieldReadWrite<Int16> MeepBatchSourceOp2
        {
            get
            {
                if (!IsAnchored)
                    return new FieldReadWrite<Int16>(_CompositeStruct.MeepBatchSourceOp2,
new ValueSynchronizer<Int16>(synchronize_MeepBatchSourceOp2, null));
                return (FieldReadWrite<Int16>)_CompositeField.Value["MEEP_BatchSourceOp2"];
            }
        }

        /// <summary>
        /// Gets or sets the MEEP_BatchSource2 field.
        /// </summary>
        public FieldReadWrite<string> MeepBatchSource2
        {
            get
            {
                if (!IsAnchored)
                    return new FieldReadWrite<string>(_CompositeStruct.MeepBatchSource2,
new ValueSynchronizer<string>(synchronize_MeepBatchSource2, null));
                return (FieldReadWrite<string>)_CompositeField.Value["MEEP_BatchSource2"];
            }
        }

        /// <summary>
        /// Gets or sets the MEEP_PaymentProcessType_Slctr field.
        /// </summary>
        public FieldReadWrite<Int32> MeepPaymentProcessTypeSlctr
        {
            get
            {
                if (!IsAnchored)
                    return new FieldReadWrite<Int32>(_CompositeStruct.MeepPaymentProcessTypeSlctr,
new ValueSynchronizer<Int32>(synchronize_MeepPaymentProcessTypeSlctr, null));
                return (FieldReadWrite<Int32>)_CompositeField.Value["MEEP_PaymentProcessType_Slctr"];
            }
        }

        /// <summary>
        /// Gets or sets the MEEP_PaymentNumberOp1 field.
        /// </summary>
        public FieldReadWrite<Int16> MeepPaymentNumberOp1
        {
            get
            {
                if (!IsAnchored)
                    return new FieldReadWrite<Int16>(_CompositeStruct.MeepPaymentNumberOp1,
new ValueSynchronizer<Int16>(synchronize_MeepPaymentNumberOp1, null));
                return (FieldReadWrite<Int16>)_CompositeField.Value["MEEP_PaymentNumberOp1"];
            }
        }

        /// <summary>
        /// Gets or sets the MEEP_PaymentNumber1 field.
        /// </summary>
        public FieldReadWrite<string> MeepPaymentNumber1
        {
            get
            {
                if (!IsAnchored)
                    return new FieldReadWrite<string>(_CompositeStruct.MeepPaymentNumber1,
new ValueSynchronizer<string>(synchronize_MeepPaymentNumber1, null));
                return (FieldReadWrite<string>)_CompositeField.Value["MEEP_PaymentNumber1"];
            }
        }

        /// <summary>
        /// Gets or sets the MEEP_PaymentNumberOp2 field.
        /// </summary>
        public FieldReadWrite<Int16> MeepPaymentNumberOp2
        {
            get
            {
                if (!IsAnchored)
                    return new FieldReadWrite<Int16>(_CompositeStruct.MeepPaymentNumberOp2,
new ValueSynchronizer<Int16>(synchronize_MeepPaymentNumberOp2, null));
                return (FieldReadWrite<Int16>)_CompositeField.Value["MEEP_PaymentNumberOp2"];
            }
        }

        /// <summary>
        /// Gets or sets the MEEP_PaymentNumber2 field.
        /// </summary>
        public FieldReadWrite<string> MeepPaymentNumber2
        {
            get
            {
                if (!IsAnchored)
                    return new FieldReadWrite<string>(_CompositeStruct.MeepPaymentNumber2,
new ValueSynchronizer<string>(synchronize_MeepPaymentNumber2, null));
                return (FieldReadWrite<string>)_CompositeField.Value["MEEP_PaymentNumber2"];
            }
        }


        /// <summary>
        /// This is hidden from the editor and replaces the base FromResult, so calls through the
        /// base type reach the base version instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new void FromResult(ComponentValueCollection result)
        {
            // Components are read by dictionary name and unboxed to exact types. A value of a
            // different type, such as an Int32 where an Int16 is expected, throws
            // InvalidCastException.
            _CompositeStruct.MeepPaymentNumber2 = (string)result["MEEP_PaymentNumber2"];
            _CompositeStruct.MeepPaymentNumberOp2 = (Int16)result["MEEP_PaymentNumberOp2"];
            _CompositeStruct.MeepPaymentNumber1 = (string)result["MEEP_PaymentNumber1"];
            _CompositeStruct.MeepPaymentNumberOp1 = (Int16)result["MEEP_PaymentNumberOp1"];
            _CompositeStruct.MeepPaymentProcessTypeSlctr = (Int32)result["MEEP_PaymentProcessType_Slctr"];
            _CompositeStruct.MeepBatchSource2 = (string)result["MEEP_BatchSource2"];
            _CompositeStruct.MeepBatchSourceOp2 = (Int16)result["MEEP_BatchSourceOp2"];
            _CompositeStruct.MeepBatchSource1 = (string)result["MEEP_BatchSource1"];
            _CompositeStruct.MeepBatchSourceOp1 = (Int16)result["MEEP_BatchSourceOp1"];
            _CompositeStruct.MeSelectionStates = (Int16)result["ME_SelectionStates"];
            // Only the structure is refreshed here. The synchronizer is then notified once, after
            // all ten components are set, not once per component.
            synchronize(_CompositeStruct);
        }
    }
}
