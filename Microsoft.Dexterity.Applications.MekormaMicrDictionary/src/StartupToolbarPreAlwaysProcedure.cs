/*
 * Wraps the parameterless dictionary procedure Startup_ToolbarPreAlways behind a lazily created
 * singleton, letting .NET code run it through Invoke and attach handlers that fire before or after
 * it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

	/// <summary>
	/// Provides interception points before and/or after an existing method/procedure is invoked.
	/// </summary>
	public class StartupToolbarPreAlwaysProcedure : ProcedureBase {
	
		private static StartupToolbarPreAlwaysProcedure instance;
	
		[CLSCompliant(false)]
		public static StartupToolbarPreAlwaysProcedure _Instance {
			get {
				if (instance == null) {
					instance = new StartupToolbarPreAlwaysProcedure();
				}
				return instance;
			}
		}
	
		private StartupToolbarPreAlwaysProcedure() {
		}
	
		protected override Script WrappedScript {
			get {
				// Looked up by name on each read, so the script comes from root.Dictionary at call
				// time rather than being cached here.
				return root.Dictionary.Procedures["Startup_ToolbarPreAlways"];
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
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
	
		public void Invoke() {
			// The procedure takes no parameters, so an empty array is passed rather than null.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args);
		}
	
		public class InvokeEventArgs : ProcedureEventArgs {
			/// <summary>
			/// Adds no typed properties, because the argument array is empty.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
