/*
 * Wraps the Open_QuickEntry procedure of the ME_Check_Setup form so .NET code can call it and
 * attach handlers to it. A single lazily created instance, reached through _Instance, carries the
 * before and after events. Invoke runs the procedure with an empty argument list. FireInvokeEvent
 * receives an argument array and one handler, and passes that handler a new InvokeEventArgs built
 * from the array.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Declared in ME_Check_Setup (ME_Check_Setup)
	/// </summary>
	public partial class MeCheckSetupForm : FormProxy {
		
		#region OpenQuickEntryProcedure Class
		/// <summary>
		/// Represents the Open_QuickEntry procedure.
		/// </summary>
		public partial class OpenQuickEntryProcedure : ProcedureBase {
			/// <summary>
			/// Backing field for _Instance; it stays null until _Instance is first read.
			/// </summary>
			private static OpenQuickEntryProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			#region Invoke Events
			/// <summary>
			/// Adding a handler registers it to run before the procedure's own script. Removing it
			/// uses the same RemoveEventHandler call as the after event, with no attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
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
			/// Private, so the only instance is the one _Instance creates.
			/// </summary>
			private OpenQuickEntryProcedure() {
			}
			#endregion
			#region WrappedScript
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Resolved by form and procedure name on every read rather than cached.
					return root.Dictionary.Forms["ME_Check_Setup"].Procedures["Open_QuickEntry"];
				}
			}
			#endregion
			#region Properties
			[System.CLSCompliant(false)]
			public new static OpenQuickEntryProcedure _Instance {
				get {
					// Created on the first read. Later reads return the same object, so handlers
					// attached through any reference share one instance.
					if ((instance == null)) {
						instance = new OpenQuickEntryProcedure();
					}
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					// Created on first read, so callers never get null.
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = newUserProperties;
					}
					return this.userProperties;
				}
			}
			public string Documentation {
				get {
					// Callers get an empty string rather than null when nothing has been stored.
					if ((this.documentation == null)) {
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
				// The cast throws InvalidCastException if the delegate is not this class's
				// InvokeEventHandler, because each procedure wrapper declares its own delegate
				// type.
				InvokeEventHandler temp = ((InvokeEventHandler)(handler));
				temp(this, new InvokeEventArgs(args));
			}
			#endregion
			#region Invoke Method
			/// <summary>
			/// Invokes the Script.
			/// </summary>
			public void Invoke() {
				// Zero-length array because Open_QuickEntry takes no parameters; default
				// InvokeOptions are passed.
				Microsoft.Dexterity.Bridge.Argument[] args = new Argument[0];
				this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
			}
			#endregion
			#region InvokeEventArgs Class
			/// <summary>
			/// Declares no fields of its own; with no parameters, everything it carries comes from
			/// the base ProcedureEventArgs.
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
