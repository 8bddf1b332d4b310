namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Declared in ME_Check_Setup (ME_Check_Setup)
	/// </summary>
	public partial class MeCheckSetupForm : FormProxy {
		
		#region MicrCharacterToSymbolProcedure Class
		/// <summary>
		/// Represents the MICR_Character_To_Symbol procedure.
		/// </summary>
		public partial class MicrCharacterToSymbolProcedure : ProcedureBase {
			#region Invoke Event
			/// <summary>
			/// Handlers run after the Dexterity procedure has finished. This class exposes no
			/// before-original event, so code can only react to the call, not run ahead of it.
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
			/// The constructor is private so that callers reach the wrapper only through _Instance.
			/// </summary>
			private MicrCharacterToSymbolProcedure() {
			}
			#endregion
			#region WrappedScript
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The form and procedure are looked up by name on every access, so the strings
					// must match the dictionary exactly. A renamed procedure fails here at run
					// time, not at compile time.
					return root.Dictionary.Forms["ME_Check_Setup"].Procedures["MICR_Character_To_Symbol"];
				}
			}
			#endregion
			#region Properties
			[System.CLSCompliant(false)]
			public new static MicrCharacterToSymbolProcedure _Instance {
				get {
					// The instance is created lazily without a lock. Two threads reaching this at
					// once could each build one, and only the last assignment is kept.
					if ((instance == null)) {
						instance = new MicrCharacterToSymbolProcedure();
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
				// The cast assumes the handler was registered through an InvokeEventHandler event
				// of this class. A delegate of another type throws InvalidCastException here.
				temp(this, new InvokeEventArgs(args));
			}
			#endregion
			#region Invoke Method
			/// <summary>
			/// Invokes the Script.
			/// </summary>
			/// <param name="InMicrPosition">Corresponds to the in parameter InMicrPosition of type INT.</param>
			public void Invoke(FieldReadOnly<short> InMicrPosition) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Argument[1];
				// The one argument slot must line up with the procedure's single INT parameter.
				// Adding or reordering parameters means changing the array size and the indexes
				// together.
				args[0] = this.PrimitiveToArgument(InMicrPosition);
				this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
			}
			#endregion
			#region InvokeEventArgs Class
			public class InvokeEventArgs : ProcedureEventArgs {
				private short _InMicrPosition;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					// Convert.ChangeType throws OverflowException if the passed value falls
					// outside the short range of -32768 to 32767.
					this._InMicrPosition = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				}
				/// <summary>
				/// Corresponds to the in parameter InMicrPosition of type INT.
				/// </summary>
				public virtual short inParam1 {
					get {
						return this._InMicrPosition;
					}
				}
			}
			#endregion
		}
		#endregion
	}
}
