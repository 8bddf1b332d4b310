namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	using Microsoft.Dexterity.Bridge;

	
	public partial class MicrForm
	{
		public  class CreateConvertEftOptionsProcedure : ProcedureBase
		{
			/// <summary>
			/// Event Argument class of the event <see cref="CreateConvertEftOptionsProcedure.Invoke+InvokeEventHandler"/>.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
				/// </summary>
				/// <param name="args">An array of Object types that represent the input arguments</param>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// The slots are database name, then error (Int16), then connection (Int32).
					// The order and types must match Invoke's packing.
					this._ICompDbName = (System.String) Convert.ChangeType(args[0].Value, typeof(System.String));
					this._IoError = (System.Int16) Convert.ChangeType(args[1].Value, typeof(System.Int16));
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
						// Writing _arguments[1] is how a handler's error code reaches the script
						// and the caller.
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
						// The setter also pushes the connection into the argument array, so the
						// change survives past this event object.
						_arguments[2].Value = value;
					}
				}
				private System.Int32 _IoConnection;
			}
			/// <summary>
			/// Represents the method that will handle the <see cref="CreateConvertEftOptionsProcedure.Invoke"/> event of a <see cref="CreateConvertEftOptionsProcedure"/> object.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			protected override Script WrappedScript
				{ get { return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_EFTOptions"]; } }
			private CreateConvertEftOptionsProcedure()
			{
			}
			
			private static CreateConvertEftOptionsProcedure instance;
			[CLSCompliant(false)]
			public static CreateConvertEftOptionsProcedure _Instance
			{
				get
				{
					// Lazy singleton with no lock, so concurrent first access may construct more
					// than one instance.
					return instance ?? (instance = new CreateConvertEftOptionsProcedure());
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
					// Before-original handlers run before the script, so they can change the
					// inputs.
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
				args[1] = PrimitiveToArgument((FieldReadOnly<Int16>)IoError);
				args[2] = PrimitiveToArgument((FieldReadOnly<Int32>)IoConnection);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Results are copied from args after the script runs, except into anchored fields,
				// which track the script directly.
				if (!IoConnection.IsAnchored)
					IoConnection.Value = (System.Int32)args[2].Value;
				if (!IoError.IsAnchored)
					IoError.Value = (System.Int16)args[1].Value;
			}

			public void Invoke(System.String ICompDbName, ref System.Int16 IoError, ref System.Int32 IoConnection)
			{
				Field<System.String> outICompDbName = ICompDbName;
				// These fresh fields are not anchored, so the copy-back always fills IoError and
				// IoConnection.
				Field<System.Int16> outIoError = IoError;
				Field<System.Int32> outIoConnection = IoConnection;
				Invoke(outICompDbName, ref outIoError, ref outIoConnection);
				IoError = outIoError;
				IoConnection = outIoConnection;
			}
		}
	}
}
