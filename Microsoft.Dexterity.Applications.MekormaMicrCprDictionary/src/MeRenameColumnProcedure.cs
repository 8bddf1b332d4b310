/*
 * Wraps the dictionary procedure "ME_Rename_Column" behind a single shared instance. Invoke takes
 * four read-only strings: table name, column name, new column name and database name. It places
 * them at indexes 0 to 3 and runs the script with no options; no value flows back. Handlers on
 * InvokeBeforeOriginal and InvokeAfterOriginal are attached through the base class. They see the
 * four strings through InvokeEventArgs, whose properties follow the same index order.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class MeRenameColumnProcedure : ProcedureBase {
		
		private static MeRenameColumnProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		private MeRenameColumnProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// The lookup by name happens on each access, so the procedure must exist in the
				// dictionary whenever Invoke runs.
				return root.Dictionary.Procedures["ME_Rename_Column"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MeRenameColumnProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MeRenameColumnProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Created empty on first access and kept, so entries added by callers persist for the life
		/// of the singleton.
		/// </summary>
		public System.Collections.Generic.Dictionary<string,string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = local;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// Never null to callers: the first read stores and returns an empty string, and nothing
		/// here assigns any other text.
		/// </summary>
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Callers holding plain strings can pass them directly, since strings convert implicitly
		/// to FieldReadOnly&lt;string&gt;.
		/// </summary>
		public void Invoke(FieldReadOnly<string> Tablename, FieldReadOnly<string> Columname, FieldReadOnly<string> Newcolumname, FieldReadOnly<string> Databasename) {
			Argument[] arguments = new Argument[4];
			arguments[0] = base.PrimitiveToArgument<string>(Tablename);
			arguments[1] = base.PrimitiveToArgument<string>(Columname);
			arguments[2] = base.PrimitiveToArgument<string>(Newcolumname);
			arguments[3] = base.PrimitiveToArgument<string>(Databasename);
			this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _Tablename;
			
			private string _Columname;
			
			private string _Newcolumname;
			
			private string _Databasename;
			
			/// <summary>
			/// Each value goes through Convert.ChangeType; a null argument value yields null for a
			/// string rather than an exception.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				this._Tablename = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._Columname = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._Newcolumname = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				this._Databasename = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
			}
			
			/// <summary>
			/// inParam1 to inParam4 map to indexes 0 to 3. None has a setter, so handlers cannot
			/// alter the script's inputs through these properties.
			/// </summary>
			public virtual string inParam1 {
				get {
					return this._Tablename;
				}
			}
			
			public virtual string inParam2 {
				get {
					return this._Columname;
				}
			}
			
			public virtual string inParam3 {
				get {
					return this._Newcolumname;
				}
			}
			
			public virtual string inParam4 {
				get {
					return this._Databasename;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
