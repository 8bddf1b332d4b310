/*
 * Wraps the MEEP_Rstr_PaymentProcessFlag composite as a read-write object that works in one of two
 * modes. When anchored, each component property reads its value from a live composite field by its
 * MEEP_ name. When detached, it works on the inherited data struct. In detached mode each
 * component property hands out a FieldReadWrite wired to a synchronize_ callback; the callback
 * writes the value into the struct, mirrors it into an optional component collection and passes
 * the whole struct to an optional parent synchronizer. The Value setter and FromResult load all
 * eighteen components at once, and ArrayToArgument packs an array of these composites into one
 * argument.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	[OriginalName("MEEP_Rstr_PaymentProcessFlag")]
	public class MeepRstrPaymentProcessFlagComposite : MeepRstrPaymentProcessFlagCompositeReadOnly
	{
		/// <summary>
		/// Parent synchronizer that receives the whole struct after any component changes. Only the
		/// constructor taking a synchronizer sets it; otherwise it stays null and synchronize does
		/// nothing.
		/// </summary>
		internal ValueSynchronizer<MeepRstrPaymentProcessFlagCompositeData> synchronizer;
		/// <summary>
		/// Optional mirror of the component values, keyed by the C# property names such as
		/// MeepBatchNumberOp1 rather than the MEEP_ names. Only the ComponentValueCollection
		/// constructor sets it, so each synchronize_ method checks it for null before writing.
		/// </summary>
		internal ComponentValueCollection _ComponentCollection;

		/// <summary>
		/// Used when this composite is itself a detached component of something larger, so that
		/// edits here can flow up through s.
		/// </summary>
		public MeepRstrPaymentProcessFlagComposite(MeepRstrPaymentProcessFlagCompositeData compositeStruct, ValueSynchronizer<MeepRstrPaymentProcessFlagCompositeData> s) : base(compositeStruct)
		{
			this.synchronizer = s;
		}
		
		/// <summary>
		/// Unwraps to the plain data struct through the Value getter. A null composite throws
		/// ArgumentNullException instead of failing later with a null reference.
		/// </summary>
		public static implicit operator MeepRstrPaymentProcessFlagCompositeData(MeepRstrPaymentProcessFlagComposite composite)
		{
			if (composite == null)
			{
				throw new ArgumentNullException("composite");
			}

			return composite.Value;
		}

		/// <summary>
		/// Builds a composite through the struct-only constructor, so the result has no
		/// synchronizer and no component collection, and its edits go nowhere beyond its own
		/// struct.
		/// </summary>
		public static implicit operator MeepRstrPaymentProcessFlagComposite(MeepRstrPaymentProcessFlagCompositeData composite)
		{
			return new MeepRstrPaymentProcessFlagComposite(composite);
		}

		/// <summary>
		/// Pushes a full struct upward, not a single component. A composite with no parent
		/// synchronizer skips this step without error.
		/// </summary>
		private void synchronize(MeepRstrPaymentProcessFlagCompositeData value)
		{
			if ((object)this.synchronizer != null)
			{
				this.synchronizer.Synchronize(value);
			}
		}

		/// <summary>
		/// When the array is anchored, the argument carries only a handle: the array's full name
		/// and its dictionary's product id. When it is detached, each element is converted through
		/// ToArgument and its Value is copied into a new Argument, so a 3-element array gives an
		/// Argument whose Value is an Argument[3]. A zero-length array gives an empty Argument
		/// array, and a null array throws at the IsAnchored check.
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<MeepRstrPaymentProcessFlagComposite, MeepRstrPaymentProcessFlagCompositeData> array)
		{
			Argument arg = new Argument();
			
			if (array.IsAnchored)
			{
				arg.Handle = array.FullName;
				arg.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				Argument[] argArray = new Argument[array.Length];

				for (Int32 i = 0; i < array.Length; i++)
				{
					argArray[i] = new Argument();
					argArray[i].Value = array[i].ToArgument().Value;
				}
				arg.Value = argArray;
			}
			
			return arg;
		}

		/// <summary>
		/// This method and the seven that follow hand the call straight to the inherited
		/// _CompositeField and add no logic or state of their own.
		/// </summary>
		public void Enable()
		{
			this._CompositeField.Enable();
		}

		public void Disable()
		{
			this._CompositeField.Disable();
		}

		public void Show()
		{
			this._CompositeField.Show();
		}

		public void Hide()
		{
			this._CompositeField.Hide();
		}

		public void Lock()
		{
			this._CompositeField.Lock();
		}

		public void Unlock()
		{
			this._CompositeField.Unlock();
		}

		public void Clear()
		{
			this._CompositeField.Clear();
		}

		public void Fill()
		{
			this._CompositeField.Fill();
		}

		/// <summary>
		/// Callback for the MeepBatchNumberOp1 wrapper. It updates the struct first, then the
		/// mirror collection, then passes the updated struct to the parent. The parent therefore
		/// always sees the struct after this component has changed. The other seventeen
		/// synchronize_ methods follow the same steps, each for its own component.
		/// </summary>
		internal void synchronize_MeepBatchNumberOp1(Int16 value, object synchKey)
		{
			this._CompositeStruct.MeepBatchNumberOp1 = value;

			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeepBatchNumberOp1"] = value;
			}

			this.synchronize(this._CompositeStruct);
		}

		internal void synchronize_MeepBatchNumber1(System.String value, object synchKey)
		{
			this._CompositeStruct.MeepBatchNumber1 = value;

			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeepBatchNumber1"] = value;
			}

			this.synchronize(this._CompositeStruct);
		}

		internal void synchronize_MeepBatchNumberOp2(Int16 value, object synchKey)
		{
			this._CompositeStruct.MeepBatchNumberOp2 = value;

			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeepBatchNumberOp2"] = value;
			}

			this.synchronize(this._CompositeStruct);
		}

		internal void synchronize_MeepBatchNumber2(System.String value, object synchKey)
		{
			this._CompositeStruct.MeepBatchNumber2 = value;

			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeepBatchNumber2"] = value;
			}

			this.synchronize(this._CompositeStruct);
		}

		internal void synchronize_MeepBatchSourceOp1(Int16 value, object synchKey)
		{
			this._CompositeStruct.MeepBatchSourceOp1 = value;

			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeepBatchSourceOp1"] = value;
			}

			this.synchronize(this._CompositeStruct);
		}

		internal void synchronize_MeepBatchSource1(System.String value, object synchKey)
		{
			this._CompositeStruct.MeepBatchSource1 = value;

			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeepBatchSource1"] = value;
			}

			this.synchronize(this._CompositeStruct);
		}

		internal void synchronize_MeepBatchSourceOp2(Int16 value, object synchKey)
		{
			this._CompositeStruct.MeepBatchSourceOp2 = value;

			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeepBatchSourceOp2"] = value;
			}

			this.synchronize(this._CompositeStruct);
		}

		internal void synchronize_MeepBatchSource2(System.String value, object synchKey)
		{
			this._CompositeStruct.MeepBatchSource2 = value;

			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeepBatchSource2"] = value;
			}

			this.synchronize(this._CompositeStruct);
		}

		/// <summary>
		/// The company pair has no Op component, unlike the batch number, batch source, payment
		/// number and user ID groups, which each have an Op1/value1/Op2/value2 set of four.
		/// </summary>
		internal void synchronize_MeepCompanyIdFrom(Int16 value, object synchKey)
		{
			this._CompositeStruct.MeepCompanyIdFrom = value;

			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeepCompanyIdFrom"] = value;
			}

			this.synchronize(this._CompositeStruct);
		}

		internal void synchronize_MeepCompanyIdTo(Int16 value, object synchKey)
		{
			this._CompositeStruct.MeepCompanyIdTo = value;

			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeepCompanyIdTo"] = value;
			}

			this.synchronize(this._CompositeStruct);
		}

		internal void synchronize_MeepPaymentNumberOp1(Int16 value, object synchKey)
		{
			this._CompositeStruct.MeepPaymentNumberOp1 = value;

			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeepPaymentNumberOp1"] = value;
			}

			this.synchronize(this._CompositeStruct);
		}

		internal void synchronize_MeepPaymentNumber1(System.String value, object synchKey)
		{
			this._CompositeStruct.MeepPaymentNumber1 = value;

			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeepPaymentNumber1"] = value;
			}

			this.synchronize(this._CompositeStruct);
		}

		internal void synchronize_MeepPaymentNumberOp2(Int16 value, object synchKey)
		{
			this._CompositeStruct.MeepPaymentNumberOp2 = value;

			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeepPaymentNumberOp2"] = value;
			}

			this.synchronize(this._CompositeStruct);
		}

		internal void synchronize_MeepPaymentNumber2(System.String value, object synchKey)
		{
			this._CompositeStruct.MeepPaymentNumber2 = value;

			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeepPaymentNumber2"] = value;
			}

			this.synchronize(this._CompositeStruct);
		}

		/// <summary>
		/// The user ID Op methods use the key MeepUserIdOp1/MeepUserIdOp2, while the string values
		/// use MeepUserID1/MeepUserID2. These keys must match the spelling used elsewhere for the
		/// mirror collection.
		/// </summary>
		internal void synchronize_MeepUserIdOp1(Int16 value, object synchKey)
		{
			this._CompositeStruct.MeepUserIdOp1 = value;

			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeepUserIdOp1"] = value;
			}

			this.synchronize(this._CompositeStruct);
		}

		internal void synchronize_MeepUserID1(System.String value, object synchKey)
		{
			this._CompositeStruct.MeepUserID1 = value;

			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeepUserID1"] = value;
			}

			this.synchronize(this._CompositeStruct);
		}

		internal void synchronize_MeepUserIdOp2(Int16 value, object synchKey)
		{
			this._CompositeStruct.MeepUserIdOp2 = value;

			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeepUserIdOp2"] = value;
			}

			this.synchronize(this._CompositeStruct);
		}

		internal void synchronize_MeepUserID2(System.String value, object synchKey)
		{
			this._CompositeStruct.MeepUserID2 = value;

			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeepUserID2"] = value;
			}

			this.synchronize(this._CompositeStruct);
		}

		/// <summary>
		/// Anchored construction: component properties read from this field by their MEEP_ names.
		/// </summary>
		public MeepRstrPaymentProcessFlagComposite(CompositeField compositeField) : base(compositeField)
		{
		}
		
		public MeepRstrPaymentProcessFlagComposite(MeepRstrPaymentProcessFlagCompositeData compositeStruct) : base(compositeStruct)
		{
		}

		/// <summary>
		/// Keeps a reference to the collection so that later component edits are written back into
		/// it, keyed by property name.
		/// </summary>
		public MeepRstrPaymentProcessFlagComposite(ComponentValueCollection components) : base (components)
		{
			this._ComponentCollection = components;
		}

		/// <summary>
		/// The getter returns the base value unchanged. The setter assigns each of the eighteen
		/// components through its property and passes the incoming value to the parent synchronizer
		/// after each assignment. That gives eighteen synchronize calls per set, each carrying the
		/// new value rather than the partly updated struct.
		/// </summary>
		public new MeepRstrPaymentProcessFlagCompositeData Value
		{
			get
			{
				return base.Value;
			}
			set
			{
				// In detached mode this getter builds a wrapper bound to
				// synchronize_MeepBatchNumberOp1. In anchored mode it writes to the live field,
				// and the following synchronize call still runs.
				this.MeepBatchNumberOp1.Value = value.MeepBatchNumberOp1;
				this.synchronize(value);
				this.MeepBatchNumber1.Value = value.MeepBatchNumber1;
				this.synchronize(value);
				this.MeepBatchNumberOp2.Value = value.MeepBatchNumberOp2;
				this.synchronize(value);
				this.MeepBatchNumber2.Value = value.MeepBatchNumber2;
				this.synchronize(value);
				this.MeepBatchSourceOp1.Value = value.MeepBatchSourceOp1;
				this.synchronize(value);
				this.MeepBatchSource1.Value = value.MeepBatchSource1;
				this.synchronize(value);
				this.MeepBatchSourceOp2.Value = value.MeepBatchSourceOp2;
				this.synchronize(value);
				this.MeepBatchSource2.Value = value.MeepBatchSource2;
				this.synchronize(value);
				this.MeepCompanyIdFrom.Value = value.MeepCompanyIdFrom;
				this.synchronize(value);
				this.MeepCompanyIdTo.Value = value.MeepCompanyIdTo;
				this.synchronize(value);
				this.MeepPaymentNumberOp1.Value = value.MeepPaymentNumberOp1;
				this.synchronize(value);
				this.MeepPaymentNumber1.Value = value.MeepPaymentNumber1;
				this.synchronize(value);
				this.MeepPaymentNumberOp2.Value = value.MeepPaymentNumberOp2;
				this.synchronize(value);
				this.MeepPaymentNumber2.Value = value.MeepPaymentNumber2;
				this.synchronize(value);
				this.MeepUserIdOp1.Value = value.MeepUserIdOp1;
				this.synchronize(value);
				this.MeepUserID1.Value = value.MeepUserID1;
				this.synchronize(value);
				this.MeepUserIdOp2.Value = value.MeepUserIdOp2;
				this.synchronize(value);
				this.MeepUserID2.Value = value.MeepUserID2;
				this.synchronize(value);
			}
		}

		/// <summary>
		/// Detached: a new wrapper is built on each call from the current struct value, with a
		/// callback into synchronize_MeepBatchNumberOp1 and a null key. Anchored: the existing
		/// component is looked up by its MEEP_ name and cast. A wrong name or type fails at that
		/// cast or lookup.
		/// </summary>
		public FieldReadWrite<Int16> MeepBatchNumberOp1
		{
			get
			{
				if (!(this.IsAnchored))
				{
					return new FieldReadWrite<Int16>(this._CompositeStruct.MeepBatchNumberOp1, new ValueSynchronizer<Int16>(new ValueSynchronizationCallback<Int16>(this.synchronize_MeepBatchNumberOp1), null));
				}

				// The MEEP_ key must match the dictionary name exactly, including case; compare
				// MEEP_CompanyIDFrom with the C# name MeepCompanyIdFrom.
				return (FieldReadWrite<Int16>)(this._CompositeField.Value["MEEP_BatchNumberOp1"]);
			}
		}

		public FieldReadWrite<System.String> MeepBatchNumber1
		{
			get
			{
				if (!(this.IsAnchored))
				{
					return new FieldReadWrite<System.String>(this._CompositeStruct.MeepBatchNumber1, new ValueSynchronizer<System.String>(new ValueSynchronizationCallback<System.String>(this.synchronize_MeepBatchNumber1), null));
				}

				return (FieldReadWrite<System.String>)(this._CompositeField.Value["MEEP_BatchNumber1"]);
			}
		}

		public FieldReadWrite<Int16> MeepBatchNumberOp2
		{
			get
			{
				if (!(this.IsAnchored))
				{
					return new FieldReadWrite<Int16>(this._CompositeStruct.MeepBatchNumberOp2, new ValueSynchronizer<Int16>(new ValueSynchronizationCallback<Int16>(this.synchronize_MeepBatchNumberOp2), null));
				}

				return (FieldReadWrite<Int16>)(this._CompositeField.Value["MEEP_BatchNumberOp2"]);
			}
		}

		public FieldReadWrite<System.String> MeepBatchNumber2
		{
			get
			{
				if (!(this.IsAnchored))
				{
					return new FieldReadWrite<System.String>(this._CompositeStruct.MeepBatchNumber2, new ValueSynchronizer<System.String>(new ValueSynchronizationCallback<System.String>(this.synchronize_MeepBatchNumber2), null));
				}

				return (FieldReadWrite<System.String>)(this._CompositeField.Value["MEEP_BatchNumber2"]);
			}
		}

		public FieldReadWrite<Int16> MeepBatchSourceOp1
		{
			get
			{
				if (!(this.IsAnchored))
				{
					return new FieldReadWrite<Int16>(this._CompositeStruct.MeepBatchSourceOp1, new ValueSynchronizer<Int16>(new ValueSynchronizationCallback<Int16>(this.synchronize_MeepBatchSourceOp1), null));
				}

				return (FieldReadWrite<Int16>)(this._CompositeField.Value["MEEP_BatchSourceOp1"]);
			}
		}

		public FieldReadWrite<System.String> MeepBatchSource1
		{
			get
			{
				if (!(this.IsAnchored))
				{
					return new FieldReadWrite<System.String>(this._CompositeStruct.MeepBatchSource1, new ValueSynchronizer<System.String>(new ValueSynchronizationCallback<System.String>(this.synchronize_MeepBatchSource1), null));
				}

				return (FieldReadWrite<System.String>)(this._CompositeField.Value["MEEP_BatchSource1"]);
			}
		}

		public FieldReadWrite<Int16> MeepBatchSourceOp2
		{
			get
			{
				if (!(this.IsAnchored))
				{
					return new FieldReadWrite<Int16>(this._CompositeStruct.MeepBatchSourceOp2, new ValueSynchronizer<Int16>(new ValueSynchronizationCallback<Int16>(this.synchronize_MeepBatchSourceOp2), null));
				}

				return (FieldReadWrite<Int16>)(this._CompositeField.Value["MEEP_BatchSourceOp2"]);
			}
		}

		public FieldReadWrite<System.String> MeepBatchSource2
		{
			get
			{
				if (!(this.IsAnchored))
				{
					return new FieldReadWrite<System.String>(this._CompositeStruct.MeepBatchSource2, new ValueSynchronizer<System.String>(new ValueSynchronizationCallback<System.String>(this.synchronize_MeepBatchSource2), null));
				}

				return (FieldReadWrite<System.String>)(this._CompositeField.Value["MEEP_BatchSource2"]);
			}
		}

		/// <summary>
		/// Same two-mode pattern as the batch properties. The struct field is MeepCompanyIdFrom,
		/// while the lookup key is spelled MEEP_CompanyIDFrom.
		/// </summary>
		public FieldReadWrite<Int16> MeepCompanyIdFrom
		{
			get
			{
				if (!(this.IsAnchored))
				{
					return new FieldReadWrite<Int16>(this._CompositeStruct.MeepCompanyIdFrom, new ValueSynchronizer<Int16>(new ValueSynchronizationCallback<Int16>(this.synchronize_MeepCompanyIdFrom), null));
				}

				return (FieldReadWrite<Int16>)(this._CompositeField.Value["MEEP_CompanyIDFrom"]);
			}
		}

		public FieldReadWrite<Int16> MeepCompanyIdTo
		{
			get
			{
				if (!(this.IsAnchored))
				{
					return new FieldReadWrite<Int16>(this._CompositeStruct.MeepCompanyIdTo, new ValueSynchronizer<Int16>(new ValueSynchronizationCallback<Int16>(this.synchronize_MeepCompanyIdTo), null));
				}

				return (FieldReadWrite<Int16>)(this._CompositeField.Value["MEEP_CompanyIDTo"]);
			}
		}

		public FieldReadWrite<Int16> MeepPaymentNumberOp1
		{
			get
			{
				if (!(this.IsAnchored))
				{
					return new FieldReadWrite<Int16>(this._CompositeStruct.MeepPaymentNumberOp1, new ValueSynchronizer<Int16>(new ValueSynchronizationCallback<Int16>(this.synchronize_MeepPaymentNumberOp1), null));
				}

				return (FieldReadWrite<Int16>)(this._CompositeField.Value["MEEP_PaymentNumberOp1"]);
			}
		}

		public FieldReadWrite<System.String> MeepPaymentNumber1
		{
			get
			{
				if (!(this.IsAnchored))
				{
					return new FieldReadWrite<System.String>(this._CompositeStruct.MeepPaymentNumber1, new ValueSynchronizer<System.String>(new ValueSynchronizationCallback<System.String>(this.synchronize_MeepPaymentNumber1), null));
				}

				return (FieldReadWrite<System.String>)(this._CompositeField.Value["MEEP_PaymentNumber1"]);
			}
		}

		public FieldReadWrite<Int16> MeepPaymentNumberOp2
		{
			get
			{
				if (!(this.IsAnchored))
				{
					return new FieldReadWrite<Int16>(this._CompositeStruct.MeepPaymentNumberOp2, new ValueSynchronizer<Int16>(new ValueSynchronizationCallback<Int16>(this.synchronize_MeepPaymentNumberOp2), null));
				}

				return (FieldReadWrite<Int16>)(this._CompositeField.Value["MEEP_PaymentNumberOp2"]);
			}
		}

		public FieldReadWrite<System.String> MeepPaymentNumber2
		{
			get
			{
				if (!(this.IsAnchored))
				{
					return new FieldReadWrite<System.String>(this._CompositeStruct.MeepPaymentNumber2, new ValueSynchronizer<System.String>(new ValueSynchronizationCallback<System.String>(this.synchronize_MeepPaymentNumber2), null));
				}

				return (FieldReadWrite<System.String>)(this._CompositeField.Value["MEEP_PaymentNumber2"]);
			}
		}

		/// <summary>
		/// The user ID Op properties use Int16 like the other Op components, while MeepUserID1 and
		/// MeepUserID2 hold strings.
		/// </summary>
		public FieldReadWrite<Int16> MeepUserIdOp1
		{
			get
			{
				if (!(this.IsAnchored))
				{
					return new FieldReadWrite<Int16>(this._CompositeStruct.MeepUserIdOp1, new ValueSynchronizer<Int16>(new ValueSynchronizationCallback<Int16>(this.synchronize_MeepUserIdOp1), null));
				}

				return (FieldReadWrite<Int16>)(this._CompositeField.Value["MEEP_UserIDOp1"]);
			}
		}

		public FieldReadWrite<System.String> MeepUserID1
		{
			get
			{
				if (!(this.IsAnchored))
				{
					return new FieldReadWrite<System.String>(this._CompositeStruct.MeepUserID1, new ValueSynchronizer<System.String>(new ValueSynchronizationCallback<System.String>(this.synchronize_MeepUserID1), null));
				}

				return (FieldReadWrite<System.String>)(this._CompositeField.Value["MEEP_UserID1"]);
			}
		}

		public FieldReadWrite<Int16> MeepUserIdOp2
		{
			get
			{
				if (!(this.IsAnchored))
				{
					return new FieldReadWrite<Int16>(this._CompositeStruct.MeepUserIdOp2, new ValueSynchronizer<Int16>(new ValueSynchronizationCallback<Int16>(this.synchronize_MeepUserIdOp2), null));
				}

				return (FieldReadWrite<Int16>)(this._CompositeField.Value["MEEP_UserIDOp2"]);
			}
		}

		/// <summary>
		/// This is the last component. The FieldReadWrite it returns in detached mode reports
		/// changes through synchronize_MeepUserID2.
		/// </summary>
		public FieldReadWrite<System.String> MeepUserID2
		{
			get
			{
				if (!(this.IsAnchored))
				{
					return new FieldReadWrite<System.String>(this._CompositeStruct.MeepUserID2, new ValueSynchronizer<System.String>(new ValueSynchronizationCallback<System.String>(this.synchronize_MeepUserID2), null));
				}

				return (FieldReadWrite<System.String>)(this._CompositeField.Value["MEEP_UserID2"]);
			}
		}
		
		/// <summary>
		/// Hidden from editor completion but public. It loads the struct from a result collection
		/// keyed by MEEP_ names.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void FromResult(ComponentValueCollection result)
		{
			// The casts assume that each entry is present and holds the exact type. A null string
			// entry gives a null string, but a null or non-Int16 boxed value in an Int16 entry
			// throws while unboxing.
			this._CompositeStruct.MeepUserID2 = (System.String)(result["MEEP_UserID2"]);
			this._CompositeStruct.MeepUserIdOp2 = (Int16)(result["MEEP_UserIDOp2"]);
			this._CompositeStruct.MeepUserID1 = (System.String)(result["MEEP_UserID1"]);
			this._CompositeStruct.MeepUserIdOp1 = (Int16)(result["MEEP_UserIDOp1"]);
			this._CompositeStruct.MeepPaymentNumber2 = (System.String)(result["MEEP_PaymentNumber2"]);
			this._CompositeStruct.MeepPaymentNumberOp2 = (Int16)(result["MEEP_PaymentNumberOp2"]);
			this._CompositeStruct.MeepPaymentNumber1 = (System.String)(result["MEEP_PaymentNumber1"]);
			this._CompositeStruct.MeepPaymentNumberOp1 = (Int16)(result["MEEP_PaymentNumberOp1"]);
			// The company range is read as two Int16 values with no Op entries.
			this._CompositeStruct.MeepCompanyIdTo = (Int16)(result["MEEP_CompanyIDTo"]);
			this._CompositeStruct.MeepCompanyIdFrom = (Int16)(result["MEEP_CompanyIDFrom"]);
			this._CompositeStruct.MeepBatchSource2 = (System.String)(result["MEEP_BatchSource2"]);
			this._CompositeStruct.MeepBatchSourceOp2 = (Int16)(result["MEEP_BatchSourceOp2"]);
			this._CompositeStruct.MeepBatchSource1 = (System.String)(result["MEEP_BatchSource1"]);
			this._CompositeStruct.MeepBatchSourceOp1 = (Int16)(result["MEEP_BatchSourceOp1"]);
			this._CompositeStruct.MeepBatchNumber2 = (System.String)(result["MEEP_BatchNumber2"]);
			this._CompositeStruct.MeepBatchNumberOp2 = (Int16)(result["MEEP_BatchNumberOp2"]);
			this._CompositeStruct.MeepBatchNumber1 = (System.String)(result["MEEP_BatchNumber1"]);
			this._CompositeStruct.MeepBatchNumberOp1 = (Int16)(result["MEEP_BatchNumberOp1"]);
			// The parent gets a single notification after all eighteen fields are copied, unlike
			// the Value setter, which notifies after each component. The mirror collection is not
			// updated here.
			this.synchronize(this._CompositeStruct);
		}
	}
}
