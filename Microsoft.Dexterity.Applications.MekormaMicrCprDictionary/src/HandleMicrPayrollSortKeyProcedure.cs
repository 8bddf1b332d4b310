/*
 * Wraps the dictionary procedure Handle_MICR_PayrollSortKey, which takes eight values and passes
 * two of them, Key1 and Key2, both in and out. The field overload of Invoke packs the values into
 * an Argument array and runs the script. It then copies slots 5 and 6 back into Key1 and Key2
 * unless those fields are anchored. The plain-value overload wraps its arguments in fields, calls
 * the field overload, and returns the keys through its ref parameters. Handlers on the events can
 * replace the two keys through the inout properties.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	public class HandleMicrPayrollSortKeyProcedure : ProcedureBase
	{
		/// <summary>
		/// The only instance, created by _Instance.
		/// </summary>
		static HandleMicrPayrollSortKeyProcedure instance;
		System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
		System.String documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			System.String _SessionId;
			System.String _CheckbookId;
			System.String _EmpId;
			System.Decimal _PaymentNum;
			System.String _CheckNum;
			System.String _Key1;
			System.String _Key2;
			System.Int16 _HowPaid;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				this._SessionId = (System.String)global::System.Convert.ChangeType(args[0].Value, typeof(System.String));
				this._CheckbookId = (System.String)global::System.Convert.ChangeType(args[1].Value, typeof(System.String));
				this._EmpId = (System.String)global::System.Convert.ChangeType(args[2].Value, typeof(System.String));
				// PaymentNum converts to Decimal; like the Int16 conversion below, it throws on a
				// null value.
				this._PaymentNum = (System.Decimal)global::System.Convert.ChangeType(args[3].Value, typeof(System.Decimal));
				this._CheckNum = (System.String)global::System.Convert.ChangeType(args[4].Value, typeof(System.String));
				this._Key1 = (System.String)global::System.Convert.ChangeType(args[5].Value, typeof(System.String));
				this._Key2 = (System.String)global::System.Convert.ChangeType(args[6].Value, typeof(System.String));
				this._HowPaid = (System.Int16)global::System.Convert.ChangeType(args[7].Value, typeof(System.Int16));
			}

			public virtual System.String inParam1 { get { return this._SessionId; } }
			public virtual System.String inParam2 { get { return this._CheckbookId; } }
			public virtual System.String inParam3 { get { return this._EmpId; } }
			public virtual System.Decimal inParam4 { get { return this._PaymentNum; } }
			public virtual System.String inParam5 { get { return this._CheckNum; } }
			/// <summary>
			/// Setting inoutParam6 updates both the cached _Key1 and _arguments[5], the same slot
			/// the constructor read Key1 from, so a handler's new value lands in the argument array
			/// and not only in this object.
			/// </summary>
			public virtual System.String inoutParam6 { get { return this._Key1; } set { this._Key1 = value; this._arguments[5].Value = value; } }
			/// <summary>
			/// Same pattern for Key2 at slot 6; this index must stay in step with the constructor
			/// and with Invoke.
			/// </summary>
			public virtual System.String inoutParam7 { get { return this._Key2; } set { this._Key2 = value; this._arguments[6].Value = value; } }
			public virtual System.Int16 inParam8 { get { return this._HowPaid; } }
		}

		public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }


		private HandleMicrPayrollSortKeyProcedure()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Procedures["Handle_MICR_PayrollSortKey"]; }
		}

		[System.CLSCompliant(false)]
		public static HandleMicrPayrollSortKeyProcedure _Instance
		{
			get
			{
				if (HandleMicrPayrollSortKeyProcedure.instance == null)
				{
					HandleMicrPayrollSortKeyProcedure.instance = new HandleMicrPayrollSortKeyProcedure();
				}
				return HandleMicrPayrollSortKeyProcedure.instance;
			}
		}

		public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
		{
			get
			{
				// Empty on first read, then the same dictionary for the life of the shared
				// instance.
				if (this.userProperties == null) {
					System.Collections.Generic.Dictionary<System.String, System.String> retValue = new System.Collections.Generic.Dictionary<System.String, System.String>();
					this.userProperties = retValue;
				}
				return this.userProperties;
			}
		}

		public System.String Documentation
		{
			get
			{
				if (this.documentation == null) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler customHandler = (InvokeEventHandler)handler;
			customHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke
			( FieldReadOnly<System.String> SessionId
			, FieldReadOnly<System.String> CheckbookId
			, FieldReadOnly<System.String> EmpId
			, FieldReadOnly<System.Decimal> PaymentNum
			, FieldReadOnly<System.String> CheckNum
			, ref Field<System.String> Key1
			, ref Field<System.String> Key2
			, FieldReadOnly<System.Int16> HowPaid
			)
		{
			// Key1 and Key2 go in at slots 5 and 6 with their current values, and those same slots
			// are read again after the script returns.
			Argument[] arguments = new Argument[8];
			arguments[0] = base.PrimitiveToArgument(SessionId);
			arguments[1] = base.PrimitiveToArgument(CheckbookId);
			arguments[2] = base.PrimitiveToArgument(EmpId);
			arguments[3] = base.PrimitiveToArgument(PaymentNum);
			arguments[4] = base.PrimitiveToArgument(CheckNum);
			arguments[5] = base.PrimitiveToArgument(Key1);
			arguments[6] = base.PrimitiveToArgument(Key2);
			arguments[7] = base.PrimitiveToArgument(HowPaid);

			this.WrappedScript.Invoke(arguments);

			// An anchored field is left as it is. Otherwise its Value takes the string the script
			// left in the slot, and the direct cast throws InvalidCastException if the slot holds
			// anything other than a string or null.
			if (!Key2.IsAnchored)
			{
				Key2.Value = ((System.String)arguments[6].Value);
			}
			if (!Key1.IsAnchored)
			{
				Key1.Value = ((System.String)arguments[5].Value);
			}
		}

		public void Invoke
			( System.String SessionId
			, System.String CheckbookId
			, System.String EmpId
			, System.Decimal PaymentNum
			, System.String CheckNum
			, ref System.String Key1
			, ref System.String Key2
			, System.Int16 HowPaid
			)
		{
			// Implicit conversions wrap each plain value in a field so this overload can reuse the
			// field version.
			FieldReadOnly<System.String> lSessionId = SessionId;
			FieldReadOnly<System.String> lCheckbookId = CheckbookId;
			FieldReadOnly<System.String> lEmpId = EmpId;
			FieldReadOnly<System.Decimal> lPaymentNum = PaymentNum;
			FieldReadOnly<System.String> lCheckNum = CheckNum;
			// Wrapped values are not anchored, so the field overload copies the results back into
			// lKey1 and lKey2.
			Field<System.String> lKey1 = Key1;
			Field<System.String> lKey2 = Key2;
			FieldReadOnly<System.Int16> lHowPaid = HowPaid;
			this.Invoke(lSessionId, lCheckbookId, lEmpId, lPaymentNum, lCheckNum, ref lKey1, ref lKey2, lHowPaid);
			// Copies the results from the local fields back into the caller's strings after the
			// field overload has filled them.
			Key1 = lKey1;
			Key2 = lKey2;
		}
	}
}
