using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	// Calls the GP procedure 'ME_Write_Field_File'.
	public class MeWriteFieldFileProcedure : ProcedureBase
	{
		/// <summary>
		/// One shared wrapper per procedure; every subscriber attaches through this instance.
		/// </summary>
		private static MeWriteFieldFileProcedure instance;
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
		private MeWriteFieldFileProcedure()
		{
		}


		// Returns the wrapped script.
		protected override Script WrappedScript
		{
			get
			{
				// The procedure is looked up by name on each access, so the name must match the
				// dictionary exactly.
				return root.Dictionary.Procedures["ME_Write_Field_File"];
			}
		}


		// Returns an instance that can be used to sink events. 
		[CLSCompliant(false)]
		public static MeWriteFieldFileProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// The lazy creation has no lock, so two threads that first touch this at the
					// same moment can each build an instance.
					instance = new MeWriteFieldFileProcedure();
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


		// Wrapper for invoking script 'ME_Write_Field_File'.
		public void Invoke(FieldReadOnly<short> Fileno, FieldReadOnly<int> Vartype, FieldReadOnly<string> Scope, FieldReadOnly<short> Maxlength, FieldReadOnly<short> Alignment)
		{
			// The order must match the procedure's parameters; Vartype is the one int among
			// shorts, so swapping slots would change the types passed.
			Argument[] invokeArgs = new Argument[5];
			invokeArgs[0] = PrimitiveToArgument<short>(Fileno);
			invokeArgs[1] = PrimitiveToArgument<int>(Vartype);
			invokeArgs[2] = PrimitiveToArgument<string>(Scope);
			invokeArgs[3] = PrimitiveToArgument<short>(Maxlength);
			invokeArgs[4] = PrimitiveToArgument<short>(Alignment);
			// All five arguments are inputs only, so nothing is read back after the call.
			WrappedScript.Invoke(invokeArgs, default(InvokeOptions));
		}



		// Event arguments for native script events.
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private short _Fileno; // Application.Dynamics.Integer* [in]
			private int _Vartype; // Application.Dynamics.Integer [in]
			private string _Scope; // Application.Dynamics.String* [in]
			private short _Maxlength; // Application.Dynamics.Integer* [in]
			private short _Alignment; // Application.Dynamics.Integer* [in]
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Convert.ChangeType throws OverflowException if a value does not fit a short.
				_Fileno = (short)Convert.ChangeType(args[0].Value, typeof(short));
				// Vartype is declared Integer but carried as int here, unlike the short parameters
				// around it.
				_Vartype = (int)Convert.ChangeType(args[1].Value, typeof(int));
				_Scope = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_Maxlength = (short)Convert.ChangeType(args[3].Value, typeof(short));
				_Alignment = (short)Convert.ChangeType(args[4].Value, typeof(short));
			}
			/// <summary>
			/// Read-only properties: a handler can inspect these inputs but cannot change them
			/// through this class.
			/// </summary>
			public virtual short inParam1 { get { return _Fileno; } }
			public virtual int inParam2 { get { return _Vartype; } }
			public virtual string inParam3 { get { return _Scope; } }
			public virtual short inParam4 { get { return _Maxlength; } }
			public virtual short inParam5 { get { return _Alignment; } }
		}


		// Delegate to support event handling.
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
