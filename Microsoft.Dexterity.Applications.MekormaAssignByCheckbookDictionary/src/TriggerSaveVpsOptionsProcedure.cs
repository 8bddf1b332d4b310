/*
 * Exposes a dictionary procedure that takes one string argument, so .NET code can call it and
 * observe its calls. Invoke turns the given field into an Argument with PrimitiveToArgument and
 * runs the script that WrappedScript finds by name. Handlers attached through InvokeBeforeOriginal
 * or InvokeAfterOriginal receive an InvokeEventArgs. Its constructor converts the first argument's
 * value to a string, which inParam1 returns.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
	public class TriggerSaveVpsOptionsProcedure : ProcedureBase {
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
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
		
		private TriggerSaveVpsOptionsProcedure() { }
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["TRIGGER_Save_VPS_Options"];
			}
		}

		private static TriggerSaveVpsOptionsProcedure instance;

		[CLSCompliant(false)]
		public static TriggerSaveVpsOptionsProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new TriggerSaveVpsOptionsProcedure();
				}
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;

		public Dictionary<string, string> UserProperties {
			get {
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
				// A null field is replaced by an empty string, so the getter never returns null.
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
		
		public void Invoke(FieldReadOnly<string> InDefaultId) {
			// One slot, matching the single parameter that InvokeEventArgs reads back at index 0.
			Argument[] args = new Argument[1];
			args[0] = this.PrimitiveToArgument<string>(InDefaultId);
			this.WrappedScript.Invoke(args);
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Convert.ChangeType turns a null value into null for string; an empty args array
				// throws IndexOutOfRangeException here.
				this._InDefaultId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
			}
			
			private string _InDefaultId;
			
			/// <summary>
			/// See the parameter declaration documentation.
			/// </summary>
			public virtual string inParam1 {
				get {
					return this._InDefaultId;
				}
			}
		}
	}
}
