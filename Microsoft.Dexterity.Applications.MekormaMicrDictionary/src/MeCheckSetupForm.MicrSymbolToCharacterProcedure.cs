namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Declared in ME_Check_Setup (ME_Check_Setup)
	/// </summary>
	public partial class MeCheckSetupForm : FormProxy {
		
		#region MicrSymbolToCharacterProcedure Class
		/// <summary>
		/// Represents the MICR_Symbol_To_Character procedure.
		/// </summary>
		public partial class MicrSymbolToCharacterProcedure : ProcedureBase {
			private static MicrSymbolToCharacterProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			#region Invoke Events
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// Before-original handlers run ahead of the Dexterity code and see the
					// arguments as the caller passed them.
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
			private MicrSymbolToCharacterProcedure() {
			}
			#endregion
			#region WrappedScript
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The lookup is by name against the ME_Check_Setup form, so a typo only shows
					// up at run time.
					return root.Dictionary.Forms["ME_Check_Setup"].Procedures["MICR_Symbol_To_Character"];
				}
			}
			#endregion
			#region Properties
			[System.CLSCompliant(false)]
			public new static MicrSymbolToCharacterProcedure _Instance {
				get {
					// Lazy creation is not guarded, so concurrent first calls may each construct
					// an instance.
					if ((instance == null)) {
						instance = new MicrSymbolToCharacterProcedure();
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
				// The handler must be an InvokeEventHandler of this class, or the cast throws.
				InvokeEventHandler temp = ((InvokeEventHandler)(handler));
				temp(this, new InvokeEventArgs(args));
			}
			#endregion
			#region Invoke Method
			/// <summary>
			/// Invokes the Script.
			/// </summary>
			/// <param name="OiStart">Corresponds to the optional in parameter OiStart of type INT.</param>
			/// <param name="OiEnd">Corresponds to the optional in parameter OiEnd of type INT.</param>
			public void Invoke(
					[Optional] FieldReadOnly<short> OiStart, 
					[Optional] FieldReadOnly<short> OiEnd) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Argument[2];
				// Both parameters are optional, but the array is always sized 2. The values go in
				// the order the procedure declares them: start first, then end.
				args[0] = this.PrimitiveToArgument(OiStart);
				args[1] = this.PrimitiveToArgument(OiEnd);
				this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
			}
			#endregion
			#region InvokeEventArgs Class
			public class InvokeEventArgs : ProcedureEventArgs {
				private short _OiStart;
				private short _OiEnd;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					// The values are read by position, so args[0] must be the start and args[1]
					// the end. A value outside the short range makes ChangeType throw.
					this._OiStart = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					this._OiEnd = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
				}
				/// <summary>
				/// Corresponds to the optional in parameter OiStart of type INT.
				/// </summary>
				public virtual short inOptionalParam1 {
					get {
						return this._OiStart;
					}
				}
				/// <summary>
				/// Corresponds to the optional in parameter OiEnd of type INT.
				/// </summary>
				public virtual short inOptionalParam2 {
					get {
						return this._OiEnd;
					}
				}
			}
			#endregion
		}
		#endregion
	}
}
