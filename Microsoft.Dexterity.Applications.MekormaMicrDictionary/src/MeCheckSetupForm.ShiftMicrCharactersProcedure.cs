namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Declared in ME_Check_Setup (ME_Check_Setup)
	/// </summary>
	public partial class MeCheckSetupForm : FormProxy {
		
		#region ShiftMicrCharactersProcedure Class
		/// <summary>
		/// Represents the Shift_MICR_Characters procedure.
		/// </summary>
		public partial class ShiftMicrCharactersProcedure : ProcedureBase {
			private static ShiftMicrCharactersProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			#region Invoke Events
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// Handlers attached here run before the characters are shifted.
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
			private ShiftMicrCharactersProcedure() {
			}
			#endregion
			#region WrappedScript
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The name must match the Dexterity procedure exactly, or the lookup fails at
					// run time.
					return root.Dictionary.Forms["ME_Check_Setup"].Procedures["Shift_MICR_Characters"];
				}
			}
			#endregion
			#region Properties
			[System.CLSCompliant(false)]
			public new static ShiftMicrCharactersProcedure _Instance {
				get {
					// The instance is created on first use without a lock.
					if ((instance == null)) {
						instance = new ShiftMicrCharactersProcedure();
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
				// The cast requires a handler of this class's delegate type.
				temp(this, new InvokeEventArgs(args));
			}
			#endregion
			#region Invoke Method
			/// <summary>
			/// Invokes the Script.
			/// </summary>
			/// <param name="InStart">Corresponds to the in parameter InStart of type INT.</param>
			/// <param name="InEnd">Corresponds to the in parameter InEnd of type INT.</param>
			/// <param name="OiRightShiftCount">Corresponds to the optional in parameter OiRightShiftCount of type INT.</param>
			public void Invoke(
					FieldReadOnly<short> InStart, 
					FieldReadOnly<short> InEnd, 
					[Optional] FieldReadOnly<short> OiRightShiftCount) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Argument[3];
				// Start and end are required and passed as the first two slots. Swapping them
				// changes which bounds the procedure receives.
				args[0] = this.PrimitiveToArgument(InStart);
				args[1] = this.PrimitiveToArgument(InEnd);
				// The right-shift count is optional, but slot 2 is always filled so its index
				// stays fixed.
				args[2] = this.PrimitiveToArgument(OiRightShiftCount);
				this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
			}
			#endregion
			#region InvokeEventArgs Class
			public class InvokeEventArgs : ProcedureEventArgs {
				private short _InStart;
				private short _InEnd;
				private short _OiRightShiftCount;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					// Each value is read by position, and anything outside -32768 to 32767 throws
					// OverflowException.
					this._InStart = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					this._InEnd = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					this._OiRightShiftCount = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
				}
				/// <summary>
				/// Corresponds to the in parameter InStart of type INT.
				/// </summary>
				public virtual short inParam1 {
					get {
						return this._InStart;
					}
				}
				/// <summary>
				/// Corresponds to the in parameter InEnd of type INT.
				/// </summary>
				public virtual short inParam2 {
					get {
						return this._InEnd;
					}
				}
				/// <summary>
				/// Corresponds to the optional in parameter OiRightShiftCount of type INT.
				/// </summary>
				public virtual short inOptionalParam3 {
					get {
						return this._OiRightShiftCount;
					}
				}
			}
			#endregion
		}
		#endregion
	}
}
