/*
 * Exposes the PopulateMICRLine procedure of the ME_Check_Setup form as a callable, hookable .NET
 * object. Callers reach one shared instance through _Instance, attach handlers to
 * InvokeBeforeOriginal or InvokeAfterOriginal, and call Invoke with no arguments. FireInvokeEvent
 * receives an argument array and a handler. It wraps the array in an InvokeEventArgs before
 * calling that handler.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Declared in ME_Check_Setup (ME_Check_Setup)
	/// </summary>
	public partial class MeCheckSetupForm : FormProxy {
		
		#region PopulateMicrLineProcedure Class
		/// <summary>
		/// Represents the PopulateMICRLine procedure.
		/// </summary>
		public partial class PopulateMicrLineProcedure : ProcedureBase {
			/// <summary>
			/// Null until _Instance is first read, then holds the one shared wrapper.
			/// </summary>
			private static PopulateMicrLineProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			#region Invoke Events
			/// <summary>
			/// AttachType.Before places the handler ahead of the procedure's own script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// AttachType.After places the handler after the procedure's own script has run.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			#endregion
			#region Constructors
			/// <summary>
			/// Private constructor: the only construction happens in _Instance.
			/// </summary>
			private PopulateMicrLineProcedure() {
			}
			#endregion
			#region WrappedScript
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Looked up again on each access; a renamed form or procedure shows up only
					// when this getter runs.
					return root.Dictionary.Forms["ME_Check_Setup"].Procedures["PopulateMICRLine"];
				}
			}
			#endregion
			#region Properties
			[System.CLSCompliant(false)]
			public new static PopulateMicrLineProcedure _Instance {
				get {
					if ((instance == null)) {
						// Lazy creation on first access; every later call returns this same
						// object.
						instance = new PopulateMicrLineProcedure();
					}
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						// The dictionary is made on demand and kept, so entries added by one
						// caller are seen by the next.
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = newUserProperties;
					}
					return this.userProperties;
				}
			}
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						// Replaces null with an empty string so readers never see null.
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			#endregion
			#region InvokeEventHandler Delegate
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
			#region Invoke Methods
			/// <summary>
			/// Fires the InvokeEvent
			/// </summary>
			/// <param name="args">The arguments coming from the caller.</param>
			/// <param name="handler">A specific event to target.  This is mostly used with the BeforeOriginal and AfterOriginal events.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				// A handler of any other delegate type makes this cast throw InvalidCastException.
				InvokeEventHandler temp = ((InvokeEventHandler)(handler));
				temp(this, new InvokeEventArgs(args));
			}
			#endregion
			#region Invoke Method
			/// <summary>
			/// Invokes the Script.
			/// </summary>
			public void Invoke() {
				// PopulateMICRLine has no parameters, so the argument array is empty.
				Microsoft.Dexterity.Bridge.Argument[] args = new Argument[0];
				this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
			}
			#endregion
			#region InvokeEventArgs Class
			/// <summary>
			/// Adds nothing to ProcedureEventArgs because there are no parameters to expose.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
				}
			}
			#endregion
		}
		#endregion
	}
}
