/*
 * Wraps the scripts of a form in a Dexterity dictionary as typed .NET objects, so managed code can
 * call them and attach handlers around them. BgeCtrlSqlForm is a lazily created shared proxy for
 * the form named "BGE_Ctrl_SQL", looked up through root.Dictionary. Each nested procedure class
 * wraps one named procedure script of that form, and each is also a lazily created shared
 * instance. An Invoke call packs its arguments into an Argument array in parameter order and
 * passes that array to the script. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal get an InvokeEventArgs that reads the same array by position. Dispose takes
 * the form out of the dictionary's form collection and clears the shared proxy, so the next
 * Instance read builds a new one.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications
{
	namespace MultiBatchManagementDictionary
	{
		[OriginalNameAttribute("BGE_Ctrl_SQL")]
		public partial class BgeCtrlSqlForm : FormProxy, System.IDisposable
		{
			/// <summary>
			/// The shared proxy. Instance creates it on first read, and Dispose sets it back to
			/// null.
			/// </summary>
			private static BgeCtrlSqlForm instance;
			/// <summary>
			/// These four holders are created with the proxy. The matching properties return these
			/// same objects for the proxy's whole life and never replace them.
			/// </summary>
			private FormProcedures procedures = new FormProcedures();
			private FormFunctions functions = new FormFunctions();
			private FormTables tables = new FormTables();
			private FormCommands commands = new FormCommands();
			/// <summary>
			/// Set once the cleanup in Dispose has run, so a second Dispose call on the same object
			/// does nothing.
			/// </summary>
			private bool disposed;
			#region IDisposable Members

			/// <summary>
			/// Passes true so that the managed cleanup branch below actually runs.
			/// </summary>
			public void Dispose()
			{
				Dispose(true);
			}

			/// <summary>
			/// With false it returns at once and does nothing. With true it runs the removal only
			/// while Disposed_ is still false.
			/// </summary>
			protected virtual void Dispose(bool managedResources)
			{
				// Release managed resources.
				if (!managedResources)
				{
					return;
				}
				if (!Disposed_)
				{
					// The form is looked up by name again and handed to Remove. The flag is set
					// only after this call, so if Remove throws, Disposed_ stays false and a later
					// Dispose tries again.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["BGE_Ctrl_SQL"]);
					Disposed_ = true;

					// Clearing the static reference means the next Instance read builds a fresh
					// proxy through the protected constructor, rather than handing out this
					// disposed one.
					BgeCtrlSqlForm.instance = null;
				}
			}
			#endregion IDisposable Members
			
			/// <summary>
			/// Binds the FormProxy base to the form found under "BGE_Ctrl_SQL" in root.Dictionary.
			/// It is protected, so outside code gets the proxy through Instance.
			/// </summary>
			protected BgeCtrlSqlForm()
				:
				base(root.Dictionary.Forms["BGE_Ctrl_SQL"])
			{
			}
			#region Form Level Declarations
			
			/// <summary>
			/// Returns the holder created with the proxy. Repeated reads give the same object.
			/// </summary>
			public BgeCtrlSqlForm.FormProcedures Procedures
			{
				get
				{
					return procedures;
				}
			}

			public BgeCtrlSqlForm.FormFunctions Functions
			{
				get
				{
					return functions;
				}
			}

			public BgeCtrlSqlForm.FormTables Tables
			{
				get
				{
					return tables;
				}
			}

			public BgeCtrlSqlForm.FormCommands Commands
			{
				get
				{
					return commands;
				}
			}
			#endregion Form Level Declarations

			#region Dictionary infrastructure
			/// <summary>
			/// Lazy creation: the first read constructs the proxy, and later reads return that
			/// object until Dispose resets the field to null.
			/// </summary>
			internal static BgeCtrlSqlForm Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new BgeCtrlSqlForm();
					}
					return instance;
				}
			}
			#endregion Dictionary infrastructure
			#region Disposed Property
			/// <summary>
			/// Private wrapper over disposed. Only Dispose writes it.
			/// </summary>
			private bool Disposed_
			{
				get
				{
					return disposed;
				}

				// Make the set private (only used by Dispose())
				set
				{
					disposed = value;
				}
			}
			#endregion Disposed Property


			#region Procedures

			#region Drop_Column
			/// <summary>
			/// Wraps the form's "Drop_Column" procedure. The private constructor leaves _Instance
			/// as the only way to get an object.
			/// </summary>
			public class DropColumnProcedure : ProcedureBase
			{
				#region Infrastructure

				private DropColumnProcedure()
				{
				}

				/// <summary>
				/// Looks the script up by form name and procedure name on every read instead of
				/// caching it. A wrong name therefore fails only when the script is first needed,
				/// not at construction.
				/// </summary>
				protected  override Script WrappedScript
				{
					get
					{
						return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["Drop_Column"];
					}
				}

				#endregion Infrastructure

				/// <summary>
				/// Shared wrapper object, created by the first read of _Instance.
				/// </summary>
				private static DropColumnProcedure instance;
				[CLSCompliant(false)]
				public static DropColumnProcedure _Instance
				{
					get
					{
						if (instance == null)
						{
							instance = new DropColumnProcedure();
						}
						return instance;
					}
				}

				#region Metadata

				/// <summary>
				/// Created empty on first read of UserProperties and then kept. Entries a caller
				/// adds stay for the life of the shared wrapper.
				/// </summary>
				private Dictionary<string, string> userProperties;
				public Dictionary<string, string> UserProperties
				{
					get
					{
							if (userProperties == null)
							{
								Dictionary<string,string> tempUserProperties = new Dictionary<string,string>(
									);
								userProperties = tempUserProperties;
							}
							return userProperties;
					}
				}
				/// <summary>
				/// Starts null. The getter replaces it with an empty string, and nothing here sets
				/// any other text.
				/// </summary>
				private string documentation;
				public string Documentation
				{
					get
					{
							if (documentation == null)
							{
								documentation = "";
							}
							return documentation;
					}
				}


				#endregion Metadata

				#region Event Declarations

				/// <summary>
				/// Handler signature for both events, typed to this procedure's own
				/// InvokeEventArgs.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				/// <summary>
				/// Registered through the base with AttachType.Before. Both events remove handlers
				/// through the same RemoveEventHandler call, which takes no attach type.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}

				}

				public event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}

				}

				/// <summary>
				/// The base passes the raw argument array and a stored delegate. The delegate is
				/// cast back to this class's handler type, and a new typed event args object is
				/// built from the array for each call.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
				{
					InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
					typedHandler(this, new InvokeEventArgs(args));
				}


				#endregion Event Declarations

				#region Invoke
				/// <summary>
				/// Slot order must match the script's parameter order: connection number, table
				/// name, column name. InvokeEventArgs reads the values back from these same index
				/// positions.
				/// </summary>
				public void Invoke(FieldReadOnly<int> LSqlConnection, FieldReadOnly<string> STableName, FieldReadOnly<string> SColumnName
				)
				{
					
					Argument[] args = new Argument[3];
					
					args[0] = PrimitiveToArgument(LSqlConnection);
					args[1] = PrimitiveToArgument(STableName);
					args[2] = PrimitiveToArgument(SColumnName);
					
					// Runs the script with no invoke options. Nothing is read back, because every
					// parameter here is input only.
					WrappedScript.Invoke(args, InvokeOptions.None);
				}
				#endregion Invoke


				#region EventArgs class

				/// <summary>
				/// Event data for Drop_Column. Values are converted once in the constructor and
				/// then served from fields.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs
				{
					//
					// In Parameters
					//
					private int _LSqlConnection;
					private string _STableName;
					private string _SColumnName;
					
					
					internal InvokeEventArgs(Argument[] args)
						:
						base(args)
					{
						
						// Convert.ChangeType throws when the slot value is null or cannot be
						// converted to int. A null string slot converts to null without error.
						_LSqlConnection = (int)System.Convert.ChangeType(args[0].Value, typeof(int)); // InInt
						_STableName = (string)System.Convert.ChangeType(args[1].Value, typeof(string)); // InString
						_SColumnName = (string)System.Convert.ChangeType(args[2].Value, typeof(string)); // InString
						
					}
					
					/// <summary>
					/// Position 0 of the argument array, the connection value passed to Invoke.
					/// </summary>
					public virtual int inParam1
					{
						get
						{
							return _LSqlConnection;
						}
					}
					
					/// <summary>
					/// Position 1, the table name.
					/// </summary>
					public virtual string inParam2
					{
						get
						{
							return _STableName;
						}
					}

					/// <summary>
					/// Position 2, the column name.
					/// </summary>
					public virtual string inParam3
					{
						get
						{
							return _SColumnName;
						}
					}
					
				}
				#endregion EventArgs class

			}
			#endregion Drop_Column

			#region BindDefaultsForDatabase
			/// <summary>
			/// Wraps the "BindDefaultsForDatabase" procedure, which takes a single string input.
			/// </summary>
			public class BindDefaultsForDatabaseProcedure : ProcedureBase
			{
				#region Infrastructure

				private BindDefaultsForDatabaseProcedure()
				{
				}

				protected  override Script WrappedScript
				{
					get
					{
						// Resolved by name on each read, as in the other wrappers.
						return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["BindDefaultsForDatabase"];
					}
				}

				#endregion Infrastructure

				private static BindDefaultsForDatabaseProcedure instance;
				[CLSCompliant(false)]
				public static BindDefaultsForDatabaseProcedure _Instance
				{
					get
					{
						if (instance == null)
						{
							instance = new BindDefaultsForDatabaseProcedure();
						}
						return instance;
					}
				}

				#region Metadata

				private Dictionary<string, string> userProperties;
				public Dictionary<string, string> UserProperties
				{
					get
					{
							if (userProperties == null)
							{
								Dictionary<string,string> tempUserProperties = new Dictionary<string,string>(
									);
								userProperties = tempUserProperties;
							}
							return userProperties;
					}
				}
				private string documentation;
				public string Documentation
				{
					get
					{
							if (documentation == null)
							{
								documentation = "";
							}
							return documentation;
					}
				}


				#endregion Metadata

				#region Event Declarations

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}

				}

				public event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}

				}

				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
				{
					InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
					typedHandler(this, new InvokeEventArgs(args));
				}


				#endregion Event Declarations

				#region Invoke
				/// <summary>
				/// A one-slot array. The database name goes in slot 0, which is where
				/// InvokeEventArgs reads it.
				/// </summary>
				public void Invoke(FieldReadOnly<string> InSDatabaseName
				)
				{
					
					Argument[] args = new Argument[1];
					
					args[0] = PrimitiveToArgument(InSDatabaseName);
					
					WrappedScript.Invoke(args, InvokeOptions.None);
				}
				#endregion Invoke


				#region EventArgs class

				public class InvokeEventArgs : ProcedureEventArgs
				{
					//
					// In Parameters
					//
					private string _InSDatabaseName;
					
					
					internal InvokeEventArgs(Argument[] args)
						:
						base(args)
					{
						
						// A string conversion of a null value yields null rather than throwing.
						_InSDatabaseName = (string)System.Convert.ChangeType(args[0].Value, typeof(string)); // InString
						
					}
					
					public virtual string inParam1
					{
						get
						{
							return _InSDatabaseName;
						}
					}
					
				}
				#endregion EventArgs class

			}
			#endregion BindDefaultsForDatabase

			#region ErrorCheck
			/// <summary>
			/// Wraps the "ErrorCheck" procedure: two integer inputs followed by one string.
			/// </summary>
			public class ErrorCheckProcedure : ProcedureBase
			{
				#region Infrastructure

				private ErrorCheckProcedure()
				{
				}

				protected  override Script WrappedScript
				{
					get
					{
						return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["ErrorCheck"];
					}
				}

				#endregion Infrastructure

				private static ErrorCheckProcedure instance;
				[CLSCompliant(false)]
				public static ErrorCheckProcedure _Instance
				{
					get
					{
						if (instance == null)
						{
							instance = new ErrorCheckProcedure();
						}
						return instance;
					}
				}

				#region Metadata

				private Dictionary<string, string> userProperties;
				public Dictionary<string, string> UserProperties
				{
					get
					{
							if (userProperties == null)
							{
								Dictionary<string,string> tempUserProperties = new Dictionary<string,string>(
									);
								userProperties = tempUserProperties;
							}
							return userProperties;
					}
				}
				private string documentation;
				public string Documentation
				{
					get
					{
							if (documentation == null)
							{
								documentation = "";
							}
							return documentation;
					}
				}


				#endregion Metadata

				#region Event Declarations

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}

				}

				public event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}

				}

				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
				{
					InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
					typedHandler(this, new InvokeEventArgs(args));
				}


				#endregion Event Declarations

				#region Invoke
				/// <summary>
				/// Packing order is status, then connection, then action text. The event args map
				/// them to inParam1, inParam2 and inParam3 in the same order.
				/// </summary>
				public void Invoke(FieldReadOnly<int> InLStatus, FieldReadOnly<int> InLSqlConnect, FieldReadOnly<string> InSAction
				)
				{
					
					Argument[] args = new Argument[3];
					
					args[0] = PrimitiveToArgument(InLStatus);
					args[1] = PrimitiveToArgument(InLSqlConnect);
					args[2] = PrimitiveToArgument(InSAction);
					
					WrappedScript.Invoke(args, InvokeOptions.None);
				}
				#endregion Invoke


				#region EventArgs class

				public class InvokeEventArgs : ProcedureEventArgs
				{
					//
					// In Parameters
					//
					private int _InLStatus;
					private int _InLSqlConnect;
					private string _InSAction;
					
					
					internal InvokeEventArgs(Argument[] args)
						:
						base(args)
					{
						
						// Both integer slots throw on a null value because the target type is a
						// value type.
						_InLStatus = (int)System.Convert.ChangeType(args[0].Value, typeof(int)); // InNumber
						_InLSqlConnect = (int)System.Convert.ChangeType(args[1].Value, typeof(int)); // InNumber
						_InSAction = (string)System.Convert.ChangeType(args[2].Value, typeof(string)); // InString
						
					}
					
					public virtual int inParam1
					{
						get
						{
							return _InLStatus;
						}
					}
					
					public virtual int inParam2
					{
						get
						{
							return _InLSqlConnect;
						}
					}

					public virtual string inParam3
					{
						get
						{
							return _InSAction;
						}
					}
					
				}
				#endregion EventArgs class

			}
			#endregion ErrorCheck

			#region Parse_SQLPath
			/// <summary>
			/// Wraps "Parse_SQLPath": one input path and three string outputs that the script fills
			/// in.
			/// </summary>
			public class ParseSqlPathProcedure : ProcedureBase
			{
				#region Infrastructure

				private ParseSqlPathProcedure()
				{
				}

				protected  override Script WrappedScript
				{
					get
					{
						return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["Parse_SQLPath"];
					}
				}

				#endregion Infrastructure

				private static ParseSqlPathProcedure instance;
				[CLSCompliant(false)]
				public static ParseSqlPathProcedure _Instance
				{
					get
					{
						if (instance == null)
						{
							instance = new ParseSqlPathProcedure();
						}
						return instance;
					}
				}

				#region Metadata

				private Dictionary<string, string> userProperties;
				public Dictionary<string, string> UserProperties
				{
					get
					{
							if (userProperties == null)
							{
								Dictionary<string,string> tempUserProperties = new Dictionary<string,string>(
									);
								userProperties = tempUserProperties;
							}
							return userProperties;
					}
				}
				private string documentation;
				public string Documentation
				{
					get
					{
							if (documentation == null)
							{
								documentation = "";
							}
							return documentation;
					}
				}


				#endregion Metadata

				#region Event Declarations

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}

				}

				public event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}

				}

				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
				{
					InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
					typedHandler(this, new InvokeEventArgs(args));
				}


				#endregion Event Declarations

				#region Invoke
				/// <summary>
				/// The output fields are packed into the array next to the input, so the script can
				/// write into slots 1 to 3. After the call, each slot is copied back into its Field
				/// unless that field reports IsAnchored.
				/// </summary>
				public void Invoke(FieldReadOnly<string> InSPathName, ref Field<string> OutSDatabase, ref Field<string> OutSOwner, ref Field<string> OutSTable
				)
				{
					
					Argument[] args = new Argument[4];
					
					args[0] = PrimitiveToArgument(InSPathName);
					args[1] = PrimitiveToArgument(OutSDatabase);
					args[2] = PrimitiveToArgument(OutSOwner);
					args[3] = PrimitiveToArgument(OutSTable);
					
					WrappedScript.Invoke(args, InvokeOptions.None);
					// Copy-back runs table, then owner, then database. Each slot is read
					// independently, so this order has no effect on the results.
					if (!OutSTable.IsAnchored)  { OutSTable.Value = (string)args[3].Value; }
					if (!OutSOwner.IsAnchored)  { OutSOwner.Value = (string)args[2].Value; }
					if (!OutSDatabase.IsAnchored)  { OutSDatabase.Value = (string)args[1].Value; }
					
				}
				
				/// <summary>
				/// Overload for plain strings. It wraps the path in a FieldReadOnly, starts the
				/// three output fields at string.Empty and calls the Field overload. For example,
				/// with a path p, each output starts as "" and ends holding the string left in its
				/// argument slot.
				/// </summary>
				public void Invoke(string InSPathName, out string OutSDatabase, out string OutSOwner, out string OutSTable
				)
				{
					FieldReadOnly<string> InSPathNameField = InSPathName;
					Field<string> OutSDatabaseField = (string)string.Empty;
					Field<string> OutSOwnerField = (string)string.Empty;
					Field<string> OutSTableField = (string)string.Empty;
					
					Invoke(InSPathNameField, ref OutSDatabaseField, ref OutSOwnerField, ref OutSTableField
					);
					// Implicit conversion from Field<string> back to string, made after the
					// copy-back has run.
					OutSDatabase = OutSDatabaseField;
					OutSOwner = OutSOwnerField;
					OutSTable = OutSTableField;
				}
				#endregion Invoke


				#region EventArgs class

				/// <summary>
				/// Event data for Parse_SQLPath. The input is read-only, while the three outputs
				/// can be read and replaced by handlers.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs
				{
					//
					// In Parameters
					//
					private string _InSPathName;
					
					//
					// Out Parameters
					//
					private string _OutSDatabase;
					private string _OutSOwner;
					private string _OutSTable;
					
					
					internal InvokeEventArgs(Argument[] args)
						:
						base(args)
					{
						
						_InSPathName = (string)System.Convert.ChangeType(args[0].Value, typeof(string)); // InString
						// Output slots hold whatever is in the array when these args are built.
						// Through the string overload that starts as an empty string.
						_OutSDatabase = (string)System.Convert.ChangeType(args[1].Value, typeof(string)); // OutString // value of type OutString has to be of type string
						_OutSOwner = (string)System.Convert.ChangeType(args[2].Value, typeof(string)); // OutString // value of type OutString has to be of type string
						_OutSTable = (string)System.Convert.ChangeType(args[3].Value, typeof(string)); // OutString // value of type OutString has to be of type string
						
					}
					
					//
					// In Parameter properties
					//
					public virtual string inParam1
					{
						get
						{
							return _InSPathName;
						}
					}
					
					//
					// Out Parameter properties
					//
					public virtual string outParam2
					{
						// Cached copy of slot 1, the database part.
						get
						{
							return _OutSDatabase;
						}
						// Writes the cached copy and slot 1 of the base's _arguments. The getter
						// reads only the cached copy.
						set
						{
							_OutSDatabase = value;
							_arguments[1].Value = value;
						}
					}
					
					public virtual string outParam3
					{
						get
						{
							return _OutSOwner;
						}
						// Same pattern for slot 2, the owner part.
						set
						{
							_OutSOwner = value;
							_arguments[2].Value = value;
						}
					}
					
					public virtual string outParam4
					{
						get
						{
							return _OutSTable;
						}
						// Same pattern for slot 3, the table part.
						set
						{
							_OutSTable = value;
							_arguments[3].Value = value;
						}
					}

				}
				#endregion EventArgs class

			}
			#endregion Parse_SQLPath

			#region Update_AllProcs
			/// <summary>
			/// Wraps "Update_AllProcs", which takes one optional boolean.
			/// </summary>
			public class UpdateAllProcsProcedure : ProcedureBase
			{
				#region Infrastructure

				private UpdateAllProcsProcedure()
				{
				}

				protected  override Script WrappedScript
				{
					get
					{
						return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["Update_AllProcs"];
					}
				}

				#endregion Infrastructure

				private static UpdateAllProcsProcedure instance;
				[CLSCompliant(false)]
				public static UpdateAllProcsProcedure _Instance
				{
					get
					{
						if (instance == null)
						{
							instance = new UpdateAllProcsProcedure();
						}
						return instance;
					}
				}

				#region Metadata

				private Dictionary<string, string> userProperties;
				public Dictionary<string, string> UserProperties
				{
					get
					{
							if (userProperties == null)
							{
								Dictionary<string,string> tempUserProperties = new Dictionary<string,string>(
									);
								userProperties = tempUserProperties;
							}
							return userProperties;
					}
				}
				private string documentation;
				public string Documentation
				{
					get
					{
							if (documentation == null)
							{
								documentation = "";
							}
							return documentation;
					}
				}


				#endregion Metadata

				#region Event Declarations

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}

				}

				public event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}

				}

				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
				{
					InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
					typedHandler(this, new InvokeEventArgs(args));
				}


				#endregion Event Declarations

				#region Invoke
				/// <summary>
				/// The Optional attribute lets a caller omit InBCreate. The parameter's default is
				/// then packed into slot 0 like any other value.
				/// </summary>
				public void Invoke(
				     [System.Runtime.InteropServices.Optional]  FieldReadOnly<bool> InBCreate
				)
				{
					
					Argument[] args = new Argument[1];
					
					// The single slot is filled even when the caller omitted the argument.
					args[0] = PrimitiveToArgument(InBCreate);
					
					WrappedScript.Invoke(args, InvokeOptions.None);
				}
				#endregion Invoke


				#region EventArgs class

				public class InvokeEventArgs : ProcedureEventArgs
				{
					//
					// Optional In Parameters
					//
					private bool _InBCreate;
					
					
					internal InvokeEventArgs(Argument[] args)
						:
						base(args)
					{
						// A null slot value makes this bool conversion throw.
						_InBCreate = (bool)System.Convert.ChangeType(args[0].Value, typeof(bool)); // InBoolean
						
					}
					
					//
					// Optional In Parameter properties
					//
					public virtual bool inOptionalParam1
					{
						get
						{
							return _InBCreate;
						}
					}
					
				}
				#endregion EventArgs class

			}
			#endregion Update_AllProcs

			#region Update_BGE_BindDefaults
			/// <summary>
			/// Wraps "Update_BGE_BindDefaults": an optional boolean followed by an optional
			/// database name.
			/// </summary>
			public class UpdateBgeBindDefaultsProcedure : ProcedureBase
			{
				#region Infrastructure

				private UpdateBgeBindDefaultsProcedure()
				{
				}

				protected  override Script WrappedScript
				{
					get
					{
						return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["Update_BGE_BindDefaults"];
					}
				}

				#endregion Infrastructure

				private static UpdateBgeBindDefaultsProcedure instance;
				[CLSCompliant(false)]
				public static UpdateBgeBindDefaultsProcedure _Instance
				{
					get
					{
						if (instance == null)
						{
							instance = new UpdateBgeBindDefaultsProcedure();
						}
						return instance;
					}
				}

				#region Metadata

				private Dictionary<string, string> userProperties;
				public Dictionary<string, string> UserProperties
				{
					get
					{
							if (userProperties == null)
							{
								Dictionary<string,string> tempUserProperties = new Dictionary<string,string>(
									);
								userProperties = tempUserProperties;
							}
							return userProperties;
					}
				}
				private string documentation;
				public string Documentation
				{
					get
					{
							if (documentation == null)
							{
								documentation = "";
							}
							return documentation;
					}
				}


				#endregion Metadata

				#region Event Declarations

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}

				}

				public event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}

				}

				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
				{
					InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
					typedHandler(this, new InvokeEventArgs(args));
				}


				#endregion Event Declarations

				#region Invoke
				/// <summary>
				/// Either argument may be omitted. Both slots are filled regardless, in the order
				/// create flag then database name.
				/// </summary>
				public void Invoke(
				     [System.Runtime.InteropServices.Optional]  FieldReadOnly<bool> InBCreate,
				     [System.Runtime.InteropServices.Optional]  FieldReadOnly<string> InSDatabase
				)
				{
					
					Argument[] args = new Argument[2];
					
					args[0] = PrimitiveToArgument(InBCreate);
					args[1] = PrimitiveToArgument(InSDatabase);
					
					WrappedScript.Invoke(args, InvokeOptions.None);
				}
				#endregion Invoke


				#region EventArgs class

				public class InvokeEventArgs : ProcedureEventArgs
				{
					//
					// Optional In Parameters
					//
					private bool _InBCreate;
					private string _InSDatabase;
					
					
					internal InvokeEventArgs(Argument[] args)
						:
						base(args)
					{
						// Slot 0 goes to a bool and throws on null. Slot 1 goes to a string and
						// accepts null.
						_InBCreate = (bool)System.Convert.ChangeType(args[0].Value, typeof(bool)); // InBoolean
						_InSDatabase = (string)System.Convert.ChangeType(args[1].Value, typeof(string)); // InString
						
					}
					
					//
					// Optional In Parameter properties
					//
					public virtual bool inOptionalParam1
					{
						get
						{
							return _InBCreate;
						}
					}

					/// <summary>
					/// Position 1 of the array, the optional database name.
					/// </summary>
					public virtual string inOptionalParam2
					{
						get
						{
							return _InSDatabase;
						}
					}
					
				}
				#endregion EventArgs class

			}
			#endregion Update_BGE_BindDefaults

			#region Update_BGE_CopyTable
			public partial class UpdateBgeCopyTableProcedure : ProcedureBase
			{
				#region Infrastructure

				/// <summary>
				/// Wraps "Update_BGE_CopyTable". As in the other wrappers, the private constructor
				/// leaves _Instance as the only creator.
				/// </summary>
				private UpdateBgeCopyTableProcedure()
				{
				}

				protected  override Script WrappedScript
				{
					get
					{
						// Looked up by form and procedure name on every read.
						return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["Update_BGE_CopyTable"];
					}
				}

				#endregion Infrastructure

				/// <summary>
				/// Shared wrapper, created on first read of _Instance.
				/// </summary>
				private static UpdateBgeCopyTableProcedure instance;
				[CLSCompliant(false)]
				public static UpdateBgeCopyTableProcedure _Instance
				{
					get
					{
						if (instance == null)
						{
							instance = new UpdateBgeCopyTableProcedure();
						}
						return instance;
					}
				}

				#region Metadata

				private Dictionary<string, string> userProperties;
				public Dictionary<string, string> UserProperties
				{
					get
					{
							if (userProperties == null)
							{
								Dictionary<string,string> tempUserProperties = new Dictionary<string,string>(
									);
								userProperties = tempUserProperties;
							}
							return userProperties;
					}
				}
				private string documentation;
				public string Documentation
				{
					get
					{
							if (documentation == null)
							{
								documentation = "";
							}
							return documentation;
					}
				}


				#endregion Metadata

				#region Event Declarations

				/// <summary>
				/// Before handlers are attached with AttachType.Before. Removal goes through the
				/// same base call as After handlers.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}

				}

				/// <summary>
				/// After handlers are attached with AttachType.After.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}

				}

				/// <summary>
				/// Casts the stored delegate to InvokeEventHandler and builds an InvokeEventArgs
				/// from the raw array for each firing.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
				{
					InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
					typedHandler(this, new InvokeEventArgs(args));
				}


				#endregion Event Declarations

			}
			#endregion Update_BGE_CopyTable

			#endregion Procedures
		}
	}
}
