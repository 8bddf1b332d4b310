/*
 * Wraps the dictionary procedure Handle_MICR_EndPayablesVoucherGLItem so .NET code can call it and
 * hook it. Code gets the shared wrapper through _Instance. It then either calls Invoke, which
 * packs nine values into an Argument array in a fixed order and runs the wrapped script, or
 * subscribes to the before and after events. For an attached handler, FireInvokeEvent rebuilds the
 * same nine values into an InvokeEventArgs, reading them from the positions Invoke wrote them to.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	public class HandleMicrEndPayablesVoucherGlItemProcedure : ProcedureBase
	{
		/// <summary>
		/// Shared instance handed out by _Instance; since the constructor is private, that getter
		/// is the only place one is created.
		/// </summary>
		static HandleMicrEndPayablesVoucherGlItemProcedure instance;
		System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
		System.String documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Handler-side view of the nine arguments, read by position, so its indexes must follow
		/// the order Invoke uses: index 4 is AccountIndex and index 8 is SpecializedDist.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			System.String _SessionId;
			System.String _CheckbookId;
			System.String _DocumentNo;
			System.String _PaymentNo;
			System.Int32 _AccountIndex;
			System.Int32 _SeqNum;
			System.Int16 _ControlType;
			System.String _ApplyVoucherNo;
			System.Int16 _SpecializedDist;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Convert.ChangeType gives null for a null value with a String target but throws
				// for the Int32 and Int16 targets, and throws OverflowException when a number does
				// not fit, such as 40000 into Int16.
				this._SessionId = (System.String)global::System.Convert.ChangeType(args[0].Value, typeof(System.String));
				this._CheckbookId = (System.String)global::System.Convert.ChangeType(args[1].Value, typeof(System.String));
				this._DocumentNo = (System.String)global::System.Convert.ChangeType(args[2].Value, typeof(System.String));
				this._PaymentNo = (System.String)global::System.Convert.ChangeType(args[3].Value, typeof(System.String));
				this._AccountIndex = (System.Int32)global::System.Convert.ChangeType(args[4].Value, typeof(System.Int32));
				this._SeqNum = (System.Int32)global::System.Convert.ChangeType(args[5].Value, typeof(System.Int32));
				this._ControlType = (System.Int16)global::System.Convert.ChangeType(args[6].Value, typeof(System.Int16));
				this._ApplyVoucherNo = (System.String)global::System.Convert.ChangeType(args[7].Value, typeof(System.String));
				this._SpecializedDist = (System.Int16)global::System.Convert.ChangeType(args[8].Value, typeof(System.Int16));
			}

			/// <summary>
			/// Named by position, not meaning: inParam1 returns argument 0 and inParam9 argument 8,
			/// and none of them has a setter.
			/// </summary>
			public virtual System.String inParam1 { get { return this._SessionId; } }
			public virtual System.String inParam2 { get { return this._CheckbookId; } }
			public virtual System.String inParam3 { get { return this._DocumentNo; } }
			public virtual System.String inParam4 { get { return this._PaymentNo; } }
			public virtual System.Int32 inParam5 { get { return this._AccountIndex; } }
			public virtual System.Int32 inParam6 { get { return this._SeqNum; } }
			public virtual System.Int16 inParam7 { get { return this._ControlType; } }
			public virtual System.String inParam8 { get { return this._ApplyVoucherNo; } }
			public virtual System.Int16 inParam9 { get { return this._SpecializedDist; } }
		}

		/// <summary>
		/// Both events go through AddEventHandler and differ only in AttachType; removal makes the
		/// same call for either event.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }


		private HandleMicrEndPayablesVoucherGlItemProcedure()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Fetched by name on each read, so the string must match the procedure's name in the
			// dictionary.
			get { return root.Dictionary.Procedures["Handle_MICR_EndPayablesVoucherGLItem"]; }
		}

		[System.CLSCompliant(false)]
		public static HandleMicrEndPayablesVoucherGlItemProcedure _Instance
		{
			get
			{
				if (HandleMicrEndPayablesVoucherGlItemProcedure.instance == null)
				{
					HandleMicrEndPayablesVoucherGlItemProcedure.instance = new HandleMicrEndPayablesVoucherGlItemProcedure();
				}
				return HandleMicrEndPayablesVoucherGlItemProcedure.instance;
			}
		}

		public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
		{
			get
			{
				// Created empty on first read; every later read returns the same dictionary, so
				// entries added by callers stay on the shared instance.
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
				// Null is replaced by an empty string, so the getter never returns null.
				if (this.documentation == null) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			// Handlers added through the two events above are InvokeEventHandler, which is what
			// this cast expects; each call builds a new InvokeEventArgs.
			InvokeEventHandler customHandler = (InvokeEventHandler)handler;
			customHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke
			( FieldReadOnly<System.String> SessionId
			, FieldReadOnly<System.String> CheckbookId
			, FieldReadOnly<System.String> DocumentNo
			, FieldReadOnly<System.String> PaymentNo
			, FieldReadOnly<System.Int32> AccountIndex
			, FieldReadOnly<System.Int32> SeqNum
			, FieldReadOnly<System.Int16> ControlType
			, FieldReadOnly<System.String> ApplyVoucherNo
			, FieldReadOnly<System.Int16> SpecializedDist
			)
		{
			// The order here is the contract InvokeEventArgs reads back; all nine are passed in
			// only, so nothing is copied back after the script runs.
			Argument[] arguments = new Argument[9];
			arguments[0] = base.PrimitiveToArgument(SessionId);
			arguments[1] = base.PrimitiveToArgument(CheckbookId);
			arguments[2] = base.PrimitiveToArgument(DocumentNo);
			arguments[3] = base.PrimitiveToArgument(PaymentNo);
			arguments[4] = base.PrimitiveToArgument(AccountIndex);
			arguments[5] = base.PrimitiveToArgument(SeqNum);
			arguments[6] = base.PrimitiveToArgument(ControlType);
			arguments[7] = base.PrimitiveToArgument(ApplyVoucherNo);
			arguments[8] = base.PrimitiveToArgument(SpecializedDist);

			this.WrappedScript.Invoke(arguments);
		}
	}
}
