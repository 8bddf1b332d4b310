/*
 * Exposes the parameterless _Upgrade_ME_UserPreferences_2 script of the MEP_Interface form to .NET
 * code. Code takes the shared object from _Instance and either calls Invoke to run the script or
 * subscribes to InvokeBeforeOriginal or InvokeAfterOriginal to run around it. With no parameters,
 * the InvokeEventArgs passed to handlers adds no values of its own.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	public partial class MepInterfaceForm : FormProxy {
		
		public class UpgradeMeUserPreferences2Procedure : ProcedureBase {

			/// <summary>
			/// Filled lazily by _Instance; the private constructor leaves this as the only object.
			/// </summary>
			private static UpgradeMeUserPreferences2Procedure instance;
			private Dictionary<string,string> userProperties;
			private string documentation;

			private  UpgradeMeUserPreferences2Procedure() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The lookup by name runs on every read.
					return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_UserPreferences_2"]));
				}
			}

			[System.CLSCompliant(false)]
			public static UpgradeMeUserPreferences2Procedure _Instance {
				get {
					if ((instance == null)) {
						instance = new UpgradeMeUserPreferences2Procedure();
					}
					return instance;
				}
			}

			public Dictionary<string,string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string,string> d = new Dictionary<string,string>();
						userProperties = d;
					}
					return userProperties;
				}
			}

			public string Documentation {
				get {
					if ((documentation == null)) {
						// Nothing here assigns another value, so it stays empty.
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
				handlerTyped(this, new InvokeEventArgs(args));
			}

			public class InvokeEventArgs : ProcedureEventArgs {

				/// <summary>
				/// Reads nothing from args, so no conversion can fail in this constructor.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public new event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// Attaches before the script's own code; removal passes no attach type.
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs when the procedure is invoked. Invoked after original code.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Invokes this procedure.
			///
			/// </summary>
			public void Invoke() {
				// An empty array is passed because the script takes no arguments, and nothing is
				// copied back.
				Argument[] args = new Argument[0];
				Microsoft.Dexterity.Bridge.Script script = WrappedScript;
				script.Invoke(args);
			}
			
		}
	}
}
