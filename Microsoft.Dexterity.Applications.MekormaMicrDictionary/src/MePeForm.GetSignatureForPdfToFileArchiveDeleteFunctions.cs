/*
 * Wraps functions of the ME_PE form's script so .NET code can call them and hook their calls, with
 * one nested class per function and, where declared, a single instance created on first read of
 * _Instance. The Invoke methods put a return slot at index 0 and the parameters after it into an
 * Argument array, run the wrapped script, then copy slot 0 back into the result unless the return
 * field is anchored. The InvokeBeforeOriginal and InvokeAfterOriginal events register handlers
 * with the base class. When the base class fires them, FireInvokeEvent builds a typed
 * InvokeEventArgs, whose result setter writes through to the script's return value. Most wrappers
 * also carry a UserProperties dictionary and a Documentation string, both created empty on first
 * read.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MePeForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Wrapper for the GetSignatureForPDF function, which takes a signature id and returns a
		/// string.
		/// </summary>
		public class GetSignatureForPdfFunction : FunctionBase
		{
			/// <summary>
			/// Holds the single instance that _Instance creates on first access; the private
			/// constructor leaves no other way to get one.
			/// </summary>
			private static GetSignatureForPdfFunction instance;
			
			/// <summary>
			/// Left null until UserProperties is first read, so a wrapper that is never asked for
			/// properties allocates nothing.
			/// </summary>
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Null until Documentation is first read, which replaces it with an empty string.
			/// </summary>
			private string documentation;

			/// <summary>
			/// Private, so _Instance is the only place an instance is created.
			/// </summary>
			private GetSignatureForPdfFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// The script is looked up again by form and function name on each read, so a
					// name that is not in the dictionary surfaces when the wrapper is used, not
					// when it is constructed.
					return root.Dictionary.Forms["ME_PE"].Functions["GetSignatureForPDF"];
				}
			}

			/// <summary>
			/// A public name that starts with an underscore is not CLS-compliant, so the attribute
			/// states that for this member.
			/// </summary>
			[CLSCompliant(false)]
			public static GetSignatureForPdfFunction _Instance
			{
				get
				{
					// The first read creates the instance and later reads return that same object;
					// nothing here guards two threads reading it at the same moment.
					if ((instance == null))
					{
						instance = new GetSignatureForPdfFunction();
					}
					return instance;
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Handlers added here go to the base class with AttachType.Before, and those added
				// to InvokeAfterOriginal go with AttachType.After.
				add { AddEventHandler(value, AttachType.Before); }
				// Removal passes no attach type, so both events use the same RemoveEventHandler
				// call.
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Returns the same dictionary on every read, so entries added by one caller are seen
			/// by all users of the shared instance.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						Dictionary<string, string> local = new Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// No setter is declared here, so the lazy empty string is what this getter hands back
			/// unless the field is set elsewhere in the class.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler t = ((InvokeEventHandler)(handler));
				// The cast accepts only this class's InvokeEventHandler type, and each handler
				// call gets its own InvokeEventArgs built from the same arguments and return
				// value.
				t(this, new InvokeEventArgs(args, returnValue));
			}

			public string Invoke(FieldReadOnly<string> ISignatureId)
			{
				// Two slots: index 0 for the returned signature and index 1 for ISignatureId.
				Argument[] args = new Argument[2];
				// Slot 0 is the return slot. This field starts holding null and only gets the script's
				// result through the copy below.
				Field<string> RSignature = ((Field<string>)(((string)(null))));
				// The return field goes in first because the script reads its return value from
				// slot 0.
				args[0] = PrimitiveToArgument(RSignature);
				args[1] = PrimitiveToArgument(ISignatureId);
				// Runs synchronously, so when this returns the script has written its result into
				// args[0].
				WrappedScript.Invoke(args, InvokeOptions.None);
				// An anchored return field already holds the script's value, so the copy from
				// args[0] only runs for an unanchored field.
				if ((RSignature.IsAnchored == false))
				{
					RSignature.Value = ((string)(args[0].Value));
				}
				// The Field<string> is converted to a plain string on return.
				return RSignature;
			}

			/// <summary>
			/// Gives event handlers typed copies of the call's arguments and a result they can read
			/// or replace.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _RSignature;
				private string _ISignatureId;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// The return value arrives in its own Argument, separate from args, and
					// converting null to string yields null.
					this._RSignature = ((string)(Convert.ChangeType(returnValue.Value, typeof(string),
                        System.Globalization.CultureInfo.CurrentCulture)));
					// Parameters are read from args[0] onward, which is one position lower than
					// Invoke's layout, where index 0 is the return slot.
					this._ISignatureId = ((string)(Convert.ChangeType(args[0].Value, typeof(string),
                        System.Globalization.CultureInfo.CurrentCulture)));
				}

				/// <summary>
				/// The setter changes both the cached copy and the base class's return argument, so
				/// a handler that replaces result changes the value the script call reports.
				/// </summary>
				public virtual string result
				{
					get
					{
						return _RSignature;
					}
					set
					{
						_RSignature = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// The number counts parameters from 1 and leaves out the return value.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _ISignatureId;
					}
				}
			}

			/// <summary>
			/// The handler signature shared by both events of this wrapper.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}


		public partial class WebPreviewCheckFunction : FunctionBase
		{
			/// <summary>
			/// Holds the instance that _Instance creates on first read, as in the other wrappers.
			/// </summary>
			private static WebPreviewCheckFunction instance;

			private Dictionary<string, string> userProperties;
			private string documentation;

			private WebPreviewCheckFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// Resolves WebPreviewCheck on ME_PE each time the property is read.
					return root.Dictionary.Forms["ME_PE"].Functions["WebPreviewCheck"];
				}
			}

			[CLSCompliant(false)]
			public static WebPreviewCheckFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new WebPreviewCheckFunction();
					}
					return instance;
				}
			}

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

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						Dictionary<string, string> local = new Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler t = ((InvokeEventHandler)(handler));
				// Builds this class's InvokeEventArgs for each registered handler and passes the
				// wrapper itself as sender.
				t(this, new InvokeEventArgs(args, returnValue));
			}
		}


		/// <summary>
		/// Wrapper for StubAddDefaultFields, which takes a MeMemory table, a module and an optional
		/// caller, and returns a short.
		/// </summary>
		public class StubAddDefaultFieldsFunction : FunctionBase
		{
			private static StubAddDefaultFieldsFunction instance;

			private Dictionary<string, string> userProperties;
			private string documentation;

			private StubAddDefaultFieldsFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_PE"].Functions["StubAddDefaultFields"];
				}
			}

			[CLSCompliant(false)]
			public static StubAddDefaultFieldsFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new StubAddDefaultFieldsFunction();
					}
					return instance;
				}
			}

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

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						Dictionary<string, string> local = new Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler t = ((InvokeEventHandler)(handler));
				t(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// ICaller is marked Optional, so callers may leave it out and its default value is
			/// passed in its slot.
			/// </summary>
			public short Invoke(MeMemoryTable MeMemory, FieldReadOnly<short> IModule, [Optional] FieldReadOnly<short> ICaller)
			{
				// Four slots: 0 is the return, 1 is MeMemory, 2 is IModule and 3 is ICaller.
				Argument[] args = new Argument[4];
				Field<short> RReturn = ((Field<short>)(0));
				args[0] = PrimitiveToArgument(RReturn);
				// The table is passed through Table.ToArgument rather than PrimitiveToArgument,
				// because it travels as a table reference, not as a value.
				args[1] = Table.ToArgument(MeMemory);
				args[2] = PrimitiveToArgument(IModule);
				// The optional caller still takes a slot, so the script always receives four
				// arguments.
				args[3] = PrimitiveToArgument(ICaller);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if ((RReturn.IsAnchored == false))
				{
					// The script returns its value as an object, which is cast back to short when
					// the return field is not anchored.
					RReturn.Value = ((short)(args[0].Value));
				}
				return RReturn;
			}

			/// <summary>
			/// Handler arguments for StubAddDefaultFields, holding the return value and copies of
			/// all three parameters.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _RReturn;
				private MeMemoryTable _MeMemory;
				private short _IModule;
				private short _ICaller;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					this._RReturn = ((short)(Convert.ChangeType(returnValue.Value, typeof(short),
                        System.Globalization.CultureInfo.CurrentCulture)));
					// MeMemory is read from args[0] even though Invoke put it at index 1; the
					// event arrays start at the first parameter, so IModule is at 1 and ICaller at
					// 2.
					this._MeMemory = MeMemoryTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					// ChangeType with the current culture turns the argument's value into a short.
					this._IModule = ((short)(Convert.ChangeType(args[1].Value, typeof(short),
                        System.Globalization.CultureInfo.CurrentCulture)));
					this._ICaller = ((short)(Convert.ChangeType(args[2].Value, typeof(short),
                        System.Globalization.CultureInfo.CurrentCulture)));
				}

				public virtual short result
				{
					get
					{
						return _RReturn;
					}
					set
					{
						_RReturn = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// The numbering puts MeMemory first among the parameters, so it is parameter 1,
				/// while IModule is 2 and ICaller is 3.
				/// </summary>
				public virtual MeMemoryTable inoutParam1
				{
					get
					{
						return _MeMemory;
					}
				}

				public virtual short inParam2
				{
					get
					{
						return _IModule;
					}
				}

				/// <summary>
				/// Holds whatever value sat in the optional caller slot, including the default
				/// value when the caller was left out.
				/// </summary>
				public virtual short inOptionalParam3
				{
					get
					{
						return _ICaller;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}


		/// <summary>
		/// Wrapper for ConvertDateToString, which passes a DateTime to the script and gets back a
		/// string.
		/// </summary>
		public class ConvertDateToStringFunction : FunctionBase
		{
			private static ConvertDateToStringFunction instance;

			private Dictionary<string, string> userProperties;
			private string documentation;

			private ConvertDateToStringFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_PE"].Functions["ConvertDateToString"];
				}
			}

			[CLSCompliant(false)]
			public static ConvertDateToStringFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new ConvertDateToStringFunction();
					}
					return instance;
				}
			}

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

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						Dictionary<string, string> local = new Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler t = ((InvokeEventHandler)(handler));
				t(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The date goes into slot 1, and the string result comes back through slot 0.
			/// </summary>
			public string Invoke(FieldReadOnly<DateTime> IDate)
			{
				Argument[] args = new Argument[2];
				// The return field starts as null, so an unanchored result only becomes the
				// script's string through the copy below.
				Field<string> RReturn = ((Field<string>)(((string)(null))));
				args[0] = PrimitiveToArgument(RReturn);
				args[1] = PrimitiveToArgument(IDate);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Same anchoring rule as the other wrappers: an anchored field already holds the
				// script's string, so the copy is skipped.
				if ((RReturn.IsAnchored == false))
				{
					RReturn.Value = ((string)(args[0].Value));
				}
				return RReturn;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _RReturn;
				private DateTime _IDate;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					this._RReturn = ((string)(Convert.ChangeType(returnValue.Value, typeof(string),
                        System.Globalization.CultureInfo.CurrentCulture)));
					// The current culture only matters if the slot holds text that must be parsed,
					// because a value that is already a DateTime converts to itself.
					this._IDate = ((DateTime)(Convert.ChangeType(args[0].Value, typeof(DateTime),
                        System.Globalization.CultureInfo.CurrentCulture)));
				}

				public virtual string result
				{
					get
					{
						return _RReturn;
					}
					set
					{
						_RReturn = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// The date that was passed to the script, taken from the first parameter slot.
				/// </summary>
				public virtual DateTime inParam1
				{
					get
					{
						return _IDate;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}


		/// <summary>
		/// Wrapper for ClearMemory, whose only parameter is the optional caller; it returns a
		/// short.
		/// </summary>
		public class ClearMemoryFunction : FunctionBase
		{
			private static ClearMemoryFunction instance;

			private Dictionary<string, string> userProperties;
			private string documentation;

			private ClearMemoryFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_PE"].Functions["ClearMemory"];
				}
			}

			[CLSCompliant(false)]
			public static ClearMemoryFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new ClearMemoryFunction();
					}
					return instance;
				}
			}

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

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						Dictionary<string, string> local = new Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler t = ((InvokeEventHandler)(handler));
				t(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// With ICaller left out, the array still has two slots, the return and the default
			/// caller value.
			/// </summary>
			public short Invoke([Optional] FieldReadOnly<short> ICaller)
			{
				Argument[] args = new Argument[2];
				// The return field starts at 0 and keeps that value unless the script writes slot
				// 0 or the field is anchored.
				Field<short> RReturn = ((Field<short>)(0));
				args[0] = PrimitiveToArgument(RReturn);
				args[1] = PrimitiveToArgument(ICaller);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if ((RReturn.IsAnchored == false))
				{
					RReturn.Value = ((short)(args[0].Value));
				}
				return RReturn;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _RReturn;
				private short _ICaller;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					this._RReturn = ((short)(Convert.ChangeType(returnValue.Value, typeof(short),
                        System.Globalization.CultureInfo.CurrentCulture)));
					// The only parameter is read from args[0], while Invoke stored it at index 1.
					this._ICaller = ((short)(Convert.ChangeType(args[0].Value, typeof(short),
                        System.Globalization.CultureInfo.CurrentCulture)));
				}

				public virtual short result
				{
					get
					{
						return _RReturn;
					}
					set
					{
						_RReturn = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// The caller value the handler sees, which is the default value if it was left
				/// out.
				/// </summary>
				public virtual short inOptionalParam1
				{
					get
					{
						return _ICaller;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}


		/// <summary>
		/// Wrapper for StubAddField: a category, a field name, a MeMemory table and an optional
		/// caller go in, and a bool comes back.
		/// </summary>
		public class StubAddFieldFunction : FunctionBase
		{
			private static StubAddFieldFunction instance;

			private Dictionary<string, string> userProperties;
			private string documentation;

			private StubAddFieldFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_PE"].Functions["StubAddField"];
				}
			}

			[CLSCompliant(false)]
			public static StubAddFieldFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new StubAddFieldFunction();
					}
					return instance;
				}
			}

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

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						Dictionary<string, string> local = new Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler t = ((InvokeEventHandler)(handler));
				t(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The parameter order here decides the slot order below, so reordering these
			/// parameters means changing the event argument indexes too.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> ICategory, FieldReadOnly<string> IFieldName, MeMemoryTable MeMemory, [Optional] FieldReadOnly<short> ICaller)
			{
				// Five slots: the return, then ICategory, IFieldName, MeMemory and ICaller at
				// indexes 1 to 4.
				Argument[] args = new Argument[5];
				// The return field starts as false, so an unanchored result stays false unless the
				// script sets slot 0.
				Field<bool> RReturn = ((Field<bool>)(false));
				args[0] = PrimitiveToArgument(RReturn);
				args[1] = PrimitiveToArgument(ICategory);
				args[2] = PrimitiveToArgument(IFieldName);
				// The table goes in third, as a table reference between the two strings and the
				// caller.
				args[3] = Table.ToArgument(MeMemory);
				args[4] = PrimitiveToArgument(ICaller);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if ((RReturn.IsAnchored == false))
				{
					RReturn.Value = ((bool)(args[0].Value));
				}
				return RReturn;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _RReturn;
				private string _ICategory;
				private string _IFieldName;
				private MeMemoryTable _MeMemory;
				private short _ICaller;

				/// <summary>
				/// Reads the four parameters from args[0] to args[3], one position below Invoke's
				/// indexes, and reads the bool from returnValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					this._RReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool),
                        System.Globalization.CultureInfo.CurrentCulture)));
					this._ICategory = ((string)(Convert.ChangeType(args[0].Value, typeof(string),
                        System.Globalization.CultureInfo.CurrentCulture)));
					this._IFieldName = ((string)(Convert.ChangeType(args[1].Value, typeof(string),
                        System.Globalization.CultureInfo.CurrentCulture)));
					// Index 2 here is the table that Invoke placed at index 3, and it is rebuilt
					// as a MeMemoryTable through the shared instance's Clone.
					this._MeMemory = MeMemoryTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
					this._ICaller = ((short)(Convert.ChangeType(args[3].Value, typeof(short),
                        System.Globalization.CultureInfo.CurrentCulture)));
				}

				public virtual bool result
				{
					get
					{
						return _RReturn;
					}
					set
					{
						_RReturn = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return _ICategory;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return _IFieldName;
					}
				}

				/// <summary>
				/// The table passed to the script, in third position among the parameters.
				/// </summary>
				public virtual MeMemoryTable inoutParam3
				{
					get
					{
						return _MeMemory;
					}
				}

				public virtual short inOptionalParam4
				{
					get
					{
						return _ICaller;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}


		public partial class FileArchiveDeleteFunction : FunctionBase
		{
			/// <summary>
			/// Casts the stored delegate to this class's handler type and gives the handler a fresh
			/// InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler t = ((InvokeEventHandler)(handler));
				t(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// IFileId and IId are required, while ITableName and IDbName are optional and pass
			/// their default values when left out.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> IFileId, FieldReadOnly<int> IId, [Optional] FieldReadOnly<string> ITableName, [Optional] FieldReadOnly<string> IDbName)
			{
				// Five slots: 0 is the return and 1 to 4 are IFileId, IId, ITableName and IDbName,
				// in declaration order.
				Argument[] args = new Argument[5];
				Field<bool> RReturn = ((Field<bool>)(false));
				args[0] = PrimitiveToArgument(RReturn);
				args[1] = PrimitiveToArgument(IFileId);
				args[2] = PrimitiveToArgument(IId);
				args[3] = PrimitiveToArgument(ITableName);
				args[4] = PrimitiveToArgument(IDbName);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if ((RReturn.IsAnchored == false))
				{
					// The script's bool is copied back only for an unanchored return field;
					// otherwise the field already holds it.
					RReturn.Value = ((bool)(args[0].Value));
				}
				return RReturn;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _RReturn;
				private string _IFileId;
				private int _IId;
				private string _ITableName;
				private string _IDbName;

				/// <summary>
				/// Example of the index shift: IFileId comes from args[0], IId from args[1],
				/// ITableName from args[2] and IDbName from args[3], while Invoke used indexes 1 to
				/// 4.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					this._RReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool),
                        System.Globalization.CultureInfo.CurrentCulture)));
					// Converting a null slot value to string gives null, so an empty optional name
					// reaches handlers as whatever value its slot held.
					this._IFileId = ((string)(Convert.ChangeType(args[0].Value, typeof(string),
                        System.Globalization.CultureInfo.CurrentCulture)));
					this._IId = ((int)(Convert.ChangeType(args[1].Value, typeof(int),
                        System.Globalization.CultureInfo.CurrentCulture)));
					this._ITableName = ((string)(Convert.ChangeType(args[2].Value, typeof(string),
                        System.Globalization.CultureInfo.CurrentCulture)));
					// The database name comes from the last event slot, which Invoke filled at
					// index 4.
					this._IDbName = ((string)(Convert.ChangeType(args[3].Value, typeof(string),
                        System.Globalization.CultureInfo.CurrentCulture)));
				}

				public virtual bool result
				{
					get
					{
						return _RReturn;
					}
					set
					{
						_RReturn = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return _IFileId;
					}
				}

				public virtual int inParam2
				{
					get
					{
						return _IId;
					}
				}

				public virtual string inOptionalParam3
				{
					get
					{
						return _ITableName;
					}
				}

				/// <summary>
				/// The optional database name, numbered fourth among the parameters.
				/// </summary>
				public virtual string inOptionalParam4
				{
					get
					{
						return _IDbName;
					}
				}
			}

			/// <summary>
			/// The handler signature used by this wrapper's FireInvokeEvent cast.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
