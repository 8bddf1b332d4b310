/*
 * Gives .NET code typed access to the Dexterity form MEP_Interface: its procedures, its functions
 * and its tables. MepInterfaceForm is a singleton proxy created lazily. Its Procedures, Functions
 * and Tables holders hand out wrapper objects, and each procedure and function wrapper is a
 * singleton of its own. On every call a wrapper looks up its script by name through
 * root.Dictionary and packs the parameters into a Bridge Argument array. It then invokes the
 * script and copies results from that array back into the caller's non-anchored Field objects.
 * Overloads that take plain types wrap them in Field objects and follow the same path. Handlers
 * attached before or after the script receive typed event args built in FireInvokeEvent, and
 * setters on those args write into the live argument array.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	///<summary>
	///Represents the Dexterity MEP_Interface window.
	///</summary>
	[Microsoft.Dexterity.Bridge.OriginalName("MEP_Interface")]
	public class MepInterfaceForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		/// <summary>
		/// Holds the single proxy that Instance hands out. Dispose sets it back to null, so the
		/// next read of Instance builds a new proxy instead of returning the disposed one.
		/// </summary>
		private static MepInterfaceForm instance;
		
		/// <summary>
		/// Set to true by the first managed Dispose call through Disposed_. It stops the form entry
		/// from being removed from the dictionary's form collection a second time.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Always takes the managed path. No code in this class calls Dispose(false), so the
		/// unmanaged branch is never used here.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		/// <summary>
		/// Only the managed branch does work. On the first call it removes the form, sets the flag
		/// and clears the static singleton. A second call finds the flag set and leaves everything
		/// as it is.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				if (!this.Disposed_)
				{
					// Looks up the MEP_Interface entry by name and passes that object to Remove.
					// Any later lookup by this name, including the one in this class's constructor
					// and in each WrappedScript, depends on what the collection holds from then
					// on.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_Interface"]);
					// The flag is set only after Remove returns. If Remove throws, the flag stays
					// false and a later Dispose tries the removal again.
					this.Disposed_ = true;
					// Only the form singleton is reset. The nested procedure and function wrappers
					// keep their own static instances, and they look up the form by name on each
					// use, so they hold no reference to this object.
					MepInterfaceForm.instance = null;
				}
			}
		}

		/// <summary>
		/// Each form instance creates its own holders. The members of FormProcedures and
		/// FormFunctions return static singletons, so every holder hands out the same wrapper
		/// objects. FormTables instead caches its table proxies per holder.
		/// </summary>
		FormProcedures procedures = new FormProcedures();
		FormFunctions functions = new FormFunctions();
		FormTables tables = new FormTables();
		FormCommands commands = new FormCommands();

		/// <summary>
		/// Returns the holder created with this instance. After Dispose resets the singleton, a new
		/// form instance comes with new holders.
		/// </summary>
		public FormProcedures Procedures { get { return procedures; } }
		public FormFunctions Functions { get { return functions; } }
		public FormTables Tables { get { return tables; } }
		public FormCommands Commands { get { return commands; } }

		/// <summary>
		/// Passes the form found under the name MEP_Interface to the FormProxy base. The
		/// constructor is protected, so outside derived types the only way in is through Instance.
		/// </summary>
		protected MepInterfaceForm() : base(root.Dictionary.Forms["MEP_Interface"]) { }

		/// <summary>
		/// Gets the singleton instance of the MEP_Interface proxy class.
		/// </summary>
		/// <value>The MEP_Interface singleton proxy instance.</value>
		internal static MepInterfaceForm Instance 
		{ 
		    // Creates the proxy on first access and returns the same object after that, until
		    // Dispose clears the static field.
		    get 
			{
			    // A null field means either that Instance was never read or that Dispose ran. In
			    // both cases a new proxy is built, which looks up the form again.
			    if (MepInterfaceForm.instance == null)
				{
			        MepInterfaceForm.instance = new MepInterfaceForm();
				}

			    return instance; 
			}
	    }

		/// <summary>
		/// Private wrapper around the disposed field. Dispose uses it both to test the flag and to
		/// set it.
		/// </summary>
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		/// <summary>
		/// Wraps the form procedure CheckBuildCompatibility. Its two parameters are written by the
		/// script: a short status in argument slot 0 and a string message in slot 1.
		/// </summary>
		public class CheckBuildCompatibilityProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static holder for the single wrapper, filled on the first read of _Instance.
			/// </summary>
			static CheckBuildCompatibilityProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// The constructor is private, so _Instance is the only way to get an object of this
			/// class.
			/// </summary>
			private CheckBuildCompatibilityProcedure () {}

			/// <summary>
			/// Looks up the script by form name and procedure name on every access instead of
			/// caching it. A removed or replaced form entry therefore affects the very next call.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
			        return root.Dictionary.Forms["MEP_Interface"].Procedures["CheckBuildCompatibility"];
				}
			}

		    /// <summary>
		    /// Marked as not CLS-compliant, which matches its name starting with an underscore.
		    /// </summary>
		    [System.CLSCompliant(false)]
		    public static CheckBuildCompatibilityProcedure _Instance 
		    { 
		        get 
		        {
		            // Lazy creation: the first caller builds the wrapper, and every later caller,
		            // including FormProcedures, gets that same object.
		            if (CheckBuildCompatibilityProcedure.instance == null)
				    {
		                CheckBuildCompatibilityProcedure.instance = new CheckBuildCompatibilityProcedure();
				    }

		            return instance; 
		        }
		    }

			/// <summary>
			/// Created empty on first read. The same dictionary is returned on every read after
			/// that, so entries added by callers stay with the singleton wrapper.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// The backing field starts as null and is replaced by an empty string on the first
			/// read, so callers always get a string and never null.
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
			/// Handlers added here are registered with the base class using AttachType.Before,
			/// which ties them to the before-the-script position.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}

				// Removal passes only the handler, not the attach type. The same removal call
				// serves both the before and the after events.
				remove
				{
			    	base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Handlers added here are registered with AttachType.After. Apart from that they go
			/// through the same base AddEventHandler call as the before event.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
			    	base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Casts the stored delegate to this class's InvokeEventHandler and calls it with a new
			/// typed event args object. A handler of any other delegate type fails at this cast.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				// A new InvokeEventArgs is built for each handler call, so each handler's cached
				// fields come from the argument values as they stand when that handler is fired.
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Typed view of the two arguments for event handlers. Both values are cached at
			/// construction, and each setter also writes through to the underlying argument.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				short _OutIStatus;
				string _OutSMessage;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Converts the boxed argument values to the declared types with
					// Convert.ChangeType. For the short target, a null argument value would make
					// ChangeType throw InvalidCastException, while the string target accepts null.
					_OutIStatus = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					_OutSMessage = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				}

				public virtual short outParam1
				{
					get { return _OutIStatus; }
					// Updates the cached value and the live argument in slot 0 together. Changing
					// only the field would leave the value seen through the argument array as it
					// was.
					set { _OutIStatus = value; _arguments[0].Value = value; }
				}

				public virtual string outParam2
				{
					get { return _OutSMessage; }
					// Same write-through pattern for the message in slot 1.
					set { _OutSMessage = value; _arguments[1].Value = value; }
				}
			}

			/// <summary>
			/// Signature shared by both the before and the after events of this procedure.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Field-based overload. It builds a two-slot argument array in parameter order,
			/// invokes the script, then copies each slot back into its Field. The ref modifiers let
			/// the caller see the same Field objects after the call.
			/// </summary>
			public void Invoke(ref Microsoft.Dexterity.Bridge.Field<short> OutIStatus, ref Microsoft.Dexterity.Bridge.Field<string> OutSMessage)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				// The slot order must match the script's parameter order: status first, then
				// message. Swapping these lines would feed each value to the wrong parameter.
				args[0] = base.PrimitiveToArgument(OutIStatus);
				args[1] = base.PrimitiveToArgument(OutSMessage);
				// Passes the array with InvokeOptions.None. The results are read back from the
				// same array after this call returns.
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The write-back is skipped for an anchored Field; only a non-anchored one gets
				// the value copied from its slot. The message is copied before the status, and the
				// two copies do not depend on each other.
				if (!OutSMessage.IsAnchored) { OutSMessage.Value = (string)args[1].Value; }
				// Casts the slot value straight to short instead of using ChangeType, so the slot
				// must hold a boxed short at this point.
				if (!OutIStatus.IsAnchored) { OutIStatus.Value = (short)args[0].Value; }
			}

			/// <summary>
			/// Plain-type overload for callers without Field objects. It wraps fresh Fields, calls
			/// the Field overload and unwraps the results into the out parameters.
			/// </summary>
			public void Invoke(out short OutIStatus, out string OutSMessage)
			{
				// The status Field starts at 0 before the call. Because the Field is new and
				// local, the write-back after the script runs applies to it.
				Microsoft.Dexterity.Bridge.Field<short> outParam1 = 0; ;
				// The message starts as string.Empty rather than null. The script sees an empty
				// string in slot 1 if it reads the parameter before writing it.
				Microsoft.Dexterity.Bridge.Field<string> outParam2 = string.Empty; ;
				Invoke(ref outParam1, ref outParam2);
				// The Field values are turned into plain values when assigned to the out
				// parameters.
				OutIStatus = outParam1;
				OutSMessage = outParam2;
			}
		}
		/// <summary>
		/// Wraps CheckCompanyTablesCompatibility, which has three parameters: a database name
		/// passed in only, a short status passed out, and a string message passed both in and out.
		/// </summary>
		public class CheckCompanyTablesCompatibilityProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static holder for the single wrapper, filled on the first read of _Instance.
			/// </summary>
			static CheckCompanyTablesCompatibilityProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private CheckCompanyTablesCompatibilityProcedure () {}

			/// <summary>
			/// Resolves the procedure through the MEP_Interface form on every access, so nothing
			/// from an earlier form entry is kept.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
			        return root.Dictionary.Forms["MEP_Interface"].Procedures["CheckCompanyTablesCompatibility"];
				}
			}

		    [System.CLSCompliant(false)]
		    public static CheckCompanyTablesCompatibilityProcedure _Instance 
		    { 
		        get 
		        {
		            // The first read creates the wrapper and later reads reuse it.
		            // FormProcedures.CheckCompanyTablesCompatibility returns this same object.
		            if (CheckCompanyTablesCompatibilityProcedure.instance == null)
				    {
		                CheckCompanyTablesCompatibilityProcedure.instance = new CheckCompanyTablesCompatibilityProcedure();
				    }

		            return instance; 
		        }
		    }

			/// <summary>
			/// Lazily created string dictionary that stays with the singleton for as long as the
			/// process keeps it.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// Returns an empty string rather than null once the field has been read.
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

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
			        // Registers the handler to be called before the script, through the base
			        // class.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}

				remove
				{
			    	// Takes the handler out by delegate alone, whichever event it was added
			    	// through.
			    	base.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
			        // Registers the handler to be called after the script.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
			    	base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Builds a fresh typed args object from the raw arguments for each handler call and
			/// passes this wrapper as the sender.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Event view of the three arguments. The database name has no setter because it is
			/// input only. The status and the message can be changed by a handler, and the change
			/// reaches slots 1 and 2.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				string _InSDatabase;
				short _OutIStatus;
				string _IoTxtMessage;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// The indexes follow the script's parameter order: 0 is the database name, 1
					// the status and 2 the message.
					_InSDatabase = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_OutIStatus = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
					_IoTxtMessage = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
				}

				/// <summary>
				/// Input-only value, exposed without a setter so that a handler cannot change what
				/// the script received.
				/// </summary>
				public virtual string inParam1
				{
					get { return _InSDatabase; }
				}

				public virtual short outParam2
				{
					get { return _OutIStatus; }
					// Writes the new status into slot 1 as well as into the cached field.
					set { _OutIStatus = value; _arguments[1].Value = value; }
				}

				public virtual string inoutParam3
				{
					get { return _IoTxtMessage; }
					// Writes the new message into slot 2, so a handler can replace the text that
					// moves through this in-out parameter.
					set { _IoTxtMessage = value; _arguments[2].Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Packs the database name, status and message into slots 0, 1 and 2, invokes the
			/// script, then copies slots 2 and 1 back. The database name is a FieldReadOnly, so it
			/// is never written back.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSDatabase, ref Microsoft.Dexterity.Bridge.Field<short> OutIStatus, ref Microsoft.Dexterity.Bridge.Field<string> IoTxtMessage)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				args[0] = base.PrimitiveToArgument(InSDatabase);
				// The status slot is filled from the caller's Field even though the parameter is
				// an output, because each position must hold an argument.
				args[1] = base.PrimitiveToArgument(OutIStatus);
				args[2] = base.PrimitiveToArgument(IoTxtMessage);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The message is copied back unless the Field is anchored. Its value before the
				// call went into the script through slot 2.
				if (!IoTxtMessage.IsAnchored) { IoTxtMessage.Value = (string)args[2].Value; }
				// The status comes back from slot 1 with a direct cast to short.
				if (!OutIStatus.IsAnchored) { OutIStatus.Value = (short)args[1].Value; }
			}

			/// <summary>
			/// Plain-type overload: the database name goes in as a read-only Field, the status
			/// starts at 0, and the message starts with the caller's current text.
			/// </summary>
			public void Invoke(string InSDatabase, out short OutIStatus, ref string IoTxtMessage)
			{
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1 = InSDatabase;
				Microsoft.Dexterity.Bridge.Field<short> outParam2 = 0; ;
				// Seeding the message with IoTxtMessage is what makes this parameter in-out. The
				// script can read the caller's text and replace it.
				Microsoft.Dexterity.Bridge.Field<string> inoutParam3 = IoTxtMessage;
				Invoke(inParam1, ref outParam2, ref inoutParam3);
				OutIStatus = outParam2;
				// Copies the possibly changed message back into the caller's ref variable after
				// the call.
				IoTxtMessage = inoutParam3;
			}
		}
		/// <summary>
		/// Wraps CheckSystemTablesCompatibility: a short status passed out in slot 0 and a string
		/// message passed in and out in slot 1. Unlike the company-tables version, it takes no
		/// database name.
		/// </summary>
		public class CheckSystemTablesCompatibilityProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static holder for the single wrapper.
			/// </summary>
			static CheckSystemTablesCompatibilityProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private CheckSystemTablesCompatibilityProcedure () {}

			/// <summary>
			/// Resolved by name from the MEP_Interface form on each access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
			        return root.Dictionary.Forms["MEP_Interface"].Procedures["CheckSystemTablesCompatibility"];
				}
			}

		    [System.CLSCompliant(false)]
		    public static CheckSystemTablesCompatibilityProcedure _Instance 
		    { 
		        get 
		        {
		            // Lazy creation of the wrapper shared by all callers.
		            if (CheckSystemTablesCompatibilityProcedure.instance == null)
				    {
		                CheckSystemTablesCompatibilityProcedure.instance = new CheckSystemTablesCompatibilityProcedure();
				    }

		            return instance; 
		        }
		    }

			/// <summary>
			/// Created empty on first read and reused after that.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// Returns an empty string rather than null once read.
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

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
			        // Before-script handler registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
			        // After-script handler registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
			    	base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Wraps the raw argument array in a typed args object for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Event view with two writable values. Both setters write through to the argument
			/// array at the same indexes the Invoke overload uses.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				short _OutIStatus;
				string _IoTxtMessage;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Slot 0 holds the status and slot 1 the message, matching the order in
					// Invoke.
					_OutIStatus = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					_IoTxtMessage = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				}

				public virtual short outParam1
				{
					get { return _OutIStatus; }
					// Changing the status here updates slot 0.
					set { _OutIStatus = value; _arguments[0].Value = value; }
				}

				public virtual string inoutParam2
				{
					get { return _IoTxtMessage; }
					// Changing the message here updates slot 1.
					set { _IoTxtMessage = value; _arguments[1].Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Two-slot call: the status in slot 0 and the message in slot 1. Both are copied back
			/// from their slots afterwards unless the Field is anchored.
			/// </summary>
			public void Invoke(ref Microsoft.Dexterity.Bridge.Field<short> OutIStatus, ref Microsoft.Dexterity.Bridge.Field<string> IoTxtMessage)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = base.PrimitiveToArgument(OutIStatus);
				args[1] = base.PrimitiveToArgument(IoTxtMessage);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The message is written back first, then the status, with each cast straight to
				// its declared type.
				if (!IoTxtMessage.IsAnchored) { IoTxtMessage.Value = (string)args[1].Value; }
				if (!OutIStatus.IsAnchored) { OutIStatus.Value = (short)args[0].Value; }
			}

			/// <summary>
			/// Plain-type overload: the status starts at 0, and the message carries the caller's
			/// text into the script and back out.
			/// </summary>
			public void Invoke(out short OutIStatus, ref string IoTxtMessage)
			{
				Microsoft.Dexterity.Bridge.Field<short> outParam1 = 0; ;
				// The message Field is seeded with IoTxtMessage, so the script receives the
				// caller's text instead of an empty string.
				Microsoft.Dexterity.Bridge.Field<string> inoutParam2 = IoTxtMessage;
				Invoke(ref outParam1, ref inoutParam2);
				OutIStatus = outParam1;
				// Copies the script's final message back to the caller.
				IoTxtMessage = inoutParam2;
			}
		}
		/// <summary>
		/// Wraps CountCompanyTables, a procedure with one parameter: a short count written by the
		/// script into slot 0.
		/// </summary>
		public class CountCompanyTablesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static holder for the single wrapper.
			/// </summary>
			static CountCompanyTablesProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private CountCompanyTablesProcedure () {}

			/// <summary>
			/// The script is looked up by name each time it is needed.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
			        return root.Dictionary.Forms["MEP_Interface"].Procedures["CountCompanyTables"];
				}
			}

		    [System.CLSCompliant(false)]
		    public static CountCompanyTablesProcedure _Instance 
		    { 
		        get 
		        {
		            // Lazy singleton creation.
		            if (CountCompanyTablesProcedure.instance == null)
				    {
		                CountCompanyTablesProcedure.instance = new CountCompanyTablesProcedure();
				    }

		            return instance; 
		        }
		    }

			/// <summary>
			/// Dictionary created empty on first read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// The field starts as null and reads as an empty string.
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

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
			        // Before-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
			        // After-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
			    	base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Hands each handler its own typed args object.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Event view of the single count. Its setter writes into slot 0, so a handler can
			/// change the count that the caller receives.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				short _OutICount;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Reads slot 0 as a short through ChangeType.
					_OutICount = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
				}

				public virtual short outParam1
				{
					get { return _OutICount; }
					// Keeps the cached count and slot 0 the same.
					set { _OutICount = value; _arguments[0].Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// One-slot call: the Field is packed into slot 0, the script runs, and slot 0 is
			/// copied back unless the Field is anchored.
			/// </summary>
			public void Invoke(ref Microsoft.Dexterity.Bridge.Field<short> OutICount)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				args[0] = base.PrimitiveToArgument(OutICount);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The count comes back with a direct cast to short, so slot 0 must hold a boxed
				// short after the script.
				if (!OutICount.IsAnchored) { OutICount.Value = (short)args[0].Value; }
			}

			/// <summary>
			/// Plain-type overload that seeds the count with 0 and returns the script's value
			/// through the out parameter. For example, if the script writes 12 into slot 0,
			/// OutICount becomes 12.
			/// </summary>
			public void Invoke(out short OutICount)
			{
				Microsoft.Dexterity.Bridge.Field<short> outParam1 = 0; ;
				Invoke(ref outParam1);
				OutICount = outParam1;
			}
		}
		/// <summary>
		/// Wraps CountSystemTables, which has the same one-parameter shape as CountCompanyTables: a
		/// short count in slot 0.
		/// </summary>
		public class CountSystemTablesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static holder for the single wrapper.
			/// </summary>
			static CountSystemTablesProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private CountSystemTablesProcedure () {}

			/// <summary>
			/// The lookup uses the procedure name CountSystemTables on the MEP_Interface form.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
			        return root.Dictionary.Forms["MEP_Interface"].Procedures["CountSystemTables"];
				}
			}

		    [System.CLSCompliant(false)]
		    public static CountSystemTablesProcedure _Instance 
		    { 
		        get 
		        {
		            // Creates the wrapper on first use and returns the same object on every later
		            // use.
		            if (CountSystemTablesProcedure.instance == null)
				    {
		                CountSystemTablesProcedure.instance = new CountSystemTablesProcedure();
				    }

		            return instance; 
		        }
		    }

			/// <summary>
			/// Empty dictionary made on first read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// Reads as an empty string, never null.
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

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
			        // Before-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
			        // After-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
			    	base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Builds typed args for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Event view with the writable count in slot 0.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				short _OutICount;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Converts slot 0 to short when the args object is built.
					_OutICount = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
				}

				public virtual short outParam1
				{
					get { return _OutICount; }
					// Updates both the field and slot 0.
					set { _OutICount = value; _arguments[0].Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Single-argument round trip through slot 0, skipped on write-back when the Field is
			/// anchored.
			/// </summary>
			public void Invoke(ref Microsoft.Dexterity.Bridge.Field<short> OutICount)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				args[0] = base.PrimitiveToArgument(OutICount);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!OutICount.IsAnchored) { OutICount.Value = (short)args[0].Value; }
			}

			/// <summary>
			/// Plain-type overload: the count starts at 0, and whatever the script leaves in slot 0
			/// is returned through OutICount.
			/// </summary>
			public void Invoke(out short OutICount)
			{
				Microsoft.Dexterity.Bridge.Field<short> outParam1 = 0; ;
				Invoke(ref outParam1);
				OutICount = outParam1;
			}
		}
		/// <summary>
		/// Wraps UpdateCompanyTables. It has the same three-parameter shape as
		/// CheckCompanyTablesCompatibility: a database name passed in, a short status passed out,
		/// and a string message passed in and out.
		/// </summary>
		public class UpdateCompanyTablesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static holder for the single wrapper.
			/// </summary>
			static UpdateCompanyTablesProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private UpdateCompanyTablesProcedure () {}

			/// <summary>
			/// Resolved by the procedure name UpdateCompanyTables each time.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
			        return root.Dictionary.Forms["MEP_Interface"].Procedures["UpdateCompanyTables"];
				}
			}

		    [System.CLSCompliant(false)]
		    public static UpdateCompanyTablesProcedure _Instance 
		    { 
		        get 
		        {
		            // Lazy singleton creation.
		            if (UpdateCompanyTablesProcedure.instance == null)
				    {
		                UpdateCompanyTablesProcedure.instance = new UpdateCompanyTablesProcedure();
				    }

		            return instance; 
		        }
		    }

			/// <summary>
			/// Empty dictionary made on first read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// Reads as an empty string, never null.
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

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
			        // Before-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
			        // After-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
			    	base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Builds typed args for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Event view: a read-only database name and a writable status and message.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				string _InSDatabase;
				short _OutIStatus;
				string _IoTxtMsg;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Slot 0 is the database name, slot 1 the status and slot 2 the message.
					_InSDatabase = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_OutIStatus = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
					_IoTxtMsg = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
				}

				public virtual string inParam1
				{
					get { return _InSDatabase; }
				}

				public virtual short outParam2
				{
					get { return _OutIStatus; }
					// The status setter writes into slot 1.
					set { _OutIStatus = value; _arguments[1].Value = value; }
				}

				public virtual string inoutParam3
				{
					get { return _IoTxtMsg; }
					// The message setter writes into slot 2.
					set { _IoTxtMsg = value; _arguments[2].Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Packs the three values in parameter order, invokes the script, and copies back only
			/// the two writable slots: 2 for the message, then 1 for the status.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSDatabase, ref Microsoft.Dexterity.Bridge.Field<short> OutIStatus, ref Microsoft.Dexterity.Bridge.Field<string> IoTxtMsg)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				args[0] = base.PrimitiveToArgument(InSDatabase);
				args[1] = base.PrimitiveToArgument(OutIStatus);
				args[2] = base.PrimitiveToArgument(IoTxtMsg);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The database name in slot 0 is never read back, because the caller passed it as
				// read-only.
				if (!IoTxtMsg.IsAnchored) { IoTxtMsg.Value = (string)args[2].Value; }
				if (!OutIStatus.IsAnchored) { OutIStatus.Value = (short)args[1].Value; }
			}

			/// <summary>
			/// Plain-type overload: the database name goes in read-only, the status starts at 0,
			/// and the message begins with the caller's text.
			/// </summary>
			public void Invoke(string InSDatabase, out short OutIStatus, ref string IoTxtMsg)
			{
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1 = InSDatabase;
				Microsoft.Dexterity.Bridge.Field<short> outParam2 = 0; ;
				Microsoft.Dexterity.Bridge.Field<string> inoutParam3 = IoTxtMsg;
				Invoke(inParam1, ref outParam2, ref inoutParam3);
				OutIStatus = outParam2;
				// Returns the final message text to the caller's variable.
				IoTxtMsg = inoutParam3;
			}
		}
		/// <summary>
		/// Wraps UpdateSystemTables, which has the same two-slot shape as
		/// CheckSystemTablesCompatibility: the status in slot 0 and the message passed in and out
		/// in slot 1.
		/// </summary>
		public class UpdateSystemTablesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static holder for the single wrapper.
			/// </summary>
			static UpdateSystemTablesProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private UpdateSystemTablesProcedure () {}

			/// <summary>
			/// Resolved by the procedure name UpdateSystemTables each time.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
			        return root.Dictionary.Forms["MEP_Interface"].Procedures["UpdateSystemTables"];
				}
			}

		    [System.CLSCompliant(false)]
		    public static UpdateSystemTablesProcedure _Instance 
		    { 
		        get 
		        {
		            // Lazy singleton creation.
		            if (UpdateSystemTablesProcedure.instance == null)
				    {
		                UpdateSystemTablesProcedure.instance = new UpdateSystemTablesProcedure();
				    }

		            return instance; 
		        }
		    }

			/// <summary>
			/// Empty dictionary made on first read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// Reads as an empty string, never null.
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

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
			        // Before-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
			        // After-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
			    	base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Builds typed args for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Event view with two writable values at slots 0 and 1.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				short _OutIStatus;
				string _IoTxtMsg;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Converts the status and the message when the args object is built.
					_OutIStatus = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					_IoTxtMsg = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				}

				public virtual short outParam1
				{
					get { return _OutIStatus; }
					// Writes the status into slot 0.
					set { _OutIStatus = value; _arguments[0].Value = value; }
				}

				public virtual string inoutParam2
				{
					get { return _IoTxtMsg; }
					// Writes the message into slot 1.
					set { _IoTxtMsg = value; _arguments[1].Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Two-slot round trip. Both slots are copied back unless their Field is anchored, the
			/// message first and then the status.
			/// </summary>
			public void Invoke(ref Microsoft.Dexterity.Bridge.Field<short> OutIStatus, ref Microsoft.Dexterity.Bridge.Field<string> IoTxtMsg)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = base.PrimitiveToArgument(OutIStatus);
				args[1] = base.PrimitiveToArgument(IoTxtMsg);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!IoTxtMsg.IsAnchored) { IoTxtMsg.Value = (string)args[1].Value; }
				if (!OutIStatus.IsAnchored) { OutIStatus.Value = (short)args[0].Value; }
			}

			/// <summary>
			/// Plain-type overload: the status starts at 0 and the message carries the caller's
			/// text in and the script's text out.
			/// </summary>
			public void Invoke(out short OutIStatus, ref string IoTxtMsg)
			{
				Microsoft.Dexterity.Bridge.Field<short> outParam1 = 0; ;
				Microsoft.Dexterity.Bridge.Field<string> inoutParam2 = IoTxtMsg;
				Invoke(ref outParam1, ref inoutParam2);
				OutIStatus = outParam1;
				// Returns the final message to the caller.
				IoTxtMsg = inoutParam2;
			}
		}
		/// <summary>
		/// Wraps the procedure named _Upgrade_ME_TableVersion_MSTR_1. It takes a database name in
		/// slot 0 and writes a short version number into slot 1.
		/// </summary>
		public class UpgradeMeTableVersionMstr1Procedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static holder for the single wrapper.
			/// </summary>
			static UpgradeMeTableVersionMstr1Procedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private UpgradeMeTableVersionMstr1Procedure () {}

			/// <summary>
			/// The lookup uses the exact name with its leading underscore,
			/// _Upgrade_ME_TableVersion_MSTR_1.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
			        return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_TableVersion_MSTR_1"];
				}
			}

		    [System.CLSCompliant(false)]
		    public static UpgradeMeTableVersionMstr1Procedure _Instance 
		    { 
		        get 
		        {
		            // Lazy singleton creation.
		            if (UpgradeMeTableVersionMstr1Procedure.instance == null)
				    {
		                UpgradeMeTableVersionMstr1Procedure.instance = new UpgradeMeTableVersionMstr1Procedure();
				    }

		            return instance; 
		        }
		    }

			/// <summary>
			/// Empty dictionary made on first read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// Reads as an empty string, never null.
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

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
			        // Before-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
			        // After-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
			    	base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Builds typed args for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Event view: a read-only database name and a writable version number.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				string _InSDatabase;
				short _OutINewVersion;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Slot 0 is converted to string and slot 1 to short.
					_InSDatabase = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_OutINewVersion = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual string inParam1
				{
					get { return _InSDatabase; }
				}

				public virtual short outParam2
				{
					get { return _OutINewVersion; }
					// Writes the version into slot 1, so a handler can change the value the caller
					// gets back.
					set { _OutINewVersion = value; _arguments[1].Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Two-slot call. Only slot 1 is copied back, because the database name is a read-only
			/// input.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSDatabase, ref Microsoft.Dexterity.Bridge.Field<short> OutINewVersion)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = base.PrimitiveToArgument(InSDatabase);
				args[1] = base.PrimitiveToArgument(OutINewVersion);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The version is cast straight from slot 1 to short, and the write-back is skipped
				// when the Field is anchored.
				if (!OutINewVersion.IsAnchored) { OutINewVersion.Value = (short)args[1].Value; }
			}

			/// <summary>
			/// Plain-type overload: the version starts at 0 and is returned through OutINewVersion.
			/// For example, a script that writes 3 into slot 1 yields 3.
			/// </summary>
			public void Invoke(string InSDatabase, out short OutINewVersion)
			{
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1 = InSDatabase;
				Microsoft.Dexterity.Bridge.Field<short> outParam2 = 0; ;
				Invoke(inParam1, ref outParam2);
				OutINewVersion = outParam2;
			}
		}
		/// <summary>
		/// Wraps HideAllCommands, a procedure that takes no parameters.
		/// </summary>
		public class HideAllCommandsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static holder for the single wrapper.
			/// </summary>
			static HideAllCommandsProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private HideAllCommandsProcedure () {}

			/// <summary>
			/// Resolved by the procedure name HideAllCommands each time.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
			        return root.Dictionary.Forms["MEP_Interface"].Procedures["HideAllCommands"];
				}
			}

		    [System.CLSCompliant(false)]
		    public static HideAllCommandsProcedure _Instance 
		    { 
		        get 
		        {
		            // Lazy singleton creation.
		            if (HideAllCommandsProcedure.instance == null)
				    {
		                HideAllCommandsProcedure.instance = new HideAllCommandsProcedure();
				    }

		            return instance; 
		        }
		    }

			/// <summary>
			/// Empty dictionary made on first read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// Reads as an empty string, never null.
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

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
			        // Before-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
			        // After-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
			    	base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Builds typed args for each handler call; here they carry no values.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Has no typed members because the procedure has no parameters. It only passes the raw
			/// arguments to the base class.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) { }

			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Invokes the script with an empty argument array. There is nothing to read back
			/// afterwards.
			/// </summary>
			public void Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
		}
		/// <summary>
		/// Wraps Menu_Refresh, another procedure that takes no parameters.
		/// </summary>
		public class MenuRefreshProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static holder for the single wrapper.
			/// </summary>
			static MenuRefreshProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private MenuRefreshProcedure () {}

			/// <summary>
			/// The lookup uses the name Menu_Refresh with its underscore, while the C# class name
			/// drops it.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
			        return root.Dictionary.Forms["MEP_Interface"].Procedures["Menu_Refresh"];
				}
			}

		    [System.CLSCompliant(false)]
		    public static MenuRefreshProcedure _Instance 
		    { 
		        get 
		        {
		            // Lazy singleton creation.
		            if (MenuRefreshProcedure.instance == null)
				    {
		                MenuRefreshProcedure.instance = new MenuRefreshProcedure();
				    }

		            return instance; 
		        }
		    }

			/// <summary>
			/// Empty dictionary made on first read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// Reads as an empty string, never null.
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

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
			        // Before-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
			        // After-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
			    	base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Builds typed args for each handler call; here they carry no values.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Has no typed members because the procedure has no parameters.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) { }

			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Passes a zero-length argument array, which matches the empty parameter list.
			/// </summary>
			public void Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
		}
		/// <summary>
		/// Wraps _UpdateObject_MEP_Version, which has the same shape as the upgrade procedures: a
		/// database name in slot 0 and a short version passed out in slot 1.
		/// </summary>
		public class UpdateObjectMepVersionProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static holder for the single wrapper.
			/// </summary>
			static UpdateObjectMepVersionProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private UpdateObjectMepVersionProcedure () {}

			/// <summary>
			/// Resolved by the exact name _UpdateObject_MEP_Version.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
			        return root.Dictionary.Forms["MEP_Interface"].Procedures["_UpdateObject_MEP_Version"];
				}
			}

		    [System.CLSCompliant(false)]
		    public static UpdateObjectMepVersionProcedure _Instance 
		    { 
		        get 
		        {
		            // Lazy singleton creation.
		            if (UpdateObjectMepVersionProcedure.instance == null)
				    {
		                UpdateObjectMepVersionProcedure.instance = new UpdateObjectMepVersionProcedure();
				    }

		            return instance; 
		        }
		    }

			/// <summary>
			/// Empty dictionary made on first read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// Reads as an empty string, never null.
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

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
			        // Before-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
			        // After-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
			    	base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Builds typed args for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Event view: a read-only database name and a writable version number.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				string _InSDatabase;
				short _OutINewVersion;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Slot 0 is converted to string and slot 1 to short.
					_InSDatabase = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_OutINewVersion = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual string inParam1
				{
					get { return _InSDatabase; }
				}

				public virtual short outParam2
				{
					get { return _OutINewVersion; }
					// Writes the version into slot 1.
					set { _OutINewVersion = value; _arguments[1].Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Packs the name and the version, invokes the script, and copies back only slot 1.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSDatabase, ref Microsoft.Dexterity.Bridge.Field<short> OutINewVersion)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = base.PrimitiveToArgument(InSDatabase);
				args[1] = base.PrimitiveToArgument(OutINewVersion);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!OutINewVersion.IsAnchored) { OutINewVersion.Value = (short)args[1].Value; }
			}

			/// <summary>
			/// Plain-type overload: the version starts at 0 and the script's value comes back
			/// through OutINewVersion.
			/// </summary>
			public void Invoke(string InSDatabase, out short OutINewVersion)
			{
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1 = InSDatabase;
				Microsoft.Dexterity.Bridge.Field<short> outParam2 = 0; ;
				Invoke(inParam1, ref outParam2);
				OutINewVersion = outParam2;
			}
		}
		/// <summary>
		/// Wraps OpenAboutWindow, whose only parameter is an optional short product id passed in.
		/// </summary>
		public class OpenAboutWindowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static holder for the single wrapper.
			/// </summary>
			static OpenAboutWindowProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private OpenAboutWindowProcedure () {}

			/// <summary>
			/// Resolved by the procedure name OpenAboutWindow each time.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
			        return root.Dictionary.Forms["MEP_Interface"].Procedures["OpenAboutWindow"];
				}
			}

		    [System.CLSCompliant(false)]
		    public static OpenAboutWindowProcedure _Instance 
		    { 
		        get 
		        {
		            // Lazy singleton creation.
		            if (OpenAboutWindowProcedure.instance == null)
				    {
		                OpenAboutWindowProcedure.instance = new OpenAboutWindowProcedure();
				    }

		            return instance; 
		        }
		    }

			/// <summary>
			/// Empty dictionary made on first read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// Reads as an empty string, never null.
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

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
			        // Before-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
			        // After-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
			    	base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Builds typed args for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Event view with one read-only value. Because the parameter is input only, no setter
			/// writes back into slot 0.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				short _InProductId;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Converts slot 0 to short.
					_InProductId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
				}

				/// <summary>
				/// Named as an optional parameter, matching the Optional attribute on Invoke.
				/// </summary>
				public virtual short inOptionalParam1
				{
					get { return _InProductId; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// The argument is marked Optional, so a caller may leave it out. Whatever value
			/// arrives is packed into slot 0 like any other input. There is no plain-type overload
			/// and no write-back, because the parameter is input only.
			/// </summary>
			public void Invoke([System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProductId)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				args[0] = base.PrimitiveToArgument(InProductId);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
		}
		/// <summary>
		/// Wraps Move_MEUserProfile, a procedure that takes no parameters.
		/// </summary>
		public class MoveMeUserProfileProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static holder for the single wrapper.
			/// </summary>
			static MoveMeUserProfileProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private MoveMeUserProfileProcedure () {}

			/// <summary>
			/// Resolved by the exact name Move_MEUserProfile.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
			        return root.Dictionary.Forms["MEP_Interface"].Procedures["Move_MEUserProfile"];
				}
			}

		    [System.CLSCompliant(false)]
		    public static MoveMeUserProfileProcedure _Instance 
		    { 
		        get 
		        {
		            // Lazy singleton creation.
		            if (MoveMeUserProfileProcedure.instance == null)
				    {
		                MoveMeUserProfileProcedure.instance = new MoveMeUserProfileProcedure();
				    }

		            return instance; 
		        }
		    }

			/// <summary>
			/// Empty dictionary made on first read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// Reads as an empty string, never null.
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

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
			        // Before-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
			        // After-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
			    	base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Builds typed args for each handler call; here they carry no values.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Has no typed members because there are no parameters.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) { }

			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Invokes with an empty argument array and reads nothing back.
			/// </summary>
			public void Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
		}
		/// <summary>
		/// Wraps _Upgrade_MEP_Setup_1: a database name in slot 0 and a short version passed out in
		/// slot 1.
		/// </summary>
		public class UpgradeMepSetup1Procedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static holder for the single wrapper.
			/// </summary>
			static UpgradeMepSetup1Procedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private UpgradeMepSetup1Procedure () {}

			/// <summary>
			/// Resolved by the exact name _Upgrade_MEP_Setup_1.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
			        return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MEP_Setup_1"];
				}
			}

		    [System.CLSCompliant(false)]
		    public static UpgradeMepSetup1Procedure _Instance 
		    { 
		        get 
		        {
		            // Lazy singleton creation.
		            if (UpgradeMepSetup1Procedure.instance == null)
				    {
		                UpgradeMepSetup1Procedure.instance = new UpgradeMepSetup1Procedure();
				    }

		            return instance; 
		        }
		    }

			/// <summary>
			/// Empty dictionary made on first read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// Reads as an empty string, never null.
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

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
			        // Before-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
			        // After-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
			    	base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Builds typed args for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Event view: a read-only database name and a writable version.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				string _InSDatabase;
				short _OutINewVersion;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Slot 0 is converted to string and slot 1 to short.
					_InSDatabase = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_OutINewVersion = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual string inParam1
				{
					get { return _InSDatabase; }
				}

				public virtual short outParam2
				{
					get { return _OutINewVersion; }
					// Writes the version into slot 1.
					set { _OutINewVersion = value; _arguments[1].Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Two-slot call. Only the version in slot 1 is copied back, and only into a
			/// non-anchored Field.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSDatabase, ref Microsoft.Dexterity.Bridge.Field<short> OutINewVersion)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = base.PrimitiveToArgument(InSDatabase);
				args[1] = base.PrimitiveToArgument(OutINewVersion);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!OutINewVersion.IsAnchored) { OutINewVersion.Value = (short)args[1].Value; }
			}

			/// <summary>
			/// Plain-type overload: the version starts at 0 and returns the script's value.
			/// </summary>
			public void Invoke(string InSDatabase, out short OutINewVersion)
			{
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1 = InSDatabase;
				Microsoft.Dexterity.Bridge.Field<short> outParam2 = 0; ;
				Invoke(inParam1, ref outParam2);
				OutINewVersion = outParam2;
			}
		}
		/// <summary>
		/// Wraps _Upgrade_ME_UserPreferences_1, the first of four numbered procedures with the same
		/// database-name-in, version-out shape.
		/// </summary>
		public class UpgradeMeUserPreferences1Procedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static holder for the single wrapper.
			/// </summary>
			static UpgradeMeUserPreferences1Procedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private UpgradeMeUserPreferences1Procedure () {}

			/// <summary>
			/// Resolved by the exact name _Upgrade_ME_UserPreferences_1. Each of the four numbered
			/// wrappers points to its own script.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
			        return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_UserPreferences_1"];
				}
			}

		    [System.CLSCompliant(false)]
		    public static UpgradeMeUserPreferences1Procedure _Instance 
		    { 
		        get 
		        {
		            // Lazy singleton creation.
		            if (UpgradeMeUserPreferences1Procedure.instance == null)
				    {
		                UpgradeMeUserPreferences1Procedure.instance = new UpgradeMeUserPreferences1Procedure();
				    }

		            return instance; 
		        }
		    }

			/// <summary>
			/// Empty dictionary made on first read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// Reads as an empty string, never null.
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

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
			        // Before-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
			        // After-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
			    	base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Builds typed args for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Event view: a read-only database name and a writable version.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				string _InSDatabase;
				short _OutINewVersion;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Slot 0 is converted to string and slot 1 to short.
					_InSDatabase = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_OutINewVersion = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual string inParam1
				{
					get { return _InSDatabase; }
				}

				public virtual short outParam2
				{
					get { return _OutINewVersion; }
					// Writes the version into slot 1.
					set { _OutINewVersion = value; _arguments[1].Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Packs the name and the version, invokes the script, and copies the version back from
			/// slot 1.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSDatabase, ref Microsoft.Dexterity.Bridge.Field<short> OutINewVersion)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = base.PrimitiveToArgument(InSDatabase);
				args[1] = base.PrimitiveToArgument(OutINewVersion);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!OutINewVersion.IsAnchored) { OutINewVersion.Value = (short)args[1].Value; }
			}

			/// <summary>
			/// Plain-type overload: the version starts at 0 and returns the script's value.
			/// </summary>
			public void Invoke(string InSDatabase, out short OutINewVersion)
			{
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1 = InSDatabase;
				Microsoft.Dexterity.Bridge.Field<short> outParam2 = 0; ;
				Invoke(inParam1, ref outParam2);
				OutINewVersion = outParam2;
			}
		}
		/// <summary>
		/// Wraps _Upgrade_ME_UserPreferences_2. Its parameters match those of the _1 procedure.
		/// </summary>
		public class UpgradeMeUserPreferences2Procedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static holder for the single wrapper.
			/// </summary>
			static UpgradeMeUserPreferences2Procedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private UpgradeMeUserPreferences2Procedure () {}

			/// <summary>
			/// Resolved by the exact name _Upgrade_ME_UserPreferences_2.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
			        return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_UserPreferences_2"];
				}
			}

		    [System.CLSCompliant(false)]
		    public static UpgradeMeUserPreferences2Procedure _Instance 
		    { 
		        get 
		        {
		            // Lazy singleton creation.
		            if (UpgradeMeUserPreferences2Procedure.instance == null)
				    {
		                UpgradeMeUserPreferences2Procedure.instance = new UpgradeMeUserPreferences2Procedure();
				    }

		            return instance; 
		        }
		    }

			/// <summary>
			/// Empty dictionary made on first read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// Reads as an empty string, never null.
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

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
			        // Before-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
			        // After-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
			    	base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Builds typed args for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Event view: a read-only database name and a writable version.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				string _InSDatabase;
				short _OutINewVersion;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Slot 0 is converted to string and slot 1 to short.
					_InSDatabase = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_OutINewVersion = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual string inParam1
				{
					get { return _InSDatabase; }
				}

				public virtual short outParam2
				{
					get { return _OutINewVersion; }
					// Writes the version into slot 1.
					set { _OutINewVersion = value; _arguments[1].Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Two-slot call that copies back only the version.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSDatabase, ref Microsoft.Dexterity.Bridge.Field<short> OutINewVersion)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = base.PrimitiveToArgument(InSDatabase);
				args[1] = base.PrimitiveToArgument(OutINewVersion);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!OutINewVersion.IsAnchored) { OutINewVersion.Value = (short)args[1].Value; }
			}

			/// <summary>
			/// Plain-type overload: the version starts at 0 and returns the script's value.
			/// </summary>
			public void Invoke(string InSDatabase, out short OutINewVersion)
			{
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1 = InSDatabase;
				Microsoft.Dexterity.Bridge.Field<short> outParam2 = 0; ;
				Invoke(inParam1, ref outParam2);
				OutINewVersion = outParam2;
			}
		}
		/// <summary>
		/// Wraps _Upgrade_ME_UserPreferences_3, with the same parameters as the _1 and _2
		/// procedures.
		/// </summary>
		public class UpgradeMeUserPreferences3Procedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static holder for the single wrapper.
			/// </summary>
			static UpgradeMeUserPreferences3Procedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private UpgradeMeUserPreferences3Procedure () {}

			/// <summary>
			/// Resolved by the exact name _Upgrade_ME_UserPreferences_3.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
			        return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_UserPreferences_3"];
				}
			}

		    [System.CLSCompliant(false)]
		    public static UpgradeMeUserPreferences3Procedure _Instance 
		    { 
		        get 
		        {
		            // Lazy singleton creation.
		            if (UpgradeMeUserPreferences3Procedure.instance == null)
				    {
		                UpgradeMeUserPreferences3Procedure.instance = new UpgradeMeUserPreferences3Procedure();
				    }

		            return instance; 
		        }
		    }

			/// <summary>
			/// Empty dictionary made on first read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// Reads as an empty string, never null.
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

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
			        // Before-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
			        // After-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
			    	base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Builds typed args for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Event view: a read-only database name and a writable version.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				string _InSDatabase;
				short _OutINewVersion;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Slot 0 is converted to string and slot 1 to short.
					_InSDatabase = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_OutINewVersion = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual string inParam1
				{
					get { return _InSDatabase; }
				}

				public virtual short outParam2
				{
					get { return _OutINewVersion; }
					// Writes the version into slot 1.
					set { _OutINewVersion = value; _arguments[1].Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Two-slot call that copies back only the version.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSDatabase, ref Microsoft.Dexterity.Bridge.Field<short> OutINewVersion)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = base.PrimitiveToArgument(InSDatabase);
				args[1] = base.PrimitiveToArgument(OutINewVersion);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!OutINewVersion.IsAnchored) { OutINewVersion.Value = (short)args[1].Value; }
			}

			/// <summary>
			/// Plain-type overload: the version starts at 0 and returns the script's value.
			/// </summary>
			public void Invoke(string InSDatabase, out short OutINewVersion)
			{
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1 = InSDatabase;
				Microsoft.Dexterity.Bridge.Field<short> outParam2 = 0; ;
				Invoke(inParam1, ref outParam2);
				OutINewVersion = outParam2;
			}
		}
		/// <summary>
		/// Wraps _Upgrade_ME_UserPreferences_4, the last of the four numbered procedures with the
		/// database-name-in, version-out shape.
		/// </summary>
		public class UpgradeMeUserPreferences4Procedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static holder for the single wrapper.
			/// </summary>
			static UpgradeMeUserPreferences4Procedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private UpgradeMeUserPreferences4Procedure () {}

			/// <summary>
			/// Resolved by the exact name _Upgrade_ME_UserPreferences_4.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
			        return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_UserPreferences_4"];
				}
			}

		    [System.CLSCompliant(false)]
		    public static UpgradeMeUserPreferences4Procedure _Instance 
		    { 
		        get 
		        {
		            // Lazy singleton creation.
		            if (UpgradeMeUserPreferences4Procedure.instance == null)
				    {
		                UpgradeMeUserPreferences4Procedure.instance = new UpgradeMeUserPreferences4Procedure();
				    }

		            return instance; 
		        }
		    }

			/// <summary>
			/// Empty dictionary made on first read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// Reads as an empty string, never null.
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

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
			        // Before-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
			        // After-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
			    	base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Builds typed args for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Event view: a read-only database name and a writable version.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				string _InSDatabase;
				short _OutINewVersion;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Slot 0 is converted to string and slot 1 to short.
					_InSDatabase = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_OutINewVersion = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual string inParam1
				{
					get { return _InSDatabase; }
				}

				public virtual short outParam2
				{
					get { return _OutINewVersion; }
					// Writes the version into slot 1.
					set { _OutINewVersion = value; _arguments[1].Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Two-slot call that copies back only the version.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSDatabase, ref Microsoft.Dexterity.Bridge.Field<short> OutINewVersion)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = base.PrimitiveToArgument(InSDatabase);
				args[1] = base.PrimitiveToArgument(OutINewVersion);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!OutINewVersion.IsAnchored) { OutINewVersion.Value = (short)args[1].Value; }
			}

			/// <summary>
			/// Plain-type overload: the version starts at 0 and returns the script's value.
			/// </summary>
			public void Invoke(string InSDatabase, out short OutINewVersion)
			{
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1 = InSDatabase;
				Microsoft.Dexterity.Bridge.Field<short> outParam2 = 0; ;
				Invoke(inParam1, ref outParam2);
				OutINewVersion = outParam2;
			}
		}
		/// <summary>
		/// Wraps MWF_01_ME_WF_Data. It has two in-out parameters: an int connection in slot 0 and a
		/// short error in slot 1. The same shape is used by every MWF_0x and MWF_5x wrapper below.
		/// </summary>
		public class Mwf01MeWfDataProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static holder for the single wrapper.
			/// </summary>
			static Mwf01MeWfDataProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private Mwf01MeWfDataProcedure () {}

			/// <summary>
			/// Resolved by the exact name MWF_01_ME_WF_Data.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
			        return root.Dictionary.Forms["MEP_Interface"].Procedures["MWF_01_ME_WF_Data"];
				}
			}

		    [System.CLSCompliant(false)]
		    public static Mwf01MeWfDataProcedure _Instance 
		    { 
		        get 
		        {
		            // Lazy singleton creation.
		            if (Mwf01MeWfDataProcedure.instance == null)
				    {
		                Mwf01MeWfDataProcedure.instance = new Mwf01MeWfDataProcedure();
				    }

		            return instance; 
		        }
		    }

			/// <summary>
			/// Empty dictionary made on first read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// Reads as an empty string, never null.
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

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
			        // Before-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
			        // After-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
			    	// Removes the handler by delegate alone, the same as the before event.
			    	base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Builds typed args for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Event view with two writable values, so a handler may change both the connection and
			/// the error.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				int _IoConnection;
				short _IoError;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Slot 0 is converted to int and slot 1 to short. This is the first wrapper in
					// this class whose slot holds an int rather than a short.
					_IoConnection = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
					_IoError = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual int inoutParam1
				{
					get { return _IoConnection; }
					// Writes the connection into slot 0.
					set { _IoConnection = value; _arguments[0].Value = value; }
				}

				public virtual short inoutParam2
				{
					get { return _IoError; }
					// Writes the error into slot 1.
					set { _IoError = value; _arguments[1].Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Both parameters go into the script and come back out. Their values before the call
			/// are packed into slots 0 and 1, and both slots are copied back unless the Field is
			/// anchored.
			/// </summary>
			public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> IoConnection, ref Microsoft.Dexterity.Bridge.Field<short> IoError)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = base.PrimitiveToArgument(IoConnection);
				args[1] = base.PrimitiveToArgument(IoError);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The error is written back before the connection. The two copies do not depend on
				// each other.
				if (!IoError.IsAnchored) { IoError.Value = (short)args[1].Value; }
				// The connection is cast straight to int, so slot 0 must hold a boxed int after
				// the script runs.
				if (!IoConnection.IsAnchored) { IoConnection.Value = (int)args[0].Value; }
			}

			/// <summary>
			/// Plain-type overload that seeds both Fields from the caller's variables instead of
			/// from 0. For example, passing connection 7 and error 0 sends 7 and 0 to the script,
			/// then gives back whatever the script leaves in each slot.
			/// </summary>
			public void Invoke(ref int IoConnection, ref short IoError)
			{
				Microsoft.Dexterity.Bridge.Field<int> inoutParam1 = IoConnection;
				Microsoft.Dexterity.Bridge.Field<short> inoutParam2 = IoError;
				Invoke(ref inoutParam1, ref inoutParam2);
				IoConnection = inoutParam1;
				// Both ref variables receive the final values.
				IoError = inoutParam2;
			}
		}
		/// <summary>
		/// Wraps MWF_02_ME_WF_Data_Text. Its parameters match those of MWF_01: an int connection
		/// and a short error, both passed in and out.
		/// </summary>
		public class Mwf02MeWfDataTextProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static holder for the single wrapper.
			/// </summary>
			static Mwf02MeWfDataTextProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private Mwf02MeWfDataTextProcedure () {}

			/// <summary>
			/// Resolved by the exact name MWF_02_ME_WF_Data_Text.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
			        return root.Dictionary.Forms["MEP_Interface"].Procedures["MWF_02_ME_WF_Data_Text"];
				}
			}

		    [System.CLSCompliant(false)]
		    public static Mwf02MeWfDataTextProcedure _Instance 
		    { 
		        get 
		        {
		            // Lazy singleton creation.
		            if (Mwf02MeWfDataTextProcedure.instance == null)
				    {
		                Mwf02MeWfDataTextProcedure.instance = new Mwf02MeWfDataTextProcedure();
				    }

		            return instance; 
		        }
		    }

			/// <summary>
			/// Empty dictionary made on first read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// Reads as an empty string, never null.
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

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
			        // Before-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
			        // After-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
			    	base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Builds typed args for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Event view with a writable int and a writable short.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				int _IoConnection;
				short _IoError;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Slot 0 is converted to int and slot 1 to short.
					_IoConnection = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
					_IoError = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual int inoutParam1
				{
					get { return _IoConnection; }
					// Writes the connection into slot 0.
					set { _IoConnection = value; _arguments[0].Value = value; }
				}

				public virtual short inoutParam2
				{
					get { return _IoError; }
					// Writes the error into slot 1.
					set { _IoError = value; _arguments[1].Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Two in-out slots, each copied back unless its Field is anchored.
			/// </summary>
			public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> IoConnection, ref Microsoft.Dexterity.Bridge.Field<short> IoError)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = base.PrimitiveToArgument(IoConnection);
				args[1] = base.PrimitiveToArgument(IoError);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!IoError.IsAnchored) { IoError.Value = (short)args[1].Value; }
				if (!IoConnection.IsAnchored) { IoConnection.Value = (int)args[0].Value; }
			}

			/// <summary>
			/// Plain-type overload that passes the caller's current values in and copies the
			/// script's values out.
			/// </summary>
			public void Invoke(ref int IoConnection, ref short IoError)
			{
				Microsoft.Dexterity.Bridge.Field<int> inoutParam1 = IoConnection;
				Microsoft.Dexterity.Bridge.Field<short> inoutParam2 = IoError;
				Invoke(ref inoutParam1, ref inoutParam2);
				IoConnection = inoutParam1;
				IoError = inoutParam2;
			}
		}
		/// <summary>
		/// Wraps MWF_03_ME_WF240494 and uses the same in-out connection and error pair.
		/// </summary>
		public class Mwf03MeWF240494Procedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static holder for the single wrapper.
			/// </summary>
			static Mwf03MeWF240494Procedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private Mwf03MeWF240494Procedure () {}

			/// <summary>
			/// Resolved by the exact name MWF_03_ME_WF240494.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
			        return root.Dictionary.Forms["MEP_Interface"].Procedures["MWF_03_ME_WF240494"];
				}
			}

		    [System.CLSCompliant(false)]
		    public static Mwf03MeWF240494Procedure _Instance 
		    { 
		        get 
		        {
		            // Lazy singleton creation.
		            if (Mwf03MeWF240494Procedure.instance == null)
				    {
		                Mwf03MeWF240494Procedure.instance = new Mwf03MeWF240494Procedure();
				    }

		            return instance; 
		        }
		    }

			/// <summary>
			/// Empty dictionary made on first read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// Reads as an empty string, never null.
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

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
			        // Before-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
			        // After-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
			    	base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Builds typed args for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Event view with two writable values.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				int _IoConnection;
				short _IoError;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Slot 0 is converted to int and slot 1 to short.
					_IoConnection = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
					_IoError = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual int inoutParam1
				{
					get { return _IoConnection; }
					// Writes the connection into slot 0.
					set { _IoConnection = value; _arguments[0].Value = value; }
				}

				public virtual short inoutParam2
				{
					get { return _IoError; }
					// Writes the error into slot 1.
					set { _IoError = value; _arguments[1].Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Two in-out slots, each copied back unless its Field is anchored.
			/// </summary>
			public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> IoConnection, ref Microsoft.Dexterity.Bridge.Field<short> IoError)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = base.PrimitiveToArgument(IoConnection);
				args[1] = base.PrimitiveToArgument(IoError);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!IoError.IsAnchored) { IoError.Value = (short)args[1].Value; }
				if (!IoConnection.IsAnchored) { IoConnection.Value = (int)args[0].Value; }
			}

			/// <summary>
			/// Plain-type overload that passes the caller's values through the script and back.
			/// </summary>
			public void Invoke(ref int IoConnection, ref short IoError)
			{
				Microsoft.Dexterity.Bridge.Field<int> inoutParam1 = IoConnection;
				Microsoft.Dexterity.Bridge.Field<short> inoutParam2 = IoError;
				Invoke(ref inoutParam1, ref inoutParam2);
				IoConnection = inoutParam1;
				IoError = inoutParam2;
			}
		}
		/// <summary>
		/// Wraps MWF_04_ME_WF_View, with the same in-out connection and error parameters.
		/// </summary>
		public class Mwf04MeWfViewProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static holder for the single wrapper.
			/// </summary>
			static Mwf04MeWfViewProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private Mwf04MeWfViewProcedure () {}

			/// <summary>
			/// Resolved by the exact name MWF_04_ME_WF_View.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
			        return root.Dictionary.Forms["MEP_Interface"].Procedures["MWF_04_ME_WF_View"];
				}
			}

		    [System.CLSCompliant(false)]
		    public static Mwf04MeWfViewProcedure _Instance 
		    { 
		        get 
		        {
		            // Lazy singleton creation.
		            if (Mwf04MeWfViewProcedure.instance == null)
				    {
		                Mwf04MeWfViewProcedure.instance = new Mwf04MeWfViewProcedure();
				    }

		            return instance; 
		        }
		    }

			/// <summary>
			/// Empty dictionary made on first read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// Reads as an empty string, never null.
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

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
			        // Before-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
			        // After-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
			    	base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Builds typed args for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Event view with two writable values.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				int _IoConnection;
				short _IoError;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Slot 0 is converted to int and slot 1 to short.
					_IoConnection = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
					_IoError = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual int inoutParam1
				{
					get { return _IoConnection; }
					// Writes the connection into slot 0.
					set { _IoConnection = value; _arguments[0].Value = value; }
				}

				public virtual short inoutParam2
				{
					get { return _IoError; }
					// Writes the error into slot 1.
					set { _IoError = value; _arguments[1].Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Two in-out slots, each copied back unless its Field is anchored.
			/// </summary>
			public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> IoConnection, ref Microsoft.Dexterity.Bridge.Field<short> IoError)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = base.PrimitiveToArgument(IoConnection);
				args[1] = base.PrimitiveToArgument(IoError);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!IoError.IsAnchored) { IoError.Value = (short)args[1].Value; }
				if (!IoConnection.IsAnchored) { IoConnection.Value = (int)args[0].Value; }
			}

			/// <summary>
			/// Plain-type overload that passes the caller's values through the script and back.
			/// </summary>
			public void Invoke(ref int IoConnection, ref short IoError)
			{
				Microsoft.Dexterity.Bridge.Field<int> inoutParam1 = IoConnection;
				Microsoft.Dexterity.Bridge.Field<short> inoutParam2 = IoError;
				Invoke(ref inoutParam1, ref inoutParam2);
				IoConnection = inoutParam1;
				IoError = inoutParam2;
			}
		}
		/// <summary>
		/// Wraps MWF_05_ME_WF_Synchronize, with the same in-out connection and error parameters.
		/// </summary>
		public class Mwf05MeWfSynchronizeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static holder for the single wrapper.
			/// </summary>
			static Mwf05MeWfSynchronizeProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private Mwf05MeWfSynchronizeProcedure () {}

			/// <summary>
			/// Resolved by the exact name MWF_05_ME_WF_Synchronize.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
			        return root.Dictionary.Forms["MEP_Interface"].Procedures["MWF_05_ME_WF_Synchronize"];
				}
			}

		    [System.CLSCompliant(false)]
		    public static Mwf05MeWfSynchronizeProcedure _Instance 
		    { 
		        get 
		        {
		            // Lazy singleton creation.
		            if (Mwf05MeWfSynchronizeProcedure.instance == null)
				    {
		                Mwf05MeWfSynchronizeProcedure.instance = new Mwf05MeWfSynchronizeProcedure();
				    }

		            return instance; 
		        }
		    }

			/// <summary>
			/// Empty dictionary made on first read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// Reads as an empty string, never null.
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

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
			        // Before-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
			        // After-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
			    	base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Builds typed args for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Event view with two writable values.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				int _IoConnection;
				short _IoError;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Slot 0 is converted to int and slot 1 to short.
					_IoConnection = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
					_IoError = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual int inoutParam1
				{
					get { return _IoConnection; }
					// Writes the connection into slot 0.
					set { _IoConnection = value; _arguments[0].Value = value; }
				}

				public virtual short inoutParam2
				{
					get { return _IoError; }
					// Writes the error into slot 1.
					set { _IoError = value; _arguments[1].Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Two in-out slots, each copied back unless its Field is anchored.
			/// </summary>
			public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> IoConnection, ref Microsoft.Dexterity.Bridge.Field<short> IoError)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = base.PrimitiveToArgument(IoConnection);
				args[1] = base.PrimitiveToArgument(IoError);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!IoError.IsAnchored) { IoError.Value = (short)args[1].Value; }
				if (!IoConnection.IsAnchored) { IoConnection.Value = (int)args[0].Value; }
			}

			/// <summary>
			/// Plain-type overload that passes the caller's values through the script and back.
			/// </summary>
			public void Invoke(ref int IoConnection, ref short IoError)
			{
				Microsoft.Dexterity.Bridge.Field<int> inoutParam1 = IoConnection;
				Microsoft.Dexterity.Bridge.Field<short> inoutParam2 = IoError;
				Invoke(ref inoutParam1, ref inoutParam2);
				IoConnection = inoutParam1;
				IoError = inoutParam2;
			}
		}
		/// <summary>
		/// Wraps MWF_06_ME_WF_Process, with the same in-out connection and error parameters.
		/// </summary>
		public class Mwf06MeWfProcessProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static holder for the single wrapper.
			/// </summary>
			static Mwf06MeWfProcessProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private Mwf06MeWfProcessProcedure () {}

			/// <summary>
			/// Resolved by the exact name MWF_06_ME_WF_Process.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
			        return root.Dictionary.Forms["MEP_Interface"].Procedures["MWF_06_ME_WF_Process"];
				}
			}

		    [System.CLSCompliant(false)]
		    public static Mwf06MeWfProcessProcedure _Instance 
		    { 
		        get 
		        {
		            // Lazy singleton creation.
		            if (Mwf06MeWfProcessProcedure.instance == null)
				    {
		                Mwf06MeWfProcessProcedure.instance = new Mwf06MeWfProcessProcedure();
				    }

		            return instance; 
		        }
		    }

			/// <summary>
			/// Empty dictionary made on first read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// Reads as an empty string, never null.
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

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
			        // Before-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
			        // After-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
			    	base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Builds typed args for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Event view with two writable values.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				int _IoConnection;
				short _IoError;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Slot 0 is converted to int and slot 1 to short.
					_IoConnection = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
					_IoError = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual int inoutParam1
				{
					get { return _IoConnection; }
					// Writes the connection into slot 0.
					set { _IoConnection = value; _arguments[0].Value = value; }
				}

				public virtual short inoutParam2
				{
					get { return _IoError; }
					// Writes the error into slot 1.
					set { _IoError = value; _arguments[1].Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Two in-out slots, each copied back unless its Field is anchored.
			/// </summary>
			public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> IoConnection, ref Microsoft.Dexterity.Bridge.Field<short> IoError)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = base.PrimitiveToArgument(IoConnection);
				args[1] = base.PrimitiveToArgument(IoError);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!IoError.IsAnchored) { IoError.Value = (short)args[1].Value; }
				if (!IoConnection.IsAnchored) { IoConnection.Value = (int)args[0].Value; }
			}

			/// <summary>
			/// Plain-type overload that passes the caller's values through the script and back.
			/// </summary>
			public void Invoke(ref int IoConnection, ref short IoError)
			{
				Microsoft.Dexterity.Bridge.Field<int> inoutParam1 = IoConnection;
				Microsoft.Dexterity.Bridge.Field<short> inoutParam2 = IoError;
				Invoke(ref inoutParam1, ref inoutParam2);
				IoConnection = inoutParam1;
				IoError = inoutParam2;
			}
		}
		/// <summary>
		/// Wraps MWF_51_ME_HTML_WF_Comments. The wrappers numbered 51 to 54 keep the same in-out
		/// connection and error parameters.
		/// </summary>
		public class Mwf51MeHtmlWfCommentsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static holder for the single wrapper.
			/// </summary>
			static Mwf51MeHtmlWfCommentsProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private Mwf51MeHtmlWfCommentsProcedure () {}

			/// <summary>
			/// Resolved by the exact name MWF_51_ME_HTML_WF_Comments.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
			        return root.Dictionary.Forms["MEP_Interface"].Procedures["MWF_51_ME_HTML_WF_Comments"];
				}
			}

		    [System.CLSCompliant(false)]
		    public static Mwf51MeHtmlWfCommentsProcedure _Instance 
		    { 
		        get 
		        {
		            // Lazy singleton creation.
		            if (Mwf51MeHtmlWfCommentsProcedure.instance == null)
				    {
		                Mwf51MeHtmlWfCommentsProcedure.instance = new Mwf51MeHtmlWfCommentsProcedure();
				    }

		            return instance; 
		        }
		    }

			/// <summary>
			/// Empty dictionary made on first read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// Reads as an empty string, never null.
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

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
			        // Before-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
			        // After-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
			    	base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Builds typed args for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Event view with two writable values.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				int _IoConnection;
				short _IoError;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Slot 0 is converted to int and slot 1 to short.
					_IoConnection = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
					_IoError = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual int inoutParam1
				{
					get { return _IoConnection; }
					// Writes the connection into slot 0.
					set { _IoConnection = value; _arguments[0].Value = value; }
				}

				public virtual short inoutParam2
				{
					get { return _IoError; }
					// Writes the error into slot 1.
					set { _IoError = value; _arguments[1].Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Two in-out slots, each copied back unless its Field is anchored.
			/// </summary>
			public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> IoConnection, ref Microsoft.Dexterity.Bridge.Field<short> IoError)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = base.PrimitiveToArgument(IoConnection);
				args[1] = base.PrimitiveToArgument(IoError);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!IoError.IsAnchored) { IoError.Value = (short)args[1].Value; }
				if (!IoConnection.IsAnchored) { IoConnection.Value = (int)args[0].Value; }
			}

			/// <summary>
			/// Plain-type overload that passes the caller's values through the script and back.
			/// </summary>
			public void Invoke(ref int IoConnection, ref short IoError)
			{
				Microsoft.Dexterity.Bridge.Field<int> inoutParam1 = IoConnection;
				Microsoft.Dexterity.Bridge.Field<short> inoutParam2 = IoError;
				Invoke(ref inoutParam1, ref inoutParam2);
				IoConnection = inoutParam1;
				IoError = inoutParam2;
			}
		}
		/// <summary>
		/// Wraps MWF_52_ME_WF_Pending_View, with the in-out connection and error parameters.
		/// </summary>
		public class Mwf52MeWfPendingViewProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static holder for the single wrapper.
			/// </summary>
			static Mwf52MeWfPendingViewProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private Mwf52MeWfPendingViewProcedure () {}

			/// <summary>
			/// Resolved by the exact name MWF_52_ME_WF_Pending_View.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
			        return root.Dictionary.Forms["MEP_Interface"].Procedures["MWF_52_ME_WF_Pending_View"];
				}
			}

		    [System.CLSCompliant(false)]
		    public static Mwf52MeWfPendingViewProcedure _Instance 
		    { 
		        get 
		        {
		            // Lazy singleton creation.
		            if (Mwf52MeWfPendingViewProcedure.instance == null)
				    {
		                Mwf52MeWfPendingViewProcedure.instance = new Mwf52MeWfPendingViewProcedure();
				    }

		            return instance; 
		        }
		    }

			/// <summary>
			/// Empty dictionary made on first read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// Reads as an empty string, never null.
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

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
			        // Before-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
			        // After-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
			    	base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Builds typed args for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Event view with two writable values.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				int _IoConnection;
				short _IoError;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Slot 0 is converted to int and slot 1 to short.
					_IoConnection = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
					_IoError = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual int inoutParam1
				{
					get { return _IoConnection; }
					// Writes the connection into slot 0.
					set { _IoConnection = value; _arguments[0].Value = value; }
				}

				public virtual short inoutParam2
				{
					get { return _IoError; }
					// Writes the error into slot 1.
					set { _IoError = value; _arguments[1].Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Two in-out slots, each copied back unless its Field is anchored.
			/// </summary>
			public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> IoConnection, ref Microsoft.Dexterity.Bridge.Field<short> IoError)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = base.PrimitiveToArgument(IoConnection);
				args[1] = base.PrimitiveToArgument(IoError);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!IoError.IsAnchored) { IoError.Value = (short)args[1].Value; }
				if (!IoConnection.IsAnchored) { IoConnection.Value = (int)args[0].Value; }
			}

			/// <summary>
			/// Plain-type overload that passes the caller's values through the script and back.
			/// </summary>
			public void Invoke(ref int IoConnection, ref short IoError)
			{
				Microsoft.Dexterity.Bridge.Field<int> inoutParam1 = IoConnection;
				Microsoft.Dexterity.Bridge.Field<short> inoutParam2 = IoError;
				Invoke(ref inoutParam1, ref inoutParam2);
				IoConnection = inoutParam1;
				IoError = inoutParam2;
			}
		}
		/// <summary>
		/// Wraps MWF_53_ME_WF_Pending_Text_View, with the in-out connection and error parameters.
		/// </summary>
		public class Mwf53MeWfPendingTextViewProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static holder for the single wrapper.
			/// </summary>
			static Mwf53MeWfPendingTextViewProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private Mwf53MeWfPendingTextViewProcedure () {}

			/// <summary>
			/// Resolved by the exact name MWF_53_ME_WF_Pending_Text_View.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
			        return root.Dictionary.Forms["MEP_Interface"].Procedures["MWF_53_ME_WF_Pending_Text_View"];
				}
			}

		    [System.CLSCompliant(false)]
		    public static Mwf53MeWfPendingTextViewProcedure _Instance 
		    { 
		        get 
		        {
		            // Lazy singleton creation.
		            if (Mwf53MeWfPendingTextViewProcedure.instance == null)
				    {
		                Mwf53MeWfPendingTextViewProcedure.instance = new Mwf53MeWfPendingTextViewProcedure();
				    }

		            return instance; 
		        }
		    }

			/// <summary>
			/// Empty dictionary made on first read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// Reads as an empty string, never null.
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

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
			        // Before-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
			        // After-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
			    	base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Builds typed args for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Event view with two writable values.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				int _IoConnection;
				short _IoError;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Slot 0 is converted to int and slot 1 to short.
					_IoConnection = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
					_IoError = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual int inoutParam1
				{
					get { return _IoConnection; }
					// Writes the connection into slot 0.
					set { _IoConnection = value; _arguments[0].Value = value; }
				}

				public virtual short inoutParam2
				{
					get { return _IoError; }
					// Writes the error into slot 1.
					set { _IoError = value; _arguments[1].Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Two in-out slots, each copied back unless its Field is anchored.
			/// </summary>
			public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> IoConnection, ref Microsoft.Dexterity.Bridge.Field<short> IoError)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = base.PrimitiveToArgument(IoConnection);
				args[1] = base.PrimitiveToArgument(IoError);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!IoError.IsAnchored) { IoError.Value = (short)args[1].Value; }
				if (!IoConnection.IsAnchored) { IoConnection.Value = (int)args[0].Value; }
			}

			/// <summary>
			/// Plain-type overload that passes the caller's values through the script and back.
			/// </summary>
			public void Invoke(ref int IoConnection, ref short IoError)
			{
				Microsoft.Dexterity.Bridge.Field<int> inoutParam1 = IoConnection;
				Microsoft.Dexterity.Bridge.Field<short> inoutParam2 = IoError;
				Invoke(ref inoutParam1, ref inoutParam2);
				IoConnection = inoutParam1;
				IoError = inoutParam2;
			}
		}
		/// <summary>
		/// Wraps MWF_54_ME_WF_CoSynchronize, the last wrapper here with the in-out connection and
		/// error parameters.
		/// </summary>
		public class Mwf54MeWfCoSynchronizeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static holder for the single wrapper.
			/// </summary>
			static Mwf54MeWfCoSynchronizeProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private Mwf54MeWfCoSynchronizeProcedure () {}

			/// <summary>
			/// Resolved by the exact name MWF_54_ME_WF_CoSynchronize.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
			        return root.Dictionary.Forms["MEP_Interface"].Procedures["MWF_54_ME_WF_CoSynchronize"];
				}
			}

		    [System.CLSCompliant(false)]
		    public static Mwf54MeWfCoSynchronizeProcedure _Instance 
		    { 
		        get 
		        {
		            // Lazy singleton creation.
		            if (Mwf54MeWfCoSynchronizeProcedure.instance == null)
				    {
		                Mwf54MeWfCoSynchronizeProcedure.instance = new Mwf54MeWfCoSynchronizeProcedure();
				    }

		            return instance; 
		        }
		    }

			/// <summary>
			/// Empty dictionary made on first read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// Reads as an empty string, never null.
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

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
			        // Before-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
			        // After-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
			    	base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Builds typed args for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Event view with two writable values.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				int _IoConnection;
				short _IoError;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Slot 0 is converted to int and slot 1 to short.
					_IoConnection = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
					_IoError = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual int inoutParam1
				{
					get { return _IoConnection; }
					// Writes the connection into slot 0.
					set { _IoConnection = value; _arguments[0].Value = value; }
				}

				public virtual short inoutParam2
				{
					get { return _IoError; }
					// Writes the error into slot 1.
					set { _IoError = value; _arguments[1].Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Two in-out slots, each copied back unless its Field is anchored.
			/// </summary>
			public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> IoConnection, ref Microsoft.Dexterity.Bridge.Field<short> IoError)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = base.PrimitiveToArgument(IoConnection);
				args[1] = base.PrimitiveToArgument(IoError);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!IoError.IsAnchored) { IoError.Value = (short)args[1].Value; }
				if (!IoConnection.IsAnchored) { IoConnection.Value = (int)args[0].Value; }
			}

			/// <summary>
			/// Plain-type overload that passes the caller's values through the script and back.
			/// </summary>
			public void Invoke(ref int IoConnection, ref short IoError)
			{
				Microsoft.Dexterity.Bridge.Field<int> inoutParam1 = IoConnection;
				Microsoft.Dexterity.Bridge.Field<short> inoutParam2 = IoError;
				Invoke(ref inoutParam1, ref inoutParam2);
				IoConnection = inoutParam1;
				IoError = inoutParam2;
			}
		}
		/// <summary>
		/// Wraps MWF_CompanyResources: a database name passed in through slot 0 and a short error
		/// passed in and out through slot 1.
		/// </summary>
		public class MwfCompanyResourcesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static holder for the single wrapper.
			/// </summary>
			static MwfCompanyResourcesProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private MwfCompanyResourcesProcedure () {}

			/// <summary>
			/// Resolved by the exact name MWF_CompanyResources.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
			        return root.Dictionary.Forms["MEP_Interface"].Procedures["MWF_CompanyResources"];
				}
			}

		    [System.CLSCompliant(false)]
		    public static MwfCompanyResourcesProcedure _Instance 
		    { 
		        get 
		        {
		            // Lazy singleton creation.
		            if (MwfCompanyResourcesProcedure.instance == null)
				    {
		                MwfCompanyResourcesProcedure.instance = new MwfCompanyResourcesProcedure();
				    }

		            return instance; 
		        }
		    }

			/// <summary>
			/// Empty dictionary made on first read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// Reads as an empty string, never null.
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

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
			        // Before-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
			        // After-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
			    	base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Builds typed args for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Event view: a read-only database name and an error that a handler may rewrite.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				string _IDbName;
				short _IoError;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Slot 0 is converted to string and slot 1 to short.
					_IDbName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_IoError = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual string inParam1
				{
					get { return _IDbName; }
				}

				public virtual short inoutParam2
				{
					get { return _IoError; }
					// Writes the error into slot 1.
					set { _IoError = value; _arguments[1].Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Packs the read-only name and the error, invokes the script, and copies back only the
			/// error.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName, ref Microsoft.Dexterity.Bridge.Field<short> IoError)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = base.PrimitiveToArgument(IDbName);
				args[1] = base.PrimitiveToArgument(IoError);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!IoError.IsAnchored) { IoError.Value = (short)args[1].Value; }
			}

			/// <summary>
			/// Plain-type overload: the caller's current error value goes in rather than 0, and the
			/// script's value replaces it afterwards.
			/// </summary>
			public void Invoke(string IDbName, ref short IoError)
			{
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1 = IDbName;
				Microsoft.Dexterity.Bridge.Field<short> inoutParam2 = IoError;
				Invoke(inParam1, ref inoutParam2);
				// Returns the final error through the ref parameter.
				IoError = inoutParam2;
			}
		}
		/// <summary>
		/// Wraps MWF_CreateME240494. It has three parameters: a company database name passed in
		/// through slot 0, an int connection passed in and out through slot 1, and a short error
		/// passed in and out through slot 2.
		/// </summary>
		public class MwfCreateME240494Procedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static holder for the single wrapper.
			/// </summary>
			static MwfCreateME240494Procedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private MwfCreateME240494Procedure () {}

			/// <summary>
			/// Resolved by the exact name MWF_CreateME240494.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
			        return root.Dictionary.Forms["MEP_Interface"].Procedures["MWF_CreateME240494"];
				}
			}

		    [System.CLSCompliant(false)]
		    public static MwfCreateME240494Procedure _Instance 
		    { 
		        get 
		        {
		            // Lazy singleton creation.
		            if (MwfCreateME240494Procedure.instance == null)
				    {
		                MwfCreateME240494Procedure.instance = new MwfCreateME240494Procedure();
				    }

		            return instance; 
		        }
		    }

			/// <summary>
			/// Empty dictionary made on first read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// Reads as an empty string, never null.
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

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
			        // Before-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
			        // After-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
			    	base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Builds typed args for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Event view: the name is read-only, while the connection and the error can be changed
			/// and write through to slots 1 and 2.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				string _ICompDbName;
				int _IoConnection;
				short _IoError;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Slot 0 is converted to string, slot 1 to int and slot 2 to short.
					_ICompDbName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_IoConnection = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
					_IoError = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
				}

				public virtual string inParam1
				{
					get { return _ICompDbName; }
				}

				public virtual int inoutParam2
				{
					get { return _IoConnection; }
					// Writes the connection into slot 1.
					set { _IoConnection = value; _arguments[1].Value = value; }
				}

				public virtual short inoutParam3
				{
					get { return _IoError; }
					// Writes the error into slot 2.
					set { _IoError = value; _arguments[2].Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Three-slot call. After the script runs, slot 2 is copied to the error and slot 1 to
			/// the connection. Slot 0 is not read back.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICompDbName, ref Microsoft.Dexterity.Bridge.Field<int> IoConnection, ref Microsoft.Dexterity.Bridge.Field<short> IoError)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				args[0] = base.PrimitiveToArgument(ICompDbName);
				args[1] = base.PrimitiveToArgument(IoConnection);
				args[2] = base.PrimitiveToArgument(IoError);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!IoError.IsAnchored) { IoError.Value = (short)args[2].Value; }
				if (!IoConnection.IsAnchored) { IoConnection.Value = (int)args[1].Value; }
			}

			/// <summary>
			/// Plain-type overload that seeds the connection and the error from the caller's
			/// variables and copies both back after the call.
			/// </summary>
			public void Invoke(string ICompDbName, ref int IoConnection, ref short IoError)
			{
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1 = ICompDbName;
				Microsoft.Dexterity.Bridge.Field<int> inoutParam2 = IoConnection;
				Microsoft.Dexterity.Bridge.Field<short> inoutParam3 = IoError;
				Invoke(inParam1, ref inoutParam2, ref inoutParam3);
				IoConnection = inoutParam2;
				// Both ref variables are updated from their Fields.
				IoError = inoutParam3;
			}
		}
		/// <summary>
		/// Wraps MWF_SystemResources. Its parameters match those of MWF_CompanyResources: a
		/// database name passed in and a short error passed in and out.
		/// </summary>
		public class MwfSystemResourcesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static holder for the single wrapper.
			/// </summary>
			static MwfSystemResourcesProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private MwfSystemResourcesProcedure () {}

			/// <summary>
			/// Resolved by the exact name MWF_SystemResources.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
			        return root.Dictionary.Forms["MEP_Interface"].Procedures["MWF_SystemResources"];
				}
			}

		    [System.CLSCompliant(false)]
		    public static MwfSystemResourcesProcedure _Instance 
		    { 
		        get 
		        {
		            // Lazy singleton creation.
		            if (MwfSystemResourcesProcedure.instance == null)
				    {
		                MwfSystemResourcesProcedure.instance = new MwfSystemResourcesProcedure();
				    }

		            return instance; 
		        }
		    }

			/// <summary>
			/// Empty dictionary made on first read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// Reads as an empty string, never null.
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

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
			        // Before-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
			        // After-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
			    	base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Builds typed args for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Event view: a read-only database name and a writable error.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				string _IDbName;
				short _IoError;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Slot 0 is converted to string and slot 1 to short.
					_IDbName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_IoError = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual string inParam1
				{
					get { return _IDbName; }
				}

				public virtual short inoutParam2
				{
					get { return _IoError; }
					// Writes the error into slot 1.
					set { _IoError = value; _arguments[1].Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Two-slot call that copies back only the error in slot 1.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName, ref Microsoft.Dexterity.Bridge.Field<short> IoError)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = base.PrimitiveToArgument(IDbName);
				args[1] = base.PrimitiveToArgument(IoError);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!IoError.IsAnchored) { IoError.Value = (short)args[1].Value; }
			}

			/// <summary>
			/// Plain-type overload that passes the caller's error value in and returns the script's
			/// value.
			/// </summary>
			public void Invoke(string IDbName, ref short IoError)
			{
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1 = IDbName;
				Microsoft.Dexterity.Bridge.Field<short> inoutParam2 = IoError;
				Invoke(inParam1, ref inoutParam2);
				IoError = inoutParam2;
			}
		}

		/// <summary>
		/// Entry point for the procedure wrappers. Each property returns the static singleton of
		/// its nested class, so every FormProcedures object hands out the same wrappers.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// Protected internal, so code outside this assembly can only get the holder through
			/// the form's Procedures property or from a derived type.
			/// </summary>
			protected internal FormProcedures() {}

			/// <summary>
			/// Gets the CheckBuildCompatibility procedure proxy class.
			/// </summary>
			/// <value>The CheckBuildCompatibility procedure proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("CheckBuildCompatibility")] 
			public CheckBuildCompatibilityProcedure CheckBuildCompatibility
			{
				// Returns the shared wrapper and creates it on first use.
				get { return CheckBuildCompatibilityProcedure._Instance; }
			}
			/// <summary>
			/// Gets the CheckCompanyTablesCompatibility procedure proxy class.
			/// </summary>
			/// <value>The CheckCompanyTablesCompatibility procedure proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("CheckCompanyTablesCompatibility")] 
			public CheckCompanyTablesCompatibilityProcedure CheckCompanyTablesCompatibility
			{
				// Returns the shared wrapper and creates it on first use.
				get { return CheckCompanyTablesCompatibilityProcedure._Instance; }
			}
			/// <summary>
			/// Gets the CheckSystemTablesCompatibility procedure proxy class.
			/// </summary>
			/// <value>The CheckSystemTablesCompatibility procedure proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("CheckSystemTablesCompatibility")] 
			public CheckSystemTablesCompatibilityProcedure CheckSystemTablesCompatibility
			{
				get { return CheckSystemTablesCompatibilityProcedure._Instance; }
			}
			/// <summary>
			/// Gets the CountCompanyTables procedure proxy class.
			/// </summary>
			/// <value>The CountCompanyTables procedure proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("CountCompanyTables")] 
			public CountCompanyTablesProcedure CountCompanyTables
			{
				get { return CountCompanyTablesProcedure._Instance; }
			}
			/// <summary>
			/// Gets the CountSystemTables procedure proxy class.
			/// </summary>
			/// <value>The CountSystemTables procedure proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("CountSystemTables")] 
			public CountSystemTablesProcedure CountSystemTables
			{
				get { return CountSystemTablesProcedure._Instance; }
			}
			/// <summary>
			/// Gets the UpdateCompanyTables procedure proxy class.
			/// </summary>
			/// <value>The UpdateCompanyTables procedure proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("UpdateCompanyTables")] 
			public UpdateCompanyTablesProcedure UpdateCompanyTables
			{
				get { return UpdateCompanyTablesProcedure._Instance; }
			}
			/// <summary>
			/// Gets the UpdateSystemTables procedure proxy class.
			/// </summary>
			/// <value>The UpdateSystemTables procedure proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("UpdateSystemTables")] 
			public UpdateSystemTablesProcedure UpdateSystemTables
			{
				get { return UpdateSystemTablesProcedure._Instance; }
			}
			/// <summary>
			/// Gets the _Upgrade_ME_TableVersion_MSTR_1 procedure proxy class.
			/// </summary>
			/// <value>The _Upgrade_ME_TableVersion_MSTR_1 procedure proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("_Upgrade_ME_TableVersion_MSTR_1")] 
			public UpgradeMeTableVersionMstr1Procedure UpgradeMeTableVersionMstr1
			{
				// The property name drops the underscore and the casing of the script name, which
				// OriginalName keeps.
				get { return UpgradeMeTableVersionMstr1Procedure._Instance; }
			}
			/// <summary>
			/// Gets the HideAllCommands procedure proxy class.
			/// </summary>
			/// <value>The HideAllCommands procedure proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("HideAllCommands")] 
			public HideAllCommandsProcedure HideAllCommands
			{
				get { return HideAllCommandsProcedure._Instance; }
			}
			/// <summary>
			/// Gets the Menu_Refresh procedure proxy class.
			/// </summary>
			/// <value>The Menu_Refresh procedure proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("Menu_Refresh")] 
			public MenuRefreshProcedure MenuRefresh
			{
				get { return MenuRefreshProcedure._Instance; }
			}
			/// <summary>
			/// Gets the _UpdateObject_MEP_Version procedure proxy class.
			/// </summary>
			/// <value>The _UpdateObject_MEP_Version procedure proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("_UpdateObject_MEP_Version")] 
			public UpdateObjectMepVersionProcedure UpdateObjectMepVersion
			{
				get { return UpdateObjectMepVersionProcedure._Instance; }
			}
			/// <summary>
			/// Gets the OpenAboutWindow procedure proxy class.
			/// </summary>
			/// <value>The OpenAboutWindow procedure proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("OpenAboutWindow")] 
			public OpenAboutWindowProcedure OpenAboutWindow
			{
				get { return OpenAboutWindowProcedure._Instance; }
			}
			/// <summary>
			/// Gets the Move_MEUserProfile procedure proxy class.
			/// </summary>
			/// <value>The Move_MEUserProfile procedure proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("Move_MEUserProfile")] 
			public MoveMeUserProfileProcedure MoveMeUserProfile
			{
				get { return MoveMeUserProfileProcedure._Instance; }
			}
			/// <summary>
			/// Gets the _Upgrade_MEP_Setup_1 procedure proxy class.
			/// </summary>
			/// <value>The _Upgrade_MEP_Setup_1 procedure proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("_Upgrade_MEP_Setup_1")] 
			public UpgradeMepSetup1Procedure UpgradeMepSetup1
			{
				get { return UpgradeMepSetup1Procedure._Instance; }
			}
			/// <summary>
			/// Gets the _Upgrade_ME_UserPreferences_1 procedure proxy class.
			/// </summary>
			/// <value>The _Upgrade_ME_UserPreferences_1 procedure proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("_Upgrade_ME_UserPreferences_1")] 
			public UpgradeMeUserPreferences1Procedure UpgradeMeUserPreferences1
			{
				get { return UpgradeMeUserPreferences1Procedure._Instance; }
			}
			/// <summary>
			/// Gets the _Upgrade_ME_UserPreferences_2 procedure proxy class.
			/// </summary>
			/// <value>The _Upgrade_ME_UserPreferences_2 procedure proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("_Upgrade_ME_UserPreferences_2")] 
			public UpgradeMeUserPreferences2Procedure UpgradeMeUserPreferences2
			{
				get { return UpgradeMeUserPreferences2Procedure._Instance; }
			}
			/// <summary>
			/// Gets the _Upgrade_ME_UserPreferences_3 procedure proxy class.
			/// </summary>
			/// <value>The _Upgrade_ME_UserPreferences_3 procedure proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("_Upgrade_ME_UserPreferences_3")] 
			public UpgradeMeUserPreferences3Procedure UpgradeMeUserPreferences3
			{
				get { return UpgradeMeUserPreferences3Procedure._Instance; }
			}
			/// <summary>
			/// Gets the _Upgrade_ME_UserPreferences_4 procedure proxy class.
			/// </summary>
			/// <value>The _Upgrade_ME_UserPreferences_4 procedure proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("_Upgrade_ME_UserPreferences_4")] 
			public UpgradeMeUserPreferences4Procedure UpgradeMeUserPreferences4
			{
				get { return UpgradeMeUserPreferences4Procedure._Instance; }
			}
			/// <summary>
			/// Gets the MWF_01_ME_WF_Data procedure proxy class.
			/// </summary>
			/// <value>The MWF_01_ME_WF_Data procedure proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("MWF_01_ME_WF_Data")] 
			public Mwf01MeWfDataProcedure Mwf01MeWfData
			{
				// The numbered workflow wrappers from here down to MWF_54 all take an in-out
				// connection and error pair.
				get { return Mwf01MeWfDataProcedure._Instance; }
			}
			/// <summary>
			/// Gets the MWF_02_ME_WF_Data_Text procedure proxy class.
			/// </summary>
			/// <value>The MWF_02_ME_WF_Data_Text procedure proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("MWF_02_ME_WF_Data_Text")] 
			public Mwf02MeWfDataTextProcedure Mwf02MeWfDataText
			{
				get { return Mwf02MeWfDataTextProcedure._Instance; }
			}
			/// <summary>
			/// Gets the MWF_03_ME_WF240494 procedure proxy class.
			/// </summary>
			/// <value>The MWF_03_ME_WF240494 procedure proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("MWF_03_ME_WF240494")] 
			public Mwf03MeWF240494Procedure Mwf03MeWF240494
			{
				get { return Mwf03MeWF240494Procedure._Instance; }
			}
			/// <summary>
			/// Gets the MWF_04_ME_WF_View procedure proxy class.
			/// </summary>
			/// <value>The MWF_04_ME_WF_View procedure proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("MWF_04_ME_WF_View")] 
			public Mwf04MeWfViewProcedure Mwf04MeWfView
			{
				get { return Mwf04MeWfViewProcedure._Instance; }
			}
			/// <summary>
			/// Gets the MWF_05_ME_WF_Synchronize procedure proxy class.
			/// </summary>
			/// <value>The MWF_05_ME_WF_Synchronize procedure proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("MWF_05_ME_WF_Synchronize")] 
			public Mwf05MeWfSynchronizeProcedure Mwf05MeWfSynchronize
			{
				get { return Mwf05MeWfSynchronizeProcedure._Instance; }
			}
			/// <summary>
			/// Gets the MWF_06_ME_WF_Process procedure proxy class.
			/// </summary>
			/// <value>The MWF_06_ME_WF_Process procedure proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("MWF_06_ME_WF_Process")] 
			public Mwf06MeWfProcessProcedure Mwf06MeWfProcess
			{
				get { return Mwf06MeWfProcessProcedure._Instance; }
			}
			/// <summary>
			/// Gets the MWF_51_ME_HTML_WF_Comments procedure proxy class.
			/// </summary>
			/// <value>The MWF_51_ME_HTML_WF_Comments procedure proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("MWF_51_ME_HTML_WF_Comments")] 
			public Mwf51MeHtmlWfCommentsProcedure Mwf51MeHtmlWfComments
			{
				get { return Mwf51MeHtmlWfCommentsProcedure._Instance; }
			}
			/// <summary>
			/// Gets the MWF_52_ME_WF_Pending_View procedure proxy class.
			/// </summary>
			/// <value>The MWF_52_ME_WF_Pending_View procedure proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("MWF_52_ME_WF_Pending_View")] 
			public Mwf52MeWfPendingViewProcedure Mwf52MeWfPendingView
			{
				get { return Mwf52MeWfPendingViewProcedure._Instance; }
			}
			/// <summary>
			/// Gets the MWF_53_ME_WF_Pending_Text_View procedure proxy class.
			/// </summary>
			/// <value>The MWF_53_ME_WF_Pending_Text_View procedure proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("MWF_53_ME_WF_Pending_Text_View")] 
			public Mwf53MeWfPendingTextViewProcedure Mwf53MeWfPendingTextView
			{
				get { return Mwf53MeWfPendingTextViewProcedure._Instance; }
			}
			/// <summary>
			/// Gets the MWF_54_ME_WF_CoSynchronize procedure proxy class.
			/// </summary>
			/// <value>The MWF_54_ME_WF_CoSynchronize procedure proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("MWF_54_ME_WF_CoSynchronize")] 
			public Mwf54MeWfCoSynchronizeProcedure Mwf54MeWfCoSynchronize
			{
				get { return Mwf54MeWfCoSynchronizeProcedure._Instance; }
			}
			/// <summary>
			/// Gets the MWF_CompanyResources procedure proxy class.
			/// </summary>
			/// <value>The MWF_CompanyResources procedure proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("MWF_CompanyResources")] 
			public MwfCompanyResourcesProcedure MwfCompanyResources
			{
				// The resource and create wrappers take a database name as well.
				get { return MwfCompanyResourcesProcedure._Instance; }
			}
			/// <summary>
			/// Gets the MWF_CreateME240494 procedure proxy class.
			/// </summary>
			/// <value>The MWF_CreateME240494 procedure proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("MWF_CreateME240494")] 
			public MwfCreateME240494Procedure MwfCreateME240494
			{
				get { return MwfCreateME240494Procedure._Instance; }
			}
			/// <summary>
			/// Gets the MWF_SystemResources procedure proxy class.
			/// </summary>
			/// <value>The MWF_SystemResources procedure proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("MWF_SystemResources")] 
			public MwfSystemResourcesProcedure MwfSystemResources
			{
				get { return MwfSystemResourcesProcedure._Instance; }
			}
		}
		/// <summary>
		/// Wraps the form function HandleCompanyTables, which returns a short status. Unlike the
		/// procedures, its argument array has one more slot than it has parameters, because slot 0
		/// carries the return value.
		/// </summary>
		public class HandleCompanyTablesFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Static holder for the single wrapper.
			/// </summary>
			static HandleCompanyTablesFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private HandleCompanyTablesFunction () {}

			/// <summary>
			/// Looked up in the form's Functions collection rather than its Procedures collection.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
			        return root.Dictionary.Forms["MEP_Interface"].Functions["HandleCompanyTables"];
				}
			}

		    [System.CLSCompliant(false)]
		    public static HandleCompanyTablesFunction _Instance 
		    { 
		        get 
		        {
		            // Lazy singleton creation.
		            if (HandleCompanyTablesFunction.instance == null)
				    {
		                HandleCompanyTablesFunction.instance = new HandleCompanyTablesFunction();
				    }

		            return instance; 
		        }
		    }

			/// <summary>
			/// Empty dictionary made on first read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// Reads as an empty string, never null.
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

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
			        // Before-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
			        // After-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
			    	base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// The function version of FireInvokeEvent also receives the return value as a separate
			/// argument and passes it to the event args.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}


			/// <summary>
			/// In the event args, the parameters are indexed from 0 without a return slot. So the
			/// message, which Invoke keeps in args[4], appears here as args[3], and the return
			/// value comes from returnValue.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				short _RIStatus;
				short _InIFunction;
				string _InSDatabase;
				short _InITableNo;
				string _OutMessage;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					// The status is taken from returnValue and the four parameters from args[0] to
					// args[3].
					_RIStatus = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
					_InIFunction = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					_InSDatabase = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_InITableNo = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
					_OutMessage = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
				}

				public virtual short result
				{
					get { return _RIStatus; }
					// Setting result writes into the return argument, so a handler can change the
					// status that Invoke returns.
					set { _RIStatus = value; _returnValue.Value = value; }
				}

				public virtual short inParam1
				{
					get { return _InIFunction; }
				}

				public virtual string inOptionalParam2
				{
					get { return _InSDatabase; }
				}

				public virtual short inOptionalParam3
				{
					get { return _InITableNo; }
				}

				/// <summary>
				/// The message is the only parameter with a setter, and it writes into argument
				/// index 3 of this array.
				/// </summary>
				public virtual string inoutOptionalParam4
				{
					get { return _OutMessage; }
					set { _OutMessage = value; _arguments[3].Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Slot 0 of the five-slot array holds the return value, and slots 1 to 4 hold the four
			/// parameters in order. After the script runs, the message and the return value are
			/// copied back from slots 4 and 0.
			/// </summary>
			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIFunction, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSDatabase, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InITableNo, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<string> OutMessage)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
				// The return Field starts at 0 and is passed as a read-only Field in slot 0.
				Microsoft.Dexterity.Bridge.Field<short> returnValue = 0;
				args[0] = base.PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)returnValue);
				args[1] = base.PrimitiveToArgument(InIFunction);
				args[2] = base.PrimitiveToArgument(InSDatabase);
				args[3] = base.PrimitiveToArgument(InITableNo);
				args[4] = base.PrimitiveToArgument(OutMessage);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!OutMessage.IsAnchored) { OutMessage.Value = (string)args[4].Value; }
				// The status is cast straight from slot 0, then returned through the Field's
				// conversion to short.
				if (!returnValue.IsAnchored) { returnValue.Value = (short)args[0].Value; }
				return returnValue;
			}

			/// <summary>
			/// Plain-type overload. The table number is nullable, so an absent value becomes a null
			/// read-only Field instead of 0. For example, passing null sends null in slot 3, and
			/// passing 5 sends 5.
			/// </summary>
			public short Invoke(short InIFunction, [System.Runtime.InteropServices.Optional] string InSDatabase, [System.Runtime.InteropServices.Optional] System.Nullable<short> InITableNo, [System.Runtime.InteropServices.Optional] ref string OutMessage)
			{
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIFunction_in = InIFunction;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSDatabase_in = InSDatabase;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> InITableNo_in;
				// Copies the nullable value into a local before testing it.
				System.Nullable<short> InITableNo_valueCopy = InITableNo;
				if (InITableNo_valueCopy.HasValue)
				{
					InITableNo_in = InITableNo_valueCopy.GetValueOrDefault();
				}
				else
				{
					// No table number is passed as a null Field, not as a zero.
					InITableNo_in = null;
				}
				// The message Field starts with the caller's text, so the script can read it and
				// replace it.
				Microsoft.Dexterity.Bridge.Field<string> OutMessage_inout = OutMessage;
				short result = Invoke(InIFunction_in, InSDatabase_in, InITableNo_in, ref OutMessage_inout);
				OutMessage = OutMessage_inout;
				// Returns the status from the script after the message has been copied back.
				return result;
			}
		}
		/// <summary>
		/// Wraps the function HandleLegacyUpgrade_byName. It takes three string inputs and a string
		/// message passed in and out, and returns a short status from slot 0.
		/// </summary>
		public class HandleLegacyUpgradeByNameFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Static holder for the single wrapper.
			/// </summary>
			static HandleLegacyUpgradeByNameFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private HandleLegacyUpgradeByNameFunction () {}

			/// <summary>
			/// Resolved by the exact name HandleLegacyUpgrade_byName in the Functions collection.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
			        return root.Dictionary.Forms["MEP_Interface"].Functions["HandleLegacyUpgrade_byName"];
				}
			}

		    [System.CLSCompliant(false)]
		    public static HandleLegacyUpgradeByNameFunction _Instance 
		    { 
		        get 
		        {
		            // Lazy singleton creation.
		            if (HandleLegacyUpgradeByNameFunction.instance == null)
				    {
		                HandleLegacyUpgradeByNameFunction.instance = new HandleLegacyUpgradeByNameFunction();
				    }

		            return instance; 
		        }
		    }

			/// <summary>
			/// Empty dictionary made on first read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// Reads as an empty string, never null.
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

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
			        // Before-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
			        // After-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
			    	base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Passes both the argument array and the separate return argument to the typed args.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}


			/// <summary>
			/// Event view: a writable result, three read-only names and a writable message at
			/// argument index 3.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				short _RIStatus;
				string _InSTechnicalName;
				string _InSPhysicalName;
				string _InSDatabase;
				string _IoSMessage;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					// The return value is read first, then the parameters from indexes 0 to 3.
					// These indexes are one lower than the slots Invoke uses for the same
					// parameters.
					_RIStatus = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
					_InSTechnicalName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_InSPhysicalName = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_InSDatabase = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
					_IoSMessage = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
				}

				public virtual short result
				{
					get { return _RIStatus; }
					// Writes a new status into the return argument.
					set { _RIStatus = value; _returnValue.Value = value; }
				}

				public virtual string inParam1
				{
					get { return _InSTechnicalName; }
				}

				public virtual string inParam2
				{
					get { return _InSPhysicalName; }
				}

				public virtual string inParam3
				{
					get { return _InSDatabase; }
				}

				public virtual string inoutParam4
				{
					get { return _IoSMessage; }
					// Writes the message into argument index 3.
					set { _IoSMessage = value; _arguments[3].Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Five-slot array: the return value in slot 0, the technical name, physical name and
			/// database in slots 1 to 3, and the message in slot 4.
			/// </summary>
			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSTechnicalName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSPhysicalName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSDatabase, ref Microsoft.Dexterity.Bridge.Field<string> IoSMessage)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
				Microsoft.Dexterity.Bridge.Field<short> returnValue = 0;
				args[0] = base.PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)returnValue);
				args[1] = base.PrimitiveToArgument(InSTechnicalName);
				args[2] = base.PrimitiveToArgument(InSPhysicalName);
				args[3] = base.PrimitiveToArgument(InSDatabase);
				args[4] = base.PrimitiveToArgument(IoSMessage);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Only the message and the return value come back. The three names are read-only
				// inputs.
				if (!IoSMessage.IsAnchored) { IoSMessage.Value = (string)args[4].Value; }
				if (!returnValue.IsAnchored) { returnValue.Value = (short)args[0].Value; }
				return returnValue;
			}

			/// <summary>
			/// Plain-type overload that wraps the three names as read-only Fields, seeds the
			/// message with the caller's text, and returns the status.
			/// </summary>
			public short Invoke(string InSTechnicalName, string InSPhysicalName, string InSDatabase, ref string IoSMessage)
			{
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSTechnicalName_in = InSTechnicalName;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSPhysicalName_in = InSPhysicalName;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSDatabase_in = InSDatabase;
				Microsoft.Dexterity.Bridge.Field<string> IoSMessage_inout = IoSMessage;
				short result = Invoke(InSTechnicalName_in, InSPhysicalName_in, InSDatabase_in, ref IoSMessage_inout);
				// The message is copied back before the status is returned.
				IoSMessage = IoSMessage_inout;
				return result;
			}
		}
		/// <summary>
		/// Wraps the function HandleSystemTables, which returns a short status. Its parameters are
		/// a required short function code, an optional short table number and an optional string
		/// message passed in and out.
		/// </summary>
		public class HandleSystemTablesFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Static holder for the single wrapper.
			/// </summary>
			static HandleSystemTablesFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private HandleSystemTablesFunction () {}

			/// <summary>
			/// Resolved by the name HandleSystemTables in the Functions collection.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
			        return root.Dictionary.Forms["MEP_Interface"].Functions["HandleSystemTables"];
				}
			}

		    [System.CLSCompliant(false)]
		    public static HandleSystemTablesFunction _Instance 
		    { 
		        get 
		        {
		            // Lazy singleton creation.
		            if (HandleSystemTablesFunction.instance == null)
				    {
		                HandleSystemTablesFunction.instance = new HandleSystemTablesFunction();
				    }

		            return instance; 
		        }
		    }

			/// <summary>
			/// Empty dictionary made on first read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					
					return userProperties;
				}
			}

			/// <summary>
			/// Reads as an empty string, never null.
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

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
			        // Before-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
			        // After-script registration.
			        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}

				remove
				{
			    	base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Builds typed args from the parameters and the return value for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}


			/// <summary>
			/// Event view. Here the table number is at index 1 and the message at index 2, while
			/// Invoke places them in slots 2 and 3.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				short _RIStatus;
				short _InIFunction;
				short _InITableNo;
				string _IoTxtMessage;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					// The status comes from returnValue and the three parameters from indexes 0 to
					// 2.
					_RIStatus = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
					_InIFunction = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					_InITableNo = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
					_IoTxtMessage = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
				}

				public virtual short result
				{
					get { return _RIStatus; }
					// Changes the returned status through the return argument.
					set { _RIStatus = value; _returnValue.Value = value; }
				}

				public virtual short inParam1
				{
					get { return _InIFunction; }
				}

				public virtual short inOptionalParam2
				{
					get { return _InITableNo; }
				}

				public virtual string inoutOptionalParam3
				{
					get { return _IoTxtMessage; }
					// Writes the message into argument index 2.
					set { _IoTxtMessage = value; _arguments[2].Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Four-slot array: the return value in slot 0, then the function code, the table
			/// number and the message. After the call, the message comes back from slot 3 and the
			/// status from slot 0.
			/// </summary>
			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIFunction, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InITableNo, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<string> IoTxtMessage)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
				// The return Field starts at 0 before the script runs.
				Microsoft.Dexterity.Bridge.Field<short> returnValue = 0;
				args[0] = base.PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)returnValue);
				args[1] = base.PrimitiveToArgument(InIFunction);
				args[2] = base.PrimitiveToArgument(InITableNo);
				args[3] = base.PrimitiveToArgument(IoTxtMessage);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!IoTxtMessage.IsAnchored) { IoTxtMessage.Value = (string)args[3].Value; }
				// The status is cast straight from slot 0 and then returned.
				if (!returnValue.IsAnchored) { returnValue.Value = (short)args[0].Value; }
				return returnValue;
			}

			/// <summary>
			/// Plain-type overload. A missing table number becomes a null read-only Field and a
			/// present one is wrapped. For example, 2 sends 2 and null sends null.
			/// </summary>
			public short Invoke(short InIFunction, [System.Runtime.InteropServices.Optional] System.Nullable<short> InITableNo, [System.Runtime.InteropServices.Optional] ref string IoTxtMessage)
			{
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIFunction_in = InIFunction;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> InITableNo_in;
				System.Nullable<short> InITableNo_valueCopy = InITableNo;
				if (InITableNo_valueCopy.HasValue)
				{
					InITableNo_in = InITableNo_valueCopy.GetValueOrDefault();
				}
				else
				{
					// The absent case is passed as null rather than as 0.
					InITableNo_in = null;
				}
				// The message is seeded with the caller's text before the call.
				Microsoft.Dexterity.Bridge.Field<string> IoTxtMessage_inout = IoTxtMessage;
				short result = Invoke(InIFunction_in, InITableNo_in, ref IoTxtMessage_inout);
				IoTxtMessage = IoTxtMessage_inout;
				// Returns the script's status after copying back the message.
				return result;
			}
		}

		/// <summary>
		/// Entry point for the three function wrappers, each returned as its static singleton.
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
			/// Protected internal, so outside code gets this holder only through the form's
			/// Functions property or from a derived type.
			/// </summary>
			protected internal FormFunctions() {}

			/// <summary>
			/// Gets the HandleCompanyTables function proxy class.
			/// </summary>
			/// <value>The HandleCompanyTables function proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("HandleCompanyTables")] 
			public HandleCompanyTablesFunction HandleCompanyTables
			{
				// Returns the shared wrapper and creates it on first use.
				get { return HandleCompanyTablesFunction._Instance; }
			}
			/// <summary>
			/// Gets the HandleLegacyUpgrade_byName function proxy class.
			/// </summary>
			/// <value>The HandleLegacyUpgrade_byName function proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("HandleLegacyUpgrade_byName")] 
			public HandleLegacyUpgradeByNameFunction HandleLegacyUpgradeByName
			{
				// Returns the shared wrapper and creates it on first use.
				get { return HandleLegacyUpgradeByNameFunction._Instance; }
			}
			/// <summary>
			/// Gets the HandleSystemTables function proxy class.
			/// </summary>
			/// <value>The HandleSystemTables function proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("HandleSystemTables")] 
			public HandleSystemTablesFunction HandleSystemTables
			{
				// Returns the shared wrapper and creates it on first use.
				get { return HandleSystemTablesFunction._Instance; }
			}
		}
		/// <summary>
		/// Gives access to the form's table proxies. Each one is created on first access with the
		/// form name MEP_Interface and cached in this holder, so separate holders build separate
		/// proxies.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Backing fields stay null until their property is first read.
			/// </summary>
			private MeTableVersionMstrTable _MeTableVersionMstr;
			private MepCompanyUpgradeTable _MepCompanyUpgrade;
			private MepSetupTable _MepSetup;
			private MepRegistrationTable _MepRegistration;
			private MepUpgradeLogTable _MepUpgradeLog;
			private MepUpgradeLogHistTable _MepUpgradeLogHist;
			private MepFormCountTable _MepFormCount;
			private MeUserPreferencesTable _MeUserPreferences;
			private MePromotionsTable _MePromotions;
			
			/// <summary>
			/// Protected internal, so outside code gets this holder only through the form's Tables
			/// property or from a derived type.
			/// </summary>
			protected internal FormTables() {}

			/// <summary>
			/// Gets the ME_TableVersion_MSTR table proxy.
			/// </summary>
			/// <value>The ME_TableVersion_MSTR table proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("ME_TableVersion_MSTR")]
			public MeTableVersionMstrTable MeTableVersionMstr
			{
			    get 
				{
			        // Creates the proxy once and returns the same object on later reads from this
			        // holder.
			        if (this._MeTableVersionMstr == null)
					{
			            // Passes the form name so the proxy is bound to this form's table rather
			            // than to another form's.
			            this._MeTableVersionMstr = new MeTableVersionMstrTable("MEP_Interface");
					}

			        return this._MeTableVersionMstr;
				}
			}

			/// <summary>
			/// Gets the MEP_CompanyUpgrade table proxy.
			/// </summary>
			/// <value>The MEP_CompanyUpgrade table proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("MEP_CompanyUpgrade")]
			public MepCompanyUpgradeTable MepCompanyUpgrade
			{
			    get 
				{
			        // Creates the proxy lazily and caches it.
			        if (this._MepCompanyUpgrade == null)
					{
			            this._MepCompanyUpgrade = new MepCompanyUpgradeTable("MEP_Interface");
					}

			        return this._MepCompanyUpgrade;
				}
			}

			/// <summary>
			/// Gets the MEP_Setup table proxy.
			/// </summary>
			/// <value>The MEP_Setup table proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("MEP_Setup")]
			public MepSetupTable MepSetup
			{
			    get 
				{
			        // Creates the proxy lazily and caches it.
			        if (this._MepSetup == null)
					{
			            this._MepSetup = new MepSetupTable("MEP_Interface");
					}

			        return this._MepSetup;
				}
			}

			/// <summary>
			/// Gets the MEP_Registration table proxy.
			/// </summary>
			/// <value>The MEP_Registration table proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("MEP_Registration")]
			public MepRegistrationTable MepRegistration
			{
			    get 
				{
			        // Creates the proxy lazily and caches it.
			        if (this._MepRegistration == null)
					{
			            this._MepRegistration = new MepRegistrationTable("MEP_Interface");
					}

			        return this._MepRegistration;
				}
			}

			/// <summary>
			/// Gets the MEP_UpgradeLog table proxy.
			/// </summary>
			/// <value>The MEP_UpgradeLog table proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("MEP_UpgradeLog")]
			public MepUpgradeLogTable MepUpgradeLog
			{
			    get 
				{
			        // Creates the proxy lazily and caches it.
			        if (this._MepUpgradeLog == null)
					{
			            this._MepUpgradeLog = new MepUpgradeLogTable("MEP_Interface");
					}

			        return this._MepUpgradeLog;
				}
			}

			/// <summary>
			/// Gets the MEP_UpgradeLog_HIST table proxy.
			/// </summary>
			/// <value>The MEP_UpgradeLog_HIST table proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("MEP_UpgradeLog_HIST")]
			public MepUpgradeLogHistTable MepUpgradeLogHist
			{
			    get 
				{
			        // Creates the proxy lazily and caches it.
			        if (this._MepUpgradeLogHist == null)
					{
			            this._MepUpgradeLogHist = new MepUpgradeLogHistTable("MEP_Interface");
					}

			        return this._MepUpgradeLogHist;
				}
			}

			/// <summary>
			/// Gets the MEP_FormCount table proxy.
			/// </summary>
			/// <value>The MEP_FormCount table proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("MEP_FormCount")]
			public MepFormCountTable MepFormCount
			{
			    get 
				{
			        // Creates the proxy lazily and caches it.
			        if (this._MepFormCount == null)
					{
			            this._MepFormCount = new MepFormCountTable("MEP_Interface");
					}

			        return this._MepFormCount;
				}
			}

			/// <summary>
			/// Gets the ME_UserPreferences table proxy.
			/// </summary>
			/// <value>The ME_UserPreferences table proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("ME_UserPreferences")]
			public MeUserPreferencesTable MeUserPreferences
			{
			    get 
				{
			        // Creates the proxy lazily and caches it.
			        if (this._MeUserPreferences == null)
					{
			            this._MeUserPreferences = new MeUserPreferencesTable("MEP_Interface");
					}

			        return this._MeUserPreferences;
				}
			}

			/// <summary>
			/// Gets the ME_Promotions table proxy.
			/// </summary>
			/// <value>The ME_Promotions table proxy instance.</value>
			[Microsoft.Dexterity.Bridge.OriginalName("ME_Promotions")]
			public MePromotionsTable MePromotions
			{
			    get 
				{
			        // Creates the proxy lazily and caches it.
			        if (this._MePromotions == null)
					{
			            this._MePromotions = new MePromotionsTable("MEP_Interface");
					}

			        return this._MePromotions;
				}
			}
		}

		/// <summary>
		/// Has no members, so the form's Commands property returns an object with nothing to call.
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// Protected internal, the same as the other holders.
			/// </summary>
			protected internal FormCommands () {}
		}
	}
}
