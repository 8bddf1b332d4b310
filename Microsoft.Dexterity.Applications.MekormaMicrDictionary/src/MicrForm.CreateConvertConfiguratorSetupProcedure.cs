namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	using Microsoft.Dexterity.Bridge;

	
	public partial class MicrForm
	{
		public  class CreateConvertConfiguratorSetupProcedure : ProcedureBase
		{
			/// <summary>
			/// Event Argument class of the event <see cref="CreateConvertConfiguratorSetupProcedure.Invoke+InvokeEventHandler"/>.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
				/// </summary>
				/// <param name="args">An array of Object types that represent the input arguments</param>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// The slot order is database name, then error, then connection. Invoke must
					// build args in exactly this order or the casts will misread the values.
					this._ICompDbName = (System.String) Convert.ChangeType(args[0].Value, typeof(System.String));
					this._IoError = (System.Int16) Convert.ChangeType(args[1].Value, typeof(System.Int16));
					// The connection is Int32 while the error is Int16. Swapping their indices
					// would make ChangeType overflow or misread them.
					this._IoConnection = (System.Int32) Convert.ChangeType(args[2].Value, typeof(System.Int32));
				}

				/// <summary>
				/// Gets the input parameter ICompDbName.
				/// </summary>
				/// <value>Available in OnInvokeBeforeOriginal, OnInvokeAfterOriginal</value>
				public virtual System.String inParam1
					{ get { return this._ICompDbName; } }
				private System.String _ICompDbName;
				/// <summary>
				/// Gets or sets the input/output parameter IoError.
				/// </summary>
				/// <value>Available in OnInvokeBeforeOriginal, OnInvokeAfterOriginal</value>
				public virtual System.Int16 inoutParam2
				{
					get { return this._IoError; }
					set
					{
						this._IoError = value;
						// Updating _arguments[1] forwards a handler's changed error code to the
						// script and the caller, not just to this event object.
						_arguments[1].Value = value;
					}
				}
				private System.Int16 _IoError;
				/// <summary>
				/// Gets or sets the input/output parameter IoConnection.
				/// </summary>
				/// <value>Available in OnInvokeBeforeOriginal, OnInvokeAfterOriginal</value>
				public virtual System.Int32 inoutParam3
				{
					get { return this._IoConnection; }
					set
					{
						this._IoConnection = value;
						// A connection value set by a handler is passed on through the shared
						// argument array.
						_arguments[2].Value = value;
					}
				}
				private System.Int32 _IoConnection;
			}
			/// <summary>
			/// Represents the method that will handle the <see cref="CreateConvertConfiguratorSetupProcedure.Invoke"/> event of a <see cref="CreateConvertConfiguratorSetupProcedure"/> object.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			protected override Script WrappedScript
				{ get { return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_ConfiguratorSetup"]; } }
			private CreateConvertConfiguratorSetupProcedure()
			{
			}
			
			private static CreateConvertConfiguratorSetupProcedure instance;
			[CLSCompliant(false)]
			public static CreateConvertConfiguratorSetupProcedure _Instance
			{
				get
				{
					// Lazy singleton with no lock, so two threads on first access may each build
					// an instance.
					return instance ?? (instance = new CreateConvertConfiguratorSetupProcedure());
				}
			}
			
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{ get { return userProperties ?? (userProperties = new Dictionary<string, string>()); } }
			private string documentation;
			public string Documentation
			{ get { return documentation ?? (documentation = String.Empty); } }
			
			// ##################################################
			// # Overriden methods # Invoke tracking events
			// --------------------------------------------------
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Before-original handlers see the inputs the caller passed. After-original
					// handlers see the values the script left behind.
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Breaks into the generated code and fires the appropriate event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler method = (InvokeEventHandler)handler;
				method.Invoke(this, new InvokeEventArgs(args));
			}
			public void Invoke(FieldReadOnly<String> ICompDbName, ref Field<Int16> IoError, ref Field<Int32> IoConnection)
			{
				Argument[] args = new Argument[3];
				args[0] = PrimitiveToArgument(ICompDbName);
				// Both in/out fields go in as read-only views. Their new values are read from args
				// after the script returns.
				args[1] = PrimitiveToArgument((FieldReadOnly<Int16>)IoError);
				args[2] = PrimitiveToArgument((FieldReadOnly<Int32>)IoConnection);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// An anchored field is bound to a live script field and is left untouched. Only
				// detached fields get the copy-back.
				if (!IoConnection.IsAnchored)
					IoConnection.Value = (System.Int32)args[2].Value;
				if (!IoError.IsAnchored)
					IoError.Value = (System.Int16)args[1].Value;
			}

			public void Invoke(System.String ICompDbName, ref System.Int16 IoError, ref System.Int32 IoConnection)
			{
				Field<System.String> outICompDbName = ICompDbName;
				Field<System.Int16> outIoError = IoError;
				// These are plain wrappers, never anchored, so the results always flow back into
				// IoError and IoConnection.
				Field<System.Int32> outIoConnection = IoConnection;
				Invoke(outICompDbName, ref outIoError, ref outIoConnection);
				IoError = outIoError;
				IoConnection = outIoConnection;
			}
		}
	}
}
