/*
 * Wraps the dictionary procedure ME_Rename_Column, which takes four read-only strings: table name,
 * old column name, new column name and database name. The single instance comes from _Instance,
 * and Invoke places the four strings in slots 0 to 3 of an Argument array and runs the script.
 * Nothing is copied back. Before and After handlers receive an InvokeEventArgs whose inParam1 to
 * inParam4 return string copies of those same four slots.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class MeRenameColumnProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, MeRenameColumnProcedure.InvokeEventArgs e);
		public event MeRenameColumnProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event MeRenameColumnProcedure.InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		/// <summary>
		/// Filled on the first read of _Instance; later reads return the same object.
		/// </summary>
		private static MeRenameColumnProcedure instance;
		private MeRenameColumnProcedure()
		{}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			// Resolved by name from root.Dictionary.Procedures on each access.
			get { return root.Dictionary.Procedures["ME_Rename_Column"]; }
		}
		[System.CLSCompliant(false)]
		public static MeRenameColumnProcedure _Instance {
			get {
				if (instance == null) instance = new MeRenameColumnProcedure();
				return instance;
			}
		}
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>();
				return userProperties;
			}
		}
		public string Documentation {
			get {
				if (documentation == null) documentation = "";
				return documentation;
			}
		}
		private string documentation;
		/// <summary>
		/// Each call builds new event args from args. The cast is valid because only
		/// InvokeEventHandler delegates can be attached through the two events.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			var h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ITableName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IOldColumnName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> INewlColumnName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName) {
			var __args = new Microsoft.Dexterity.Bridge.Argument[4];
			// The slot positions are the contract with InvokeEventArgs: reordering these
			// assignments would swap what inParam1 to inParam4 report.
			__args[0] = PrimitiveToArgument(ITableName);
			__args[1] = PrimitiveToArgument(IOldColumnName);
			__args[2] = PrimitiveToArgument(INewlColumnName);
			__args[3] = PrimitiveToArgument(IDbName);
			// All four arguments are input only, so the method ends after the script runs.
			WrappedScript.Invoke(__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private string _ITableName;
			private string _IOldColumnName;
			private string _INewlColumnName;
			private string _IDbName;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
				// For a string target, Convert.ChangeType returns null for a null value and calls
				// ToString-style conversion for other convertible values.
				_ITableName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				_IOldColumnName = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				_INewlColumnName = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
				_IDbName = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
			}

			/// <summary>
			/// All four properties are get-only, so handlers can read the names but cannot alter
			/// them through these args.
			/// </summary>
			public virtual string inParam1 { get { return _ITableName; } }
			public virtual string inParam2 { get { return _IOldColumnName; } }
			public virtual string inParam3 { get { return _INewlColumnName; } }
			public virtual string inParam4 { get { return _IDbName; } }
		}
	}
}
