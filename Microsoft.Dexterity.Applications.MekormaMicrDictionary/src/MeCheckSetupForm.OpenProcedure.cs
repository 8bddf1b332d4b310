namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Declared in ME_Check_Setup (ME_Check_Setup)
	/// </summary>
	public partial class MeCheckSetupForm : FormProxy {
		
		#region OpenProcedure Class
		/// <summary>
		/// Represents the Open procedure.
		/// </summary>
		public partial class OpenProcedure : ProcedureBase {
			private static OpenProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			#region Invoke Events
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// A before-original handler runs before the screen's Open code, so it can act
					// before the form is shown.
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
			private OpenProcedure() {
			}
			#endregion
			#region WrappedScript
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The procedure is found by its dictionary name "Open" on ME_Check_Setup.
					return root.Dictionary.Forms["ME_Check_Setup"].Procedures["Open"];
				}
			}
			#endregion
			#region Properties
			[System.CLSCompliant(false)]
			public new static OpenProcedure _Instance {
				get {
					// The lazy singleton has no lock, so a race can create a second instance.
					if ((instance == null)) {
						instance = new OpenProcedure();
					}
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = newUserProperties;
					}
					return this.userProperties;
				}
			}
			public string Documentation {
				get {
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
				InvokeEventHandler temp = ((InvokeEventHandler)(handler));
				temp(this, new InvokeEventArgs(args));
			}
			#endregion
			#region Invoke Method
			/// <summary>
			/// Invokes the Script.
			/// </summary>
			/// <param name="InCheckbookId">Corresponds to the in parameter InCheckbookId of type CHAR[15].</param>
			/// <param name="InCheckbookSeries">Corresponds to the optional in parameter InCheckbookSeries of type SMALLINT.</param>
			public void Invoke(
					FieldReadOnly<string> InCheckbookId, 
					[Optional] FieldReadOnly<short> InCheckbookSeries) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Argument[2];
				// The checkbook ID is declared CHAR[15], so longer values may not fit the
				// Dexterity field.
				args[0] = this.PrimitiveToArgument(InCheckbookId);
				// The series parameter is optional, yet a slot is always filled, which keeps index
				// 1 fixed for the event args.
				args[1] = this.PrimitiveToArgument(InCheckbookSeries);
				this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
			}
			#endregion
			#region InvokeEventArgs Class
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _InCheckbookId;
				private short _InCheckbookSeries;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					// Convert.ChangeType returns null for a null value, so _InCheckbookId can be
					// null if the procedure received no ID.
					this._InCheckbookId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					// A series value outside the short range throws OverflowException here.
					this._InCheckbookSeries = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
				}
				/// <summary>
				/// Corresponds to the in parameter InCheckbookId of type CHAR[15].
				/// </summary>
				public virtual string inParam1 {
					get {
						return this._InCheckbookId;
					}
				}
				/// <summary>
				/// Corresponds to the optional in parameter InCheckbookSeries of type SMALLINT.
				/// </summary>
				public virtual short inOptionalParam2 {
					get {
						return this._InCheckbookSeries;
					}
				}
			}
			#endregion
		}
		#endregion
	}
}
