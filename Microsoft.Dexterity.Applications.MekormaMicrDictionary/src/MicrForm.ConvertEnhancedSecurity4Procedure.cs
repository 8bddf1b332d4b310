namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	using Microsoft.Dexterity.Bridge;

	
	public partial class MicrForm
	{
		public  class ConvertEnhancedSecurity4Procedure : ProcedureBase
		{
			/// <summary>
			/// Event Argument class of the event <see cref="ConvertEnhancedSecurity4Procedure.Invoke+InvokeEventHandler"/>.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
				/// </summary>
				/// <param name="args">An array of Object types that represent the input arguments</param>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// The four slots are product id, database name, connection and error. The last
					// two are in/out, and their types differ: Int32 for the connection, Int16 for
					// the error.
					this._IProdId = (System.Int16) Convert.ChangeType(args[0].Value, typeof(System.Int16));
					this._IDbName = (System.String) Convert.ChangeType(args[1].Value, typeof(System.String));
					// ChangeType throws if the connection slot holds a value outside the Int32
					// range.
					this._IoConnection = (System.Int32) Convert.ChangeType(args[2].Value, typeof(System.Int32));
					this._IoError = (System.Int16) Convert.ChangeType(args[3].Value, typeof(System.Int16));
				}

				/// <summary>
				/// Gets the input parameter IProdId.
				/// </summary>
				/// <value>Available in OnInvokeBeforeOriginal, OnInvokeAfterOriginal</value>
				public virtual System.Int16 inParam1
					{ get { return this._IProdId; } }
				private System.Int16 _IProdId;
				/// <summary>
				/// Gets the input parameter IDbName.
				/// </summary>
				/// <value>Available in OnInvokeBeforeOriginal, OnInvokeAfterOriginal</value>
				public virtual System.String inParam2
					{ get { return this._IDbName; } }
				private System.String _IDbName;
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
						// Index 2 must match the constructor's connection slot. Writing a
						// different index would give the script the wrong parameter.
						_arguments[2].Value = value;
					}
				}
				private System.Int32 _IoConnection;
				/// <summary>
				/// Gets or sets the input/output parameter IoError.
				/// </summary>
				/// <value>Available in OnInvokeBeforeOriginal, OnInvokeAfterOriginal</value>
				public virtual System.Int16 inoutParam4
				{
					get { return this._IoError; }
					set
					{
						this._IoError = value;
						// Index 3 is the error slot. The setter keeps the cached field and the
						// argument in step.
						_arguments[3].Value = value;
					}
				}
				private System.Int16 _IoError;
			}
			/// <summary>
			/// Represents the method that will handle the <see cref="ConvertEnhancedSecurity4Procedure.Invoke"/> event of a <see cref="ConvertEnhancedSecurity4Procedure"/> object.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			protected override Script WrappedScript
				{ get { return root.Dictionary.Forms["MICR"].Procedures["Convert_EnhancedSecurity4"]; } }
			private ConvertEnhancedSecurity4Procedure()
			{
			}
			
			private static ConvertEnhancedSecurity4Procedure instance;
			[CLSCompliant(false)]
			public static ConvertEnhancedSecurity4Procedure _Instance
			{
				get
				{
					// Lazy creation with no lock, so concurrent first access could create
					// duplicate instances.
					return instance ?? (instance = new ConvertEnhancedSecurity4Procedure());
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
					// Handlers attached here can rewrite the connection and error before the
					// script reads them.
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
			public void Invoke(FieldReadOnly<Int16> IProdId, FieldReadOnly<String> IDbName, ref Field<Int32> IoConnection, ref Field<Int16> IoError)
			{
				Argument[] args = new Argument[4];
				args[0] = PrimitiveToArgument(IProdId);
				args[1] = PrimitiveToArgument(IDbName);
				args[2] = PrimitiveToArgument((FieldReadOnly<Int32>)IoConnection);
				args[3] = PrimitiveToArgument((FieldReadOnly<Int16>)IoError);
				// The script runs between packing and copy-back, so any before-original changes
				// are already in args.
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The two copy-backs are independent and each is skipped for an anchored field.
				if (!IoError.IsAnchored)
					IoError.Value = (System.Int16)args[3].Value;
				if (!IoConnection.IsAnchored)
					IoConnection.Value = (System.Int32)args[2].Value;
			}

			public void Invoke(System.Int16 IProdId, System.String IDbName, ref System.Int32 IoConnection, ref System.Int16 IoError)
			{
				Field<System.Int16> outIProdId = IProdId;
				Field<System.String> outIDbName = IDbName;
				// The connection and error start as the caller's values because the script may
				// read them as inputs, not just write them.
				Field<System.Int32> outIoConnection = IoConnection;
				Field<System.Int16> outIoError = IoError;
				Invoke(outIProdId, outIDbName, ref outIoConnection, ref outIoError);
				IoConnection = outIoConnection;
				IoError = outIoError;
			}
		}
	}
}
