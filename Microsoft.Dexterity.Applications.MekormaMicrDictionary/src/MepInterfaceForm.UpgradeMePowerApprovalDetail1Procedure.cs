/*
 * Wraps the _Upgrade_ME_PowerApprovalDetail_1 script of the MEP_Interface form so .NET code can
 * run it or hook it, with a database name as input and a short version number as output. Invoke
 * packs both values into a two-element argument array in parameter order, runs the script, then
 * copies element 1 back to the caller's field. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal get an InvokeEventArgs over that array and can change the output through
 * outParam2.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	public partial class MepInterfaceForm : FormProxy {
		
		public class UpgradeMePowerApprovalDetail1Procedure : ProcedureBase {

			/// <summary>
			/// Set by _Instance on first read; the private constructor means no other object is
			/// made.
			/// </summary>
			private static UpgradeMePowerApprovalDetail1Procedure instance;
			private Dictionary<string,string> userProperties;
			private string documentation;

			private  UpgradeMePowerApprovalDetail1Procedure() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Looked up by name on each read rather than stored.
					return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_PowerApprovalDetail_1"]));
				}
			}

			[System.CLSCompliant(false)]
			public static UpgradeMePowerApprovalDetail1Procedure _Instance {
				get {
					if ((instance == null)) {
						instance = new UpgradeMePowerApprovalDetail1Procedure();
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
						// Nothing in this class assigns another value, so this is an empty string.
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
					// If the value is null, Convert.ChangeType throws, because short cannot hold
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
						// Also updates the shared argument, so the handler's value reaches the
						// argument array and not just this field.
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
				// Index 0 holds the database name and index 1 the version, matching the script's
				// parameter order.
				args[1] = (base.PrimitiveToArgument(OutINewVersion));
				Microsoft.Dexterity.Bridge.Script script = WrappedScript;
				script.Invoke(args);
				// An anchored field keeps its value; otherwise the result is unboxed from element
				// 1, which must hold a short.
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
					// Starts at 0; if the script returns 5 in element 1, the ref overload copies 5
					// here and the out value becomes 5.
					Field< short > locoutINewVersion = ((short)(0));
					Invoke(locinSDatabase, ref locoutINewVersion );
					OutINewVersion = locoutINewVersion;
			}
			
		}
	}
}
