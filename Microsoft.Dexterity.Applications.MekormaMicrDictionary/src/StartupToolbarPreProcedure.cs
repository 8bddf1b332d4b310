/*
 * Exposes the parameterless dictionary procedure Startup_ToolbarPre through one shared wrapper
 * object, with Invoke to run it and two events that hook handlers before or after it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

	/// <summary>
	/// Provides interception points before and/or after an existing method/procedure is invoked.
	/// </summary>
	public class StartupToolbarPreProcedure : ProcedureBase {
	
		private static StartupToolbarPreProcedure instance;
	
		[CLSCompliant(false)]
		public static StartupToolbarPreProcedure _Instance {
			// Creates the wrapper on the first read and returns the same object on every later
			// read.
			get {
				if (instance == null) {
					instance = new StartupToolbarPreProcedure();
				}
				return instance;
			}
		}
	
		private StartupToolbarPreProcedure() {
		}
	
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Startup_ToolbarPre"];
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
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
	
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// The base class passes a plain Delegate, so it is cast to this class's
			// InvokeEventHandler before the event object is built. A handler of another delegate
			// type would fail the cast.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
	
		public void Invoke() {
			// Uses a zero-length array because the procedure has no parameters.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args);
		}
	
		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args) : base(args) {
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
