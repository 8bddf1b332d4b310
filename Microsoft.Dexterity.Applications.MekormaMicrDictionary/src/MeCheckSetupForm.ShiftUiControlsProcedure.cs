/*
 * Wraps the Shift_UI_Controls procedure of the ME_Check_Setup form with a private constructor and
 * before and after events.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	
	
	/// <summary>
	/// Declared in ME_Check_Setup (ME_Check_Setup)
	/// </summary>
	public partial class MeCheckSetupForm : FormProxy {
		
		#region ShiftUiControlsProcedure Class
		/// <summary>
		/// Represents the Shift_UI_Controls procedure.
		/// </summary>
		public partial class ShiftUiControlsProcedure : ProcedureBase {
			/// <summary>
			/// Field for the one shared wrapper; the constructor is private, so no outside code can
			/// create a second one.
			/// </summary>
			private static ShiftUiControlsProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			#region Invoke Events
			/// <summary>
			/// AttachType.Before runs the handler ahead of the procedure's own script, and
			/// AttachType.After runs it after.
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
			private ShiftUiControlsProcedure() {
			}
			#endregion
		}
		#endregion
	}
}
