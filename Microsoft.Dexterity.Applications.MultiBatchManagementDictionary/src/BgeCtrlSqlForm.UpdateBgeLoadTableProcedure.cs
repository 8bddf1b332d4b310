/*
 * Exposes one form procedure script as a single shared wrapper that .NET code can call or hook.
 * Invoke puts a Boolean flag in slot 0 and a database name in slot 1 of an argument array and runs
 * the script, which is found by form and procedure name. Handlers attached through the before and
 * after events get those slots through FireInvokeEvent as InvokeEventArgs, read in the same order.
 * All callers share the object returned by _Instance, together with its user property dictionary.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	using System;
	using DexScript = Microsoft.Dexterity.Bridge.Script;
	
	public partial class BgeCtrlSqlForm {
		public class UpdateBgeLoadTableProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				private System.Boolean _InBCreate;
				private System.String _InSDatabase;
				
				/// <summary>
				/// The slot order must match Invoke: flag first, database name second. A null flag
				/// slot makes ChangeType throw InvalidCastException because Boolean is a value
				/// type; a null name slot becomes a null string.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					this._InBCreate = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(System.Boolean))));
					this._InSDatabase = ((string)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
				}
				
				public virtual System.Boolean inOptionalParam1 {
					get {
						return this._InBCreate;
					}
				}
				
				public virtual System.String inOptionalParam2 {
					get {
						return this._InSDatabase;
					}
				}
			}
			
			/// <summary>
			/// Handlers added here are registered with AttachType.Before. Removal passes only the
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
			/// Set on the first read of _Instance and returned unchanged after that.
			/// </summary>
			private static UpdateBgeLoadTableProcedure instance;

			private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

			private System.String documentation;
			
			/// <summary>
			/// Private, so _Instance is the only way to get an object of this class.
			/// </summary>
			private UpdateBgeLoadTableProcedure() {
			}
			
			/// <summary>
			/// Wrapped Dexterity procedure script.
			/// </summary>
			protected override DexScript WrappedScript {
				get {
					// The form and procedure are looked up by name each time this property is
					// read; the result is not kept.
					return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["Update_BGE_LoadTable"];
				}
			}
			
			/// <summary>
			/// Singleton instance of this procedure.
			/// </summary>
			[System.CLSCompliant(false)]
			public static UpdateBgeLoadTableProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new UpdateBgeLoadTableProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// A dictionary containing user-defined properties.
			/// </summary>
			public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
				get {
					// Built empty on first access. Because there is only one instance, all users
					// of _Instance share these entries.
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
			/// The handler must be an InvokeEventHandler, as added through the two events; any
			/// other delegate type makes the cast throw InvalidCastException. Each call wraps args
			/// in a new InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler _eh = ((InvokeEventHandler)(handler));
				_eh(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// An omitted parameter arrives as its type's default value. No value is copied back
			/// after the script runs, because neither parameter is by reference.
			/// </summary>
			public void Invoke(
					[System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> InBCreate, 
					[System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InSDatabase) {

				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = PrimitiveToArgument<System.Boolean>(InBCreate);
				args[1] = PrimitiveToArgument<System.String>(InSDatabase);
				this.WrappedScript.Invoke(args);
			}
		}
	}
}
