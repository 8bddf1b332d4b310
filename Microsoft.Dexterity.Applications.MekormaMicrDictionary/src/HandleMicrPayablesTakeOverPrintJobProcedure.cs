/*
 * Wraps the dictionary procedure Handle_MICR_Payables_Take_Over_Print_Job, so .NET code can call
 * it with a session ID and a checkbook ID and can hook handlers before or after it. The wrapper is
 * a lazily created singleton reached through _Instance. Invoke places the two read-only strings in
 * a two-slot Argument array, SessionId first, and runs the script without reading anything back.
 * FireInvokeEvent hands each handler an InvokeEventArgs that exposes the two strings read-only.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

	/// <summary>
	/// Provides interception points before and/or after an existing method/procedure is invoked.
	/// </summary>
	public class HandleMicrPayablesTakeOverPrintJobProcedure : ProcedureBase {
	
		private static HandleMicrPayablesTakeOverPrintJobProcedure instance;
	
		[CLSCompliant(false)]
		public static HandleMicrPayablesTakeOverPrintJobProcedure _Instance {
			get {
				if (instance == null) {
					instance = new HandleMicrPayablesTakeOverPrintJobProcedure();
				}
				return instance;
			}
		}
	
		private HandleMicrPayablesTakeOverPrintJobProcedure() {
		}
	
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Handle_MICR_Payables_Take_Over_Print_Job"];
			}
		}
	
		private Dictionary<string, string> userProperties;
	
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<string, string> connectProperties = new Dictionary<string, string>();
					userProperties = connectProperties;
				}
				return userProperties;
			}
		}
	
		private string documentation;
	
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}
	
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
	
		public event InvokeEventHandler InvokeAfterOriginal {
			// Registered with AttachType.After. Removal takes no attach type, so the same
			// RemoveEventHandler serves both events.
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
	
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
	
		public void Invoke(FieldReadOnly<string> SessionId, FieldReadOnly<string> CheckbookId) {
			Argument[] args = new Argument[2];
			args[0] = PrimitiveToArgument(SessionId);
			// The order matters, because InvokeEventArgs reads slot 0 as SessionId and slot 1 as
			// CheckbookId.
			args[1] = PrimitiveToArgument(CheckbookId);
			WrappedScript.Invoke(args);
		}
	
		public class InvokeEventArgs : ProcedureEventArgs {
			private string _SessionId;
			private string _CheckbookId;
	
			internal InvokeEventArgs(Argument[] args) : base(args) {
				// Convert.ChangeType returns null for a null value when the target is string, so
				// an unset slot gives a null string rather than an error.
				_SessionId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_CheckbookId = (string)Convert.ChangeType(args[1].Value, typeof(string));
			}
			public virtual string inParam1 {
				get { return _SessionId; }
			}
			public virtual string inParam2 {
				get { return _CheckbookId; }
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
