/*
 * Exposes functions of the dictionary form "ME" to .NET code, with one nested proxy class per
 * function built on FunctionBase. Where a proxy defines _Instance, that property lazily creates
 * the single shared object, and WrappedScript looks the named function up in root.Dictionary each
 * time it is read. Invoke packs a return slot and the parameters into an Argument array, runs the
 * script, and then copies results back into any fields that are not anchored. Handlers added
 * through the Before and After events are registered with FunctionBase. FireInvokeEvent passes
 * each handler a freshly built, typed InvokeEventArgs that caches the call's values and can write
 * some of them back.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MeForm : FormProxy, IDisposable
	{
		public partial class GetFileExtensionFunction : FunctionBase
		{
			/// <summary>
			/// The constructor is private, so in this class only _Instance creates an object, and
			/// it creates just one shared proxy.
			/// </summary>
			private GetFileExtensionFunction()
			{
			}
        
			/// <summary>
			/// The function is resolved by name on every read rather than being cached. The form
			/// and function names must name a function that exists in the loaded dictionary.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME"].Functions["GetFileExtension"];
				}
			}
        
			/// <summary>
			/// The first access creates the shared instance and later accesses return that same
			/// object. Handlers and user properties added through any reference therefore end up on
			/// one proxy.
			/// </summary>
			[CLSCompliant(false)]
			public static GetFileExtensionFunction _Instance
			{
				get
				{
					if(MeForm.GetFileExtensionFunction.instance == null)
					{
						MeForm.GetFileExtensionFunction.instance = new GetFileExtensionFunction();
					}
					return MeForm.GetFileExtensionFunction.instance;
				}
			}
        
			/// <summary>
			/// The dictionary is created empty on first read and kept on the shared instance, so
			/// callers can add entries without checking for null.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if(MeForm.GetFileExtensionFunction.instance.userProperties == null)
					{
						MeForm.GetFileExtensionFunction.instance.userProperties = new Dictionary<string, string>();
					}
					return MeForm.GetFileExtensionFunction.instance.userProperties;
				}
			}
        
			/// <summary>
			/// The getter never returns null: an unset value becomes the empty string on first read
			/// and stays that way.
			/// </summary>
			public string Documentation
			{
				get
				{
					if(MeForm.GetFileExtensionFunction.instance.documentation == null)
					{
						MeForm.GetFileExtensionFunction.instance.documentation = "";
					}
					return MeForm.GetFileExtensionFunction.instance.documentation;
				}
			}
        
        
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// These are cached copies of the return value and the single input, taken once
				/// when the event args are built.
				/// </summary>
				private string _RReturn;
				private string _IFileName;
            
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// The return value comes from returnValue and the file name from args[0]. Here
					// the parameters are indexed from 0, whereas Invoke's own array keeps the
					// return in slot 0. For string, Convert.ChangeType turns null into null.
					_RReturn = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
					_IFileName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				/// <summary>
				/// The setter writes through to the return argument as well as to the cached copy,
				/// so the two agree after a handler changes the result.
				/// </summary>
				public virtual string result
				{
					get
					{
						return _RReturn;
					}
					set
					{
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// The getter is read-only because the file name is an in parameter, so nothing
				/// written here could be passed back.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _IFileName;
					}
				}
			}
        
			/// <summary>
			/// This is the typed signature for this function's handlers; FireInvokeEvent casts the
			/// stored Delegate back to it.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
			/// <summary>
			/// Only an after-handler is offered. Handlers are added with AttachType.After and
			/// removed without naming the attach type.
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
			/// FireInvokeEvent is called once per registered handler and builds new event args each
			/// time, so the cached values reflect args and returnValue at that moment. A handler of
			/// any other delegate type fails the cast with InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
        
			/// <summary>
			/// The argument layout puts the return in slot 0 and the file name in slot 1. For
			/// example, Invoke(name) fills args[1] from name, runs the script, and then reads the
			/// string result from args[0].
			/// </summary>
			public string Invoke(FieldReadOnly<string>/*In*/ IFileName)
			{
				Argument[] args = new Argument[2];
				// The return field starts as null; its argument in slot 0 is where the script
				// leaves the result.
				Field<string> RReturn = (string) null;
				args[0] = this.PrimitiveToArgument(RReturn);
                args[1] = this.PrimitiveToArgument(IFileName);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// An anchored field is left untouched; only an unanchored one receives the value
				// the script left in args[0].
				if(!RReturn.IsAnchored)
				{
					RReturn.Value = ((string)(args[0].Value));
				}

				return ((string)RReturn);
			}
        
		}
        
		public partial class GetMajorFunction : FunctionBase
		{
			/// <summary>
			/// This holds the one shared proxy, which _Instance creates on first use.
			/// </summary>
			private static GetMajorFunction instance;
        
			private GetMajorFunction()
			{
			}
        
			protected override Script WrappedScript
			{
				get
				{
					// The function named GetMajor is looked up on form "ME" on every read.
					return root.Dictionary.Forms["ME"].Functions["GetMajor"];
				}
			}
        
			[CLSCompliant(false)]
			public static GetMajorFunction _Instance
			{
				get
				{
					if(MeForm.GetMajorFunction.instance == null)
					{
						MeForm.GetMajorFunction.instance = new GetMajorFunction();
					}
					return MeForm.GetMajorFunction.instance;
				}
			}
        
        
			/// <summary>
			/// This is the backing store for UserProperties and stays null until the first read.
			/// </summary>
			private Dictionary<string, string> userProperties;        
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if(MeForm.GetMajorFunction.instance.userProperties == null)
					{
						MeForm.GetMajorFunction.instance.userProperties = new Dictionary<string, string>();
					}
					return MeForm.GetMajorFunction.instance.userProperties;
				}
			}
        
			private string documentation;
			public string Documentation
			{
				get
				{
					if(MeForm.GetMajorFunction.instance.documentation == null)
					{
						MeForm.GetMajorFunction.instance.documentation = "";
					}
					return MeForm.GetMajorFunction.instance.documentation;
				}
			}
        
        
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Only the return value is cached, because this function takes no parameters.
				/// </summary>
				private short _RReturn;
            
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// Because short is a value type, Convert.ChangeType throws
					// InvalidCastException if the value is null. It throws OverflowException for a
					// number outside -32768..32767.
					_RReturn = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
				}
				
				public virtual short result
				{
					get
					{
						return _RReturn;
					}
					set
					{
						this._RReturn = value;
						// Setting result updates both the cache and the return argument.
						this._returnValue.Value = value;
					}
				}
			}
        
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
			/// <summary>
			/// Before-handlers are registered with AttachType.Before; this proxy offers both before
			/// and after events, and the same remove path serves both.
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
        
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
        
			/// <summary>
			/// With no parameters the array has only slot 0, the short return. It starts at 0 and
			/// is read back after the script runs unless the field is anchored.
			/// </summary>
			public short Invoke()
			{
				Argument[] args = new Argument[1];
				Field<short> RReturn = (short) 0;
				args[0] = this.PrimitiveToArgument(RReturn);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if(!RReturn.IsAnchored)
				{
					RReturn.Value = ((short)(args[0].Value));
				}

				return ((short)RReturn);
			}
        
		}
        
		public partial class GetMinorFunction : FunctionBase
		{
			private static GetMinorFunction instance;
        
			private GetMinorFunction()
			{
			}
        
			protected override Script WrappedScript
			{
				get
				{
					// The function named GetMinor is looked up on form "ME" on every read; its
					// layout matches GetMajor's exactly.
					return root.Dictionary.Forms["ME"].Functions["GetMinor"];
				}
			}
        
			[CLSCompliant(false)]
			public static GetMinorFunction _Instance
			{
				get
				{
					if(MeForm.GetMinorFunction.instance == null)
					{
						MeForm.GetMinorFunction.instance = new GetMinorFunction();
					}
					return MeForm.GetMinorFunction.instance;
				}
			}
        
        
			private Dictionary<string, string> userProperties;        
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if(MeForm.GetMinorFunction.instance.userProperties == null)
					{
						MeForm.GetMinorFunction.instance.userProperties = new Dictionary<string, string>();
					}
					return MeForm.GetMinorFunction.instance.userProperties;
				}
			}
        
			private string documentation;
			public string Documentation
			{
				get
				{
					if(MeForm.GetMinorFunction.instance.documentation == null)
					{
						MeForm.GetMinorFunction.instance.documentation = "";
					}
					return MeForm.GetMinorFunction.instance.documentation;
				}
			}
        
        
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				private short _RReturn;
            
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// The same conversion rules apply as for GetMajor: a null or out-of-range
					// value makes Convert.ChangeType throw.
					_RReturn = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
				}
				
				public virtual short result
				{
					get
					{
						return _RReturn;
					}
					set
					{
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}
			}
        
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
        
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
        
			/// <summary>
			/// There is a single short return slot and no inputs; the result comes from args[0]
			/// after the script runs.
			/// </summary>
			public short Invoke()
			{
				Argument[] args = new Argument[1];
				Field<short> RReturn = (short) 0;
				args[0] = this.PrimitiveToArgument(RReturn);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if(!RReturn.IsAnchored)
				{
					RReturn.Value = ((short)(args[0].Value));
				}

				return ((short)RReturn);
			}
        
		}
        
		public partial class GetSystemDbNameFunction : FunctionBase
		{
			private static GetSystemDbNameFunction instance;
        
			private GetSystemDbNameFunction()
			{
			}
        
			protected override Script WrappedScript
			{
				get
				{
					// The function named GetSystemDbName is looked up on form "ME" on every read.
					return root.Dictionary.Forms["ME"].Functions["GetSystemDbName"];
				}
			}
        
			[CLSCompliant(false)]
			public static GetSystemDbNameFunction _Instance
			{
				get
				{
					if(MeForm.GetSystemDbNameFunction.instance == null)
					{
						MeForm.GetSystemDbNameFunction.instance = new GetSystemDbNameFunction();
					}
					return MeForm.GetSystemDbNameFunction.instance;
				}
			}
        
        
			private Dictionary<string, string> userProperties;        
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if(MeForm.GetSystemDbNameFunction.instance.userProperties == null)
					{
						MeForm.GetSystemDbNameFunction.instance.userProperties = new Dictionary<string, string>();
					}
					return MeForm.GetSystemDbNameFunction.instance.userProperties;
				}
			}
        
			private string documentation;
			public string Documentation
			{
				get
				{
					if(MeForm.GetSystemDbNameFunction.instance.documentation == null)
					{
						MeForm.GetSystemDbNameFunction.instance.documentation = "";
					}
					return MeForm.GetSystemDbNameFunction.instance.documentation;
				}
			}
        
        
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				private string _RReturn;
            
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// A null string return converts to null without an exception.
					_RReturn = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
				}
				
				public virtual string result
				{
					get
					{
						return _RReturn;
					}
					set
					{
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}
			}
        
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
        
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
        
			public string Invoke()
			{
				Argument[] args = new Argument[1];
				// The return field starts as null and is filled from slot 0 after the call, unless
				// it is anchored.
				Field<string> RReturn = (string) null;
				args[0] = this.PrimitiveToArgument(RReturn);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if(!RReturn.IsAnchored)
				{
					RReturn.Value = ((string)(args[0].Value));
				}

				return ((string)RReturn);
			}
        
		}
        
		public partial class TableCopyFunction : FunctionBase
		{
			private static TableCopyFunction instance;
        
			private TableCopyFunction()
			{
			}
        
			protected override Script WrappedScript
			{
				get
				{
					// This wraps the dictionary function Table_Copy; the dictionary name keeps an
					// underscore that the class name drops.
					return root.Dictionary.Forms["ME"].Functions["Table_Copy"];
				}
			}
        
			[CLSCompliant(false)]
			public static TableCopyFunction _Instance
			{
				get
				{
					if(MeForm.TableCopyFunction.instance == null)
					{
						MeForm.TableCopyFunction.instance = new TableCopyFunction();
					}
					return MeForm.TableCopyFunction.instance;
				}
			}
        
        
			private Dictionary<string, string> userProperties;        
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if(MeForm.TableCopyFunction.instance.userProperties == null)
					{
						MeForm.TableCopyFunction.instance.userProperties = new Dictionary<string, string>();
					}
					return MeForm.TableCopyFunction.instance.userProperties;
				}
			}
        
			private string documentation;
			public string Documentation
			{
				get
				{
					if(MeForm.TableCopyFunction.instance.documentation == null)
					{
						MeForm.TableCopyFunction.instance.documentation = "";
					}
					return MeForm.TableCopyFunction.instance.documentation;
				}
			}
        
        
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// These cache the return value, four in parameters and four in/out parameters, in
				/// the order the event args receive them.
				/// </summary>
				private int _RReturn;
				private string _IDbSrcName;
				private string _IDbDestName;
				private string _ISourceTable;
				private string _ITargetTable;
				private string _IoSourceFields;
				private string _IoTargetFields;
				private string _IoWhereConditions;
				private int _IoConnection;
            
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// Parameters are indexed from 0 here, one lower than in Invoke's array, where
					// slot 0 is the return. For example, the where conditions are args[6] here and
					// slot 7 in Invoke.
					_RReturn = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
					_IDbSrcName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					_IDbDestName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					_ISourceTable = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
					_ITargetTable = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
					_IoSourceFields = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
					_IoTargetFields = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
					_IoWhereConditions = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
					// The connection is converted to int; Convert.ChangeType throws
					// InvalidCastException on null and OverflowException for values out of int
					// range.
					_IoConnection = ((int)(Convert.ChangeType(args[7].Value, typeof(int))));
				}
				
				public virtual int result
				{
					get
					{
						return _RReturn;
					}
					set
					{
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// In parameters have getters only, so handlers can read them but cannot change
				/// them.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _IDbSrcName;
					}
				}
				
				public virtual string inParam2
				{
					get
					{
						return _IDbDestName;
					}
				}
				
				public virtual string inParam3
				{
					get
					{
						return _ISourceTable;
					}
				}
				
				public virtual string inParam4
				{
					get
					{
						return _ITargetTable;
					}
				}
				
				/// <summary>
				/// In/out parameters have setters that write through to _arguments at the same
				/// index the constructor read, here 4, so the cache and the argument stay equal.
				/// </summary>
				public virtual string inoutParam5
				{
					get
					{
						return _IoSourceFields;
					}
					set
					{
						this._IoSourceFields = value;
						this._arguments[4].Value = value;
					}
				}
				
				public virtual string inoutParam6
				{
					get
					{
						return _IoTargetFields;
					}
					set
					{
						this._IoTargetFields = value;
						this._arguments[5].Value = value;
					}
				}
				
				public virtual string inoutParam7
				{
					get
					{
						return _IoWhereConditions;
					}
					set
					{
						this._IoWhereConditions = value;
						this._arguments[6].Value = value;
					}
				}
				
				/// <summary>
				/// The connection is an int in/out value that is written through at index 7.
				/// </summary>
				public virtual int inoutParam8
				{
					get
					{
						return _IoConnection;
					}
					set
					{
						this._IoConnection = value;
						this._arguments[7].Value = value;
					}
				}
			}
        
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
			/// <summary>
			/// Before-handlers are registered with AttachType.Before and after-handlers with
			/// AttachType.After.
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
        
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
        
			/// <summary>
			/// The array has nine slots: 0 is the return, 1 to 4 are the in values and 5 to 8 are
			/// the in/out values. After the script runs, each in/out field that is not anchored
			/// gets its slot's value back and the return is read from slot 0. The four in values
			/// are never read back.
			/// </summary>
			public int Invoke(FieldReadOnly<string>/*In*/ IDbSrcName, FieldReadOnly<string>/*In*/ IDbDestName, FieldReadOnly<string>/*In*/ ISourceTable, FieldReadOnly<string>/*In*/ ITargetTable, ref Field<string>/*InOut*/ IoSourceFields, ref Field<string>/*InOut*/ IoTargetFields, ref Field<string>/*InOut*/ IoWhereConditions, ref Field<int>/*InOut*/ IoConnection)
			{
				Argument[] args = new Argument[9];
				// The return field starts at 0 and is filled from slot 0 after the call.
				Field<int> RReturn = (int) 0;
				args[0] = this.PrimitiveToArgument(RReturn);
                args[1] = this.PrimitiveToArgument(IDbSrcName);
                args[2] = this.PrimitiveToArgument(IDbDestName);
                args[3] = this.PrimitiveToArgument(ISourceTable);
                args[4] = this.PrimitiveToArgument(ITargetTable);
                args[5] = this.PrimitiveToArgument(IoSourceFields);
                args[6] = this.PrimitiveToArgument(IoTargetFields);
                args[7] = this.PrimitiveToArgument(IoWhereConditions);
                args[8] = this.PrimitiveToArgument(IoConnection);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The copy-back runs from slot 8 down to slot 0. Each step sets a different field,
				// so changing the order would not change the result.
				if(!IoConnection.IsAnchored)
				{
					IoConnection.Value = ((int)(args[8].Value));
				}
				if(!IoWhereConditions.IsAnchored)
				{
					IoWhereConditions.Value = ((string)(args[7].Value));
				}
				if(!IoTargetFields.IsAnchored)
				{
					IoTargetFields.Value = ((string)(args[6].Value));
				}
				if(!IoSourceFields.IsAnchored)
				{
					IoSourceFields.Value = ((string)(args[5].Value));
				}
				if(!RReturn.IsAnchored)
				{
					RReturn.Value = ((int)(args[0].Value));
				}

				return ((int)RReturn);
			}
        
			/// <summary>
			/// This overload takes plain values. It wraps each one in a Field, calls the Field
			/// overload, and then writes the four in/out values back into the caller's ref
			/// variables. For example, with IoConnection = 3 and the script leaving 9 in slot 8, an
			/// unanchored spIoConnection becomes 9 and IoConnection is set to 9.
			/// </summary>
			public int Invoke(string IDbSrcName, string IDbDestName, string ISourceTable, string ITargetTable, ref string IoSourceFields, ref string IoTargetFields, ref string IoWhereConditions, ref int IoConnection)
			{
				FieldReadOnly<string>/*In*/ spIDbSrcName = (FieldReadOnly<string>/*In*/)IDbSrcName;
				FieldReadOnly<string>/*In*/ spIDbDestName = (FieldReadOnly<string>/*In*/)IDbDestName;
				FieldReadOnly<string>/*In*/ spISourceTable = (FieldReadOnly<string>/*In*/)ISourceTable;
				FieldReadOnly<string>/*In*/ spITargetTable = (FieldReadOnly<string>/*In*/)ITargetTable;
				Field<string>/*InOut*/ spIoSourceFields = (Field<string>/*InOut*/)IoSourceFields;
				Field<string>/*InOut*/ spIoTargetFields = (Field<string>/*InOut*/)IoTargetFields;
				Field<string>/*InOut*/ spIoWhereConditions = (Field<string>/*InOut*/)IoWhereConditions;
				Field<int>/*InOut*/ spIoConnection = (Field<int>/*InOut*/)IoConnection;
				int spResult = this.Invoke(spIDbSrcName, spIDbDestName, spISourceTable, spITargetTable, ref spIoSourceFields, ref spIoTargetFields, ref spIoWhereConditions, ref spIoConnection);
				// The ref variables are assigned unconditionally after the call, so each ends up
				// equal to its wrapper field even when the script changed nothing.
				IoSourceFields = (string)spIoSourceFields;
				IoTargetFields = (string)spIoTargetFields;
				IoWhereConditions = (string)spIoWhereConditions;
				IoConnection = (int)spIoConnection;
				return spResult;
			}
        
		}
        
		public partial class GetDatabasePathNameFunction : FunctionBase
		{
			private static GetDatabasePathNameFunction instance;
        
			private GetDatabasePathNameFunction()
			{
			}
        
			protected override Script WrappedScript
			{
				get
				{
					// The function named GetDatabasePathName is looked up on form "ME" on every
					// read.
					return root.Dictionary.Forms["ME"].Functions["GetDatabasePathName"];
				}
			}
        
			[CLSCompliant(false)]
			public static GetDatabasePathNameFunction _Instance
			{
				get
				{
					if(MeForm.GetDatabasePathNameFunction.instance == null)
					{
						MeForm.GetDatabasePathNameFunction.instance = new GetDatabasePathNameFunction();
					}
					return MeForm.GetDatabasePathNameFunction.instance;
				}
			}
        
        
			private Dictionary<string, string> userProperties;        
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if(MeForm.GetDatabasePathNameFunction.instance.userProperties == null)
					{
						MeForm.GetDatabasePathNameFunction.instance.userProperties = new Dictionary<string, string>();
					}
					return MeForm.GetDatabasePathNameFunction.instance.userProperties;
				}
			}
        
			private string documentation;
			public string Documentation
			{
				get
				{
					if(MeForm.GetDatabasePathNameFunction.instance.documentation == null)
					{
						MeForm.GetDatabasePathNameFunction.instance.documentation = "";
					}
					return MeForm.GetDatabasePathNameFunction.instance.documentation;
				}
			}
        
        
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				private string _RReturn;
				/// <summary>
				/// The company id, product id and serie are all cached as short values.
				/// </summary>
				private short _ICompanyId;
				private short _IProdId;
				private short _ISerie;
            
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					_RReturn = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
					// The optional values are converted the same way as the required one. For
					// short, Convert.ChangeType throws InvalidCastException on a null value.
					_ICompanyId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					_IProdId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
					_ISerie = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
				}
				
				public virtual string result
				{
					get
					{
						return _RReturn;
					}
					set
					{
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual short inParam1
				{
					get
					{
						return _ICompanyId;
					}
				}
				
				/// <summary>
				/// The word Optional in this getter's name matches the [Optional] marking on
				/// Invoke's second and third parameters.
				/// </summary>
				public virtual short inOptionalParam2
				{
					get
					{
						return _IProdId;
					}
				}
				
				public virtual short inOptionalParam3
				{
					get
					{
						return _ISerie;
					}
				}
			}
        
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
        
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
        
			/// <summary>
			/// The array has four slots: the return, the company id, and then the two optional
			/// values. All three inputs are passed through PrimitiveToArgument whether or not the
			/// caller supplied them.
			/// </summary>
			public string Invoke(FieldReadOnly<short>/*In*/ ICompanyId, [Optional()]FieldReadOnly<short>/*In*/ IProdId, [Optional()]FieldReadOnly<short>/*In*/ ISerie)
			{
				Argument[] args = new Argument[4];
				Field<string> RReturn = (string) null;
				args[0] = this.PrimitiveToArgument(RReturn);
                args[1] = this.PrimitiveToArgument(ICompanyId);
                args[2] = this.PrimitiveToArgument(IProdId);
                args[3] = this.PrimitiveToArgument(ISerie);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if(!RReturn.IsAnchored)
				{
					// The string result is copied from slot 0 only when the return field is not
					// anchored.
					RReturn.Value = ((string)(args[0].Value));
				}

				return ((string)RReturn);
			}
        
		}
        
		public partial class CompanyIsGpReadyFunction : FunctionBase
		{
			/// <summary>
			/// This holds the shared proxy for this function.
			/// </summary>
			private static CompanyIsGpReadyFunction instance;
        
			/// <summary>
			/// This is the backing store for this function's user properties.
			/// </summary>
			private Dictionary<string, string> userProperties;        
        
			private string documentation;
        
			/// <summary>
			/// Before-handlers for this function are registered with AttachType.Before and removed
			/// without naming the attach type.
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
        
		}
	}
}
