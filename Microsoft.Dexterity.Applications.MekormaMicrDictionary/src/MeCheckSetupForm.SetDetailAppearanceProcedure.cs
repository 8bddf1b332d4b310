/*
 * Lets .NET code run and hook the Set_Detail_Appearance procedure of the ME_Check_Setup form,
 * which takes one optional checkbook id. A single shared instance from _Instance holds the before
 * and after events. Invoke packs the id into a one-element argument array and runs the script.
 * When FireInvokeEvent is given an argument array and a handler, it builds an InvokeEventArgs that
 * converts the first argument to a string and hands it to that handler.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Declared in ME_Check_Setup (ME_Check_Setup)
	/// </summary>
	public partial class MeCheckSetupForm : FormProxy {
		
		#region SetDetailAppearanceProcedure Class
		/// <summary>
		/// Represents the Set_Detail_Appearance procedure.
		/// </summary>
		public partial class SetDetailAppearanceProcedure : ProcedureBase {
			/// <summary>
			/// Stays null until _Instance is first read; after that it holds the shared wrapper.
			/// </summary>
			private static SetDetailAppearanceProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			#region Invoke Events
			/// <summary>
			/// Handlers added here are attached with AttachType.Before, so they are registered to
			/// run ahead of the procedure's script.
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
			/// Handlers added here are attached with AttachType.After, so they are registered to
			/// run once the procedure's script has finished.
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
			/// Private, so _Instance is the only way to get an instance.
			/// </summary>
			private SetDetailAppearanceProcedure() {
			}
			#endregion
			#region WrappedScript
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The script is fetched by name each time rather than stored.
					return root.Dictionary.Forms["ME_Check_Setup"].Procedures["Set_Detail_Appearance"];
				}
			}
			#endregion
			#region Properties
			[System.CLSCompliant(false)]
			public new static SetDetailAppearanceProcedure _Instance {
				get {
					if ((instance == null)) {
						// Built on first access; all later reads share it.
						instance = new SetDetailAppearanceProcedure();
					}
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						// Created lazily and kept, so entries persist across calls.
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = newUserProperties;
					}
					return this.userProperties;
				}
			}
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						// An unset value reads as an empty string, never null.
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
				// Throws InvalidCastException if the handler is not this class's
				// InvokeEventHandler.
				InvokeEventHandler temp = ((InvokeEventHandler)(handler));
				temp(this, new InvokeEventArgs(args));
			}
			#endregion
			#region Invoke Method
			/// <summary>
			/// Invokes the Script.
			/// </summary>
			/// <param name="InCheckbookId">Corresponds to the optional in parameter InCheckbookId of type CHAR[15].</param>
			public void Invoke([Optional] FieldReadOnly<string> InCheckbookId) {
				// Size 1 matches the single parameter of the procedure.
				Microsoft.Dexterity.Bridge.Argument[] args = new Argument[1];
				// Because the parameter is optional, a caller that omits it passes
				// default(FieldReadOnly<string>) to PrimitiveToArgument.
				args[0] = this.PrimitiveToArgument(InCheckbookId);
				this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
			}
			#endregion
			#region InvokeEventArgs Class
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _InCheckbookId;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					// Converted once when the args are built, so every later read of
					// inOptionalParam1 returns this snapshot. Convert.ChangeType returns null when
					// the argument value is null.
					this._InCheckbookId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				/// <summary>
				/// Corresponds to the optional in parameter InCheckbookId of type CHAR[15].
				/// </summary>
				public virtual string inOptionalParam1 {
					// Returns the value captured in the constructor, not a live read of the
					// argument.
					get {
						return this._InCheckbookId;
					}
				}
			}
			#endregion
		}
		#endregion
	}
}
