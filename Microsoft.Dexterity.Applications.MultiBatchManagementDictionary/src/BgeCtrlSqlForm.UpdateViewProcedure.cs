/*
 * Declares the before and after hook events of a form procedure wrapper, along with the fields for
 * its single instance, its user properties and its documentation text.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	using System;
	using DexScript = Microsoft.Dexterity.Bridge.Script;
	
	public partial class BgeCtrlSqlForm {
		public partial class UpdateViewProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			/// <summary>
			/// Handlers added here are attached with AttachType.Before and removed by delegate
			/// alone.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Works like the before event, but handlers are attached with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			private static UpdateViewProcedure instance;

			private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

			private System.String documentation;
			
			/// <summary>
			/// Private, so objects can be created only from inside the class.
			/// </summary>
			private UpdateViewProcedure() {
			}
        }
    }
}
