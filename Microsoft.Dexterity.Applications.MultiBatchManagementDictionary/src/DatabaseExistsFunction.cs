/*
 * Wraps a script function that reports whether a given database name exists. Invoke packs a return
 * slot and the name into an argument array, runs the wrapped script and reads the result back.
 * InvokeEventArgs gives event handlers the same values, and lets them replace the result.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	public partial class BgeCtrlSqlForm : FormProxy, IDisposable {
		
		public partial class DatabaseExistsFunction : FunctionBase {
			
			/// <summary>
			/// Database Exist function checks if specified database name
			/// already exists on server.
			/// </summary>
			/// <remarks>
			/// <para>
			/// <b>inParam1</b>
			/// </para>
			/// </remarks>
			public bool Invoke(FieldReadOnly<string> InSDbName) {
				var args = new Argument[2];
				// Slot 0 carries the return value, starting as false, ahead of the name in slot 1.
				var RBYes = (Field<bool>)false;
				args[0] = (Argument)PrimitiveToArgument(RBYes);
				args[1] = (Argument)PrimitiveToArgument(InSDbName);
				WrappedScript.Invoke(args, 0);
				// An anchored field keeps its own value, so only an unanchored one is overwritten.
				if (!RBYes.IsAnchored) {
					RBYes.Value = (bool)args[0].Value;
				}
				return (bool)RBYes;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				// returnValue
				private bool _RBYes;
				//  inParam1
				private string _InSDbName;
				
				/// <summary>
				/// Here the return value arrives separately, so args[0] is the database name, not
				/// the result.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._RBYes = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._InSDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				// no description
				public virtual bool result {
				
					get { return this._RBYes; }
					set {
						this._RBYes = value;
						// Writing through to the return argument is what lets a handler change the
						// script's result.
						this._returnValue.Value = value;
					}
				}
				// no description
				public virtual string inParam1 {
				
					get { return this._InSDbName; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
