/*
 * Wraps a form procedure that takes a name, a text it may rewrite, and an optional database name.
 * Invoke writes these into three argument slots in that order, runs the script, and copies slot 1
 * back into the caller's text field, so the text is passed both in and out. Handlers on the before
 * and after events see the same slots as InvokeEventArgs and can change the text through its
 * setter. The plain-string overload wraps its arguments in bridge fields, reuses the field
 * overload, and unwraps the text. Callers share the single object from _Instance.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	using System;
	using DexScript = Microsoft.Dexterity.Bridge.Script;
	
	public partial class BgeCtrlSqlForm {
		public class UpdateSqlTriggerProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				private System.String _InSName;
				private System.String _InTxtCode;
				private System.String _InSDatabase;
				
				/// <summary>
				/// The slot order must match Invoke: name, text, database. A null slot gives a null
				/// string, since String is a reference type.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					this._InSName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
					this._InTxtCode = ((string)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
					this._InSDatabase = ((string)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
				}
				
				public virtual System.String inParam1 {
					get {
						return this._InSName;
					}
				}
				
				public virtual System.String inoutParam2 {
					get {
						return this._InTxtCode;
					}
					// Writes the new text into both the cached field and slot 1 of the base
					// argument array, so the change travels with the arguments. The name and
					// database have no setter.
					set {
						this._InTxtCode = value;
						base._arguments[1].Value = value;
					}
				}
				
				public virtual System.String inOptionalParam3 {
					get {
						return this._InSDatabase;
					}
				}
			}
			
			/// <summary>
			/// Handlers added here are registered with AttachType.Before; removal passes only the
			/// delegate.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Works like the before event, but handlers are registered with AttachType.After.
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
			/// Assigned on the first read of _Instance and reused afterwards.
			/// </summary>
			private static UpdateSqlTriggerProcedure instance;

			private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

			private System.String documentation;
			
			/// <summary>
			/// Private, so _Instance is the only way to get an object of this class.
			/// </summary>
			private UpdateSqlTriggerProcedure() {
			}
			
			/// <summary>
			/// Wrapped Dexterity procedure script.
			/// </summary>
			protected override DexScript WrappedScript {
				get {
					// The script is found by form and procedure name on every read; the result is
					// not cached.
					return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["Update_SQLTrigger"];
				}
			}
			
			/// <summary>
			/// Singleton instance of this procedure.
			/// </summary>
			[System.CLSCompliant(false)]
			public static UpdateSqlTriggerProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new UpdateSqlTriggerProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// A dictionary containing user-defined properties.
			/// </summary>
			public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
				get {
					// Created empty on first read. With a single instance, every caller of
					// _Instance shares this dictionary.
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<System.String, System.String> _local = new System.Collections.Generic.Dictionary<System.String, System.String>();
						this.userProperties = _local;
					}
					return this.userProperties;
				}
			}

			/// <summary>
			/// Documentation from Dynamics code.
			/// </summary>
			public System.String Documentation {
				get {
					// An unset value reads as the empty string.
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Expects an InvokeEventHandler added through one of the two events; any other
			/// delegate type throws InvalidCastException at the cast. Each call wraps args in a new
			/// InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler _eh = ((InvokeEventHandler)(handler));
				_eh(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// InSName is required. InTxtCode is passed by reference to return the rewritten text.
			/// InSDatabase may be omitted and then arrives as its type's default value.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSName, ref Microsoft.Dexterity.Bridge.Field<System.String> InTxtCode, 
					[System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSDatabase) {

				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				args[0] = PrimitiveToArgument<System.String>(InSName);
				args[1] = PrimitiveToArgument<System.String>(InTxtCode);
				args[2] = PrimitiveToArgument<System.String>(InSDatabase);
				this.WrappedScript.Invoke(args);
				// Slot 1 is copied back only into an unanchored field. The cast throws
				// InvalidCastException for a non-string value, and a null is copied as null.
				if (!InTxtCode.IsAnchored) {
					InTxtCode.Value = ((string)(args[1].Value));
				}
			
			}

			/// <summary>
			/// Example: called with InTxtCode "A", the text is wrapped as InTxtCode_. If the script
			/// leaves "B" in slot 1 and the field is unanchored, InTxtCode_ becomes "B", and so
			/// does the caller's string.
			/// </summary>
			public void Invoke(System.String InSName, ref System.String InTxtCode, [System.Runtime.InteropServices.Optional] System.String InSDatabase) {
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InSName_ = InSName;
				Microsoft.Dexterity.Bridge.Field<System.String> InTxtCode_ = InTxtCode;
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InSDatabase_ = InSDatabase;
				this.Invoke(InSName_, ref InTxtCode_, InSDatabase_);
				// Turns the field back into a plain string. Without this line, the caller would
				// keep its original text.
				InTxtCode = (System.String)InTxtCode_;
			}

		}
	}
}
