/*
 * Wraps functions of the Dexterity form "BGE_Ctrl_SQL" as .NET objects, so callers can run a
 * function or hook handlers that fire before or after the script runs. Each function class keeps
 * one shared instance, and the FormFunctions accessors hand out that instance. For Table_Exists,
 * Invoke packs its inputs into an argument array, runs the script and reads the result back. Event
 * handlers get typed copies of the arguments through an InvokeEventArgs object and can replace the
 * returned value.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	
	public partial class BgeCtrlSqlForm : FormProxy, IDisposable
	{
		public partial class SqlTimeFunction : FunctionBase
		{
			/// <summary>
			/// Typed view of one SQL_Time call for event handlers: the string returned value and a
			/// single DateTime input.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _RSQuoted;
				private DateTime _InTTime;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) :
					base(args, returnValue)
				{
					// Convert.ChangeType turns a null value into a null string, but a null first
					// argument makes the DateTime conversion below throw InvalidCastException.
					_RSQuoted = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_InTTime = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
				}
			
				public virtual string result
				{
					get
					{
						return _RSQuoted;
					}
					set
					{
						_RSQuoted = value;
						// Also writes through to the base return argument, so a value set by a
						// handler becomes the function's result rather than changing only this
						// cached copy.
						_returnValue.Value = value;
					}
				}

				public virtual DateTime inParam1
				{
					get
					{
						return _InTTime;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class TableExistsFunction : FunctionBase
		{
			/// <summary>
			/// Created on first read of _Instance and reused after that, so every FormFunctions
			/// object returns the same instance.
			/// </summary>
			private static TableExistsFunction instance;
			private Dictionary<String, String> userProperties;
			private String documentation;

			private TableExistsFunction() : base()
			{
			}

			/// <summary>
			/// Looked up again on each read rather than cached; the form and function names must
			/// exist in the loaded dictionary.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["Table_Exists"];
				}
			}

			[CLSCompliant(false)]
			public static TableExistsFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new TableExistsFunction();
					}
					return instance;
				}
			}

			public Dictionary<String, String> UserProperties
			{
				get
				{
					// Created empty on first access, so callers never get null.
					if (userProperties == null)
					{
						Dictionary<String, String> newUserProperties = new Dictionary<String, String>();
						userProperties = newUserProperties;
					}
					return userProperties;
				}
			}

			public String Documentation
			{
				get
				{
					if (documentation == null)
					{
						// Left as an empty string unless set elsewhere; it is never null.
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Handlers added here run before the script, and those added to InvokeAfterOriginal
			/// run after it. Both remove paths call the same method and pass no attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// The cast assumes every handler was added through one of the two events above; a
				// delegate of another type would throw InvalidCastException.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public Boolean Invoke(FieldReadOnly<String> InSTableName, [Optional] FieldReadOnly<String> InSDatabase)
			{
				// Slot 0 holds the returned value and slots 1 and 2 hold the inputs, following the
				// order the script's parameters use.
				Argument[] args = new Argument[3];
				Field<Boolean> RBYes;
				// Sets the result to false before the call, so false comes back if the script
				// never assigns it.
				RBYes = false;
				args[0] = PrimitiveToArgument(RBYes);
				args[1] = PrimitiveToArgument(InSTableName);
				args[2] = PrimitiveToArgument(InSDatabase);
				WrappedScript.Invoke(args);
				// When the field is not anchored, the script's output is copied from args[0] into
				// the field. An anchored field is left as it is after the call.
				if (!RBYes.IsAnchored)
				{
					RBYes.Value = (Boolean)args[0].Value;
				}

				return RBYes;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private Boolean _RBYes;
				private String _InSTableName;
				private String _InSDatabase;
				
				/// <summary>
				/// Unlike Invoke, this constructor gets the returned value separately and reads the
				/// inputs from args starting at index 0. A null returned value makes the Boolean
				/// conversion throw.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) :
					base(args, returnValue)
				{
					_RBYes = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					_InSTableName = (String)Convert.ChangeType(args[0].Value, typeof(String));
					_InSDatabase = (String)Convert.ChangeType(args[1].Value, typeof(String));
				}
			
				public virtual Boolean result
				{
					get
					{
						return _RBYes;
					}
					set
					{
						_RBYes = value;
						_returnValue.Value = value;
					}
				}

				public virtual String inParam1
				{
					get
					{
						return _InSTableName;
					}
				}

				public virtual String inOptionalParam2
				{
					get
					{
						return _InSDatabase;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		}
		/// <summary>
		/// Exposes each BGE_Ctrl_SQL function under a .NET name. OriginalName keeps the Dexterity
		/// name, and each getter returns that function's shared instance.
		/// </summary>
		public class FormFunctions
		{
			#region Private Class Variables
			#endregion

			protected internal FormFunctions()
			{
			}

			#region Functions
			[OriginalName("Add_DynamicsDBUsers")]
			public AddDynamicsDbUsersFunction AddDynamicsDbUsers
			{
				get { return AddDynamicsDbUsersFunction._Instance; }
			}

			[OriginalName("Append")]
			public AppendFunction Append
			{
				get { return AppendFunction._Instance; }
			}

			[OriginalName("CRLF")]
			public CrlfFunction Crlf
			{
				get { return CrlfFunction._Instance; }
			}

			[OriginalName("ColumnExists")]
			public ColumnExistsFunction ColumnExists
			{
				get { return ColumnExistsFunction._Instance; }
			}

			[OriginalName("ColumnList")]
			public ColumnListFunction ColumnList
			{
				get { return ColumnListFunction._Instance; }
			}

			[OriginalName("ColumnType")]
			public ColumnTypeFunction ColumnType
			{
				get { return ColumnTypeFunction._Instance; }
			}

			[OriginalName("CompanyDatabase")]
			public CompanyDatabaseFunction CompanyDatabase
			{
				get { return CompanyDatabaseFunction._Instance; }
			}

			[OriginalName("ConnectionString")]
			public ConnectionStringFunction ConnectionString
			{
				get { return ConnectionStringFunction._Instance; }
			}

			[OriginalName("CreateDatabase")]
			public CreateDatabaseFunction CreateDatabase
			{
				get { return CreateDatabaseFunction._Instance; }
			}

			[OriginalName("DatabaseExists")]
			public DatabaseExistsFunction DatabaseExists
			{
				get { return DatabaseExistsFunction._Instance; }
			}

			[OriginalName("Execute")]
			public ExecuteFunction Execute
			{
				get { return ExecuteFunction._Instance; }
			}

			[OriginalName("Get_Data")]
			public GetDataFunction GetData
			{
				get { return GetDataFunction._Instance; }
			}

			[OriginalName("Get_DboUser")]
			public GetDboUserFunction GetDboUser
			{
				get { return GetDboUserFunction._Instance; }
			}

			[OriginalName("Grant_DbAccess")]
			public GrantDbAccessFunction GrantDbAccess
			{
				get { return GrantDbAccessFunction._Instance; }
			}

			[OriginalName("OpenConnection")]
			public OpenConnectionFunction OpenConnection
			{
				get { return OpenConnectionFunction._Instance; }
			}

			[OriginalName("PhysicalName")]
			public PhysicalNameFunction PhysicalName
			{
				get { return PhysicalNameFunction._Instance; }
			}

			[OriginalName("Revoke_DbAccess")]
			public RevokeDbAccessFunction RevokeDbAccess
			{
				get { return RevokeDbAccessFunction._Instance; }
			}

			[OriginalName("SQL_Currency")]
			public SqlCurrencyFunction SqlCurrency
			{
				get { return SqlCurrencyFunction._Instance; }
			}

			[OriginalName("SQL_Date")]
			public SqlDateFunction SqlDate
			{
				get { return SqlDateFunction._Instance; }
			}

			[OriginalName("SQL_String")]
			public SqlStringFunction SqlString
			{
				get { return SqlStringFunction._Instance; }
			}

			[OriginalName("SQL_Text")]
			public SqlTextFunction SqlText
			{
				get { return SqlTextFunction._Instance; }
			}

			[OriginalName("SQL_Time")]
			public SqlTimeFunction SqlTime
			{
				get { return SqlTimeFunction._Instance; }
			}

			[OriginalName("Table_Exists")]
			public TableExistsFunction TableExists
			{
				get { return TableExistsFunction._Instance; }
			}
			#endregion
		}
		/// <summary>
		/// Has no members; the protected internal constructor stops code outside this assembly,
		/// other than derived classes, from creating it.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables()
			{
			}

			#region Tables
			#endregion
		}
		/// <summary>
		/// Like FormTables, it holds no remote calls yet and only outside code can't create it
		/// directly.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}

			#region Remote Calls
			#endregion
		}
	}
}
