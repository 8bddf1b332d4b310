/*
 * Wraps the Set_ME_Check_Number_Hold procedure script of the meMEEPObj form. The script receives a
 * check number hold value that it may change and a checkbook ID that it only reads. Because a
 * procedure has no return value, its Argument array holds just the two parameters. Invoke writes
 * the possibly changed first argument back into the caller's field. The string overload wraps
 * plain strings in fields for that call and unwraps the result, and before and after handlers can
 * read both values and replace the check number hold.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;


	public partial class MeMeepObjForm {
		public class SetMeCheckNumberHoldProcedure : ProcedureBase {
			private static SetMeCheckNumberHoldProcedure instance = null;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
		
			private SetMeCheckNumberHoldProcedure() {
			}
		
			protected override Script WrappedScript {
				get {
					// The script is looked up under Procedures, not Functions, by its underscored
					// name.
					return root.Dictionary.Forms["meMEEPObj"].Procedures["Set_ME_Check_Number_Hold"];
				}
			}
		
		
			[CLSCompliant(false)]
			public static SetMeCheckNumberHoldProcedure _Instance {
				get {
					if (instance == null) {
						instance = new SetMeCheckNumberHoldProcedure();
					}
					return instance;
				}
			}
		
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tmp;
					}
					return userProperties;
				}
			}
		
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
		
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
		
			/// <summary>
			/// Procedures carry no return value, so this override receives only the arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// The two values are converted once here; Convert.ChangeType throws if either cannot
			/// become a string.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _CheckNumberHold;
				private string _CheckbookId;
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_CheckNumberHold = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_CheckbookId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				public virtual string inoutParam1 {
					get {
						return _CheckNumberHold;
					}
					set {
						_CheckNumberHold = value;
						// Also stored in the first Argument, so the Argument itself carries the
						// handler's value and not just this copy.
						_arguments[0].Value = value;
					}
				}
		
				public virtual string inParam2 {
					get {
						return _CheckbookId;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
			public void Invoke(ref Field<string> CheckNumberHold, FieldReadOnly<string> CheckbookId) {
				// Slot 0 is the in/out check number hold and slot 1 the checkbook ID; no slot is
				// reserved for a return value.
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument(CheckNumberHold);
				args[1] = PrimitiveToArgument(CheckbookId);
				WrappedScript.Invoke(args);
				// The checkbook ID is never copied back, and the check number hold is copied back
				// only when its field is not anchored.
				if (!CheckNumberHold.IsAnchored) { CheckNumberHold.Value = (string)args[0].Value; }
			}

			public void Invoke(ref string CheckNumberHold, string CheckbookId) {
				Field<string> lCheckNumberHold = (Field<string>)CheckNumberHold;
				FieldReadOnly<string> lCheckbookId = (FieldReadOnly<string>)CheckbookId;
				Invoke(ref lCheckNumberHold, lCheckbookId);
				// Copies the field's value back, so a change the script made to slot 0 reaches the
				// caller's string.
				CheckNumberHold = (string)lCheckNumberHold;
			}
		}
	}
}
