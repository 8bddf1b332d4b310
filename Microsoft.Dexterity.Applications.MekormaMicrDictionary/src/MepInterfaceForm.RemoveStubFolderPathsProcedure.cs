/*
 * Gives .NET code a typed handle on the RemoveStubFolderPaths script of the MEP_Interface form,
 * which takes one string and returns nothing. Callers get the shared object through _Instance and
 * either call Invoke to run the script or subscribe to InvokeBeforeOriginal or InvokeAfterOriginal
 * to run their own code around it. Those handlers receive an InvokeEventArgs built from the
 * script's argument array, with the input exposed as inParam1.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	public partial class MepInterfaceForm : FormProxy {
		
		public class RemoveStubFolderPathsProcedure : ProcedureBase {

			/// <summary>
			/// Filled on the first read of _Instance and reused after that; the constructor is
			/// private, so this is the only object.
			/// </summary>
			private static RemoveStubFolderPathsProcedure instance;
			private Dictionary<string,string> userProperties;
			private string documentation;

			private  RemoveStubFolderPathsProcedure() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The script is looked up by form and procedure name on every read and is not
					// cached.
					return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["MEP_Interface"].Procedures["RemoveStubFolderPaths"]));
				}
			}

			[System.CLSCompliant(false)]
			public static RemoveStubFolderPathsProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new RemoveStubFolderPathsProcedure();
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
						// Nothing in this class assigns another value, so this reads as an empty
						// string.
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

				private string _InDb;

				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// A null value converts to a null string here.
					_InDb = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				}

				/// <summary>
				/// Gets the value to use for input parameter 1.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _InDb;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public new event InvokeEventHandler InvokeBeforeOriginal {
				add {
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
			public void Invoke(FieldReadOnly<string> InDb) {
				Argument[] args = new Argument[1];
				// One argument matches the one parameter, and nothing is copied back because the
				// script has no output.
				args[0] = (base.PrimitiveToArgument(InDb));
				Microsoft.Dexterity.Bridge.Script script = WrappedScript;
				script.Invoke(args);
			}
			
		}
	}
}
