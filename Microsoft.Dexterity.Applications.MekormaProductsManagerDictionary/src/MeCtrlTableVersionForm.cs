/*
 * Exposes the Dexterity form ME_Ctrl_TableVersion to .NET code as a lazily created singleton
 * proxy, with nested containers for the form's procedures, functions, tables and commands. Each
 * nested function class wraps one form-level script. Its Invoke packs a return slot and the inputs
 * into an Argument array, runs the script looked up by name on the form, and reads the result back
 * from slot 0. Callers may also attach handlers that run before or after the script; they receive
 * an InvokeEventArgs holding copies of the inputs and a writable result. Disposing the form proxy
 * removes the form from the dictionary's form collection and clears the static proxy, but the
 * function singletons are left in place.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	/// <summary>
	/// The attribute records the dictionary name of the form; the same literal is repeated in the
	/// constructor, in Dispose and in every WrappedScript getter, so a rename has to change all of
	/// them together.
	/// </summary>
	[OriginalNameAttribute("ME_Ctrl_TableVersion")]
	public class MeCtrlTableVersionForm : FormProxy, IDisposable
	{
		
		/// <summary>
		/// Looks the form up in root.Dictionary.Forms by its dictionary name and hands it to
		/// FormProxy; being protected, it is reached from outside only through Instance.
		/// </summary>
		protected MeCtrlTableVersionForm() : 
				base(root.Dictionary.Forms["ME_Ctrl_TableVersion"])
		{
		}
		
		/// <summary>
		/// Shared proxy: null until Instance is first read, and null again after Dispose(true)
		/// runs.
		/// </summary>
		private static MeCtrlTableVersionForm instance;
		/// <summary>
		/// Per-instance flag that makes the removal in Dispose(bool) run at most once for a given
		/// proxy object.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Creates the proxy on first read and returns the same object afterwards; after Dispose
		/// clears the static field, the next read builds a fresh proxy, while earlier references
		/// still point at the disposed one.
		/// </summary>
		internal static MeCtrlTableVersionForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new MeCtrlTableVersionForm();
				}
				return instance;
			}
		}
		private bool Disposed_
		{
			get
			{
				return this.disposed;
			}
			set
			{
				this.disposed = value;
			}
		}
		
		/// <summary>
		/// Always passes true, so the managed-resource branch in Dispose(bool) is the one that
		/// runs.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		/// <summary>
		/// With false nothing happens at all. With true, the first call removes the form, sets the
		/// flag and clears the static instance; a second call on the same object finds the flag set
		/// and does nothing.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if ((managedResources == false))
			{
				return;
			}
			if ((this.Disposed_ == false))
			{
				// Looks the form up again by name and removes that object from the dictionary's
				// Forms collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Ctrl_TableVersion"]);
				this.Disposed_ = true;
				// Cleared so that Instance builds a new proxy instead of handing out this disposed
				// one.
				MeCtrlTableVersionForm.instance = null;
			}
		}
		/// <summary>
		/// The four containers are created once per proxy object and returned unchanged by their
		/// getters; a proxy built after Dispose gets new containers.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		private FormFunctions functions = new FormFunctions();
		
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		private FormTables tables = new FormTables();
		
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		private FormCommands commands = new FormCommands();
		
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		
		/// <summary>
		/// Has no members; the proxy exposes no form procedures through this container.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
		}
		
		/// <summary>
		/// Wraps the form function EncodeBuildVersion, whose script takes no inputs and returns a
		/// string through argument slot 0.
		/// </summary>
		public class EncodeBuildVersionFunction : FunctionBase
		{
			
			/// <summary>
			/// Private, so _Instance is the only place an object of this class is created.
			/// </summary>
			private EncodeBuildVersionFunction() : 
					base()
			{
			}
			
			/// <summary>
			/// Single object shared by every FormFunctions container; Dispose on the form proxy
			/// does not reset it.
			/// </summary>
			private static EncodeBuildVersionFunction instance;
			/// <summary>
			/// Both fields start null and are filled lazily by their getters below.
			/// </summary>
			private Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// Resolved on every access by looking up the form and then the function by name, so
			/// each Invoke repeats both lookups instead of caching the script.
			/// </summary>
			protected override Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Ctrl_TableVersion"].Functions["EncodeBuildVersion"];
				}
			}
			/// <summary>
			/// The leading underscore makes this public name non-CLS-compliant, which the attribute
			/// declares.
			/// </summary>
			[CLSCompliant(false)]
			public static EncodeBuildVersionFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new EncodeBuildVersionFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Creates an empty dictionary on first read and then returns that same object, so
			/// entries added by callers persist for the life of the singleton.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						Dictionary<string, string> _local = new Dictionary<string, string>();
						userProperties = _local;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// Never returns null; nothing shown assigns documentation, so the getter yields the
			/// empty string.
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
			/// <summary>
			/// Before handlers register with AttachType.Before and After handlers with
			/// AttachType.After; both remove accessors call RemoveEventHandler with only the
			/// delegate and no attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// The base class supplies the stored delegate; the cast holds because the add
			/// accessors accept only InvokeEventHandler, and the raw arguments are wrapped in this
			/// class's InvokeEventArgs for the handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Holds a string copy of the script's return value for handlers, and lets a handler
			/// replace that return value.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// Convert.ChangeType turns the Argument's object value into a string; a null
					// value with a string target yields null.
					this._RSVersion = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
				}
				private string _RSVersion;
				/// <summary>
				/// The setter writes both the cached copy and the underlying return Argument so the
				/// new value reaches the script's caller; the getter returns only the cached copy
				/// and does not re-read _returnValue.
				/// </summary>
				public virtual string result
				{
					get
					{
						return this._RSVersion;
					}
					set
					{
						this._RSVersion = value;
						this._returnValue.Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Builds a one-slot array for the return value and runs the script.
			/// </summary>
			public string Invoke()
			{
				Argument[] args = new Argument[1];
				// Starts as a null string through the implicit conversion to Field<string>, and is
				// passed read-only as the output slot.
				Field<string> RSVersion = ((string)(null));
				args[0] = base.PrimitiveToArgument(((FieldReadOnly<string>)(RSVersion)));
				this.WrappedScript.Invoke(args);
				// Copies args[0].Value into the field only when the field is not anchored; an
				// anchored field is returned as it stands.
				if ((RSVersion.IsAnchored == false))
				{
					RSVersion.Value = ((string)(args[0].Value));
				}
				// The explicit conversion unwraps the field to its string value, so the caller
				// gets whatever ended up in slot 0.
				return ((string)(RSVersion));
			}
		}
		
		/// <summary>
		/// Same layout as EncodeBuildVersionFunction, bound to the form function
		/// FormatBuildVersion: no inputs, a string result in slot 0.
		/// </summary>
		public class FormatBuildVersionFunction : FunctionBase
		{
			
			private FormatBuildVersionFunction() : 
					base()
			{
			}
			
			private static FormatBuildVersionFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			protected override Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Ctrl_TableVersion"].Functions["FormatBuildVersion"];
				}
			}
			[CLSCompliant(false)]
			public static FormatBuildVersionFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new FormatBuildVersionFunction();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						Dictionary<string, string> _local = new Dictionary<string, string>();
						userProperties = _local;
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
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Casts and wraps exactly as in EncodeBuildVersionFunction, using this class's own
			/// handler and event-args types.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					this._RSVersion = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
				}
				private string _RSVersion;
				public virtual string result
				{
					get
					{
						return this._RSVersion;
					}
					set
					{
						this._RSVersion = value;
						this._returnValue.Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// One slot only; the script's string result is read back from args[0] unless the field
			/// is anchored.
			/// </summary>
			public string Invoke()
			{
				Argument[] args = new Argument[1];
				Field<string> RSVersion = ((string)(null));
				args[0] = base.PrimitiveToArgument(((FieldReadOnly<string>)(RSVersion)));
				this.WrappedScript.Invoke(args);
				if ((RSVersion.IsAnchored == false))
				{
					RSVersion.Value = ((string)(args[0].Value));
				}
				return ((string)(RSVersion));
			}
		}
		
		/// <summary>
		/// Wraps GetMaxBuildVersion, which takes a short and a string input and returns a string.
		/// </summary>
		public class GetMaxBuildVersionFunction : FunctionBase
		{
			
			private GetMaxBuildVersionFunction() : 
					base()
			{
			}
			
			private static GetMaxBuildVersionFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			protected override Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Ctrl_TableVersion"].Functions["GetMaxBuildVersion"];
				}
			}
			[CLSCompliant(false)]
			public static GetMaxBuildVersionFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new GetMaxBuildVersionFunction();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						Dictionary<string, string> _local = new Dictionary<string, string>();
						userProperties = _local;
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
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				/// <summary>
				/// The handler's argument array holds only the inputs, with the return value passed
				/// separately, so the product id is read from args[0] here, while Invoke places it
				/// in args[1].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					this._RSBuild = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
					// Convert.ChangeType converts the boxed value to short; a value outside the
					// short range, for example 40000, throws an OverflowException.
					this._InIProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					this._InSDatabase = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				}
				private string _RSBuild;
				public virtual string result
				{
					get
					{
						return this._RSBuild;
					}
					set
					{
						this._RSBuild = value;
						this._returnValue.Value = value;
					}
				}
				private short _InIProductId;
				/// <summary>
				/// The inputs are exposed read-only, so a handler can change only result.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return this._InIProductId;
					}
				}
				private string _InSDatabase;
				public virtual string inParam2
				{
					get
					{
						return this._InSDatabase;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Slot order must match the script's parameter list: return slot, product id,
			/// database. For example, Invoke(5, "DB") builds [null, 5, "DB"], runs the script and
			/// returns the string the script left in slot 0.
			/// </summary>
			public string Invoke(FieldReadOnly<short> InIProductId, FieldReadOnly<string> InSDatabase)
			{
				Argument[] args = new Argument[3];
				Field<string> RSBuild = ((string)(null));
				args[0] = base.PrimitiveToArgument(((FieldReadOnly<string>)(RSBuild)));
				args[1] = base.PrimitiveToArgument(InIProductId);
				args[2] = base.PrimitiveToArgument(InSDatabase);
				this.WrappedScript.Invoke(args);
				if ((RSBuild.IsAnchored == false))
				{
					RSBuild.Value = ((string)(args[0].Value));
				}
				return ((string)(RSBuild));
			}
		}
		
		/// <summary>
		/// Wraps GetVersionInDatabase_byName, which takes two strings and returns a short.
		/// </summary>
		public class GetVersionInDatabaseByNameFunction : FunctionBase
		{
			
			private GetVersionInDatabaseByNameFunction() : 
					base()
			{
			}
			
			private static GetVersionInDatabaseByNameFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			protected override Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Ctrl_TableVersion"].Functions["GetVersionInDatabase_byName"];
				}
			}
			[CLSCompliant(false)]
			public static GetVersionInDatabaseByNameFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new GetVersionInDatabaseByNameFunction();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						Dictionary<string, string> _local = new Dictionary<string, string>();
						userProperties = _local;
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
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// Converts the return value to short, and the two inputs from args[0] and
					// args[1], one index lower than in Invoke's array.
					this._RIVersion = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
					this._InSTechnicalName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._InSDatabase = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				}
				private short _RIVersion;
				public virtual short result
				{
					get
					{
						return this._RIVersion;
					}
					set
					{
						this._RIVersion = value;
						// Writes the short back into the return Argument so a handler's override
						// reaches the caller.
						this._returnValue.Value = value;
					}
				}
				private string _InSTechnicalName;
				public virtual string inParam1
				{
					get
					{
						return this._InSTechnicalName;
					}
				}
				private string _InSDatabase;
				public virtual string inParam2
				{
					get
					{
						return this._InSDatabase;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Builds [return slot, technical name, database] in that order.
			/// </summary>
			public short Invoke(FieldReadOnly<string> InSTechnicalName, FieldReadOnly<string> InSDatabase)
			{
				Argument[] args = new Argument[3];
				// The output starts at 0 and stays 0 on return only if the script leaves slot 0
				// unchanged.
				Field<short> RIVersion = ((short)(0));
				args[0] = base.PrimitiveToArgument(((FieldReadOnly<short>)(RIVersion)));
				args[1] = base.PrimitiveToArgument(InSTechnicalName);
				args[2] = base.PrimitiveToArgument(InSDatabase);
				this.WrappedScript.Invoke(args);
				if ((RIVersion.IsAnchored == false))
				{
					// The (short) cast unboxes, so it succeeds only when slot 0 holds a boxed
					// short.
					RIVersion.Value = ((short)(args[0].Value));
				}
				return ((short)(RIVersion));
			}
		}
		
		/// <summary>
		/// Wraps GuessOldBuildNumber_byName, which takes two strings and returns a string; handlers
		/// see both inputs from an input-only array.
		/// </summary>
		public class GuessOldBuildNumberByNameFunction : FunctionBase
		{
			
			private GuessOldBuildNumberByNameFunction() : 
					base()
			{
			}
			
			private static GuessOldBuildNumberByNameFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			protected override Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Ctrl_TableVersion"].Functions["GuessOldBuildNumber_byName"];
				}
			}
			[CLSCompliant(false)]
			public static GuessOldBuildNumberByNameFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new GuessOldBuildNumberByNameFunction();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						Dictionary<string, string> _local = new Dictionary<string, string>();
						userProperties = _local;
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
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					this._RSBuild = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
					this._InSTechnicalName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._InSDatabase = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				}
				private string _RSBuild;
				public virtual string result
				{
					get
					{
						return this._RSBuild;
					}
					set
					{
						this._RSBuild = value;
						this._returnValue.Value = value;
					}
				}
				private string _InSTechnicalName;
				public virtual string inParam1
				{
					get
					{
						return this._InSTechnicalName;
					}
				}
				private string _InSDatabase;
				public virtual string inParam2
				{
					get
					{
						return this._InSDatabase;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Same packing as GetVersionInDatabaseByName, but the result slot holds a string that
			/// starts as null.
			/// </summary>
			public string Invoke(FieldReadOnly<string> InSTechnicalName, FieldReadOnly<string> InSDatabase)
			{
				Argument[] args = new Argument[3];
				Field<string> RSBuild = ((string)(null));
				args[0] = base.PrimitiveToArgument(((FieldReadOnly<string>)(RSBuild)));
				args[1] = base.PrimitiveToArgument(InSTechnicalName);
				args[2] = base.PrimitiveToArgument(InSDatabase);
				this.WrappedScript.Invoke(args);
				if ((RSBuild.IsAnchored == false))
				{
					RSBuild.Value = ((string)(args[0].Value));
				}
				return ((string)(RSBuild));
			}
		}
		
		/// <summary>
		/// Wraps UpdateVersionInDatabase_byName, which takes three strings and a short, and returns
		/// a short.
		/// </summary>
		public class UpdateVersionInDatabaseByNameFunction : FunctionBase
		{
			
			private UpdateVersionInDatabaseByNameFunction() : 
					base()
			{
			}
			
			private static UpdateVersionInDatabaseByNameFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			protected override Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Ctrl_TableVersion"].Functions["UpdateVersionInDatabase_byName"];
				}
			}
			[CLSCompliant(false)]
			public static UpdateVersionInDatabaseByNameFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new UpdateVersionInDatabaseByNameFunction();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						Dictionary<string, string> _local = new Dictionary<string, string>();
						userProperties = _local;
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
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// Reads the four inputs from args[0] to args[3] in the same order Invoke
					// writes them to args[1] to args[4].
					this._RIVersion = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
					this._InSTechnicalName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._InSPhysicalName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					this._InSDatabase = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
					// Converted to short; a value outside the short range makes the constructor
					// throw before any handler runs.
					this._InINewVersion = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
				}
				private short _RIVersion;
				public virtual short result
				{
					get
					{
						return this._RIVersion;
					}
					set
					{
						this._RIVersion = value;
						this._returnValue.Value = value;
					}
				}
				private string _InSTechnicalName;
				public virtual string inParam1
				{
					get
					{
						return this._InSTechnicalName;
					}
				}
				private string _InSPhysicalName;
				public virtual string inParam2
				{
					get
					{
						return this._InSPhysicalName;
					}
				}
				private string _InSDatabase;
				public virtual string inParam3
				{
					get
					{
						return this._InSDatabase;
					}
				}
				/// <summary>
				/// inParam4 exposes the new version number passed to the script; like the other
				/// inputs it has no setter.
				/// </summary>
				private short _InINewVersion;
				public virtual short inParam4
				{
					get
					{
						return this._InINewVersion;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Example: Invoke("T", "P", "DB", 3) builds [0, "T", "P", "DB", 3], runs the script,
			/// and returns the short read back from slot 0.
			/// </summary>
			public short Invoke(FieldReadOnly<string> InSTechnicalName, FieldReadOnly<string> InSPhysicalName, FieldReadOnly<string> InSDatabase, FieldReadOnly<short> InINewVersion)
			{
				// Five slots: one for the result followed by the four inputs.
				Argument[] args = new Argument[5];
				Field<short> RIVersion = ((short)(0));
				args[0] = base.PrimitiveToArgument(((FieldReadOnly<short>)(RIVersion)));
				args[1] = base.PrimitiveToArgument(InSTechnicalName);
				args[2] = base.PrimitiveToArgument(InSPhysicalName);
				args[3] = base.PrimitiveToArgument(InSDatabase);
				args[4] = base.PrimitiveToArgument(InINewVersion);
				this.WrappedScript.Invoke(args);
				if ((RIVersion.IsAnchored == false))
				{
					RIVersion.Value = ((short)(args[0].Value));
				}
				return ((short)(RIVersion));
			}
		}
		
		/// <summary>
		/// Every getter returns its function class's static singleton, so all FormFunctions
		/// containers share the same objects and the same attached handlers.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
			[OriginalNameAttribute("EncodeBuildVersion")]
			public EncodeBuildVersionFunction EncodeBuildVersion
			{
				get
				{
					return EncodeBuildVersionFunction._Instance;
				}
			}
			[OriginalNameAttribute("FormatBuildVersion")]
			public FormatBuildVersionFunction FormatBuildVersion
			{
				get
				{
					return FormatBuildVersionFunction._Instance;
				}
			}
			[OriginalNameAttribute("GetMaxBuildVersion")]
			public GetMaxBuildVersionFunction GetMaxBuildVersion
			{
				get
				{
					return GetMaxBuildVersionFunction._Instance;
				}
			}
			/// <summary>
			/// The attribute keeps the dictionary name with its underscore, which differs from the
			/// C# property name.
			/// </summary>
			[OriginalNameAttribute("GetVersionInDatabase_byName")]
			public GetVersionInDatabaseByNameFunction GetVersionInDatabaseByName
			{
				get
				{
					return GetVersionInDatabaseByNameFunction._Instance;
				}
			}
			[OriginalNameAttribute("GuessOldBuildNumber_byName")]
			public GuessOldBuildNumberByNameFunction GuessOldBuildNumberByName
			{
				get
				{
					return GuessOldBuildNumberByNameFunction._Instance;
				}
			}
			[OriginalNameAttribute("UpdateVersionInDatabase_byName")]
			public UpdateVersionInDatabaseByNameFunction UpdateVersionInDatabaseByName
			{
				get
				{
					return UpdateVersionInDatabaseByNameFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// Holds table wrappers for this form, each created the first time it is read.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Cached per container; a proxy created after Dispose has a new FormTables and so
			/// builds a new table wrapper.
			/// </summary>
			private MeTableVersionMstrTable _MeTableVersionMstr;
			protected internal FormTables()
			{
			}
			[OriginalNameAttribute("ME_TableVersion_MSTR")]
			public MeTableVersionMstrTable MeTableVersionMstr
			{
				get
				{
					if ((this._MeTableVersionMstr == null))
					{
						// Passes the form's dictionary name to the table wrapper.
						this._MeTableVersionMstr = new MeTableVersionMstrTable("ME_Ctrl_TableVersion");
					}
					return this._MeTableVersionMstr;
				}
			}
		}
		
		/// <summary>
		/// Has no members; the proxy exposes no form commands through this container.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
