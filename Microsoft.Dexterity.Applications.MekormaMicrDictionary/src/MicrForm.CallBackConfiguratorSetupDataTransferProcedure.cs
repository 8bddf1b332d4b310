namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	using Microsoft.Dexterity.Bridge;

	
	public partial class MicrForm
	{
		public  class CallBackConfiguratorSetupDataTransferProcedure : ProcedureBase
		{
			/// <summary>
			/// Event Argument class of the event <see cref="CallBackConfiguratorSetupDataTransferProcedure.Invoke+InvokeEventHandler"/>.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
				/// </summary>
				/// <param name="args">An array of Object types that represent the input arguments</param>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Index 0 is the error count and index 1 the message. Both are in/out, so a
					// handler may change either.
					this._IoErrorCount = (System.Int16) Convert.ChangeType(args[0].Value, typeof(System.Int16));
					this._IoErrorMsg = (System.String) Convert.ChangeType(args[1].Value, typeof(System.String));
				}

				/// <summary>
				/// Gets or sets the input/output parameter IoErrorCount.
				/// </summary>
				/// <value>Available in OnInvokeBeforeOriginal, OnInvokeAfterOriginal</value>
				public virtual System.Int16 inoutParam1
				{
					get { return this._IoErrorCount; }
					set
					{
						this._IoErrorCount = value;
						// Writing through _arguments is what makes a handler's new count visible
						// to the script and to the caller.
						_arguments[0].Value = value;
					}
				}
				private System.Int16 _IoErrorCount;
				/// <summary>
				/// Gets or sets the input/output parameter IoErrorMsg.
				/// </summary>
				/// <value>Available in OnInvokeBeforeOriginal, OnInvokeAfterOriginal</value>
				public virtual System.String inoutParam2
				{
					get { return this._IoErrorMsg; }
					set
					{
						this._IoErrorMsg = value;
						_arguments[1].Value = value;
					}
				}
				private System.String _IoErrorMsg;
			}
			/// <summary>
			/// Represents the method that will handle the <see cref="CallBackConfiguratorSetupDataTransferProcedure.Invoke"/> event of a <see cref="CallBackConfiguratorSetupDataTransferProcedure"/> object.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			protected override Script WrappedScript
				{ get { return root.Dictionary.Forms["MICR"].Procedures["CallBack_ConfiguratorSetupDataTransfer"]; } }
			private CallBackConfiguratorSetupDataTransferProcedure()
			{
			}
			
			private static CallBackConfiguratorSetupDataTransferProcedure instance;
			[CLSCompliant(false)]
			public static CallBackConfiguratorSetupDataTransferProcedure _Instance
			{
				get
				{
					// Lazy singleton with no lock, so concurrent first access may construct more
					// than one instance.
					return instance ?? (instance = new CallBackConfiguratorSetupDataTransferProcedure());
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
					// InvokeBeforeOriginal handlers run before the script and can change the
					// inputs. InvokeAfterOriginal handlers run after it and can change the
					// results.
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					// Removal takes no attach type, so the same handler is removed however it was
					// attached.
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
			public void Invoke(ref Field<Int16> IoErrorCount, ref Field<String> IoErrorMsg)
			{
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument((FieldReadOnly<Int16>)IoErrorCount);
				args[1] = PrimitiveToArgument((FieldReadOnly<String>)IoErrorMsg);
				// The script may change both slots. They are copied back afterwards unless the
				// caller's field is anchored.
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!IoErrorMsg.IsAnchored)
					IoErrorMsg.Value = (System.String)args[1].Value;
				if (!IoErrorCount.IsAnchored)
					IoErrorCount.Value = (System.Int16)args[0].Value;
			}

			public void Invoke(ref System.Int16 IoErrorCount, ref System.String IoErrorMsg)
			{
				// Wrapping the ref values in fresh fields lets the Field-based overload run, and
				// line 254 onward copies the results back to the caller.
				Field<System.Int16> outIoErrorCount = IoErrorCount;
				Field<System.String> outIoErrorMsg = IoErrorMsg;
				Invoke(ref outIoErrorCount, ref outIoErrorMsg);
				IoErrorCount = outIoErrorCount;
				IoErrorMsg = outIoErrorMsg;
			}
		}
	}
}
