/*
 * Wraps a single parameterless procedure of the Dexterity dictionary for .NET callers. _Instance
 * creates one object on first use and returns it afterwards; WrappedScript finds the script by its
 * dictionary name, and Invoke runs it with an empty argument list. Subscribing to
 * InvokeBeforeOriginal or InvokeAfterOriginal registers the handler with the base class as Before
 * or After. FireInvokeEvent passes this object as sender, with the arguments wrapped in
 * InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
	public class TriggerSaveVpsOptionsFromDefaultProcedure : ProcedureBase {
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			// Removal hands the base class only the handler, not the attach type it was added
			// with.
			remove {
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		private TriggerSaveVpsOptionsFromDefaultProcedure() { }
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["TRIGGER_Save_VPS_Options_From_Default"];
			}
		}

		private static TriggerSaveVpsOptionsFromDefaultProcedure instance;

		[CLSCompliant(false)]
		public static TriggerSaveVpsOptionsFromDefaultProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new TriggerSaveVpsOptionsFromDefaultProcedure();
				}
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;

		public Dictionary<string, string> UserProperties {
			get {
				// Built empty on first read; later reads return that same dictionary, so entries
				// added by callers persist.
				if ((userProperties == null)) {
					Dictionary<string, string> new_userProperties = new Dictionary<string, string>();
					userProperties = new_userProperties;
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
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
			specificHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke() {
			Argument[] args = new Argument[0];
			this.WrappedScript.Invoke(args);
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
			}
		}
	}
}
