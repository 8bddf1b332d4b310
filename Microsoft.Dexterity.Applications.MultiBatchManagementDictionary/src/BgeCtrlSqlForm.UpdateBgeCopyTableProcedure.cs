/*
 * Passes a Boolean flag and a database name to a wrapped Dexterity script: Invoke packs them into
 * a two-slot argument array, and InvokeEventArgs reads the same slots back, in the same order, for
 * event handlers.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	using System;
	using DexScript = Microsoft.Dexterity.Bridge.Script;
	
	public partial class BgeCtrlSqlForm {
		public partial class UpdateBgeCopyTableProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				private System.Boolean _InBCreate;
				private System.String _InSDatabase;
				
				/// <summary>
				/// Slot 0 must hold the flag and slot 1 the database name, matching the order
				/// Invoke writes them. A null slot 0 makes ChangeType throw InvalidCastException,
				/// because Boolean is a value type, while a null slot 1 gives a null string.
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
			/// Either parameter may be omitted, and then it arrives as its type's default value.
			/// Nothing is read back after the script runs, since neither parameter is passed by
			/// reference.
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
