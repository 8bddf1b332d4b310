using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	// Calls the GP procedure 'DumpForms10@CfgStbs.dll'.
	public class DumpForms10CfgStbsDllProcedure : ProcedureBase
	{
		/// <summary>
		/// One shared wrapper per procedure; before and after handlers attach through this
		/// instance.
		/// </summary>
		private static DumpForms10CfgStbsDllProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;


		// Invoked prior to invoking the original script. Use to modify invocation arguments.
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}


		// Invoked after to invoking the original script. Use to examine invocation arguments.
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}


		// Used to support the 'root' variable.
		private DumpForms10CfgStbsDllProcedure()
		{
		}


		// Returns the wrapped script.
		protected override Script WrappedScript
		{
			get
			{
				// The name contains '@' and '.dll' and is looked up exactly as written.
				return root.Dictionary.Procedures["DumpForms10@CfgStbs.dll"];
			}
		}


		// Returns an instance that can be used to sink events. 
		[CLSCompliant(false)]
		public static DumpForms10CfgStbsDllProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new DumpForms10CfgStbsDllProcedure();
				}
				return instance;
			}
		}


		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = temp;
				}
				return userProperties;
			}
		}


		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}


		// Transforms argument array to a typed event args. Called from SinkBridgeEvent.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}


		// Wrapper for invoking script 'DumpForms10@CfgStbs.dll'.
		public void Invoke(FieldReadOnly<string> IDummy, FieldReadOnly<string> ILogFile, FieldReadOnly<string> IStubLibPath, FieldReadOnly<string> IFilePath, ref Field<short> OJunk)
		{
			// The argument order must match the procedure's parameter order; slot 4 is the only
			// one written back.
			Argument[] invokeArgs = new Argument[5];
			invokeArgs[0] = PrimitiveToArgument<string>(IDummy);
			invokeArgs[1] = PrimitiveToArgument<string>(ILogFile);
			invokeArgs[2] = PrimitiveToArgument<string>(IStubLibPath);
			invokeArgs[3] = PrimitiveToArgument<string>(IFilePath);
			// OJunk is passed in with its current value as well as read back afterwards.
			invokeArgs[4] = PrimitiveToArgument<short>(OJunk);
			WrappedScript.Invoke(invokeArgs, default(InvokeOptions));
			// An anchored field is bound to a live value, so it is not overwritten here; only a
			// detached field is refreshed from the result.
			if (!OJunk.IsAnchored)
			{
				// The cast assumes the procedure leaves a short in slot 4; any other type throws
				// InvalidCastException.
				OJunk.Value = (short)invokeArgs[4].Value;
			}
		}


		// Wrapper for invoking script 'DumpForms10@CfgStbs.dll' with plain values.
		public void Invoke(string IDummy, string ILogFile, string IStubLibPath, string IFilePath, out short OJunk)
		{
			FieldReadOnly<string> dummyField = (FieldReadOnly<string>)IDummy;
			FieldReadOnly<string> logFileField = (FieldReadOnly<string>)ILogFile;
			FieldReadOnly<string> stubLibPathField = (FieldReadOnly<string>)IStubLibPath;
			FieldReadOnly<string> filePathField = (FieldReadOnly<string>)IFilePath;
			// The out value starts at zero, so the procedure receives 0 as its input for this
			// parameter.
			Field<short> junkField = (Field<short>)(short)0;
			Invoke(dummyField, logFileField, stubLibPathField, filePathField, ref junkField);
			OJunk = (short)junkField;
		}


		// Event arguments for native script events.
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _IDummy; // Application.Dynamics.String* [in]
			private string _ILogFile; // Application.Dynamics.String* [in]
			private string _IStubLibPath; // Application.Dynamics.String* [in]
			private string _IFilePath; // Application.Dynamics.String* [in]
			private short _OJunk; // Application.Dynamics.Integer* [in] [out]
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Convert.ChangeType returns null for a null value when the target is string.
				_IDummy = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_ILogFile = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_IStubLibPath = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_IFilePath = (string)Convert.ChangeType(args[3].Value, typeof(string));
				// Convert.ChangeType throws OverflowException if the value falls outside
				// -32768..32767.
				_OJunk = (short)Convert.ChangeType(args[4].Value, typeof(short));
			}
			public virtual string inParam1 { get { return _IDummy; } }
			public virtual string inParam2 { get { return _ILogFile; } }
			public virtual string inParam3 { get { return _IStubLibPath; } }
			public virtual string inParam4 { get { return _IFilePath; } }
			public virtual short outParam5
			{
				get
				{
					return _OJunk;
				}
				set
				{
					_OJunk = value;
					// The setter also writes into the shared argument array, so a before handler's
					// value reaches the procedure, and an after handler's value reaches the
					// caller.
					this._arguments[4].Value = value;
				}
			}
		}


		// Delegate to support event handling.
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
