namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;

    /// <exclude />
    [OriginalName("MEEP_Rstr_PaymentProcessFlag")]
    public class MeepRstrPaymentProcessFlagCompositeReadOnly : IValue<MeepRstrPaymentProcessFlagCompositeData>
    {
        /// <summary>
        /// When set, this instance is anchored: every read goes to the live field, and
        /// _CompositeStruct is ignored.
        /// </summary>
        internal CompositeField _CompositeField;
        /// <summary>
        /// Holds the data only while detached (_CompositeField is null). The CompositeData
        /// constructor and the ComponentValueCollection constructor fill it; an anchored instance
        /// never reads it.
        /// </summary>
        internal MeepRstrPaymentProcessFlagCompositeData _CompositeStruct;

        /// <summary>
        /// Returns a CompositeDataStruct for a given CompositeReadWrite object
        /// </summary>
        /// <param name="composite">Composite object to be converted to CompositeDataStruct</param>
        /// <returns>CompositeDataStruct filled with <paramref name="composite" /> object data</returns>
        public static implicit operator MeepRstrPaymentProcessFlagCompositeData(MeepRstrPaymentProcessFlagCompositeReadOnly composite)
        {
            // A null reference cannot be turned into data, so this throws ArgumentNullException
            // instead of returning a default. For an anchored composite the conversion reads the
            // current field contents through Value.
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }

            return composite.Value;
        }

        /// <summary>
        /// Returns a Composite for a given CompositeDataStruct
        /// </summary>
        /// <param name="composite">CompositeStruct object</param>
        /// <returns>Composite object with data from <paramref name="composite" /></returns>
        public static implicit operator MeepRstrPaymentProcessFlagCompositeReadOnly(MeepRstrPaymentProcessFlagCompositeData composite)
        {
            // The result is always detached. It wraps the given data and has no link back to any
            // dictionary field.
            return new MeepRstrPaymentProcessFlagCompositeReadOnly(composite);
        }

        /// <summary>
        /// Creates an argument array based on a CompositeFieldArray
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeepRstrPaymentProcessFlagCompositeReadOnly, MeepRstrPaymentProcessFlagCompositeData> array)
        {
            // An anchored array is passed by reference as a handle plus product id, so the callee
            // works on the live array. A detached array is passed by value, one element at a time.
            Argument argument = new Argument();
            if (array.IsAnchored)
            {
                // Handle and ProductId together name the field to the callee. Both come from the
                // array, not from any element.
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
                return argument;
            }

            // One sub-argument per element, in index order. An array of length zero gives an empty
            // sub-argument array, not a null Value.
            Argument[] subArguments = new Argument[array.Length];
            for (int index = 0; index < array.Length; index++)
            {
                subArguments[index] = new Argument();
                // Each element is serialised through its own ToArgument. The cast expects that
                // argument's Value to be the ComponentValueCollection built by the detached branch
                // there.
                subArguments[index].Value = (ComponentValueCollection)array[index].ToArgument().Value;
            }

            // The outer argument carries only the list of sub-arguments. It gets no Handle or
            // ProductId in this branch.
            argument.Value = subArguments;
            return argument;
        }

        /// <summary>
        /// Initializes an instance of the <see cref="MeepRstrPaymentProcessFlagCompositeReadOnly"/> class using a
        /// <see cref="CompositeField"/> object
        /// </summary>
        /// <param name="compositeField">CompositeField object</param>
        public MeepRstrPaymentProcessFlagCompositeReadOnly(CompositeField compositeField)
        {
            // A null field is rejected here. A null field would make the instance silently
            // detached, and it would then read an empty _CompositeStruct.
            if (compositeField == null)
            {
                throw new ArgumentNullException("compositeField");
            }

            _CompositeField = compositeField;
        }
        /// <summary>
        /// Initializes an instance of the <see cref="MeepRstrPaymentProcessFlagCompositeReadOnly"/> class using a
        /// <see cref="MeepRstrPaymentProcessFlagCompositeData"/> object
        /// </summary>
        /// <param name="compositeStruct">CompositeStruct object</param>
        public MeepRstrPaymentProcessFlagCompositeReadOnly(MeepRstrPaymentProcessFlagCompositeData compositeStruct)
        {
            // No field reference is kept, so IsAnchored is false and all reads come from this
            // data.
            _CompositeStruct = compositeStruct;
        }
        /// <summary>
        /// Initializes an instance of the <see cref="MeepRstrPaymentProcessFlagCompositeReadOnly"/> class using a
        /// <see cref="ComponentValueCollection"/> object
        /// </summary>
        /// <param name="components">ComponentValueCollection object</param>
        public MeepRstrPaymentProcessFlagCompositeReadOnly(ComponentValueCollection components)
        {
            // Keys must match the dictionary component names exactly, including their casing (for
            // example "MEEP_CompanyIDFrom" against the property MeepCompanyIdFrom). Op entries are
            // unboxed as short, so a value of any other numeric type makes the cast throw
            // InvalidCastException.
            _CompositeStruct.MeepBatchNumberOp1 = (short)components["MEEP_BatchNumberOp1"];
            // Value entries are cast to string. The same key set, spelled the same way, is written
            // by ToArgument, so the two must be changed together.
            _CompositeStruct.MeepBatchNumber1 = (string)components["MEEP_BatchNumber1"];
            _CompositeStruct.MeepBatchNumberOp2 = (short)components["MEEP_BatchNumberOp2"];
            _CompositeStruct.MeepBatchNumber2 = (string)components["MEEP_BatchNumber2"];
            _CompositeStruct.MeepBatchSourceOp1 = (short)components["MEEP_BatchSourceOp1"];
            _CompositeStruct.MeepBatchSource1 = (string)components["MEEP_BatchSource1"];
            _CompositeStruct.MeepBatchSourceOp2 = (short)components["MEEP_BatchSourceOp2"];
            _CompositeStruct.MeepBatchSource2 = (string)components["MEEP_BatchSource2"];
            // Company id bounds are read as plain shorts without an operator, unlike the other
            // four criteria, which each have two operator and value pairs.
            _CompositeStruct.MeepCompanyIdFrom = (short)components["MEEP_CompanyIDFrom"];
            _CompositeStruct.MeepCompanyIdTo = (short)components["MEEP_CompanyIDTo"];
            _CompositeStruct.MeepPaymentNumberOp1 = (short)components["MEEP_PaymentNumberOp1"];
            _CompositeStruct.MeepPaymentNumber1 = (string)components["MEEP_PaymentNumber1"];
            _CompositeStruct.MeepPaymentNumberOp2 = (short)components["MEEP_PaymentNumberOp2"];
            _CompositeStruct.MeepPaymentNumber2 = (string)components["MEEP_PaymentNumber2"];
            _CompositeStruct.MeepUserIdOp1 = (short)components["MEEP_UserIDOp1"];
            // Note the mixed casing. The key and the property end in "ID1", while the operator
            // property uses "Id".
            _CompositeStruct.MeepUserID1 = (string)components["MEEP_UserID1"];
            _CompositeStruct.MeepUserIdOp2 = (short)components["MEEP_UserIDOp2"];
            _CompositeStruct.MeepUserID2 = (string)components["MEEP_UserID2"];
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored
        {
            // The only test for the mode. Every getter and ToArgument branch on it.
            get { return (_CompositeField != null); }
        }
        /// <summary>
        /// Gets or sets the value of the referenced <see cref="CompositeField"/> including all nested subcomponents as <see cref="MeepRstrPaymentProcessFlagCompositeData"/> object.
        /// </summary>
        /// <value>
        /// A <see cref="MeepRstrPaymentProcessFlagCompositeData"/> object.
        /// </value>
        public MeepRstrPaymentProcessFlagCompositeData Value
        {
            get
            {
                // A detached instance returns its stored data directly.
                if (!IsAnchored)
                {
                    return _CompositeStruct;
                }

                // An anchored instance builds a new snapshot. Each element is read from the live
                // field when this getter runs, so later changes to the field are not reflected in
                // the returned data.
                return new MeepRstrPaymentProcessFlagCompositeData 
                {
                    MeepBatchNumberOp1 = this.MeepBatchNumberOp1.Value, 
                    MeepBatchNumber1 = this.MeepBatchNumber1.Value, 
                    MeepBatchNumberOp2 = this.MeepBatchNumberOp2.Value, 
                    MeepBatchNumber2 = this.MeepBatchNumber2.Value, 
                    MeepBatchSourceOp1 = this.MeepBatchSourceOp1.Value, 
                    MeepBatchSource1 = this.MeepBatchSource1.Value, 
                    MeepBatchSourceOp2 = this.MeepBatchSourceOp2.Value, 
                    MeepBatchSource2 = this.MeepBatchSource2.Value, 
                    MeepCompanyIdFrom = this.MeepCompanyIdFrom.Value, 
                    MeepCompanyIdTo = this.MeepCompanyIdTo.Value, 
                    MeepPaymentNumberOp1 = this.MeepPaymentNumberOp1.Value, 
                    MeepPaymentNumber1 = this.MeepPaymentNumber1.Value, 
                    MeepPaymentNumberOp2 = this.MeepPaymentNumberOp2.Value, 
                    MeepPaymentNumber2 = this.MeepPaymentNumber2.Value, 
                    MeepUserIdOp1 = this.MeepUserIdOp1.Value, 
                    MeepUserID1 = this.MeepUserID1.Value, 
                    MeepUserIdOp2 = this.MeepUserIdOp2.Value, 
                    MeepUserID2 = this.MeepUserID2.Value
                };
            }
        }
        /// <summary>
        /// Gets a value indicating whether the referenced field is empty.
        /// </summary>
        public bool IsEmpty
        {
            // Detached, each member is read as its own field would be.
            get
            {
                if (!IsAnchored)
                {
                    return MeepBatchNumberOp1.IsEmpty && MeepBatchNumber1.IsEmpty
                        && MeepBatchNumberOp2.IsEmpty && MeepBatchNumber2.IsEmpty
                        && MeepBatchSourceOp1.IsEmpty && MeepBatchSource1.IsEmpty
                        && MeepBatchSourceOp2.IsEmpty && MeepBatchSource2.IsEmpty
                        && MeepCompanyIdFrom.IsEmpty && MeepCompanyIdTo.IsEmpty && MeepPaymentNumberOp1.IsEmpty
                        && MeepPaymentNumber1.IsEmpty && MeepPaymentNumberOp2.IsEmpty
                        && MeepPaymentNumber2.IsEmpty && MeepUserIdOp1.IsEmpty
                        && MeepUserID1.IsEmpty && MeepUserIdOp2.IsEmpty
                        && MeepUserID2.IsEmpty;
                }
                return _CompositeField.IsEmpty;
            }
        }
        /// <summary>
        /// Gets a value indicating whether the referenced field is filled.
        /// </summary>
        public bool IsFilled
        {
            // Detached, each member is read as its own field would be.
            get
            {
                if (!IsAnchored)
                {
                    return MeepBatchNumberOp1.IsFilled && MeepBatchNumber1.IsFilled && MeepBatchNumberOp2.IsFilled
                        && MeepBatchNumber2.IsFilled && MeepBatchSourceOp1.IsFilled && MeepBatchSource1.IsFilled
                        && MeepBatchSourceOp2.IsFilled && MeepBatchSource2.IsFilled && MeepCompanyIdFrom.IsFilled
                        && MeepCompanyIdTo.IsFilled && MeepPaymentNumberOp1.IsFilled && MeepPaymentNumber1.IsFilled
                        && MeepPaymentNumberOp2.IsFilled && MeepPaymentNumber2.IsFilled && MeepUserIdOp1.IsFilled
                        && MeepUserID1.IsFilled && MeepUserIdOp2.IsFilled && MeepUserID2.IsFilled;
                }
                return _CompositeField.IsFilled;
            }
        }
        /// <summary>
        /// Gets the Microsoft.Dexterity.Bridge.MeepRstrPaymentProcessFlagCompositeReadWrite.MeepBatchNumberOp1 element's value from the referenced <see cref="CompositeField"/>
        /// </summary>
        /// <value>
        /// An <see cref="FieldReadOnly&lt;System.Int16&gt;"/> object.
        /// </value>
        public FieldReadOnly<short> MeepBatchNumberOp1
        {
            get
            {
                if (!IsAnchored)
                {
                    // A detached read wraps the stored value in a new read-only field on every
                    // call. Nothing is cached between calls.
                    return new FieldReadOnly<short>(_CompositeStruct.MeepBatchNumberOp1);
                }
                // An anchored read looks the component up by its dictionary name. The cast
                // requires that component to be a short field.
                return (FieldReadOnly<short>)_CompositeField.Value["MEEP_BatchNumberOp1"];
            }
        }
        /// <summary>
        /// Gets the Microsoft.Dexterity.Bridge.MeepRstrPaymentProcessFlagCompositeReadWrite.MeepBatchNumber1 element's value from the referenced <see cref="CompositeField"/>
        /// </summary>
        /// <value>
        /// An <see cref="FieldReadOnly&lt;System.String&gt;"/> object.
        /// </value>
        public FieldReadOnly<string> MeepBatchNumber1
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<string>(_CompositeStruct.MeepBatchNumber1);
                }
                // The component name must match the one used in the ComponentValueCollection
                // constructor and in ToArgument.
                return (FieldReadOnly<string>)_CompositeField.Value["MEEP_BatchNumber1"];
            }
        }
        /// <summary>
        /// Gets the Microsoft.Dexterity.Bridge.MeepRstrPaymentProcessFlagCompositeReadWrite.MeepBatchNumberOp2 element's value from the referenced <see cref="CompositeField"/>
        /// </summary>
        /// <value>
        /// An <see cref="FieldReadOnly&lt;System.Int16&gt;"/> object.
        /// </value>
        public FieldReadOnly<short> MeepBatchNumberOp2
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(_CompositeStruct.MeepBatchNumberOp2);
                }
                return (FieldReadOnly<short>)_CompositeField.Value["MEEP_BatchNumberOp2"];
            }
        }
        /// <summary>
        /// Gets the Microsoft.Dexterity.Bridge.MeepRstrPaymentProcessFlagCompositeReadWrite.MeepBatchNumber2 element's value from the referenced <see cref="CompositeField"/>
        /// </summary>
        /// <value>
        /// An <see cref="FieldReadOnly&lt;System.String&gt;"/> object.
        /// </value>
        public FieldReadOnly<string> MeepBatchNumber2
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<string>(_CompositeStruct.MeepBatchNumber2);
                }
                return (FieldReadOnly<string>)_CompositeField.Value["MEEP_BatchNumber2"];
            }
        }
        /// <summary>
        /// Gets the Microsoft.Dexterity.Bridge.MeepRstrPaymentProcessFlagCompositeReadWrite.MeepBatchSourceOp1 element's value from the referenced <see cref="CompositeField"/>
        /// </summary>
        /// <value>
        /// An <see cref="FieldReadOnly&lt;System.Int16&gt;"/> object.
        /// </value>
        public FieldReadOnly<short> MeepBatchSourceOp1
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(_CompositeStruct.MeepBatchSourceOp1);
                }
                return (FieldReadOnly<short>)_CompositeField.Value["MEEP_BatchSourceOp1"];
            }
        }
        /// <summary>
        /// Gets the Microsoft.Dexterity.Bridge.MeepRstrPaymentProcessFlagCompositeReadWrite.MeepBatchSource1 element's value from the referenced <see cref="CompositeField"/>
        /// </summary>
        /// <value>
        /// An <see cref="FieldReadOnly&lt;System.String&gt;"/> object.
        /// </value>
        public FieldReadOnly<string> MeepBatchSource1
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<string>(_CompositeStruct.MeepBatchSource1);
                }
                return (FieldReadOnly<string>)_CompositeField.Value["MEEP_BatchSource1"];
            }
        }
        /// <summary>
        /// Gets the Microsoft.Dexterity.Bridge.MeepRstrPaymentProcessFlagCompositeReadWrite.MeepBatchSourceOp2 element's value from the referenced <see cref="CompositeField"/>
        /// </summary>
        /// <value>
        /// An <see cref="FieldReadOnly&lt;System.Int16&gt;"/> object.
        /// </value>
        public FieldReadOnly<short> MeepBatchSourceOp2
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(_CompositeStruct.MeepBatchSourceOp2);
                }
                return (FieldReadOnly<short>)_CompositeField.Value["MEEP_BatchSourceOp2"];
            }
        }
        /// <summary>
        /// Gets the Microsoft.Dexterity.Bridge.MeepRstrPaymentProcessFlagCompositeReadWrite.MeepBatchSource2 element's value from the referenced <see cref="CompositeField"/>
        /// </summary>
        /// <value>
        /// An <see cref="FieldReadOnly&lt;System.String&gt;"/> object.
        /// </value>
        public FieldReadOnly<string> MeepBatchSource2
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<string>(_CompositeStruct.MeepBatchSource2);
                }
                return (FieldReadOnly<string>)_CompositeField.Value["MEEP_BatchSource2"];
            }
        }
        /// <summary>
        /// Gets the Microsoft.Dexterity.Bridge.MeepRstrPaymentProcessFlagCompositeReadWrite.MeepCompanyIdFrom element's value from the referenced <see cref="CompositeField"/>
        /// </summary>
        /// <value>
        /// An <see cref="FieldReadOnly&lt;System.Int16&gt;"/> object.
        /// </value>
        public FieldReadOnly<short> MeepCompanyIdFrom
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(_CompositeStruct.MeepCompanyIdFrom);
                }
                // The key spells "ID" in capitals, while the property spells "Id". Keep the
                // dictionary spelling when editing.
                return (FieldReadOnly<short>)_CompositeField.Value["MEEP_CompanyIDFrom"];
            }
        }
        /// <summary>
        /// Gets the Microsoft.Dexterity.Bridge.MeepRstrPaymentProcessFlagCompositeReadWrite.MeepCompanyIdTo element's value from the referenced <see cref="CompositeField"/>
        /// </summary>
        /// <value>
        /// An <see cref="FieldReadOnly&lt;System.Int16&gt;"/> object.
        /// </value>
        public FieldReadOnly<short> MeepCompanyIdTo
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(_CompositeStruct.MeepCompanyIdTo);
                }
                // Same key spelling rule as MEEP_CompanyIDFrom.
                return (FieldReadOnly<short>)_CompositeField.Value["MEEP_CompanyIDTo"];
            }
        }
        /// <summary>
        /// Gets the Microsoft.Dexterity.Bridge.MeepRstrPaymentProcessFlagCompositeReadWrite.MeepPaymentNumberOp1 element's value from the referenced <see cref="CompositeField"/>
        /// </summary>
        /// <value>
        /// An <see cref="FieldReadOnly&lt;System.Int16&gt;"/> object.
        /// </value>
        public FieldReadOnly<short> MeepPaymentNumberOp1
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(_CompositeStruct.MeepPaymentNumberOp1);
                }
                return (FieldReadOnly<short>)_CompositeField.Value["MEEP_PaymentNumberOp1"];
            }
        }
        /// <summary>
        /// Gets the Microsoft.Dexterity.Bridge.MeepRstrPaymentProcessFlagCompositeReadWrite.MeepPaymentNumber1 element's value from the referenced <see cref="CompositeField"/>
        /// </summary>
        /// <value>
        /// An <see cref="FieldReadOnly&lt;System.String&gt;"/> object.
        /// </value>
        public FieldReadOnly<string> MeepPaymentNumber1
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<string>(_CompositeStruct.MeepPaymentNumber1);
                }
                return (FieldReadOnly<string>)_CompositeField.Value["MEEP_PaymentNumber1"];
            }
        }
        /// <summary>
        /// Gets the Microsoft.Dexterity.Bridge.MeepRstrPaymentProcessFlagCompositeReadWrite.MeepPaymentNumberOp2 element's value from the referenced <see cref="CompositeField"/>
        /// </summary>
        /// <value>
        /// An <see cref="FieldReadOnly&lt;System.Int16&gt;"/> object.
        /// </value>
        public FieldReadOnly<short> MeepPaymentNumberOp2
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(_CompositeStruct.MeepPaymentNumberOp2);
                }
                return (FieldReadOnly<short>)_CompositeField.Value["MEEP_PaymentNumberOp2"];
            }
        }
        /// <summary>
        /// Gets the Microsoft.Dexterity.Bridge.MeepRstrPaymentProcessFlagCompositeReadWrite.MeepPaymentNumber2 element's value from the referenced <see cref="CompositeField"/>
        /// </summary>
        /// <value>
        /// An <see cref="FieldReadOnly&lt;System.String&gt;"/> object.
        /// </value>
        public FieldReadOnly<string> MeepPaymentNumber2
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<string>(_CompositeStruct.MeepPaymentNumber2);
                }
                return (FieldReadOnly<string>)_CompositeField.Value["MEEP_PaymentNumber2"];
            }
        }
        /// <summary>
        /// Gets the Microsoft.Dexterity.Bridge.MeepRstrPaymentProcessFlagCompositeReadWrite.MeepUserIdOp1 element's value from the referenced <see cref="CompositeField"/>
        /// </summary>
        /// <value>
        /// An <see cref="FieldReadOnly&lt;System.Int16&gt;"/> object.
        /// </value>
        public FieldReadOnly<short> MeepUserIdOp1
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(_CompositeStruct.MeepUserIdOp1);
                }
                // The key spells "ID" in capitals, while the property spells "Id".
                return (FieldReadOnly<short>)_CompositeField.Value["MEEP_UserIDOp1"];
            }
        }
        /// <summary>
        /// Gets the Microsoft.Dexterity.Bridge.MeepRstrPaymentProcessFlagCompositeReadWrite.MeepUserID1 element's value from the referenced <see cref="CompositeField"/>
        /// </summary>
        /// <value>
        /// An <see cref="FieldReadOnly&lt;System.String&gt;"/> object.
        /// </value>
        public FieldReadOnly<string> MeepUserID1
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<string>(_CompositeStruct.MeepUserID1);
                }
                return (FieldReadOnly<string>)_CompositeField.Value["MEEP_UserID1"];
            }
        }
        /// <summary>
        /// Gets the Microsoft.Dexterity.Bridge.MeepRstrPaymentProcessFlagCompositeReadWrite.MeepUserIdOp2 element's value from the referenced <see cref="CompositeField"/>
        /// </summary>
        /// <value>
        /// An <see cref="FieldReadOnly&lt;System.Int16&gt;"/> object.
        /// </value>
        public FieldReadOnly<short> MeepUserIdOp2
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(_CompositeStruct.MeepUserIdOp2);
                }
                // The key spells "ID" in capitals, while the property spells "Id".
                return (FieldReadOnly<short>)_CompositeField.Value["MEEP_UserIDOp2"];
            }
        }
        /// <summary>
        /// Gets the Microsoft.Dexterity.Bridge.MeepRstrPaymentProcessFlagCompositeReadWrite.MeepUserID2 element's value from the referenced <see cref="CompositeField"/>
        /// </summary>
        /// <value>
        /// An <see cref="FieldReadOnly&lt;System.String&gt;"/> object.
        /// </value>
        public FieldReadOnly<string> MeepUserID2
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<string>(_CompositeStruct.MeepUserID2);
                }
                return (FieldReadOnly<string>)_CompositeField.Value["MEEP_UserID2"];
            }
        }
        /// <summary>
        /// Converts a CompositeDataStruct object to an argument
        /// </summary>
        /// <returns>An Argument object [with Value = Composite]</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument()
        {
            // The argument form mirrors ArrayToArgument. An anchored instance is passed by handle,
            // so the callee sees and changes the live field. A detached instance is passed as a
            // set of named values.
            Argument argument = new Argument();
            if (IsAnchored)
            {
                // FullName and ProductId together identify the field to the callee, so both are
                // required. Value stays unset in this branch.
                argument.Handle = _CompositeField.FullName;
                argument.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else
            {
                // A new collection is built on each call from the stored data, so later edits to
                // the data do not change an argument already built.
                ComponentValueCollection components = new ComponentValueCollection();
                // The keys and their types must stay in step with the ComponentValueCollection
                // constructor, which reads them back with unboxing casts. A renamed key or changed
                // type here would make that constructor fail.
                components.Add("MEEP_BatchNumberOp1", _CompositeStruct.MeepBatchNumberOp1);
                components.Add("MEEP_BatchNumber1", _CompositeStruct.MeepBatchNumber1);
                components.Add("MEEP_BatchNumberOp2", _CompositeStruct.MeepBatchNumberOp2);
                components.Add("MEEP_BatchNumber2", _CompositeStruct.MeepBatchNumber2);
                components.Add("MEEP_BatchSourceOp1", _CompositeStruct.MeepBatchSourceOp1);
                components.Add("MEEP_BatchSource1", _CompositeStruct.MeepBatchSource1);
                components.Add("MEEP_BatchSourceOp2", _CompositeStruct.MeepBatchSourceOp2);
                components.Add("MEEP_BatchSource2", _CompositeStruct.MeepBatchSource2);
                // Company bounds are stored as single shorts with no operator entry.
                components.Add("MEEP_CompanyIDFrom", _CompositeStruct.MeepCompanyIdFrom);
                components.Add("MEEP_CompanyIDTo", _CompositeStruct.MeepCompanyIdTo);
                components.Add("MEEP_PaymentNumberOp1", _CompositeStruct.MeepPaymentNumberOp1);
                components.Add("MEEP_PaymentNumber1", _CompositeStruct.MeepPaymentNumber1);
                components.Add("MEEP_PaymentNumberOp2", _CompositeStruct.MeepPaymentNumberOp2);
                components.Add("MEEP_PaymentNumber2", _CompositeStruct.MeepPaymentNumber2);
                components.Add("MEEP_UserIDOp1", _CompositeStruct.MeepUserIdOp1);
                components.Add("MEEP_UserID1", _CompositeStruct.MeepUserID1);
                components.Add("MEEP_UserIDOp2", _CompositeStruct.MeepUserIdOp2);
                components.Add("MEEP_UserID2", _CompositeStruct.MeepUserID2);
                // Value is set only in the detached branch. ArrayToArgument relies on this when it
                // casts each element's Value.
                argument.Value = components;
            }
            return argument;
        }
    }
}
