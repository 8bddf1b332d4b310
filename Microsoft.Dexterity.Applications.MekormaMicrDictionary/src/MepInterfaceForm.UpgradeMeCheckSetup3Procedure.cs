/*
 * Wraps the _Upgrade_ME_Check_Setup_3 script of the MEP_Interface form: a database name goes in, a
 * short version number comes out. Code gets the one shared object from _Instance, then calls
 * Invoke or hooks InvokeBeforeOriginal and InvokeAfterOriginal. Invoke fills a two-element
 * argument array in parameter order, runs the script, and copies element 1 back. Handlers read and
 * may replace the output through InvokeEventArgs.outParam2, which writes into the same array.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	public partial class MepInterfaceForm : FormProxy {
		
		public class UpgradeMeCheckSetup3Procedure : ProcedureBase {

			/// <summary>
			/// Assigned on the first read of _Instance; later reads return this same object.
			/// </summary>
			private static UpgradeMeCheckSetup3Procedure instance;
			private Dictionary<string,string> userProperties;
			private string documentation;

			private  UpgradeMeCheckSetup3Procedure() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Not cached: every read repeats the lookup by form and procedure name.
					return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_Check_Setup_3"]));
				}
			}

			[System.CLSCompliant(false)]
			public static UpgradeMeCheckSetup3Procedure _Instance {
				get {
					if ((instance == null)) {
						instance = new UpgradeMeCheckSetup3Procedure();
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
						// Stays empty because nothing here sets it.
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
					// A null value makes this conversion throw, since short has no null.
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
						// Writes the argument array as well, so the value set by a handler is the
						// one left in it.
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
				// The output field is wrapped too, so its current value is passed in at index 1.
				args[1] = (base.PrimitiveToArgument(OutINewVersion));
				Microsoft.Dexterity.Bridge.Script script = WrappedScript;
				script.Invoke(args);
				// Copied back only when the field is not anchored; the cast unboxes and requires a
				// short in element 1.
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
					// Output begins at 0; whatever the script leaves in element 1, say 4, ends up
					// in the caller's out value.
					Field< short > locoutINewVersion = ((short)(0));
					Invoke(locinSDatabase, ref locoutINewVersion );
					OutINewVersion = locoutINewVersion;
			}
			
		}
	}
}
