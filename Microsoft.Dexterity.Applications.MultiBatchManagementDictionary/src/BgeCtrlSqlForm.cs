/*
 * Exposes one form procedure script as a single shared wrapper that .NET code can call or hook.
 * Invoke packs a Boolean flag into slot 0 and a database name into slot 1 of an argument array and
 * runs the script, which is found by form and procedure name. Before and after handlers receive
 * those slots through FireInvokeEvent, rebuilt as InvokeEventArgs in the same order. Every caller
 * shares the object from _Instance and its user property dictionary.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	using System;
	using DexScript = Microsoft.Dexterity.Bridge.Script;
	
	public partial class BgeCtrlSqlForm {
		public class UpdateBgeDropIndexesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				private System.Boolean _InBCreate;
				private System.String _InSDatabase;
				
				/// <summary>
				/// Slots are read in the order Invoke writes them. A null flag slot makes
				/// ChangeType throw InvalidCastException, as Boolean is a value type; a null name
				/// slot becomes a null string.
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
			/// Filled on the first read of _Instance and reused after that.
			/// </summary>
			private static UpdateBgeDropIndexesProcedure instance;

			private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

			private System.String documentation;
			
			/// <summary>
			/// Private, so _Instance is the only way to get an object of this class.
			/// </summary>
			private UpdateBgeDropIndexesProcedure() {
			}
			
			/// <summary>
			/// Wrapped Dexterity procedure script.
			/// </summary>
			protected override DexScript WrappedScript {
				get {
					// The script is looked up by form and procedure name on every read; nothing is
					// cached.
					return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["Update_BGE_DropIndexes"];
				}
			}
			
			/// <summary>
			/// Singleton instance of this procedure.
			/// </summary>
			[System.CLSCompliant(false)]
			public static UpdateBgeDropIndexesProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new UpdateBgeDropIndexesProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// A dictionary containing user-defined properties.
			/// </summary>
			public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
				get {
					// Created empty on first read. Because there is one instance, all callers see
					// the same entries.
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
					// A null field reads as the empty string, so callers never get null.
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Expects a delegate added through one of the two events; any other delegate type
			/// makes the cast throw InvalidCastException. Each call builds a new InvokeEventArgs
			/// from args.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler _eh = ((InvokeEventHandler)(handler));
				_eh(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Omitted parameters arrive as their type's default value. Nothing is copied back
			/// after the script runs, since neither parameter is by reference.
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
