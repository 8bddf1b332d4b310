/*
 * Gives .NET code a way to run and hook the dictionary procedure Handle_MICR_EndPayrollEmployee,
 * which takes four strings. Invoke converts the four fields into Argument values at slots 0 to 3
 * and runs the script. When handlers are attached, FireInvokeEvent turns the same argument array
 * into an InvokeEventArgs for them. Every caller of _Instance works with the same wrapper object,
 * and so with the same UserProperties.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	public class HandleMicrEndPayrollEmployeeProcedure : ProcedureBase
	{
		/// <summary>
		/// Filled lazily by _Instance; the private constructor leaves no other way to create the
		/// class.
		/// </summary>
		static HandleMicrEndPayrollEmployeeProcedure instance;
		System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
		System.String documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			System.String _SessionId;
			System.String _CheckbookId;
			System.String _DocumentNo;
			System.String _EmployeeId;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// With String targets, a null value stays null rather than throwing.
				this._SessionId = (System.String)global::System.Convert.ChangeType(args[0].Value, typeof(System.String));
				this._CheckbookId = (System.String)global::System.Convert.ChangeType(args[1].Value, typeof(System.String));
				this._DocumentNo = (System.String)global::System.Convert.ChangeType(args[2].Value, typeof(System.String));
				this._EmployeeId = (System.String)global::System.Convert.ChangeType(args[3].Value, typeof(System.String));
			}

			/// <summary>
			/// Positional names: inParam1 is slot 0 (session) and so on through inParam4, which is
			/// slot 3 (employee).
			/// </summary>
			public virtual System.String inParam1 { get { return this._SessionId; } }
			public virtual System.String inParam2 { get { return this._CheckbookId; } }
			public virtual System.String inParam3 { get { return this._DocumentNo; } }
			public virtual System.String inParam4 { get { return this._EmployeeId; } }
		}

		public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }


		private HandleMicrEndPayrollEmployeeProcedure()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The name string must match the dictionary procedure, and it is looked up on every
			// read.
			get { return root.Dictionary.Procedures["Handle_MICR_EndPayrollEmployee"]; }
		}

		[System.CLSCompliant(false)]
		public static HandleMicrEndPayrollEmployeeProcedure _Instance
		{
			get
			{
				if (HandleMicrEndPayrollEmployeeProcedure.instance == null)
				{
					HandleMicrEndPayrollEmployeeProcedure.instance = new HandleMicrEndPayrollEmployeeProcedure();
				}
				return HandleMicrEndPayrollEmployeeProcedure.instance;
			}
		}

		public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
		{
			get
			{
				// First access creates an empty dictionary; later accesses return that same
				// object.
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
			// The handler is cast to this class's own delegate type, which is the type the events
			// above register.
			InvokeEventHandler customHandler = (InvokeEventHandler)handler;
			customHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke
			( FieldReadOnly<System.String> SessionId
			, FieldReadOnly<System.String> CheckbookId
			, FieldReadOnly<System.String> DocumentNo
			, FieldReadOnly<System.String> EmployeeId
			)
		{
			// Slot order matches the constructor of InvokeEventArgs; the wrapped script receives
			// the values only as inputs.
			Argument[] arguments = new Argument[4];
			arguments[0] = base.PrimitiveToArgument(SessionId);
			arguments[1] = base.PrimitiveToArgument(CheckbookId);
			arguments[2] = base.PrimitiveToArgument(DocumentNo);
			arguments[3] = base.PrimitiveToArgument(EmployeeId);

			this.WrappedScript.Invoke(arguments);
		}
	}
}
