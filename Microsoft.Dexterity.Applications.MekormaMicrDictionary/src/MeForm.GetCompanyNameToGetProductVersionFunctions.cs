/*
 * Wraps script functions of the "ME" form as typed .NET classes, each one a lazily created
 * singleton that looks up its script by name in root.Dictionary whenever WrappedScript is read. A
 * call to Invoke packs a return slot and any parameters into an Argument array and runs the
 * script. It then copies values from that array back into the caller's fields, skipping any field
 * that is anchored. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with the base class by attach type, and FireInvokeEvent gives each one an
 * InvokeEventArgs that caches converted copies of the return and parameter values. Setters on
 * those event arguments write both the cache and the underlying Argument, so a handler's change
 * reaches the Argument objects the event was built from.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;
	
	public partial class MeForm : FormProxy, IDisposable
	{
		public partial class GetCompanyNameFunction : FunctionBase
		{
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Converts the return Argument's value to a string once, at construction; later
				/// reads of result come from this cached copy, not from returnValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue):
					base(args, returnValue)
				{
					_RReturn = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				}
				
				/// <summary>
				/// The getter reads only the cache, so the setter updates both the cache and the
				/// return Argument; writing just one of them would let result and the Argument
				/// disagree.
				/// </summary>
				public virtual string result
				{
					get
					{
						return this._RReturn;
					}
					set
					{
						this._RReturn = value;
						_returnValue.Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Typed wrapper for the GetCompanyUrl script, which takes no parameters and returns a
		/// string.
		/// </summary>
		public class GetCompanyUrlFunction : FunctionBase
		{
			/// <summary>
			/// Shared instance, created on the first read of _Instance; nothing in this class
			/// clears it afterwards.
			/// </summary>
			private static GetCompanyUrlFunction instance;
			private	Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, and those on
			/// InvokeAfterOriginal with AttachType.After; removal passes only the handler, with no
			/// attach type.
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
			
			/// <summary>
			/// Private, so instances can only be obtained through _Instance.
			/// </summary>
			private GetCompanyUrlFunction()
			{
			}
			/// <summary>
			/// Return the script object for the function or procedure
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					// Looked up on every read rather than stored, so the form and function names
					// here must match the names in the dictionary when the script is needed.
					return (Script)root.Dictionary.Forms["ME"].Functions["GetCompanyUrl"];
				}
			}
			[CLSCompliant(false)]
			public static GetCompanyUrlFunction _Instance
			{
				get
				{
					// The first read constructs the wrapper and every later read returns that same
					// object.
					if (instance == null)
					{
						instance = new GetCompanyUrlFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Used to store dynamic user defined properties
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Allocated on first read, so callers always get a non-null dictionary while
					// wrappers that never use it allocate nothing.
					if (this.userProperties == null)
					{
						Dictionary<string, string> val = new Dictionary<string, string>();
						this.userProperties = val;
					}
					return this.userProperties;
				}
			}
			/// <summary>
			/// Used to store user documentation on a procedure or function
			/// </summary>
			public string Documentation
			{
				get
				{
					// Falls back to an empty string so callers never see null; this class has no
					// setter, so the field holds nothing other than that default.
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			/// <summary>
			/// Implementation to handle the invoking event 
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// The base class supplies the handler as a plain Delegate; the events above only
				// ever register InvokeEventHandler values, which is what this cast relies on.
				InvokeEventHandler wrapHandler = (InvokeEventHandler)handler;
				// A fresh InvokeEventArgs is built for each handler call, so each handler sees the
				// Argument values as they stand at that moment.
				wrapHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public string Invoke()
			{
				// Slot 0 carries the return value; with no parameters, one slot is enough.
				Argument[] arguments = new Argument[1];
				// Starts as a null string field and, after the call, takes whatever the script
				// left in slot 0.
				Field<string> RReturn = (string)null;
				arguments[0] = PrimitiveToArgument(RReturn);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Copy-back is skipped for an anchored field, which keeps the value it already
				// had.
				if (!RReturn.IsAnchored)
				{
					RReturn.Value = (string)arguments[0].Value;
				}
				// The Field<string> is converted to a plain string on the way out.
				return RReturn;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _RReturn;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue):
					base(args, returnValue)
				{
					// The return value is snapshotted here, so a handler reading result sees the
					// value from when the event fired.
					_RReturn = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				}
				
				public virtual string result
				{
					get
					{
						return this._RReturn;
					}
					set
					{
						this._RReturn = value;
						// Also pushed into the return Argument, so a handler's assignment is not
						// confined to this object.
						_returnValue.Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps GetCoreVersion, which returns a string and exchanges up to four optional values:
		/// three in-out shorts and one input-only boolean.
		/// </summary>
		public class GetCoreVersionFunction : FunctionBase
		{
			private static GetCoreVersionFunction instance;
			private	Dictionary<string, string> userProperties;
			private string documentation;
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
			
			private GetCoreVersionFunction()
			{
			}
			/// <summary>
			/// Return the script object for the function or procedure
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return (Script)root.Dictionary.Forms["ME"].Functions["GetCoreVersion"];
				}
			}
			[CLSCompliant(false)]
			public static GetCoreVersionFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetCoreVersionFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Used to store dynamic user defined properties
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<string, string> val = new Dictionary<string, string>();
						this.userProperties = val;
					}
					return this.userProperties;
				}
			}
			/// <summary>
			/// Used to store user documentation on a procedure or function
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			/// <summary>
			/// Implementation to handle the invoking event 
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler wrapHandler = (InvokeEventHandler)handler;
				wrapHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public string Invoke([Optional] ref Field<short> IoMajor, [Optional] ref Field<short> IoMinor, [Optional] ref Field<short> IoBuild, [Optional] FieldReadOnly<bool> IoShortVersion)
			{
				// Five slots: index 0 for the return, then major, minor, build and the
				// short-version flag in that order; the copy-back below reads the same indexes.
				Argument[] arguments = new Argument[5];
				Field<string> RReturn = (string)null;
				arguments[0] = PrimitiveToArgument(RReturn);
				// Optional ref parameters may be null when the caller omits them; they are still
				// placed in the array at their fixed positions.
				arguments[1] = PrimitiveToArgument(IoMajor);
				arguments[2] = PrimitiveToArgument(IoMinor);
				arguments[3] = PrimitiveToArgument(IoBuild);
				arguments[4] = PrimitiveToArgument(IoShortVersion);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Each in-out field is updated only when the caller passed one and it is not
				// anchored. For example, with only IoMajor given, just IoMajor is set from
				// arguments[1]. The flag at index 4 is never copied back.
				if (IoBuild != null && !IoBuild.IsAnchored)
				{
					IoBuild.Value = (short)arguments[3].Value;
				}
				if (IoMinor != null && !IoMinor.IsAnchored)
				{
					IoMinor.Value = (short)arguments[2].Value;
				}
				if (IoMajor != null && !IoMajor.IsAnchored)
				{
					IoMajor.Value = (short)arguments[1].Value;
				}
				// The return slot is copied last, after the in-out values, under the same
				// anchoring rule.
				if (!RReturn.IsAnchored)
				{
					RReturn.Value = (string)arguments[0].Value;
				}
				return RReturn;
			}
			
			/// <summary>
			/// Lets callers use plain nullable values. Each non-null value is wrapped in a new
			/// field, a null stays null, and after the call the wrapped shorts are unwrapped back
			/// into the ref parameters.
			/// </summary>
			public string Invoke([Optional] ref short? IoMajor, [Optional] ref short? IoMinor, [Optional] ref short? IoBuild, [Optional] bool? IoShortVersion)
			{
				// For example, IoMajor = 10 becomes a Field<short> holding 10, while IoMinor =
				// null passes a null field, which the main overload then leaves untouched.
				Field<short> boxed_IoMajor = (IoMajor != null) ? (Field<short>)IoMajor.GetValueOrDefault() : null;
				Field<short> boxed_IoMinor = (IoMinor != null) ? (Field<short>)IoMinor.GetValueOrDefault() : null;
				Field<short> boxed_IoBuild = (IoBuild != null) ? (Field<short>)IoBuild.GetValueOrDefault() : null;
				FieldReadOnly<bool> boxed_IoShortVersion = (IoShortVersion != null) ? (FieldReadOnly<bool>)IoShortVersion.GetValueOrDefault() : null;
				// Runs through the Field-based overload, so both entry points share the same
				// argument layout and copy-back rules.
				string result = Invoke(ref boxed_IoMajor, ref boxed_IoMinor, ref boxed_IoBuild, boxed_IoShortVersion);
				// A parameter passed in as null comes back as null. IoShortVersion is input-only
				// and is not written back.
				IoMajor = (boxed_IoMajor != null) ? (short?)(short)boxed_IoMajor : null;
				IoMinor = (boxed_IoMinor != null) ? (short?)(short)boxed_IoMinor : null;
				IoBuild = (boxed_IoBuild != null) ? (short?)(short)boxed_IoBuild : null;
				return result;
			}
			
			#pragma warning disable 0219
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _RReturn;
				private short _IoMajor;
				private short _IoMinor;
				private short _IoBuild;
				private bool _IoShortVersion;
				
				/// <summary>
				/// Reads args[0] through args[3] as major, minor, build and the flag, with the
				/// return value arriving separately through returnValue. These indexes are one
				/// lower than in Invoke's own array, where slot 0 holds the return.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue):
					base(args, returnValue)
				{
					// Each value is converted to its declared type here, once, and cached in the
					// matching field below.
					_RReturn = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_IoMajor = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_IoMinor = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_IoBuild = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_IoShortVersion = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				}
				
				public virtual string result
				{
					get
					{
						return this._RReturn;
					}
					set
					{
						this._RReturn = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// The setter writes the new major value to both the cache and args[0], the same
				/// slot the constructor read it from.
				/// </summary>
				public virtual short inoutOptionalParam1
				{
					get
					{
						return this._IoMajor;
					}
					set
					{
						this._IoMajor = value;
						_arguments[0].Value = value;
					}
				}
				
				/// <summary>
				/// Paired with _arguments[1], as the constructor reads minor from args[1].
				/// </summary>
				public virtual short inoutOptionalParam2
				{
					get
					{
						return this._IoMinor;
					}
					set
					{
						this._IoMinor = value;
						_arguments[1].Value = value;
					}
				}
				
				/// <summary>
				/// Paired with _arguments[2], matching the constructor's read of build from
				/// args[2].
				/// </summary>
				public virtual short inoutOptionalParam3
				{
					get
					{
						return this._IoBuild;
					}
					set
					{
						this._IoBuild = value;
						_arguments[2].Value = value;
					}
				}
				
				/// <summary>
				/// Input-only: with no setter, a handler can read the flag but cannot change it.
				/// </summary>
				public virtual bool inOptionalParam4
				{
					get
					{
						return this._IoShortVersion;
					}
				}
			}
			#pragma warning restore 0219
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps GetProductID, which takes no parameters and returns a short rather than a string.
		/// </summary>
		public class GetProductIdFunction : FunctionBase
		{
			private static GetProductIdFunction instance;
			private	Dictionary<string, string> userProperties;
			private string documentation;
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
			
			private GetProductIdFunction()
			{
			}
			/// <summary>
			/// Return the script object for the function or procedure
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return (Script)root.Dictionary.Forms["ME"].Functions["GetProductID"];
				}
			}
			[CLSCompliant(false)]
			public static GetProductIdFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetProductIdFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Used to store dynamic user defined properties
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<string, string> val = new Dictionary<string, string>();
						this.userProperties = val;
					}
					return this.userProperties;
				}
			}
			/// <summary>
			/// Used to store user documentation on a procedure or function
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			/// <summary>
			/// Implementation to handle the invoking event 
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler wrapHandler = (InvokeEventHandler)handler;
				wrapHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public short Invoke()
			{
				Argument[] arguments = new Argument[1];
				// Starts at 0 because the return type is a value type; after the call it takes the
				// short the script left in slot 0.
				Field<short> RReturn = 0;
				arguments[0] = PrimitiveToArgument(RReturn);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// As with the string wrappers, an anchored field keeps its current value instead
				// of taking slot 0.
				if (!RReturn.IsAnchored)
				{
					RReturn.Value = (short)arguments[0].Value;
				}
				return RReturn;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _RReturn;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue):
					base(args, returnValue)
				{
					// Converted to short, the same type used for the return field in Invoke.
					_RReturn = (short)Convert.ChangeType(returnValue.Value, typeof(short));
				}
				
				public virtual short result
				{
					get
					{
						return this._RReturn;
					}
					set
					{
						this._RReturn = value;
						// The new short is written into the return Argument as well as the cache.
						_returnValue.Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps GetProductName, a parameterless function that returns a string and follows the
		/// same singleton, event and copy-back pattern as GetCompanyUrlFunction.
		/// </summary>
		public class GetProductNameFunction : FunctionBase
		{
			private static GetProductNameFunction instance;
			private	Dictionary<string, string> userProperties;
			private string documentation;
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
			
			private GetProductNameFunction()
			{
			}
			/// <summary>
			/// Return the script object for the function or procedure
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					// The script name passed here is the only thing that ties this wrapper to its
					// function on the ME form.
					return (Script)root.Dictionary.Forms["ME"].Functions["GetProductName"];
				}
			}
			[CLSCompliant(false)]
			public static GetProductNameFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetProductNameFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Used to store dynamic user defined properties
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<string, string> val = new Dictionary<string, string>();
						this.userProperties = val;
					}
					return this.userProperties;
				}
			}
			/// <summary>
			/// Used to store user documentation on a procedure or function
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			/// <summary>
			/// Implementation to handle the invoking event 
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler wrapHandler = (InvokeEventHandler)handler;
				wrapHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public string Invoke()
			{
				// One slot, used for the return value alone.
				Argument[] arguments = new Argument[1];
				Field<string> RReturn = (string)null;
				arguments[0] = PrimitiveToArgument(RReturn);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!RReturn.IsAnchored)
				{
					RReturn.Value = (string)arguments[0].Value;
				}
				return RReturn;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _RReturn;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue):
					base(args, returnValue)
				{
					// The cache is filled at construction, so later changes to returnValue made
					// outside result are not reflected in it.
					_RReturn = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				}
				
				public virtual string result
				{
					get
					{
						return this._RReturn;
					}
					set
					{
						this._RReturn = value;
						_returnValue.Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps GetProductUpdateUrl, a parameterless function that returns a string.
		/// </summary>
		public class GetProductUpdateUrlFunction : FunctionBase
		{
			private static GetProductUpdateUrlFunction instance;
			private	Dictionary<string, string> userProperties;
			private string documentation;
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
			
			private GetProductUpdateUrlFunction()
			{
			}
			/// <summary>
			/// Return the script object for the function or procedure
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					// Must name an existing function on the ME form; the cast to Script assumes
					// that the lookup yields one.
					return (Script)root.Dictionary.Forms["ME"].Functions["GetProductUpdateUrl"];
				}
			}
			[CLSCompliant(false)]
			public static GetProductUpdateUrlFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetProductUpdateUrlFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Used to store dynamic user defined properties
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<string, string> val = new Dictionary<string, string>();
						this.userProperties = val;
					}
					return this.userProperties;
				}
			}
			/// <summary>
			/// Used to store user documentation on a procedure or function
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			/// <summary>
			/// Implementation to handle the invoking event 
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler wrapHandler = (InvokeEventHandler)handler;
				wrapHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public string Invoke()
			{
				Argument[] arguments = new Argument[1];
				Field<string> RReturn = (string)null;
				arguments[0] = PrimitiveToArgument(RReturn);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// An anchored return field is left as it was; otherwise it receives slot 0's
				// string.
				if (!RReturn.IsAnchored)
				{
					RReturn.Value = (string)arguments[0].Value;
				}
				return RReturn;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _RReturn;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue):
					base(args, returnValue)
				{
					_RReturn = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				}
				
				public virtual string result
				{
					get
					{
						return this._RReturn;
					}
					set
					{
						this._RReturn = value;
						// Keeps the return Argument in step with the cached result.
						_returnValue.Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps GetProductUrl, a parameterless function that returns a string.
		/// </summary>
		public class GetProductUrlFunction : FunctionBase
		{
			private static GetProductUrlFunction instance;
			private	Dictionary<string, string> userProperties;
			private string documentation;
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
			
			private GetProductUrlFunction()
			{
			}
			/// <summary>
			/// Return the script object for the function or procedure
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					// Read fresh on each access, like the other wrappers, so nothing here holds a
					// stale Script reference.
					return (Script)root.Dictionary.Forms["ME"].Functions["GetProductUrl"];
				}
			}
			[CLSCompliant(false)]
			public static GetProductUrlFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetProductUrlFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Used to store dynamic user defined properties
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<string, string> val = new Dictionary<string, string>();
						this.userProperties = val;
					}
					return this.userProperties;
				}
			}
			/// <summary>
			/// Used to store user documentation on a procedure or function
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			/// <summary>
			/// Implementation to handle the invoking event 
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler wrapHandler = (InvokeEventHandler)handler;
				wrapHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public string Invoke()
			{
				Argument[] arguments = new Argument[1];
				Field<string> RReturn = (string)null;
				arguments[0] = PrimitiveToArgument(RReturn);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Copy-back from slot 0 follows the same anchoring rule as the other wrappers.
				if (!RReturn.IsAnchored)
				{
					RReturn.Value = (string)arguments[0].Value;
				}
				return RReturn;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _RReturn;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue):
					base(args, returnValue)
				{
					_RReturn = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				}
				
				public virtual string result
				{
					get
					{
						return this._RReturn;
					}
					set
					{
						this._RReturn = value;
						// Writes through to the return Argument as well as the cache.
						_returnValue.Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public partial class GetProductVersionFunction : FunctionBase
		{
			/// <summary>
			/// Shared instance for GetProductVersion, created lazily through _Instance.
			/// </summary>
			private static GetProductVersionFunction instance;
			private	Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// Before-handlers are registered with AttachType.Before and after-handlers with
			/// AttachType.After, as in the other wrappers.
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
			
			/// <summary>
			/// Private, so _Instance is the only way to obtain the wrapper.
			/// </summary>
			private GetProductVersionFunction()
			{
			}
			/// <summary>
			/// Return the script object for the function or procedure
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					// Resolves the GetProductVersion function on the ME form each time the script
					// is needed.
					return (Script)root.Dictionary.Forms["ME"].Functions["GetProductVersion"];
				}
			}
			[CLSCompliant(false)]
			public static GetProductVersionFunction _Instance
			{
				get
				{
					// The first read creates the wrapper and later reads return the same object.
					if (instance == null)
					{
						instance = new GetProductVersionFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Used to store dynamic user defined properties
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Allocated on first access, so the property never returns null.
					if (this.userProperties == null)
					{
						Dictionary<string, string> val = new Dictionary<string, string>();
						this.userProperties = val;
					}
					return this.userProperties;
				}
			}
			/// <summary>
			/// Used to store user documentation on a procedure or function
			/// </summary>
			public string Documentation
			{
				get
				{
					// An unset documentation value is reported as an empty string rather than
					// null.
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			/// <summary>
			/// Implementation to handle the invoking event 
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// Casts the stored delegate to this class's handler type and calls it with a new
				// event-argument object built from the current arguments and return value.
				InvokeEventHandler wrapHandler = (InvokeEventHandler)handler;
				wrapHandler(this, new InvokeEventArgs(args, returnValue));
			}
		}
	}
}
