/*
 * Wraps the _Upgrade_ME_BatchRejectReason_2 script of the MEP_Interface form so .NET code can run
 * or hook it, passing a database name in and getting a short version number back. Invoke packs
 * both values into a two-element argument array in parameter order, runs the script, then copies
 * element 1 back to the caller's field. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal get an InvokeEventArgs over that array and can change the output through
 * outParam2.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	public partial class MepInterfaceForm : FormProxy {
		
		public class UpgradeMeBatchRejectReason2Procedure : ProcedureBase {

			/// <summary>
			/// Set by _Instance on first read; the private constructor leaves this as the only way
			/// to get an object.
			/// </summary>
			private static UpgradeMeBatchRejectReason2Procedure instance;
			private Dictionary<string,string> userProperties;
			private string documentation;

			private  UpgradeMeBatchRejectReason2Procedure() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Looked up by name on each read, not cached.
					return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_BatchRejectReason_2"]));
				}
			}

			[System.CLSCompliant(false)]
			public static UpgradeMeBatchRejectReason2Procedure _Instance {
				get {
					if ((instance == null)) {
						instance = new UpgradeMeBatchRejectReason2Procedure();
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

				private string _InSDatabase;
				
				private short _OutINewVersion;

				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					_InSDatabase = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					// A null value makes Convert.ChangeType throw here, because short cannot hold
					// null.
					_OutINewVersion = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
				}

				/// <summary>
				/// Gets the value to use for input parameter 1.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _InSDatabase;
					}
				}

				/// <summary>
				/// Gets or sets the value to use for output parameter 2.
				/// </summary>
				public virtual short outParam2 {
					get {
						return _OutINewVersion;
					}
					set {
						_OutINewVersion = value;
						// Also writes the shared argument, so a handler's new value reaches the
						// argument array and not only this cached copy.
						_arguments[1].Value = value;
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
			public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion) {
				Argument[] args = new Argument[2];
				args[0] = (base.PrimitiveToArgument(InSDatabase));
				// Order must match the script's parameters: database name at index 0, version at
				// index 1.
				args[1] = (base.PrimitiveToArgument(OutINewVersion));
				Microsoft.Dexterity.Bridge.Script script = WrappedScript;
				script.Invoke(args);
				// The result is copied only into a field that is not anchored. The cast unboxes
				// and needs element 1 to hold a short.
				if ((OutINewVersion.IsAnchored == false)) {
					OutINewVersion.Value = ((short)(args[1].Value));
				}
			}

			/// <summary>
			/// Invokes this procedure.
			///
			/// </summary>
			public void Invoke(string InSDatabase, out short OutINewVersion) {
					FieldReadOnly<string> locinSDatabase = InSDatabase;
					// Starts the output at 0; if the script leaves 3 in element 1, the ref
					// overload copies 3 into this field and the caller's out value becomes 3.
					Field< short > locoutINewVersion = ((short)(0));
					Invoke(locinSDatabase, ref locoutINewVersion );
					OutINewVersion = locoutINewVersion;
			}
			
		}
	}
}
