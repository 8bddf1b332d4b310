/*
 * Exposes one form procedure script as a single shared wrapper that .NET code can call or hook.
 * Invoke packs a Boolean flag and a database name into a two-slot argument array and runs the
 * script, which is looked up by form and procedure name. Handlers attached through the before and
 * after events receive those arguments through FireInvokeEvent, which rebuilds them as
 * InvokeEventArgs with the flag read from slot 0 and the name from slot 1. Every caller shares the
 * one object from _Instance, and with it its user property dictionary.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	using System;
	using DexScript = Microsoft.Dexterity.Bridge.Script;
	
	public partial class BgeCtrlSqlForm {
		public class UpdateBgeDropTableProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				private System.Boolean _InBCreate;
				private System.String _InSDatabase;
				
				/// <summary>
				/// Reads the slots in the order Invoke fills them. If slot 0 is null, ChangeType
				/// throws InvalidCastException because Boolean is a value type, while a null slot 1
				/// yields a null string.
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
			/// Handlers added here are registered with AttachType.Before. The remove accessor
			/// passes only the delegate, so the attach type plays no part in removal.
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
			/// Filled on the first read of _Instance and reused on every later read.
			/// </summary>
			private static UpdateBgeDropTableProcedure instance;

			private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

			private System.String documentation;
			
			/// <summary>
			/// Private, so _Instance is the only way to obtain an object of this class.
			/// </summary>
			private UpdateBgeDropTableProcedure() {
			}
			
			/// <summary>
			/// Wrapped Dexterity procedure script.
			/// </summary>
			protected override DexScript WrappedScript {
				get {
					// The script is looked up by form name and procedure name on every read; the
					// result is not cached.
					return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["Update_BGE_DropTable"];
				}
			}
			
			/// <summary>
			/// Singleton instance of this procedure.
			/// </summary>
			[System.CLSCompliant(false)]
			public static UpdateBgeDropTableProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new UpdateBgeDropTableProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// A dictionary containing user-defined properties.
			/// </summary>
			public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
				get {
					// Created empty on first read. Because the class has a single instance, every
					// caller of _Instance sees the same dictionary.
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
					// A null field reads as the empty string, so callers never receive null.
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Receives a delegate added through one of the two events. The cast throws
			/// InvalidCastException for any other delegate type, and each handler call gets a new
			/// InvokeEventArgs built from args.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler _eh = ((InvokeEventHandler)(handler));
				_eh(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Omitted parameters arrive as their type's default value. Nothing is copied back
			/// after the call, since neither parameter is passed by reference.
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
