#pragma warning disable 108

using Microsoft.Dexterity.Bridge;
using RUNTIME = Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	public  partial class MeForm : FormProxy
	{
		public partial class SqlGetBooleanFunction : FunctionBase
		{
			/// <summary>
			/// Field-based call path: the return value and the connection travel as Field objects,
			/// so the script's writes come back through the Argument array and are copied into them
			/// afterwards.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> IDbName, FieldReadOnly<string> ITableName, FieldReadOnly<string> IColumnName, FieldReadOnly<string> IFilter, [Optional] ref Field<int> IoConnection)
			{
				// Slot order is fixed: 0 is the return value, 1 to 4 are database, table, column
				// and filter, and 5 is the connection. The copy-back below reads slots 0 and 5 by
				// these positions.
				Argument[] aargs = new Argument [6];
				// Starts as false and stays false if the script leaves slot 0 unchanged.
				Field<bool> RReturn = false;
				aargs[0] = PrimitiveToArgument(RReturn);
				aargs[1] = PrimitiveToArgument(IDbName);
				aargs[2] = PrimitiveToArgument(ITableName);
				aargs[3] = PrimitiveToArgument(IColumnName);
				aargs[4] = PrimitiveToArgument(IFilter);
				// IoConnection may be null because it is optional. It is still passed, so slot 5
				// always exists.
				aargs[5] = PrimitiveToArgument(IoConnection);
				
				// The script runs synchronously, and any before or after handlers are triggered
				// through this call. Slots 0 and 5 hold the final values when it returns.
				WrappedScript.Invoke(aargs, default(InvokeOptions));
				
				// The connection is written back only when the caller supplied one and it is not
				// anchored. For an anchored field this method does not overwrite the value.
				if (IoConnection != null && !((FieldReadOnly<int>)IoConnection).IsAnchored)
				{
					((FieldReadWrite<int>)IoConnection).Value = (int)aargs[5].Value;
				}
				// RReturn is built locally here, so this check normally passes and the script's
				// slot 0 value is copied into it.
				if (!((FieldReadOnly<bool>)RReturn).IsAnchored)
				{
					((FieldReadWrite<bool>)RReturn).Value = (bool)aargs[0].Value;
				}
				// The explicit conversion unwraps the Field into a plain bool for callers that do
				// not need Field semantics.
				return (bool)RReturn;
			}
			
			/// <summary>
			/// Overload for plain .NET values. It wraps each input in a Field, delegates to the
			/// Field overload, and unwraps the connection afterwards. Example: if IoConnection is 7
			/// and the script sets slot 5 to 12, the caller's IoConnection ends up as 12.
			/// </summary>
			public bool Invoke(string IDbName, string ITableName, string IColumnName, string IFilter, [Optional] ref int? IoConnection)
			{
				FieldReadOnly<string> argIDbName = (FieldReadOnly<string>)IDbName;
				FieldReadOnly<string> argITableName = (FieldReadOnly<string>)ITableName;
				FieldReadOnly<string> argIColumnName = (FieldReadOnly<string>)IColumnName;
				FieldReadOnly<string> argIFilter = (FieldReadOnly<string>)IFilter;
				// A missing connection becomes a null Field, which makes the Field overload skip
				// the connection copy-back.
				Field<int> argIoConnection = IoConnection.HasValue ? (Field<int>)IoConnection.Value : null;
				bool RReturn = Invoke(argIDbName, argITableName, argIColumnName, argIFilter, ref argIoConnection);
				
				// Reassigning the ref parameter lets a value changed by the script reach the
				// caller's int? variable.
				IoConnection = (int?)argIoConnection;
				
				return RReturn;
			}
			
			/// <summary>
			/// Handlers receive this type. The args array it is built from holds no return slot:
			/// inputs sit at 0 to 3 and the connection at 4, while the return value arrives
			/// separately. That is why the indices are one lower than in Invoke's array.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _RReturn;
				private string _IDbName;
				private string _ITableName;
				private string _IColumnName;
				private string _IFilter;
				private int _IoConnection;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The values are converted once at construction. Later getters return these
					// cached copies rather than rereading the arguments.
					_RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_IDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_ITableName = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_IColumnName = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_IFilter = (string)Convert.ChangeType(args[3].Value, typeof(string));
					// Convert.ChangeType cannot turn null into an int, so this line requires the
					// connection slot to hold a value.
					_IoConnection = (int)Convert.ChangeType(args[4].Value, typeof(int));
				}
				
				public virtual bool result
				{
					get { return _RReturn; }
					// The setter updates both the cached copy and the underlying return Argument,
					// so the changed value is what the function call produces.
					set
					{
						_RReturn = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual string inParam1
				{
					get { return _IDbName; }
				}
				
				public virtual string inParam2
				{
					get { return _ITableName; }
				}
				
				public virtual string inParam3
				{
					get { return _IColumnName; }
				}
				
				public virtual string inParam4
				{
					get { return _IFilter; }
				}
				
				/// <summary>
				/// The only settable input. Writing it changes _arguments[4], the connection slot
				/// the caller reads back after the call.
				/// </summary>
				public virtual int inoutOptionalParam5
				{
					get { return _IoConnection; }
					set
					{
						_IoConnection = value;
						_arguments[4].Value = value;
					}
				}
			}
			
			/// <summary>
			/// Handler signature for the InvokeBeforeOriginal and InvokeAfterOriginal events. The
			/// sender is the function wrapper that fired it.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Same wrapper pattern as the boolean function, with a decimal result. The Invoke return
		/// type, the default value and the result conversions are the only parts that differ.
		/// </summary>
		public class SqlGetCurrencyFunction : FunctionBase
		{
			/// <summary>
			/// Backing field for _Instance. It stays null until the first access.
			/// </summary>
			private static SqlGetCurrencyFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// AttachType.Before registers the handler to run ahead of the script's own body.
			/// Removal uses the same delegate, whichever event added it.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler((Delegate)value, AttachType.Before); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			/// <summary>
			/// Handlers attached here are registered with AttachType.After, so they see the result
			/// the script produced and can still replace it through InvokeEventArgs.result.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler((Delegate)value, AttachType.After); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			/// <summary>
			/// The constructor is private, so the only way to obtain an instance is _Instance.
			/// </summary>
			private SqlGetCurrencyFunction()
			{
			}
			
			/// <summary>
			/// The function is looked up by form and function name on every access, not cached. A
			/// rename in the dictionary breaks this lookup.
			/// </summary>
			protected override RUNTIME.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME"].Functions["SQLGetCurrency"]; }
			}
			
			[CLSCompliant(false)]
			public static SqlGetCurrencyFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SqlGetCurrencyFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Created empty on first read and never filled here. Callers add entries themselves,
			/// and the same dictionary is returned on every call.
			/// </summary>
			public Dictionary<string,string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string,string> createdUserProperties = new Dictionary<string,string>();
						
						userProperties = createdUserProperties;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Null is turned into an empty string, so callers never receive null from this
			/// property.
			/// </summary>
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
			
			/// <summary>
			/// Bridges the untyped handler list to the typed event. A handler registered through a
			/// different delegate type would fail the cast here.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public decimal Invoke(FieldReadOnly<string> IDbName, FieldReadOnly<string> ITableName, FieldReadOnly<string> IColumnName, FieldReadOnly<string> IFilter, [Optional] ref Field<int> IoConnection)
			{
				Argument[] aargs = new Argument [6];
				// 0M is the result if the script never writes slot 0.
				Field<decimal> RReturn = 0M;
				aargs[0] = PrimitiveToArgument(RReturn);
				aargs[1] = PrimitiveToArgument(IDbName);
				aargs[2] = PrimitiveToArgument(ITableName);
				aargs[3] = PrimitiveToArgument(IColumnName);
				aargs[4] = PrimitiveToArgument(IFilter);
				aargs[5] = PrimitiveToArgument(IoConnection);
				
				WrappedScript.Invoke(aargs, default(InvokeOptions));
				
				if (IoConnection != null && !((FieldReadOnly<int>)IoConnection).IsAnchored)
				{
					((FieldReadWrite<int>)IoConnection).Value = (int)aargs[5].Value;
				}
				if (!((FieldReadOnly<decimal>)RReturn).IsAnchored)
				{
					((FieldReadWrite<decimal>)RReturn).Value = (decimal)aargs[0].Value;
				}
				return (decimal)RReturn;
			}
			
			/// <summary>
			/// Mirrors the boolean string overload. An absent connection is passed as null and
			/// comes back as the converted Field value.
			/// </summary>
			public decimal Invoke(string IDbName, string ITableName, string IColumnName, string IFilter, [Optional] ref int? IoConnection)
			{
				FieldReadOnly<string> argIDbName = (FieldReadOnly<string>)IDbName;
				FieldReadOnly<string> argITableName = (FieldReadOnly<string>)ITableName;
				FieldReadOnly<string> argIColumnName = (FieldReadOnly<string>)IColumnName;
				FieldReadOnly<string> argIFilter = (FieldReadOnly<string>)IFilter;
				Field<int> argIoConnection = IoConnection.HasValue ? (Field<int>)IoConnection.Value : null;
				decimal RReturn = Invoke(argIDbName, argITableName, argIColumnName, argIFilter, ref argIoConnection);
				
				IoConnection = (int?)argIoConnection;
				
				return RReturn;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private decimal _RReturn;
				private string _IDbName;
				private string _ITableName;
				private string _IColumnName;
				private string _IFilter;
				private int _IoConnection;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// ChangeType converts whatever numeric type the return Argument holds into
					// decimal. The handler therefore always reads a decimal even if the stored
					// value has another numeric type.
					_RReturn = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
					_IDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_ITableName = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_IColumnName = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_IFilter = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_IoConnection = (int)Convert.ChangeType(args[4].Value, typeof(int));
				}
				
				public virtual decimal result
				{
					get { return _RReturn; }
					set
					{
						_RReturn = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual string inParam1
				{
					get { return _IDbName; }
				}
				
				public virtual string inParam2
				{
					get { return _ITableName; }
				}
				
				public virtual string inParam3
				{
					get { return _IColumnName; }
				}
				
				public virtual string inParam4
				{
					get { return _IFilter; }
				}
				
				public virtual int inoutOptionalParam5
				{
					get { return _IoConnection; }
					// Keeps the cached field and _arguments[4] in step, so the getter and the
					// value the script reads back agree.
					set
					{
						_IoConnection = value;
						_arguments[4].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for SQLGetDate. Its structure matches the currency wrapper, but results are
		/// DateTime values.
		/// </summary>
		public class SqlGetDateFunction : FunctionBase
		{
			private static SqlGetDateFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler((Delegate)value, AttachType.Before); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler((Delegate)value, AttachType.After); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			private SqlGetDateFunction()
			{
			}
			
			protected override RUNTIME.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME"].Functions["SQLGetDate"]; }
			}
			
			[CLSCompliant(false)]
			public static SqlGetDateFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SqlGetDateFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string,string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string,string> createdUserProperties = new Dictionary<string,string>();
						
						userProperties = createdUserProperties;
					}
					return userProperties;
				}
			}
			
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public DateTime Invoke(FieldReadOnly<string> IDbName, FieldReadOnly<string> ITableName, FieldReadOnly<string> IColumnName, FieldReadOnly<string> IFilter, [Optional] ref Field<int> IoConnection)
			{
				Argument[] aargs = new Argument [6];
				// The default DateTime, midnight of 1 January 0001, is the result if the script
				// does not set slot 0.
				Field<DateTime> RReturn = new DateTime();
				aargs[0] = PrimitiveToArgument(RReturn);
				aargs[1] = PrimitiveToArgument(IDbName);
				aargs[2] = PrimitiveToArgument(ITableName);
				aargs[3] = PrimitiveToArgument(IColumnName);
				aargs[4] = PrimitiveToArgument(IFilter);
				aargs[5] = PrimitiveToArgument(IoConnection);
				
				WrappedScript.Invoke(aargs, default(InvokeOptions));
				
				if (IoConnection != null && !((FieldReadOnly<int>)IoConnection).IsAnchored)
				{
					((FieldReadWrite<int>)IoConnection).Value = (int)aargs[5].Value;
				}
				// The result is cast straight to DateTime, so slot 0 must already hold a DateTime
				// after the call. Unlike the event args, no ChangeType conversion happens here.
				if (!((FieldReadOnly<DateTime>)RReturn).IsAnchored)
				{
					((FieldReadWrite<DateTime>)RReturn).Value = (DateTime)aargs[0].Value;
				}
				return (DateTime)RReturn;
			}
			
			public DateTime Invoke(string IDbName, string ITableName, string IColumnName, string IFilter, [Optional] ref int? IoConnection)
			{
				FieldReadOnly<string> argIDbName = (FieldReadOnly<string>)IDbName;
				FieldReadOnly<string> argITableName = (FieldReadOnly<string>)ITableName;
				FieldReadOnly<string> argIColumnName = (FieldReadOnly<string>)IColumnName;
				FieldReadOnly<string> argIFilter = (FieldReadOnly<string>)IFilter;
				Field<int> argIoConnection = IoConnection.HasValue ? (Field<int>)IoConnection.Value : null;
				DateTime RReturn = Invoke(argIDbName, argITableName, argIColumnName, argIFilter, ref argIoConnection);
				
				IoConnection = (int?)argIoConnection;
				
				return RReturn;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private DateTime _RReturn;
				private string _IDbName;
				private string _ITableName;
				private string _IColumnName;
				private string _IFilter;
				private int _IoConnection;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// A date result that is null in the return Argument would make ChangeType
					// throw, since DateTime is a value type.
					_RReturn = (DateTime)Convert.ChangeType(returnValue.Value, typeof(DateTime));
					_IDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_ITableName = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_IColumnName = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_IFilter = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_IoConnection = (int)Convert.ChangeType(args[4].Value, typeof(int));
				}
				
				public virtual DateTime result
				{
					get { return _RReturn; }
					set
					{
						_RReturn = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual string inParam1
				{
					get { return _IDbName; }
				}
				
				public virtual string inParam2
				{
					get { return _ITableName; }
				}
				
				public virtual string inParam3
				{
					get { return _IColumnName; }
				}
				
				public virtual string inParam4
				{
					get { return _IFilter; }
				}
				
				public virtual int inoutOptionalParam5
				{
					get { return _IoConnection; }
					set
					{
						_IoConnection = value;
						_arguments[4].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for SQLGetInteger, returning a .NET int. The connection slot uses the same int
		/// type as the result.
		/// </summary>
		public class SqlGetIntegerFunction : FunctionBase
		{
			private static SqlGetIntegerFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler((Delegate)value, AttachType.Before); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler((Delegate)value, AttachType.After); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			private SqlGetIntegerFunction()
			{
			}
			
			protected override RUNTIME.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME"].Functions["SQLGetInteger"]; }
			}
			
			[CLSCompliant(false)]
			public static SqlGetIntegerFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SqlGetIntegerFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string,string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string,string> createdUserProperties = new Dictionary<string,string>();
						
						userProperties = createdUserProperties;
					}
					return userProperties;
				}
			}
			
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public int Invoke(FieldReadOnly<string> IDbName, FieldReadOnly<string> ITableName, FieldReadOnly<string> IColumnName, FieldReadOnly<string> IFilter, [Optional] ref Field<int> IoConnection)
			{
				Argument[] aargs = new Argument [6];
				// Zero is the result if the script leaves slot 0 untouched. Callers cannot tell
				// that apart from a real zero.
				Field<int> RReturn = 0;
				aargs[0] = PrimitiveToArgument(RReturn);
				aargs[1] = PrimitiveToArgument(IDbName);
				aargs[2] = PrimitiveToArgument(ITableName);
				aargs[3] = PrimitiveToArgument(IColumnName);
				aargs[4] = PrimitiveToArgument(IFilter);
				aargs[5] = PrimitiveToArgument(IoConnection);
				
				WrappedScript.Invoke(aargs, default(InvokeOptions));
				
				if (IoConnection != null && !((FieldReadOnly<int>)IoConnection).IsAnchored)
				{
					((FieldReadWrite<int>)IoConnection).Value = (int)aargs[5].Value;
				}
				if (!((FieldReadOnly<int>)RReturn).IsAnchored)
				{
					((FieldReadWrite<int>)RReturn).Value = (int)aargs[0].Value;
				}
				return (int)RReturn;
			}
			
			public int Invoke(string IDbName, string ITableName, string IColumnName, string IFilter, [Optional] ref int? IoConnection)
			{
				FieldReadOnly<string> argIDbName = (FieldReadOnly<string>)IDbName;
				FieldReadOnly<string> argITableName = (FieldReadOnly<string>)ITableName;
				FieldReadOnly<string> argIColumnName = (FieldReadOnly<string>)IColumnName;
				FieldReadOnly<string> argIFilter = (FieldReadOnly<string>)IFilter;
				Field<int> argIoConnection = IoConnection.HasValue ? (Field<int>)IoConnection.Value : null;
				int RReturn = Invoke(argIDbName, argITableName, argIColumnName, argIFilter, ref argIoConnection);
				
				IoConnection = (int?)argIoConnection;
				
				return RReturn;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private int _RReturn;
				private string _IDbName;
				private string _ITableName;
				private string _IColumnName;
				private string _IFilter;
				private int _IoConnection;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Both the result and the connection are converted to int here, so handlers
					// see the same type in result and inoutOptionalParam5.
					_RReturn = (int)Convert.ChangeType(returnValue.Value, typeof(int));
					_IDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_ITableName = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_IColumnName = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_IFilter = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_IoConnection = (int)Convert.ChangeType(args[4].Value, typeof(int));
				}
				
				public virtual int result
				{
					get { return _RReturn; }
					set
					{
						_RReturn = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual string inParam1
				{
					get { return _IDbName; }
				}
				
				public virtual string inParam2
				{
					get { return _ITableName; }
				}
				
				public virtual string inParam3
				{
					get { return _IColumnName; }
				}
				
				public virtual string inParam4
				{
					get { return _IFilter; }
				}
				
				public virtual int inoutOptionalParam5
				{
					get { return _IoConnection; }
					set
					{
						_IoConnection = value;
						_arguments[4].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public partial class SqlGetLongFunction : FunctionBase
		{
			/// <summary>
			/// Singleton backing field for the SQLGetLong wrapper. It is filled on first use of
			/// _Instance.
			/// </summary>
			private static SqlGetLongFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Subscribing attaches the handler to the SQLGetLong script itself, so it fires for
			/// every call made through this wrapper.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler((Delegate)value, AttachType.Before); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler((Delegate)value, AttachType.After); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			private SqlGetLongFunction()
			{
			}
			
			/// <summary>
			/// Resolves "SQLGetLong" on form "ME" at each access. The handlers attached through the
			/// events depend on this same lookup.
			/// </summary>
			protected override RUNTIME.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME"].Functions["SQLGetLong"]; }
			}
			
			[CLSCompliant(false)]
			public static SqlGetLongFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SqlGetLongFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string,string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string,string> createdUserProperties = new Dictionary<string,string>();
						
						userProperties = createdUserProperties;
					}
					return userProperties;
				}
			}
			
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
			
			/// <summary>
			/// Builds a new InvokeEventArgs for each handler call. A handler's changes to result or
			/// the connection go to the shared Argument objects, so the next handler sees them.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
		}
	}
}
