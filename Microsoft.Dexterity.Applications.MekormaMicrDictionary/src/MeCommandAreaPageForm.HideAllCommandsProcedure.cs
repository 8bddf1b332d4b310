/*
 * Wraps the parameterless procedure HideAllCommands on form ME_Command_AreaPage in one shared
 * proxy that is created on first use. Invoke runs the script with an empty argument array, and
 * Before and After handlers get InvokeEventArgs that add nothing to what ProcedureEventArgs holds.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class MeCommandAreaPageForm
			: FormProxy
			, IDisposable {
		public class HideAllCommandsProcedure : ProcedureBase {
			
			/// <summary>
			/// Set on the first read of _Instance and reused after that.
			/// </summary>
			private static HideAllCommandsProcedure instance;
			
			#region InvokeBeforeOriginal
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			#endregion
			
			#region InvokeAfterOriginal
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			#endregion
			
			private HideAllCommandsProcedure() {
				// singleton
			}
			
			protected override Script WrappedScript {
				get {
					// Resolved by name on every access rather than cached.
					return root.Dictionary.Forms["ME_Command_AreaPage"].Procedures["HideAllCommands"];
				}
			}
			
			[CLSCompliant(false)]
			public static HideAllCommandsProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new HideAllCommandsProcedure();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Created empty on first read, and entries stay with the shared instance.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> local = new Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// A delegate that is not an InvokeEventHandler makes this cast throw
			/// InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
				handler2(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The array is empty because the script takes no parameters.
			/// </summary>
			public void Invoke() {
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			/// <summary>
			/// Declares no fields of its own, so handlers get only what the base class exposes.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
