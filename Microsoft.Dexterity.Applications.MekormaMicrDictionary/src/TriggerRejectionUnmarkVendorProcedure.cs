namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using System;
	using System.Collections.Generic;
	using Dict = Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	/// <summary>
	/// Wraps the parameterless dictionary procedure TRIGGER_Rejection_Unmark_Vendor. Handlers may
	/// run before or after it.
	/// </summary>
	public class TriggerRejectionUnmarkVendorProcedure : ProcedureBase {
		
		private static TriggerRejectionUnmarkVendorProcedure instance;

		/// <summary>
		/// Delegate to handle the events fired before and after this procedure is invoked.
		/// </summary>
		/// <param name="sender">The object invoking the procedure</param>
		/// <param name="e">Arguments to the original procedure passed as named properties</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Event fired before the procedure is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Before handlers run ahead of the dictionary procedure.
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Event fired after the procedure is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				// After handlers run once the dictionary procedure has finished.
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		private TriggerRejectionUnmarkVendorProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// Must match the dictionary procedure name exactly.
				return root.Dictionary.Procedures["TRIGGER_Rejection_Unmark_Vendor"];
			}
		}
		
		[CLSCompliant(false)]
		public static TriggerRejectionUnmarkVendorProcedure _Instance {
			get {
				if (instance == null) {
					// Created on first access with no lock.
					instance = new TriggerRejectionUnmarkVendorProcedure();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties {
			get {
				if (this.userProperties == null) {
					Dictionary<string, string> _userProperties = new Dictionary<string, string>();
					this.userProperties = _userProperties;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation {
			get {
				if (this.documentation == null) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// Method used to notify observers of this procedure's events that it is being invoked.
		/// </summary>
		/// <param name="handler">Handler to invoke.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invokes this procedure with a set of anchored arguments.
		/// </summary>
		public void Invoke() {
			// The procedure takes no parameters, so an empty array is passed.
			Argument[] _procedureArgs = new Argument[0];
			this.WrappedScript.Invoke(_procedureArgs);
		}
		
		/// <summary>
		/// Event handler for when this procedure is invoked.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			/// <summary>
			/// Nothing to expose, because the procedure has no arguments.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
			}
		}
	}
}
