/*
 * Wraps the dictionary procedure Handle_MICR_EndPayrollDocument, which takes four string values as
 * inputs. Invoke builds a four-slot Argument array in order and runs the script. Handlers attached
 * through the before and after events get an InvokeEventArgs that reads the same slots back, so
 * both sides must keep the order session, checkbook, document, employee. One shared instance,
 * reached through _Instance, carries the events and the lazily created UserProperties.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	public class HandleMicrEndPayrollDocumentProcedure : ProcedureBase
	{
		/// <summary>
		/// Single shared wrapper; because the constructor is private, only _Instance creates it.
		/// </summary>
		static HandleMicrEndPayrollDocumentProcedure instance;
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
				// All four targets are String, so a null value converts to null instead of
				// throwing.
				this._SessionId = (System.String)global::System.Convert.ChangeType(args[0].Value, typeof(System.String));
				this._CheckbookId = (System.String)global::System.Convert.ChangeType(args[1].Value, typeof(System.String));
				this._DocumentNo = (System.String)global::System.Convert.ChangeType(args[2].Value, typeof(System.String));
				this._EmployeeId = (System.String)global::System.Convert.ChangeType(args[3].Value, typeof(System.String));
			}

			/// <summary>
			/// inParam1 to inParam4 map to argument slots 0 to 3 and are read-only.
			/// </summary>
			public virtual System.String inParam1 { get { return this._SessionId; } }
			public virtual System.String inParam2 { get { return this._CheckbookId; } }
			public virtual System.String inParam3 { get { return this._DocumentNo; } }
			public virtual System.String inParam4 { get { return this._EmployeeId; } }
		}

		public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }


		private HandleMicrEndPayrollDocumentProcedure()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Resolved by name each time the property is read.
			get { return root.Dictionary.Procedures["Handle_MICR_EndPayrollDocument"]; }
		}

		[System.CLSCompliant(false)]
		public static HandleMicrEndPayrollDocumentProcedure _Instance
		{
			get
			{
				if (HandleMicrEndPayrollDocumentProcedure.instance == null)
				{
					HandleMicrEndPayrollDocumentProcedure.instance = new HandleMicrEndPayrollDocumentProcedure();
				}
				return HandleMicrEndPayrollDocumentProcedure.instance;
			}
		}

		public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
		{
			get
			{
				// Built empty on first access and kept for the life of the shared instance.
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
			// Each call gets its own InvokeEventArgs, built from the current argument array.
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
			// Size and order must match what InvokeEventArgs reads; nothing is copied back because
			// every parameter is read-only.
			Argument[] arguments = new Argument[4];
			arguments[0] = base.PrimitiveToArgument(SessionId);
			arguments[1] = base.PrimitiveToArgument(CheckbookId);
			arguments[2] = base.PrimitiveToArgument(DocumentNo);
			arguments[3] = base.PrimitiveToArgument(EmployeeId);

			this.WrappedScript.Invoke(arguments);
		}
	}
}
