/*
 * Wraps the parameterless procedure Menu_Refresh on form ME_Command_AreaPage in one shared proxy
 * that is built on first use. Invoke runs the script with an empty argument array, and Before and
 * After handlers get InvokeEventArgs that add nothing beyond ProcedureEventArgs.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class MeCommandAreaPageForm
			: FormProxy
			, IDisposable {
		public class MenuRefreshProcedure : ProcedureBase {
			
			/// <summary>
			/// Created by the first read of _Instance and returned on every later read.
			/// </summary>
			private static MenuRefreshProcedure instance;
			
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
			
			private MenuRefreshProcedure() {
				// singleton
			}
			
			protected override Script WrappedScript {
				get {
					// Looked up by name on every access instead of being stored.
					return root.Dictionary.Forms["ME_Command_AreaPage"].Procedures["Menu_Refresh"];
				}
			}
			
			[CLSCompliant(false)]
			public static MenuRefreshProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new MenuRefreshProcedure();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Starts empty on first read; values stay for as long as the shared instance does.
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
			/// The cast throws InvalidCastException if the registered delegate has another type.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
				handler2(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// An empty array is passed because the script takes no parameters.
			/// </summary>
			public void Invoke() {
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			/// <summary>
			/// Has no fields of its own; handlers see only the base class data.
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
