/*
 * Wraps Dexterity function scripts on form "ME" so .NET code can call them and hook into them.
 * Each nested wrapper is a singleton that looks up its script by function name and implements
 * Invoke. Invoke packs a return slot and the arguments into an Argument array, runs the script,
 * and reads the return value, plus any by-ref value, back from that array. Handlers attached
 * through InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs built in
 * FireInvokeEvent. Its typed properties read the arguments, which have no return slot, and its
 * setters write changes back into the shared Argument objects.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	#region Forms

	public partial class MeForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
	{
		#region Functions

		/// <summary>
		/// Wrapper for the Table_CountRecords script. It passes two read-only strings and one
		/// by-ref int, and returns an int. The private constructor means instances can only come
		/// from _Instance.
		/// </summary>
		public class TableCountRecordsFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static TableCountRecordsFunction instance;

			private TableCountRecordsFunction(){}

			/// <summary>
			/// The script is looked up through root by form and function name on every read rather
			/// than cached. The base class calls it in Invoke.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME"].Functions["Table_CountRecords"];
				}
			}

			/// <summary>
			/// _Instance creates the wrapper on first read and returns that same object on every
			/// later read. Callers therefore share one object and the handlers registered on it.
			/// </summary>
			[System.CLSCompliant(false)]
			public static TableCountRecordsFunction _Instance
			{
				get
				{
					if (null == instance) 
					{
						instance = new TableCountRecordsFunction();
					}

					return instance;
				}
			}

			/// <summary>
			/// Handlers added here are registered with AttachType.Before. Removal hands
			/// RemoveEventHandler only the delegate, with no attach type.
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
			/// Same as InvokeBeforeOriginal, except the handlers are registered with
			/// AttachType.After.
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
			/// Created empty on first read and reused afterwards. The shown code never adds
			/// entries.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (null == userProperties)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}

					return userProperties;
				}
			}

			/// <summary>
			/// Null until the first read of Documentation, which replaces it with an empty string.
			/// </summary>
			private string documentation;
			public string Documentation
			{
				get
				{
					if (null == documentation)
					{
						documentation = @"";
					}

					return documentation;
				}
			}

			/// <summary>
			/// The cast succeeds because both add accessors only accept InvokeEventHandler. A new
			/// InvokeEventArgs is built for every handler call, so its cached fields show the
			/// argument values at that moment.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var d = (InvokeEventHandler)handler;
				d(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The layout is args[0] = return slot, [1] = IDbName, [2] = ITableName, [3] =
			/// IoConnection. The script fills slot 0 and may change slot 3.
			/// </summary>
			public int Invoke( FieldReadOnly<string> IDbName, FieldReadOnly<string> ITableName, ref Field<int> IoConnection )
			{
				// Slot 0 starts at 0 only as a placeholder. The real value is read from it after
				// the script runs.
				Argument[] args = new Argument[] { PrimitiveToArgument( (Field<int>)0 ), // Dummy argument for the return value.
				                                  PrimitiveToArgument( IDbName ), 
				                                  PrimitiveToArgument( ITableName ), 
				                                  PrimitiveToArgument( IoConnection ) };
				WrappedScript.Invoke( args );
				// The by-ref value is copied back only when IoConnection is not anchored. For
				// example, if the script leaves 5 in args[3], IoConnection.Value becomes 5.
				if ( ! IoConnection.IsAnchored ) 
				{
				IoConnection.Value = (Int32)args[3].Value;  //(ByRef)
				}

				// A new field is made from 0 and then loaded from slot 0. The (Int32) unboxing
				// cast needs a boxed int there; any other boxed type throws InvalidCastException.
				Field<int> result = (int)0;
				if ( ! result.IsAnchored ) 
				{
				result.Value = (Int32)args[0].Value;
			}

				// The Field<int> is turned into the declared int return type on the way out.
				return result;
			}

			/// <summary>
			/// This overload lets callers pass plain values. It wraps them as fields, calls the
			/// field overload, and copies the connection back. For example, a caller passing 0
			/// whose script sets 7 ends with IoConnection == 7.
			/// </summary>
			public int Invoke( string IDbName, string ITableName, ref int IoConnection )
			{
				var paramIDbName = (FieldReadOnly<string>)IDbName;
				var paramITableName = (FieldReadOnly<string>)ITableName;
				var paramIoConnection = (Field<int>)IoConnection;
				int result = Invoke( paramIDbName, paramITableName, ref paramIoConnection );
				IoConnection = paramIoConnection;
				return result;
			}

			/// <summary>
			/// Event indexes are shifted by one from Invoke's array because the return value
			/// travels separately. IoConnection is args[3] in Invoke but _arguments[2] here.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private int _RReturn;
				virtual public int result
				{
					get { return _RReturn; }
					// The setter updates the cached field and also the return-value Argument held
					// by the base class, so a handler can replace the reported result.
					set
					{
						_RReturn = value;
						_returnValue.Value = value;
					}
				}

				private string _IDbName;
				/// <summary>
				/// The input parameters have getters only, so handlers can read them but not change
				/// them.
				/// </summary>
				virtual public string inParam1
				{
					get { return _IDbName; }
				}

				private string _ITableName;
				virtual public string inParam2
				{
					get { return _ITableName; }
				}

				private int _IoConnection;
				virtual public int inoutParam3
				{
					get { return _IoConnection; }
					// Writes to _arguments[2], the connection's slot in the return-less event
					// array, so a handler's change reaches the shared Argument object.
					set
					{
						_IoConnection = value;
						_arguments[2].Value = value;
					}
				}

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base (args, returnValue)
				{
					// Convert.ChangeType gives null for a null string value but throws
					// InvalidCastException for a null int value.
					_RReturn = (int)Convert.ChangeType( returnValue.Value, typeof( int ) );
					_IDbName = (string)Convert.ChangeType( args[ 0 ].Value, typeof( string ) );
					_ITableName = (string)Convert.ChangeType( args[ 1 ].Value, typeof( string ) );
					_IoConnection = (int)Convert.ChangeType( args[ 2 ].Value, typeof( int ) );
				}
			}

			/// <summary>
			/// Signature required of every handler on this wrapper's two events. FireInvokeEvent
			/// casts to it.
			/// </summary>
			public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );
		}

		/// <summary>
		/// Wrapper for the Table_Create script. It passes a short, two strings and an optional
		/// bool, and returns a short. There are no by-ref arguments, so only the return value is
		/// read back.
		/// </summary>
		public class TableCreateFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static TableCreateFunction instance;

			private TableCreateFunction(){}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Same per-read lookup as the other wrappers, using the name Table_Create.
					return root.Dictionary.Forms["ME"].Functions["Table_Create"];
				}
			}

			[System.CLSCompliant(false)]
			public static TableCreateFunction _Instance
			{
				get
				{
					if (null == instance) 
					{
						instance = new TableCreateFunction();
					}

					return instance;
				}
			}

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

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (null == userProperties)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}

					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (null == documentation)
					{
						documentation = @"";
					}

					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var d = (InvokeEventHandler)handler;
				d(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The layout is args[0] = return slot, then IProdId, IDbName, ITableName and
			/// IGrantPermission at 1–4. [Optional] lets callers leave out IGrantPermission, and
			/// whatever default arrives is passed on unchanged.
			/// </summary>
			public short Invoke( FieldReadOnly<short> IProdId, FieldReadOnly<string> IDbName, FieldReadOnly<string> ITableName, [Optional] FieldReadOnly<bool> IGrantPermission )
			{
				Argument[] args = new Argument[] { PrimitiveToArgument( (Field<short>)(short)0 ), // Dummy argument for the return value.
				                                  PrimitiveToArgument( IProdId ), 
				                                  PrimitiveToArgument( IDbName ), 
				                                  PrimitiveToArgument( ITableName ), 
				                                  PrimitiveToArgument( IGrantPermission ) };
				WrappedScript.Invoke( args );

				Field<short> result = (short)0;
				if ( ! result.IsAnchored ) 
				{
				// The (Int16) unboxing cast needs a boxed short in slot 0, or it throws
				// InvalidCastException.
				result.Value = (Int16)args[0].Value;
			}

				return result;
			}

			/// <summary>
			/// Event indexes 0–3 map to IProdId, IDbName, ITableName and IGrantPermission. Only
			/// result has a setter.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _RReturn;
				virtual public short result
				{
					get { return _RReturn; }
					set
					{
						_RReturn = value;
						_returnValue.Value = value;
					}
				}

				private short _IProdId;
				virtual public short inParam1
				{
					get { return _IProdId; }
				}

				private string _IDbName;
				virtual public string inParam2
				{
					get { return _IDbName; }
				}

				private string _ITableName;
				virtual public string inParam3
				{
					get { return _ITableName; }
				}

				/// <summary>
				/// Read from args[3], the last event slot. Convert.ChangeType throws if that value
				/// is null, since bool is a value type.
				/// </summary>
				private bool _IGrantPermission;
				virtual public bool inOptionalParam4
				{
					get { return _IGrantPermission; }
				}

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base (args, returnValue)
				{
					// The short conversions throw on a null value, and on a number outside
					// -32768..32767 they throw OverflowException.
					_RReturn = (short)Convert.ChangeType( returnValue.Value, typeof( short ) );
					_IProdId = (short)Convert.ChangeType( args[ 0 ].Value, typeof( short ) );
					_IDbName = (string)Convert.ChangeType( args[ 1 ].Value, typeof( string ) );
					_ITableName = (string)Convert.ChangeType( args[ 2 ].Value, typeof( string ) );
					_IGrantPermission = (bool)Convert.ChangeType( args[ 3 ].Value, typeof( bool ) );
				}
			}

			public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );
		}

		/// <summary>
		/// Wrapper for Table_CreateStoredProcedures. It passes a short, a string and an optional
		/// string, and returns a bool.
		/// </summary>
		public class TableCreateStoredProceduresFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static TableCreateStoredProceduresFunction instance;

			private TableCreateStoredProceduresFunction(){}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME"].Functions["Table_CreateStoredProcedures"];
				}
			}

			[System.CLSCompliant(false)]
			public static TableCreateStoredProceduresFunction _Instance
			{
				get
				{
					if (null == instance) 
					{
						instance = new TableCreateStoredProceduresFunction();
					}

					return instance;
				}
			}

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

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (null == userProperties)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}

					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (null == documentation)
					{
						documentation = @"";
					}

					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var d = (InvokeEventHandler)handler;
				d(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The layout is args[0] = bool return slot (placeholder false), then IProdId,
			/// ITechnicalTableName and IDbName at 1–3. IDbName may be omitted.
			/// </summary>
			public bool Invoke( FieldReadOnly<short> IProdId, FieldReadOnly<string> ITechnicalTableName, [Optional] FieldReadOnly<string> IDbName )
			{
				Argument[] args = new Argument[] { PrimitiveToArgument( (Field<bool>)false ), // Dummy argument for the return value.
				                                  PrimitiveToArgument( IProdId ), 
				                                  PrimitiveToArgument( ITechnicalTableName ), 
				                                  PrimitiveToArgument( IDbName ) };
				WrappedScript.Invoke( args );

				Field<bool> result = (bool)false;
				if ( ! result.IsAnchored ) 
				{
				// The (Boolean) unboxing cast needs a boxed bool in slot 0.
				result.Value = (Boolean)args[0].Value;
			}

				return result;
			}

			/// <summary>
			/// The handler's view is IProdId, ITechnicalTableName and IDbName at event indexes 0–2.
			/// Only result can be changed.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _RResult;
				virtual public bool result
				{
					get { return _RResult; }
					set
					{
						_RResult = value;
						_returnValue.Value = value;
					}
				}

				private short _IProdId;
				virtual public short inParam1
				{
					get { return _IProdId; }
				}

				private string _ITechnicalTableName;
				virtual public string inParam2
				{
					get { return _ITechnicalTableName; }
				}

				private string _IDbName;
				virtual public string inOptionalParam3
				{
					get { return _IDbName; }
				}

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base (args, returnValue)
				{
					// The return value is read from the separate returnValue Argument, not from
					// args, because the event array has no return slot.
					_RResult = (bool)Convert.ChangeType( returnValue.Value, typeof( bool ) );
					_IProdId = (short)Convert.ChangeType( args[ 0 ].Value, typeof( short ) );
					_ITechnicalTableName = (string)Convert.ChangeType( args[ 1 ].Value, typeof( string ) );
					_IDbName = (string)Convert.ChangeType( args[ 2 ].Value, typeof( string ) );
				}
			}

			public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );
		}

		/// <summary>
		/// Wrapper for Table_DatabaseCompare. It passes a short and two strings, and returns a
		/// bool. Nothing is passed by reference.
		/// </summary>
		public class TableDatabaseCompareFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static TableDatabaseCompareFunction instance;

			private TableDatabaseCompareFunction(){}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME"].Functions["Table_DatabaseCompare"];
				}
			}

			[System.CLSCompliant(false)]
			public static TableDatabaseCompareFunction _Instance
			{
				get
				{
					if (null == instance) 
					{
						instance = new TableDatabaseCompareFunction();
					}

					return instance;
				}
			}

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

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (null == userProperties)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}

					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (null == documentation)
					{
						documentation = @"";
					}

					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var d = (InvokeEventHandler)handler;
				d(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The layout is args[0] = bool return slot, then IProdId, ICompDbName and ITableName
			/// at 1–3. Only slot 0 is read back.
			/// </summary>
			public bool Invoke( FieldReadOnly<short> IProdId, FieldReadOnly<string> ICompDbName, FieldReadOnly<string> ITableName )
			{
				Argument[] args = new Argument[] { PrimitiveToArgument( (Field<bool>)false ), // Dummy argument for the return value.
				                                  PrimitiveToArgument( IProdId ), 
				                                  PrimitiveToArgument( ICompDbName ), 
				                                  PrimitiveToArgument( ITableName ) };
				WrappedScript.Invoke( args );

				Field<bool> result = (bool)false;
				if ( ! result.IsAnchored ) 
				{
				result.Value = (Boolean)args[0].Value;
			}

				return result;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _RReturn;
				virtual public bool result
				{
					get { return _RReturn; }
					set
					{
						_RReturn = value;
						_returnValue.Value = value;
					}
				}

				private short _IProdId;
				virtual public short inParam1
				{
					get { return _IProdId; }
				}

				private string _ICompDbName;
				virtual public string inParam2
				{
					get { return _ICompDbName; }
				}

				private string _ITableName;
				virtual public string inParam3
				{
					get { return _ITableName; }
				}

				/// <summary>
				/// Event indexes are 0 = IProdId, 1 = ICompDbName and 2 = ITableName, one lower
				/// than in Invoke's array.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base (args, returnValue)
				{
					_RReturn = (bool)Convert.ChangeType( returnValue.Value, typeof( bool ) );
					_IProdId = (short)Convert.ChangeType( args[ 0 ].Value, typeof( short ) );
					_ICompDbName = (string)Convert.ChangeType( args[ 1 ].Value, typeof( string ) );
					_ITableName = (string)Convert.ChangeType( args[ 2 ].Value, typeof( string ) );
				}
			}

			public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );
		}

		/// <summary>
		/// Wrapper for Table_DropConstraints. It passes two strings and returns an int.
		/// </summary>
		public class TableDropConstraintsFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static TableDropConstraintsFunction instance;

			private TableDropConstraintsFunction(){}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME"].Functions["Table_DropConstraints"];
				}
			}

			[System.CLSCompliant(false)]
			public static TableDropConstraintsFunction _Instance
			{
				get
				{
					if (null == instance) 
					{
						instance = new TableDropConstraintsFunction();
					}

					return instance;
				}
			}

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

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (null == userProperties)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}

					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (null == documentation)
					{
						documentation = @"";
					}

					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var d = (InvokeEventHandler)handler;
				d(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The layout is args[0] = int return slot, then IDbName and ITablePhysicalName at 1–2.
			/// </summary>
			public int Invoke( FieldReadOnly<string> IDbName, FieldReadOnly<string> ITablePhysicalName )
			{
				Argument[] args = new Argument[] { PrimitiveToArgument( (Field<int>)0 ), // Dummy argument for the return value.
				                                  PrimitiveToArgument( IDbName ), 
				                                  PrimitiveToArgument( ITablePhysicalName ) };
				WrappedScript.Invoke( args );

				Field<int> result = (int)0;
				if ( ! result.IsAnchored ) 
				{
				// The (Int32) unboxing cast needs a boxed int in slot 0, or it throws
				// InvalidCastException.
				result.Value = (Int32)args[0].Value;
			}

				return result;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private int _RResult;
				virtual public int result
				{
					get { return _RResult; }
					set
					{
						_RResult = value;
						_returnValue.Value = value;
					}
				}

				private string _IDbName;
				virtual public string inParam1
				{
					get { return _IDbName; }
				}

				private string _ITablePhysicalName;
				virtual public string inParam2
				{
					get { return _ITablePhysicalName; }
				}

				/// <summary>
				/// Event index 0 is IDbName and 1 is ITablePhysicalName. Null strings convert to
				/// null, but a null return value throws.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base (args, returnValue)
				{
					_RResult = (int)Convert.ChangeType( returnValue.Value, typeof( int ) );
					_IDbName = (string)Convert.ChangeType( args[ 0 ].Value, typeof( string ) );
					_ITablePhysicalName = (string)Convert.ChangeType( args[ 1 ].Value, typeof( string ) );
				}
			}

			public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );
		}

		public partial class TableDropStoredProceduresFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Backs _Instance for the Table_DropStoredProcedures wrapper, which follows the same
			/// singleton pattern as the others.
			/// </summary>
			private static TableDropStoredProceduresFunction instance;

			private TableDropStoredProceduresFunction(){}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME"].Functions["Table_DropStoredProcedures"];
				}
			}

			[System.CLSCompliant(false)]
			public static TableDropStoredProceduresFunction _Instance
			{
				get
				{
					if (null == instance) 
					{
						instance = new TableDropStoredProceduresFunction();
					}

					return instance;
				}
			}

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

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (null == userProperties)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}

					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (null == documentation)
					{
						documentation = @"";
					}

					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var d = (InvokeEventHandler)handler;
				d(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The layout is args[0] = bool return slot, then IProductId, ITechnicalTableName and
			/// the optional IDbName at 1–3.
			/// </summary>
			public bool Invoke( FieldReadOnly<short> IProductId, FieldReadOnly<string> ITechnicalTableName, [Optional] FieldReadOnly<string> IDbName )
			{
				Argument[] args = new Argument[] { PrimitiveToArgument( (Field<bool>)false ), // Dummy argument for the return value.
				                                  PrimitiveToArgument( IProductId ), 
				                                  PrimitiveToArgument( ITechnicalTableName ), 
				                                  PrimitiveToArgument( IDbName ) };
				WrappedScript.Invoke( args );

				Field<bool> result = (bool)false;
				if ( ! result.IsAnchored ) 
				{
				// Only the return slot is read back, because none of the arguments is by
				// reference.
				result.Value = (Boolean)args[0].Value;
			}

				return result;
			}

			public partial class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Cached return value and arguments for handlers, in the order the event array
				/// holds them: return value first, then product id, technical table name and
				/// database name.
				/// </summary>
				private bool _RResult;

				private short _IProductId;

				private string _ITechnicalTableName;

				private string _IDbName;
			}
		}

		public partial class TableConvertFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Getter-only properties that expose optional arguments six to nine of the
				/// Table_Convert call to handlers. Without setters, handlers cannot change these
				/// arguments.
				/// </summary>
				virtual public short inOptionalParam6
				{
					get { return _ICallProdId; }
				}

				virtual public string inOptionalParam7
				{
					get { return _ICallbackFormName; }
				}

				virtual public string inOptionalParam8
				{
					get { return _ICallbackProcedureName; }
				}

				virtual public int inOptionalParam9
				{
					get { return _ICallbackUserDefinedValue; }
				}
			}

			/// <summary>
			/// Handler signature for Table_Convert events. It takes this class's InvokeEventArgs,
			/// not another wrapper's.
			/// </summary>
			public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );
		}

		#endregion
	}

	#endregion
}
