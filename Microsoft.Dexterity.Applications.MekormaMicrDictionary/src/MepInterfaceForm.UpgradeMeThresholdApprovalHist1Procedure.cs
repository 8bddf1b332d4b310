/*
 * Wraps the _Upgrade_ME_Threshold_Approval_HIST_1 script of the MEP_Interface form, which takes a
 * database name and returns a short version number. The shared object from _Instance runs it
 * through Invoke, which passes a two-element argument array and copies element 1 back to the
 * caller. Only InvokeAfterOriginal is declared here, so handlers hooked through this class run
 * after the script's own code and can change the output via outParam2.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	public partial class MepInterfaceForm : FormProxy {
		
		public partial class UpgradeMeThresholdApprovalHist1Procedure : ProcedureBase {

			/// <summary>
			/// Private, so objects come only from _Instance.
			/// </summary>
			private  UpgradeMeThresholdApprovalHist1Procedure() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Resolved by form and procedure name on every read.
					return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_Threshold_Approval_HIST_1"]));
				}
			}

			[System.CLSCompliant(false)]
			public static UpgradeMeThresholdApprovalHist1Procedure _Instance {
				get {
					if ((instance == null)) {
						// Created on the first read; later reads return the same object.
						instance = new UpgradeMeThresholdApprovalHist1Procedure();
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
						// Reads as an empty string unless something assigns it.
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
					// Convert.ChangeType throws on a null value here, as short cannot be null.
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
						// Also writes the argument array, so the handler's value is what the array
						// holds afterwards.
						_arguments[1].Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Declared with new, hiding the inherited member of the same name; handlers attach
			/// after the original code.
			/// </summary>
			public new event InvokeEventHandler InvokeAfterOriginal {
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
				args[1] = (base.PrimitiveToArgument(OutINewVersion));
				Microsoft.Dexterity.Bridge.Script script = WrappedScript;
				script.Invoke(args);
				// Skipped for anchored fields; otherwise element 1 is unboxed and must hold a
				// short.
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
					// Starts at 0; e.g. if the script leaves 1 in element 1, the caller's out
					// value is 1.
					Field< short > locoutINewVersion = ((short)(0));
					Invoke(locinSDatabase, ref locoutINewVersion );
					OutINewVersion = locoutINewVersion;
			}
			
		}
	}
}
