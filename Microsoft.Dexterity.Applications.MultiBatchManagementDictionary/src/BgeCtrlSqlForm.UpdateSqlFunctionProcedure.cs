/*
 * Wraps a form procedure that takes a name, a text it may rewrite, and an optional database name.
 * Invoke fills a three-slot argument array in that order, runs the script, and copies slot 1 back
 * into the caller's text field, so the text is both input and output. Handlers on the before and
 * after events read the same slots through InvokeEventArgs and may replace the text with its
 * setter. The plain-string Invoke overload wraps its arguments in bridge fields, calls the field
 * overload, and unwraps the text. One shared object comes from _Instance.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	using System;
	using DexScript = Microsoft.Dexterity.Bridge.Script;
	
	public partial class BgeCtrlSqlForm {
		public class UpdateSqlFunctionProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				private System.String _InSName;
				private System.String _InTxtCode;
				private System.String _InSDatabase;
				
				/// <summary>
				/// Reads slots in Invoke's order: name, text, database. Null slots become null
				/// strings, since String is a reference type.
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
					// Keeps the cached field and slot 1 of the base argument array in step, so a
					// handler's new text is carried in the arguments themselves. Name and database
					// are read-only.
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
			/// Handlers added here are registered with AttachType.Before, and removal passes only
			/// the delegate.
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
			/// Set on the first read of _Instance and reused afterwards.
			/// </summary>
			private static UpdateSqlFunctionProcedure instance;

			private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

			private System.String documentation;
			
			/// <summary>
			/// Private, so _Instance is the only way to get an object of this class.
			/// </summary>
			private UpdateSqlFunctionProcedure() {
			}
			
			/// <summary>
			/// Wrapped Dexterity procedure script.
			/// </summary>
			protected override DexScript WrappedScript {
				get {
					// The script is resolved by form and procedure name each time this property is
					// read; it is not cached.
					return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["Update_SQLFunction"];
				}
			}
			
			/// <summary>
			/// Singleton instance of this procedure.
			/// </summary>
			[System.CLSCompliant(false)]
			public static UpdateSqlFunctionProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new UpdateSqlFunctionProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// A dictionary containing user-defined properties.
			/// </summary>
			public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
				get {
					// Made empty on first access. Since the class has a single instance, all users
					// of _Instance share it.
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
					// An unset value reads as the empty string, never null.
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// The cast assumes a delegate added through one of the two events; any other delegate
			/// type throws InvalidCastException. Each call builds a new InvokeEventArgs from args.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler _eh = ((InvokeEventHandler)(handler));
				_eh(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// InSName is required. InTxtCode is passed by reference to carry back the rewritten
			/// text. InSDatabase may be left out and then arrives as its type's default value.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSName, ref Microsoft.Dexterity.Bridge.Field<System.String> InTxtCode, 
					[System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSDatabase) {

				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				args[0] = PrimitiveToArgument<System.String>(InSName);
				args[1] = PrimitiveToArgument<System.String>(InTxtCode);
				args[2] = PrimitiveToArgument<System.String>(InSDatabase);
				this.WrappedScript.Invoke(args);
				// The slot 1 value is copied back only when the field is unanchored. The cast
				// throws InvalidCastException for a non-string value, and null passes through.
				if (!InTxtCode.IsAnchored) {
					InTxtCode.Value = ((string)(args[1].Value));
				}
			
			}

			/// <summary>
			/// Example: called with InTxtCode "A", the text is wrapped as InTxtCode_. If the script
			/// leaves "B" in slot 1 and the field is unanchored, InTxtCode_ holds "B", and the
			/// caller's string then becomes "B".
			/// </summary>
			public void Invoke(System.String InSName, ref System.String InTxtCode, [System.Runtime.InteropServices.Optional] System.String InSDatabase) {
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InSName_ = InSName;
				Microsoft.Dexterity.Bridge.Field<System.String> InTxtCode_ = InTxtCode;
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InSDatabase_ = InSDatabase;
				this.Invoke(InSName_, ref InTxtCode_, InSDatabase_);
				// Converts the field back to a plain string. Without this line, the caller would
				// still hold the text it passed in.
				InTxtCode = (System.String)InTxtCode_;
			}

		}
	}
}
