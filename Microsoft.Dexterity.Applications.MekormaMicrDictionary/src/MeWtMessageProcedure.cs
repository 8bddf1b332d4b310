using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	// Calls the GP procedure 'ME_WT_Message'.
	public class MeWtMessageProcedure : ProcedureBase
	{
		/// <summary>
		/// One shared wrapper per procedure; every subscriber attaches through this instance.
		/// </summary>
		private static MeWtMessageProcedure instance;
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
		private MeWtMessageProcedure()
		{
		}


		// Returns the wrapped script.
		protected override Script WrappedScript
		{
			get
			{
				// The procedure is looked up by name on each access, so the name must match the
				// dictionary exactly.
				return root.Dictionary.Procedures["ME_WT_Message"];
			}
		}


		// Returns an instance that can be used to sink events. 
		[CLSCompliant(false)]
		public static MeWtMessageProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// The lazy creation has no lock, so two threads that first touch this at the
					// same moment can each build an instance.
					instance = new MeWtMessageProcedure();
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


		// Wrapper for invoking script 'ME_WT_Message'.
		public void Invoke(FieldReadOnly<string> Wtfile, FieldReadOnly<string> Wtfffile, FieldReadOnly<short> Numwt)
		{
			// All three arguments are inputs only, so nothing is copied back after the call.
			Argument[] invokeArgs = new Argument[3];
			invokeArgs[0] = PrimitiveToArgument<string>(Wtfile);
			invokeArgs[1] = PrimitiveToArgument<string>(Wtfffile);
			// Numwt is a short, so values must lie within -32768..32767.
			invokeArgs[2] = PrimitiveToArgument<short>(Numwt);
			WrappedScript.Invoke(invokeArgs, default(InvokeOptions));
		}



		// Event arguments for native script events.
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _Wtfile; // Application.Dynamics.String* [in]
			private string _Wtfffile; // Application.Dynamics.String* [in]
			private short _Numwt; // Application.Dynamics.Integer* [in]
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				_Wtfile = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Wtfffile = (string)Convert.ChangeType(args[1].Value, typeof(string));
				// Convert.ChangeType throws OverflowException if the value does not fit a short.
				_Numwt = (short)Convert.ChangeType(args[2].Value, typeof(short));
			}
			/// <summary>
			/// Read-only properties: a handler can inspect these inputs but cannot change them
			/// through this class.
			/// </summary>
			public virtual string inParam1 { get { return _Wtfile; } }
			public virtual string inParam2 { get { return _Wtfffile; } }
			public virtual short inParam3 { get { return _Numwt; } }
		}


		// Delegate to support event handling.
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
