/*
 * Gives .NET code access to the Dexterity form MEEP_Integration_Interface through the Dexterity
 * Bridge. A single form proxy, created on first read of the static Instance, owns holder objects
 * whose properties return one static wrapper per form procedure or function. Each wrapper's Invoke
 * packs its parameters into an Argument array, with a function's return value in slot 0, and runs
 * the script it looks up by name on the form. Afterwards it copies the return value and any in-out
 * message back into fields that are not anchored. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the bridge, and FireInvokeEvent hands them a typed
 * InvokeEventArgs whose setters write into the underlying argument objects. Disposing the form
 * proxy removes the form from the dictionary's form collection and clears its singleton, but it
 * leaves every wrapper singleton in place.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using dexterity = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    /// <summary>
    /// Proxy for the form. The base constructor receives the form looked up by name in
    /// root.Dictionary.Forms. The same literal name is used again in Dispose, in the internal
    /// window and in every nested WrappedScript, so the form can only be renamed by changing each
    /// of these strings together.
    /// </summary>
    [OriginalName("MEEP_Integration_Interface")]
    public class MeepIntegrationInterfaceForm : FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// Shared singleton that Instance fills and Dispose resets to null. After a disposal, the
        /// next read of Instance builds a new proxy instead of returning the removed one.
        /// </summary>
        private static MeepIntegrationInterfaceForm instance;
        
        /// <summary>
        /// Becomes true once Dispose has removed the form. A second Dispose call on the same object
        /// then skips the removal.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Backing field for Internal. It stays null until the first read of that property.
        /// </summary>
        private InternalWindow _Internal;
        
        /// <summary>
        /// Public disposal entry point. It always passes true, so only a derived class calling
        /// Dispose(false) directly reaches the early return below.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Does its work only when managedResources is true and this object is not yet disposed. It
        /// then removes the form from the dictionary's form collection, marks itself disposed and
        /// clears the static singleton, in that order.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // A false argument leaves the form in the collection, the flag unset and the singleton
            // in place.
            if ((managedResources == false))
            {
                return;
            }
            // Guard against repeat calls. Once the flag is set, later calls do nothing, so the
            // form is removed from the collection at most once per proxy object.
            if ((this.Disposed_ == false))
            {
                // The form is looked up by name again rather than through this proxy. The flag is
                // set only after Remove returns, so if Remove throws, the object is still treated
                // as not disposed and a later call will try again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Integration_Interface"]);
                this.Disposed_ = true;
                // Clearing the static field detaches this object from Instance. The singletons
                // held by the nested procedure and function wrappers are not touched, so their
                // event registrations outlive this proxy.
                instance = null;
            }
        }
        
        /// <summary>
        /// Returns the procedure holder created with the proxy. The field is never reassigned, so
        /// every read gives the same object.
        /// </summary>
        public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		
		/// <summary>
		/// Entry point to the function wrappers. The holder's properties return static singletons,
		/// so reading them through different form proxies still yields the same wrapper objects.
		/// </summary>
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		
		/// <summary>
		/// Returns the table holder. FormTables declares nothing besides its constructor, so this
		/// object exposes no tables.
		/// </summary>
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		
		/// <summary>
		/// Returns the command holder. Like FormTables, FormCommands declares only a constructor.
		/// </summary>
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		
		/// <summary>
		/// The four holders are created in field initialisers. C# runs these before the base
		/// FormProxy constructor, so the holders already exist while the base class is being built.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();

		private FormFunctions functions = new FormFunctions();

		private FormTables tables = new FormTables();

		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Protected constructor, so code outside the class and its subclasses obtains the proxy
		/// only through Instance. The form is indexed by name at the moment of construction.
		/// </summary>
		protected MeepIntegrationInterfaceForm() : 
				base(root.Dictionary.Forms["MEEP_Integration_Interface"])
        {
        }
        
        /// <summary>
        /// Lazy singleton. The first read constructs the proxy, and later reads return that same
        /// object until Dispose sets the field back to null.
        /// </summary>
        internal static MeepIntegrationInterfaceForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeepIntegrationInterfaceForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor over disposed, read and written only by Dispose.
        /// </summary>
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
        /// Proxy for the form's window named ~internal~. It is built on the first read and kept for
        /// the life of this form proxy, so every read returns the same window object.
        /// </summary>
        [OriginalName("~internal~")]
        public InternalWindow Internal
        {
            get
            {
                if ((this._Internal == null))
                {
                    this._Internal = new InternalWindow();
                }
                return this._Internal;
            }
        }
        
        /// <summary>
        /// Window proxy whose base receives the window found by name inside the form. Its
        /// constructor is protected internal, so outside code reaches it through the Internal
        /// property.
        /// </summary>
        [OriginalName("~internal~")]
        public class InternalWindow : WindowProxy
        {
            
            protected internal InternalWindow() : 
                    base(root.Dictionary.Forms["MEEP_Integration_Interface"].Windows["~internal~"])
            {
            }
        }
        
        /// <summary>
        /// Wrapper for the form procedure InitialiseIntegration. As a procedure it has no return
        /// slot: the argument array holds only the session id, and FireInvokeEvent receives no
        /// separate return value, unlike the function wrappers below.
        /// </summary>
        public class InitialiseIntegrationProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Singleton for this wrapper. _Instance fills it on first read, and nothing in this
            /// file clears it, not even disposal of the form proxy.
            /// </summary>
            private static InitialiseIntegrationProcedure instance;
            
            /// <summary>
            /// Handler type used by both events. FireInvokeEvent casts each stored delegate back to
            /// this type before calling it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// String map created on first read of UserProperties. Nothing in this class reads or
            /// writes its entries.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Starts null. The Documentation getter replaces null with an empty string on first
            /// read, and no code here assigns any other value.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Adding a handler registers it with the base class under AttachType.Before. Removal
            /// calls RemoveEventHandler without an attach type, so both events share one removal
            /// path.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

            /// <summary>
            /// Same registration as the Before event, but under AttachType.After. A handler added
            /// to both events is removed by the same RemoveEventHandler call shape.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
            
            /// <summary>
            /// Private constructor. The only instance is the one that _Instance creates.
            /// </summary>
            private InitialiseIntegrationProcedure()
            {
            }
            
            /// <summary>
            /// Resolves the script by form name and procedure name on every read instead of caching
            /// it. Each Invoke therefore repeats both dictionary lookups.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Integration_Interface"].Procedures["InitialiseIntegration"];
                }
            }
            
            /// <summary>
            /// Public names that begin with an underscore are not CLS compliant, and the attribute
            /// declares that for _Instance. The getter creates the wrapper on first read and
            /// returns it thereafter.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitialiseIntegrationProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new InitialiseIntegrationProcedure();
                    }
                    return instance;
                }
            }
			
			/// <summary>
			/// Lazily created map. It is built in a local and then stored, so the first read and
			/// every later read return the same dictionary object.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = localUserProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Never returns null: an unset value becomes an empty string on the first read and
			/// stays that way.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
            
            /// <summary>
            /// Called by the base class for each registered handler. It builds a fresh
            /// InvokeEventArgs per handler from the raw arguments and passes this wrapper as the
            /// sender. The cast succeeds for handlers added through the typed events above.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the session id into a one-slot array and runs the procedure. Nothing is read
            /// back afterwards, because the single parameter is input only and there is no return
            /// slot.
            /// </summary>
            public void Invoke(FieldReadOnly<int> SessionId)
            {
                Argument[] arguments = new Argument[1];
				arguments[0] = base.PrimitiveToArgument(SessionId);
				this.WrappedScript.Invoke(arguments);
            }
            
            /// <summary>
            /// Event data for the procedure. The session id is read out of args[0] once, at
            /// construction, and later changes to the argument are not reflected here.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private int _SessionId;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // ChangeType converts whatever boxed value the argument carries into an int;
                    // for example, a boxed int 12 comes back as 12 unchanged. A value that cannot
                    // be converted throws here, while the event is being dispatched.
                    this._SessionId = ((int)(System.Convert.ChangeType(((Argument)(args[0])).Value, typeof(int))));
                }

				/// <summary>
				/// Read-only view of the cached session id. It has no setter, so a handler cannot
				/// change the value the procedure receives.
				/// </summary>
				public virtual int inParam1
				{
					get
					{
						return this._SessionId;
					}
				}
            }
        }
        
        /// <summary>
        /// Holder reached through the form's Procedures property. Its constructor is protected
        /// internal, so outside code uses the instance that the form proxy creates.
        /// </summary>
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            /// Every read returns the same static singleton, so handlers attached through any path
            /// end up on one wrapper object.
            /// </summary>
            [OriginalName("InitialiseIntegration")]
            public InitialiseIntegrationProcedure InitialiseIntegration
            {
                get
                {
                    return InitialiseIntegrationProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the function UserHasDirectoryWriteRights. Invoke uses two slots: the bool
        /// return value in slot 0 and Path in slot 1.
        /// </summary>
        public class UserHasDirectoryWriteRightsFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton filled by _Instance on first read and never reset.
            /// </summary>
            private static UserHasDirectoryWriteRightsFunction instance;
            
            /// <summary>
            /// Handler signature for this function's events. The event data carries the cached
            /// return value and Path.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            
            /// <summary>
            /// Registers the handler under AttachType.Before with the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

            /// <summary>
            /// Registers the handler under AttachType.After. Removal is identical to the Before
            /// event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
            
            /// <summary>
            /// Private, so _Instance is the only place a wrapper is created.
            /// </summary>
            private UserHasDirectoryWriteRightsFunction()
            {
            }
            
            /// <summary>
            /// Unlike the procedure wrapper, this one looks in the form's Functions collection. The
            /// lookup is repeated on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Integration_Interface"].Functions["UserHasDirectoryWriteRights"];
                }
            }
            
            /// <summary>
            /// Lazily creates the shared wrapper on first read and returns that same object to
            /// every caller.
            /// </summary>
            [System.CLSCompliant(false)]
            public static UserHasDirectoryWriteRightsFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new UserHasDirectoryWriteRightsFunction();
                    }
                    return instance;
                }
            }
			
			/// <summary>
			/// Map created on first read and then kept. No code in this class consults it.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = localUserProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Returns an empty string until something else assigns the field; nothing here does.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
            
            /// <summary>
            /// Function variant of the dispatch. The base class supplies the return value
            /// separately from args, so InvokeEventArgs numbers the parameters from 0, while Invoke
            /// places them from 1.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds [result, Path], runs the script, then copies slot 0 back into result unless
            /// result is anchored. Example: Invoke(p) sends arguments[0] as false and arguments[1]
            /// as p; if the script leaves true in the return slot, arguments[0].Value is true and
            /// the method returns true.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> Path)
            {
                Argument[] arguments = new Argument[2];
				// result starts as false, and that false is the value placed in the return slot
				// before the script runs.
				Field<bool> result = ((Field<bool>)(false));
				arguments[0] = base.PrimitiveToArgument(result);
				arguments[1] = base.PrimitiveToArgument(Path);
				this.WrappedScript.Invoke(arguments);
				// For an anchored result the copy is skipped, and the return value comes from
				// result as it stands after the call.
				if ((result.IsAnchored == false))
				{
					result.Value = ((bool)(arguments[0].Value));
				}
				// The method is declared to return bool but returns a Field<bool>. This compiles
				// through the bridge's conversion from Field<bool> to bool, so the caller receives
				// a plain value.
				return result;
            }
            
            /// <summary>
            /// Event data for this function. The return value and the path are cached in the
            /// constructor, and only result can be changed.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _HasRights;
                
                private string _Path;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The return value comes from returnValue rather than from args. That is why
                    // Path, which is slot 1 in Invoke, is read here from args[0].
                    this._HasRights = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._Path = ((string)(System.Convert.ChangeType(((Argument)(args[0])).Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter updates both the cached copy and _returnValue.Value. A handler's new
                /// value is therefore stored on the argument object itself, not only in this event
                /// data.
                /// </summary>
                public virtual bool result
				{
					get
					{
						return this._HasRights;
					}
					set
					{
						this._HasRights = value;
						this._returnValue.Value = value;
					}
				}

				/// <summary>
				/// Read-only view of the cached path taken from args[0].
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return this._Path;
					}
				}
            }
        }
        
        /// <summary>
        /// Wrapper for the parameterless function GetRegistrationInfo. Its argument array holds
        /// nothing but the return slot.
        /// </summary>
        public class GetRegistrationInfoFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton created on first read of _Instance.
            /// </summary>
            private static GetRegistrationInfoFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            
            /// <summary>
            /// Before-handlers are registered with AttachType.Before through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

            /// <summary>
            /// After-handlers are registered with AttachType.After. Removal takes no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
            
            private GetRegistrationInfoFunction()
            {
            }
            
            /// <summary>
            /// Resolves GetRegistrationInfo in the form's Functions collection each time it is
            /// read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Integration_Interface"].Functions["GetRegistrationInfo"];
                }
            }
            
            /// <summary>
            /// Shared instance, created lazily. Every caller receives the same wrapper and so the
            /// same event registrations.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetRegistrationInfoFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetRegistrationInfoFunction();
                    }
                    return instance;
                }
            }
			
			/// <summary>
			/// Map created on first access. This class never uses it itself.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = localUserProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Replaces null with an empty string on first read, so callers never see null.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
            
            /// <summary>
            /// Wraps the arguments and the separate return value in a new InvokeEventArgs for each
            /// handler, with this wrapper as the sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses a one-slot array holding only the return value. The copy from slot 0 into
            /// result is therefore the only value read back after the script runs.
            /// </summary>
            public bool Invoke()
            {
                Argument[] arguments = new Argument[1];
				// The return slot starts as false before the script runs.
				Field<bool> result = ((Field<bool>)(false));
				arguments[0] = base.PrimitiveToArgument(result);
				this.WrappedScript.Invoke(arguments);
				if ((result.IsAnchored == false))
				{
					result.Value = ((bool)(arguments[0].Value));
				}
				return result;
            }
            
            /// <summary>
            /// Event data holding only the return value. With no parameters, nothing is read from
            /// args.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _Success;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Converts the boxed return value to bool with ChangeType, so a value that
                    // cannot be converted throws during dispatch.
                    this._Success = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setting result updates both the cache and _returnValue.Value.
                /// </summary>
                public virtual bool result
				{
					get
					{
						return this._Success;
					}
					set
					{
						this._Success = value;
						this._returnValue.Value = value;
					}
				}
            }
        }
        
        /// <summary>
        /// Wrapper for SendPaymentFile. It takes three input values and an in-out message string,
        /// plus the bool return value, for five argument slots in all.
        /// </summary>
        public class SendPaymentFileFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton created on first read and shared by every caller.
            /// </summary>
            private static SendPaymentFileFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            
            /// <summary>
            /// Adds a handler under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

            /// <summary>
            /// Adds a handler under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
            
            private SendPaymentFileFunction()
            {
            }
            
            /// <summary>
            /// Resolves SendPaymentFile by name in the form's Functions collection on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Integration_Interface"].Functions["SendPaymentFile"];
                }
            }
            
            /// <summary>
            /// Lazily creates the wrapper. Since the field is static, disposing the form proxy does
            /// not discard it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SendPaymentFileFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SendPaymentFileFunction();
                    }
                    return instance;
                }
            }
			
			/// <summary>
			/// Map created on first read and kept for the life of the singleton.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = localUserProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Never null: a null field becomes an empty string on first read.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
            
            /// <summary>
            /// Creates one InvokeEventArgs per handler from args and the separate return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slots are [result, ConnectionString, DbName, PmtFileRcdId, Message]. Example:
            /// Invoke(cs, db, 42, ref msg) puts 42 in arguments[3] and msg in arguments[4]. After
            /// the script runs, arguments[4].Value goes into Message and arguments[0].Value into
            /// result, each only if that field is not anchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> ConnectionString, FieldReadOnly<string> DbName, FieldReadOnly<int> PmtFileRcdId, ref Field<string> Message)
            {
                Argument[] arguments = new Argument[5];
				Field<bool> result = ((Field<bool>)(false));
				arguments[0] = base.PrimitiveToArgument(result);
				arguments[1] = base.PrimitiveToArgument(ConnectionString);
				arguments[2] = base.PrimitiveToArgument(DbName);
				arguments[3] = base.PrimitiveToArgument(PmtFileRcdId);
				// The message goes in as well as out, so the script starts from the caller's
				// current text.
				arguments[4] = base.PrimitiveToArgument(Message);
				this.WrappedScript.Invoke(arguments);
				// The message is copied before the result. The two copies read different slots, so
				// their order does not affect either value.
				if ((Message.IsAnchored == false))
				{
					Message.Value = ((string)(arguments[4].Value));
				}
				if ((result.IsAnchored == false))
				{
					result.Value = ((bool)(arguments[0].Value));
				}
				return result;
            }
            
            /// <summary>
            /// Plain-value overload. It wraps each value in a bridge field by cast and forwards to
            /// the field overload above, which does all the argument packing and copying.
            /// </summary>
            public bool Invoke(string ConnectionString, string DbName, int PmtFileRcdId, ref string Message)
            {
                FieldReadOnly<string> lConnectionString = ((FieldReadOnly<string>)(ConnectionString));
				FieldReadOnly<string> lDbName = ((FieldReadOnly<string>)(DbName));
				FieldReadOnly<int> lPmtFileRcdId = ((FieldReadOnly<int>)(PmtFileRcdId));
				Field<string> lMessage = ((Field<string>)(Message));
				// lMessage is passed by ref. The field overload shown only assigns its Value and
				// never replaces the field object itself.
				bool result = this.Invoke(lConnectionString, lDbName, lPmtFileRcdId, ref lMessage);
				// Without this copy back to the ref string, text written by the script would stay
				// in lMessage and the caller would never see it.
				Message = lMessage;
				return result;
            }
            
            /// <summary>
            /// Event data for SendPaymentFile. All four parameters and the return value are cached
            /// at construction; result and the message can be changed.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _Success;
                
                private string _ConnectionString;
                
                private string _DbName;
                
                private int _PmtFileRcdId;
                
                private string _Message;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Index shift: Invoke's arguments[1] to arguments[4] arrive here as args[0] to
                    // args[3]. For example, PmtFileRcdId, placed at arguments[3], is read from
                    // args[2].
                    this._Success = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ConnectionString = ((string)(System.Convert.ChangeType(((Argument)(args[0])).Value, typeof(string))));
                    this._DbName = ((string)(System.Convert.ChangeType(((Argument)(args[1])).Value, typeof(string))));
                    this._PmtFileRcdId = ((int)(System.Convert.ChangeType(((Argument)(args[2])).Value, typeof(int))));
                    // The message is cached from args[3]. A handler attached before the script
                    // sees the caller's text, and one attached after sees whatever the argument
                    // holds at that point.
                    this._Message = ((string)(System.Convert.ChangeType(((Argument)(args[3])).Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result updates the cache and the separate return argument together.
                /// </summary>
                public virtual bool result
				{
					get
					{
						return this._Success;
					}
					set
					{
						this._Success = value;
						this._returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return this._ConnectionString;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return this._DbName;
					}
				}

				public virtual int inParam3
				{
					get
					{
						return this._PmtFileRcdId;
					}
				}

				/// <summary>
				/// Writing this property stores the text in the cached field and in _arguments[3],
				/// the Message argument, so the argument object itself carries the handler's
				/// change.
				/// </summary>
				public virtual string inoutParam4
				{
					get
					{
						return this._Message;
					}
					set
					{
						this._Message = value;
						this._arguments[3].Value = value;
					}
				}
            }
        }
        
        /// <summary>
        /// Wrapper for AddCompany. It takes three strings and an in-out message, plus the bool
        /// return value, for five slots in all.
        /// </summary>
        public class AddCompanyFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton shared by all callers and created on first read.
            /// </summary>
            private static AddCompanyFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            
            /// <summary>
            /// Registers before-handlers under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

            /// <summary>
            /// Registers after-handlers under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
            
            private AddCompanyFunction()
            {
            }
            
            /// <summary>
            /// Resolves AddCompany by name on each read rather than caching the script.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Integration_Interface"].Functions["AddCompany"];
                }
            }
            
            /// <summary>
            /// Lazily created shared wrapper, returned by FormFunctions.AddCompany.
            /// </summary>
            [System.CLSCompliant(false)]
            public static AddCompanyFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new AddCompanyFunction();
                    }
                    return instance;
                }
            }
			
			/// <summary>
			/// Map created on first use; unused inside this class.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = localUserProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Returns an empty string while nothing has been assigned, which in this file is
			/// always.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
            
            /// <summary>
            /// Builds InvokeEventArgs from args and the separate return value and calls the typed
            /// handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slots are [result, ConnectionString, ExcelFileName, InterCompanyId, SMessage]. After
            /// the call, arguments[4] feeds SMessage and arguments[0] feeds result, skipping any
            /// anchored field.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> ConnectionString, FieldReadOnly<string> ExcelFileName, FieldReadOnly<string> InterCompanyId, ref Field<string> SMessage)
            {
                Argument[] arguments = new Argument[5];
				Field<bool> result = ((Field<bool>)(false));
				arguments[0] = base.PrimitiveToArgument(result);
				arguments[1] = base.PrimitiveToArgument(ConnectionString);
				arguments[2] = base.PrimitiveToArgument(ExcelFileName);
				arguments[3] = base.PrimitiveToArgument(InterCompanyId);
				// SMessage is placed last, in slot 4, and is the only parameter read back after
				// the script runs.
				arguments[4] = base.PrimitiveToArgument(SMessage);
				this.WrappedScript.Invoke(arguments);
				// Copy-back for the in-out message. It runs only for a field that is not anchored.
				if ((SMessage.IsAnchored == false))
				{
					SMessage.Value = ((string)(arguments[4].Value));
				}
				if ((result.IsAnchored == false))
				{
					result.Value = ((bool)(arguments[0].Value));
				}
				return result;
            }
            
            /// <summary>
            /// Plain-value overload. It wraps the three strings and the message in fields,
            /// delegates to the field overload, and then assigns lSMessage back to the ref string.
            /// </summary>
            public bool Invoke(string ConnectionString, string ExcelFileName, string InterCompanyId, ref string SMessage)
            {
                FieldReadOnly<string> lConnectionString = ((FieldReadOnly<string>)(ConnectionString));
				FieldReadOnly<string> lExcelFileName = ((FieldReadOnly<string>)(ExcelFileName));
				FieldReadOnly<string> lInterCompanyId = ((FieldReadOnly<string>)(InterCompanyId));
				Field<string> lSMessage = ((Field<string>)(SMessage));
				bool result = this.Invoke(lConnectionString, lExcelFileName, lInterCompanyId, ref lSMessage);
				// Without this assignment the text left in lSMessage by the field overload would
				// not reach the caller's string.
				SMessage = lSMessage;
				return result;
            }
            
            /// <summary>
            /// Event data for AddCompany. The return value comes from returnValue, and the four
            /// parameters come from args[0] to args[3].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _Success;
                
                private string _ConnectionString;
                
                private string _ExcelFileName;
                
                private string _InterCompanyId;
                
                private string _SMessage;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._Success = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ConnectionString = ((string)(System.Convert.ChangeType(((Argument)(args[0])).Value, typeof(string))));
                    // ExcelFileName sits at arguments[2] in Invoke but is read from args[1] here,
                    // one lower, because the return slot is not part of args.
                    this._ExcelFileName = ((string)(System.Convert.ChangeType(((Argument)(args[1])).Value, typeof(string))));
                    this._InterCompanyId = ((string)(System.Convert.ChangeType(((Argument)(args[2])).Value, typeof(string))));
                    this._SMessage = ((string)(System.Convert.ChangeType(((Argument)(args[3])).Value, typeof(string))));
                }
                
                /// <summary>
                /// Writing result changes both the cached value and _returnValue.Value.
                /// </summary>
                public virtual bool result
				{
					get
					{
						return this._Success;
					}
					set
					{
						this._Success = value;
						this._returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return this._ConnectionString;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return this._ExcelFileName;
					}
				}

				public virtual string inParam3
				{
					get
					{
						return this._InterCompanyId;
					}
				}

				/// <summary>
				/// The setter keeps the cache and _arguments[3], the SMessage argument, in step.
				/// </summary>
				public virtual string inoutParam4
				{
					get
					{
						return this._SMessage;
					}
					set
					{
						this._SMessage = value;
						this._arguments[3].Value = value;
					}
				}
            }
        }
        
        /// <summary>
        /// Wrapper for GetCompanyDeclinedStatus. Its four slots hold the return value, an int
        /// account number, a string id and the in-out message.
        /// </summary>
        public class GetCompanyDeclinedStatusFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton, created lazily and never reset.
            /// </summary>
            private static GetCompanyDeclinedStatusFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            
            /// <summary>
            /// Registers handlers under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

            /// <summary>
            /// Registers handlers under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
            
            private GetCompanyDeclinedStatusFunction()
            {
            }
            
            /// <summary>
            /// Resolves GetCompanyDeclinedStatus by name every time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Integration_Interface"].Functions["GetCompanyDeclinedStatus"];
                }
            }
            
            /// <summary>
            /// Shared wrapper, created on first read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetCompanyDeclinedStatusFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetCompanyDeclinedStatusFunction();
                    }
                    return instance;
                }
            }
			
			/// <summary>
			/// Map created lazily; nothing in this class reads it.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = localUserProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Gives an empty string in place of null.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
            
            /// <summary>
            /// Hands each typed handler a new InvokeEventArgs built from args and the return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slots are [result, SiteAccountNumber, InterCompanyId, SMessage]. Example: Invoke(7,
            /// id, ref m) puts 7 in arguments[1]; afterwards arguments[3] goes to SMessage and
            /// arguments[0] to result when those fields are not anchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<int> SiteAccountNumber, FieldReadOnly<string> InterCompanyId, ref Field<string> SMessage)
            {
                Argument[] arguments = new Argument[4];
				Field<bool> result = ((Field<bool>)(false));
				arguments[0] = base.PrimitiveToArgument(result);
				arguments[1] = base.PrimitiveToArgument(SiteAccountNumber);
				arguments[2] = base.PrimitiveToArgument(InterCompanyId);
				arguments[3] = base.PrimitiveToArgument(SMessage);
				this.WrappedScript.Invoke(arguments);
				// The message is read back from slot 3, the last of four slots.
				if ((SMessage.IsAnchored == false))
				{
					SMessage.Value = ((string)(arguments[3].Value));
				}
				if ((result.IsAnchored == false))
				{
					result.Value = ((bool)(arguments[0].Value));
				}
				return result;
            }
            
            /// <summary>
            /// Plain-value overload. The int and the string are cast into read-only fields, and
            /// SMessage goes through a writable field that is assigned back after the call.
            /// </summary>
            public bool Invoke(int SiteAccountNumber, string InterCompanyId, ref string SMessage)
            {
                FieldReadOnly<int> lSiteAccountNumber = ((FieldReadOnly<int>)(SiteAccountNumber));
				FieldReadOnly<string> lInterCompanyId = ((FieldReadOnly<string>)(InterCompanyId));
				Field<string> lSMessage = ((Field<string>)(SMessage));
				bool result = this.Invoke(lSiteAccountNumber, lInterCompanyId, ref lSMessage);
				SMessage = lSMessage;
				return result;
            }
            
            /// <summary>
            /// Event data holding the return value and three parameters. The int comes from
            /// args[0], although it is arguments[1] in Invoke.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _IsDeclined;
                
                private int _SiteAccountNumber;
                
                private string _InterCompanyId;
                
                private string _SMessage;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The return value is cached in a field named _IsDeclined and exposed through
                    // result, just as the other wrappers expose theirs.
                    this._IsDeclined = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // ChangeType turns the boxed account number into an int; a boxed int 7 stays
                    // 7.
                    this._SiteAccountNumber = ((int)(System.Convert.ChangeType(((Argument)(args[0])).Value, typeof(int))));
                    this._InterCompanyId = ((string)(System.Convert.ChangeType(((Argument)(args[1])).Value, typeof(string))));
                    this._SMessage = ((string)(System.Convert.ChangeType(((Argument)(args[2])).Value, typeof(string))));
                }
                
                /// <summary>
                /// Changing result writes through to _returnValue.Value as well as the cache.
                /// </summary>
                public virtual bool result
				{
					get
					{
						return this._IsDeclined;
					}
					set
					{
						this._IsDeclined = value;
						this._returnValue.Value = value;
					}
				}

				public virtual int inParam1
				{
					get
					{
						return this._SiteAccountNumber;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return this._InterCompanyId;
					}
				}

				/// <summary>
				/// The message is _arguments[2] here, one below its slot 3 in Invoke's array.
				/// </summary>
				public virtual string inoutParam3
				{
					get
					{
						return this._SMessage;
					}
					set
					{
						this._SMessage = value;
						this._arguments[2].Value = value;
					}
				}
            }
        }
        
        /// <summary>
        /// Wrapper for RefreshRemoteBankAccounts. It has three slots: the return value,
        /// ConnectionString and the in-out Message.
        /// </summary>
        public class RefreshRemoteBankAccountsFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton shared by all callers.
            /// </summary>
            private static RefreshRemoteBankAccountsFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            
            /// <summary>
            /// Before-handlers go in with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

            /// <summary>
            /// After-handlers go in with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
            
            private RefreshRemoteBankAccountsFunction()
            {
            }
            
            /// <summary>
            /// Resolves RefreshRemoteBankAccounts by name on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Integration_Interface"].Functions["RefreshRemoteBankAccounts"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper on first read and keeps it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static RefreshRemoteBankAccountsFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new RefreshRemoteBankAccountsFunction();
                    }
                    return instance;
                }
            }
			
			/// <summary>
			/// Lazily created map, unused by this class.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = localUserProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Returns an empty string rather than null.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
            
            /// <summary>
            /// Builds event data per handler from args and the separate return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slots are [result, ConnectionString, Message]. After the script runs, slot 2 goes to
            /// Message and slot 0 to result, each only when that field is not anchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> ConnectionString, ref Field<string> Message)
            {
                Argument[] arguments = new Argument[3];
				Field<bool> result = ((Field<bool>)(false));
				arguments[0] = base.PrimitiveToArgument(result);
				arguments[1] = base.PrimitiveToArgument(ConnectionString);
				arguments[2] = base.PrimitiveToArgument(Message);
				this.WrappedScript.Invoke(arguments);
				if ((Message.IsAnchored == false))
				{
					Message.Value = ((string)(arguments[2].Value));
				}
				if ((result.IsAnchored == false))
				{
					result.Value = ((bool)(arguments[0].Value));
				}
				return result;
            }
            
            /// <summary>
            /// Wraps ConnectionString in a read-only field and Message in a writable one, calls the
            /// field overload, and then copies lMessage back to the ref string.
            /// </summary>
            public bool Invoke(string ConnectionString, ref string Message)
            {
                FieldReadOnly<string> lConnectionString = ((FieldReadOnly<string>)(ConnectionString));
				Field<string> lMessage = ((Field<string>)(Message));
				bool result = this.Invoke(lConnectionString, ref lMessage);
				Message = lMessage;
				return result;
            }
            
            /// <summary>
            /// Event data with two parameters. ConnectionString comes from args[0] and Message from
            /// args[1].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _Success;
                
                private string _ConnectionString;
                
                private string _Message;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._Success = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ConnectionString = ((string)(System.Convert.ChangeType(((Argument)(args[0])).Value, typeof(string))));
                    this._Message = ((string)(System.Convert.ChangeType(((Argument)(args[1])).Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter updates the cache and _returnValue.Value.
                /// </summary>
                public virtual bool result
				{
					get
					{
						return this._Success;
					}
					set
					{
						this._Success = value;
						this._returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return this._ConnectionString;
					}
				}

				/// <summary>
				/// Writes go to _arguments[1], the Message argument, as well as to the cache.
				/// </summary>
				public virtual string inoutParam2
				{
					get
					{
						return this._Message;
					}
					set
					{
						this._Message = value;
						this._arguments[1].Value = value;
					}
				}
            }
        }
        
        /// <summary>
        /// Wrapper for InitializeQualification. Its four slots hold the return value, two input
        /// strings and the in-out SMessage.
        /// </summary>
        public class InitializeQualificationFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton created on first read.
            /// </summary>
            private static InitializeQualificationFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            
            /// <summary>
            /// Registers under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

            /// <summary>
            /// Registers under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
            
            private InitializeQualificationFunction()
            {
            }
            
            /// <summary>
            /// Resolves InitializeQualification by name each time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Integration_Interface"].Functions["InitializeQualification"];
                }
            }
            
            /// <summary>
            /// Shared wrapper instance, created lazily.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeQualificationFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new InitializeQualificationFunction();
                    }
                    return instance;
                }
            }
			
			/// <summary>
			/// Map created on first access and not used here.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = localUserProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Returns an empty string for an unset value.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
            
            /// <summary>
            /// Wraps each dispatch in a new InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slots are [result, ConnectionString, ExcelFileName, SMessage]. SMessage is read back
            /// from slot 3 and result from slot 0, skipping anchored fields.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> ConnectionString, FieldReadOnly<string> ExcelFileName, ref Field<string> SMessage)
            {
                Argument[] arguments = new Argument[4];
				Field<bool> result = ((Field<bool>)(false));
				arguments[0] = base.PrimitiveToArgument(result);
				arguments[1] = base.PrimitiveToArgument(ConnectionString);
				arguments[2] = base.PrimitiveToArgument(ExcelFileName);
				arguments[3] = base.PrimitiveToArgument(SMessage);
				this.WrappedScript.Invoke(arguments);
				if ((SMessage.IsAnchored == false))
				{
					SMessage.Value = ((string)(arguments[3].Value));
				}
				if ((result.IsAnchored == false))
				{
					result.Value = ((bool)(arguments[0].Value));
				}
				return result;
            }
            
            /// <summary>
            /// Plain-value overload. It casts the inputs into fields, forwards them, and writes
            /// lSMessage back to the ref string.
            /// </summary>
            public bool Invoke(string ConnectionString, string ExcelFileName, ref string SMessage)
            {
                FieldReadOnly<string> lConnectionString = ((FieldReadOnly<string>)(ConnectionString));
				FieldReadOnly<string> lExcelFileName = ((FieldReadOnly<string>)(ExcelFileName));
				Field<string> lSMessage = ((Field<string>)(SMessage));
				bool result = this.Invoke(lConnectionString, lExcelFileName, ref lSMessage);
				SMessage = lSMessage;
				return result;
            }
            
            /// <summary>
            /// Event data for InitializeQualification. Its parameters are read from args[0] to
            /// args[2].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _Success;
                
                private string _ConnectionString;
                
                private string _ExcelFileName;
                
                private string _SMessage;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._Success = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ConnectionString = ((string)(System.Convert.ChangeType(((Argument)(args[0])).Value, typeof(string))));
                    this._ExcelFileName = ((string)(System.Convert.ChangeType(((Argument)(args[1])).Value, typeof(string))));
                    this._SMessage = ((string)(System.Convert.ChangeType(((Argument)(args[2])).Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter writes the new return value to _returnValue as well.
                /// </summary>
                public virtual bool result
				{
					get
					{
						return this._Success;
					}
					set
					{
						this._Success = value;
						this._returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return this._ConnectionString;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return this._ExcelFileName;
					}
				}

				/// <summary>
				/// The message is _arguments[2] here but slot 3 in Invoke.
				/// </summary>
				public virtual string inoutParam3
				{
					get
					{
						return this._SMessage;
					}
					set
					{
						this._SMessage = value;
						this._arguments[2].Value = value;
					}
				}
            }
        }
        
        /// <summary>
        /// Wrapper for SaveQualification. It takes only the in-out Message, so its array has two
        /// slots.
        /// </summary>
        public class SaveQualificationFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton, created lazily.
            /// </summary>
            private static SaveQualificationFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            
            /// <summary>
            /// Registers under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

            /// <summary>
            /// Registers under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
            
            private SaveQualificationFunction()
            {
            }
            
            /// <summary>
            /// Resolves SaveQualification by name on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Integration_Interface"].Functions["SaveQualification"];
                }
            }
            
            /// <summary>
            /// Shared wrapper returned by FormFunctions.SaveQualification.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SaveQualificationFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SaveQualificationFunction();
                    }
                    return instance;
                }
            }
			
			/// <summary>
			/// Map created on first read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = localUserProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Never returns null.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
            
            /// <summary>
            /// Passes a new typed event data object to each handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slots are [result, Message]. Message is read back from slot 1, then result from slot
            /// 0, for fields that are not anchored.
            /// </summary>
            public bool Invoke(ref Field<string> Message)
            {
                Argument[] arguments = new Argument[2];
				Field<bool> result = ((Field<bool>)(false));
				arguments[0] = base.PrimitiveToArgument(result);
				arguments[1] = base.PrimitiveToArgument(Message);
				this.WrappedScript.Invoke(arguments);
				if ((Message.IsAnchored == false))
				{
					Message.Value = ((string)(arguments[1].Value));
				}
				if ((result.IsAnchored == false))
				{
					result.Value = ((bool)(arguments[0].Value));
				}
				return result;
            }
            
            /// <summary>
            /// Wraps the message in a writable field, forwards it, and assigns the field back to
            /// the ref string.
            /// </summary>
            public bool Invoke(ref string Message)
            {
                Field<string> lMessage = ((Field<string>)(Message));
				bool result = this.Invoke(ref lMessage);
				Message = lMessage;
				return result;
            }
            
            /// <summary>
            /// Event data for SaveQualification. Its single parameter is the message, found at
            /// args[0].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _Success;
                
                private string _Message;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._Success = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._Message = ((string)(System.Convert.ChangeType(((Argument)(args[0])).Value, typeof(string))));
                }
                
                /// <summary>
                /// Writing result updates both the cache and the return argument.
                /// </summary>
                public virtual bool result
				{
					get
					{
						return this._Success;
					}
					set
					{
						this._Success = value;
						this._returnValue.Value = value;
					}
				}

				/// <summary>
				/// Because the message is the only parameter, its argument is _arguments[0], even
				/// though Invoke places it in slot 1.
				/// </summary>
				public virtual string inoutParam1
				{
					get
					{
						return this._Message;
					}
					set
					{
						this._Message = value;
						this._arguments[0].Value = value;
					}
				}
            }
        }
        
        /// <summary>
        /// Wrapper for GenerateVendorMaster. Its four slots hold the return value,
        /// ConnectionString, InterCompanyId and the in-out SMessage.
        /// </summary>
        public class GenerateVendorMasterFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton created on first read.
            /// </summary>
            private static GenerateVendorMasterFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            
            /// <summary>
            /// Registers under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

            /// <summary>
            /// Registers under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
            
            private GenerateVendorMasterFunction()
            {
            }
            
            /// <summary>
            /// Resolves GenerateVendorMaster by name each time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Integration_Interface"].Functions["GenerateVendorMaster"];
                }
            }
            
            /// <summary>
            /// Lazily created shared wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GenerateVendorMasterFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GenerateVendorMasterFunction();
                    }
                    return instance;
                }
            }
			
			/// <summary>
			/// Map created on first access.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = localUserProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// An unset value reads as an empty string.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
            
            /// <summary>
            /// Builds InvokeEventArgs from args and the return value for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slots are [result, ConnectionString, InterCompanyId, SMessage]. Slot 3 is copied to
            /// SMessage and slot 0 to result after the script, when those fields are not anchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> ConnectionString, FieldReadOnly<string> InterCompanyId, ref Field<string> SMessage)
            {
                Argument[] arguments = new Argument[4];
				Field<bool> result = ((Field<bool>)(false));
				arguments[0] = base.PrimitiveToArgument(result);
				arguments[1] = base.PrimitiveToArgument(ConnectionString);
				arguments[2] = base.PrimitiveToArgument(InterCompanyId);
				arguments[3] = base.PrimitiveToArgument(SMessage);
				this.WrappedScript.Invoke(arguments);
				if ((SMessage.IsAnchored == false))
				{
					SMessage.Value = ((string)(arguments[3].Value));
				}
				if ((result.IsAnchored == false))
				{
					result.Value = ((bool)(arguments[0].Value));
				}
				return result;
            }
            
            /// <summary>
            /// Casts the two input strings and the message into fields, forwards them, and copies
            /// the message field back to the ref string.
            /// </summary>
            public bool Invoke(string ConnectionString, string InterCompanyId, ref string SMessage)
            {
                FieldReadOnly<string> lConnectionString = ((FieldReadOnly<string>)(ConnectionString));
				FieldReadOnly<string> lInterCompanyId = ((FieldReadOnly<string>)(InterCompanyId));
				Field<string> lSMessage = ((Field<string>)(SMessage));
				bool result = this.Invoke(lConnectionString, lInterCompanyId, ref lSMessage);
				SMessage = lSMessage;
				return result;
            }
            
            /// <summary>
            /// Event data whose parameters come from args[0] to args[2].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _Success;
                
                private string _ConnectionString;
                
                private string _InterCompanyId;
                
                private string _SMessage;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._Success = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ConnectionString = ((string)(System.Convert.ChangeType(((Argument)(args[0])).Value, typeof(string))));
                    this._InterCompanyId = ((string)(System.Convert.ChangeType(((Argument)(args[1])).Value, typeof(string))));
                    this._SMessage = ((string)(System.Convert.ChangeType(((Argument)(args[2])).Value, typeof(string))));
                }
                
                /// <summary>
                /// Changing result also sets _returnValue.Value.
                /// </summary>
                public virtual bool result
				{
					get
					{
						return this._Success;
					}
					set
					{
						this._Success = value;
						this._returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return this._ConnectionString;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return this._InterCompanyId;
					}
				}

				/// <summary>
				/// Writes the message to _arguments[2] as well as to the cache.
				/// </summary>
				public virtual string inoutParam3
				{
					get
					{
						return this._SMessage;
					}
					set
					{
						this._SMessage = value;
						this._arguments[2].Value = value;
					}
				}
            }
        }
        
        /// <summary>
        /// Wrapper for GetVendorMaster. It has the same parameter shape as SendVendorUpdates (a
        /// connection string, a bool flag and an in-out message), but it targets a different
        /// script.
        /// </summary>
        public class GetVendorMasterFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton, created on first read.
            /// </summary>
            private static GetVendorMasterFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            
            /// <summary>
            /// Registers under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

            /// <summary>
            /// Registers under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
            
            private GetVendorMasterFunction()
            {
            }
            
            /// <summary>
            /// Resolves GetVendorMaster by name on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Integration_Interface"].Functions["GetVendorMaster"];
                }
            }
            
            /// <summary>
            /// Shared wrapper created lazily.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetVendorMasterFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetVendorMasterFunction();
                    }
                    return instance;
                }
            }
			
			/// <summary>
			/// Map created on first read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = localUserProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Returns an empty string rather than null.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
            
            /// <summary>
            /// Creates typed event data per handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slots are [result, ConnectionString, ChangesOnly, Message]. Example: Invoke(cs,
            /// true, ref m) puts true in arguments[2]; after the call, arguments[3] goes to Message
            /// and arguments[0] to result if they are not anchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> ConnectionString, FieldReadOnly<bool> ChangesOnly, ref Field<string> Message)
            {
                Argument[] arguments = new Argument[4];
				Field<bool> result = ((Field<bool>)(false));
				arguments[0] = base.PrimitiveToArgument(result);
				arguments[1] = base.PrimitiveToArgument(ConnectionString);
				arguments[2] = base.PrimitiveToArgument(ChangesOnly);
				arguments[3] = base.PrimitiveToArgument(Message);
				this.WrappedScript.Invoke(arguments);
				if ((Message.IsAnchored == false))
				{
					Message.Value = ((string)(arguments[3].Value));
				}
				if ((result.IsAnchored == false))
				{
					result.Value = ((bool)(arguments[0].Value));
				}
				return result;
            }
            
            /// <summary>
            /// The bool is cast into a read-only field like the string inputs, and only the message
            /// field is copied back afterwards.
            /// </summary>
            public bool Invoke(string ConnectionString, bool ChangesOnly, ref string Message)
            {
                FieldReadOnly<string> lConnectionString = ((FieldReadOnly<string>)(ConnectionString));
				FieldReadOnly<bool> lChangesOnly = ((FieldReadOnly<bool>)(ChangesOnly));
				Field<string> lMessage = ((Field<string>)(Message));
				bool result = this.Invoke(lConnectionString, lChangesOnly, ref lMessage);
				Message = lMessage;
				return result;
            }
            
            /// <summary>
            /// Event data for GetVendorMaster, holding one bool and two string parameters plus the
            /// return value.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _Success;
                
                private string _ConnectionString;
                
                private bool _ChangesOnly;
                
                private string _Message;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._Success = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ConnectionString = ((string)(System.Convert.ChangeType(((Argument)(args[0])).Value, typeof(string))));
                    // ChangesOnly is converted from args[1] with ChangeType; a boxed true stays
                    // true.
                    this._ChangesOnly = ((bool)(System.Convert.ChangeType(((Argument)(args[1])).Value, typeof(bool))));
                    this._Message = ((string)(System.Convert.ChangeType(((Argument)(args[2])).Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter updates the cache and _returnValue.Value.
                /// </summary>
                public virtual bool result
				{
					get
					{
						return this._Success;
					}
					set
					{
						this._Success = value;
						this._returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return this._ConnectionString;
					}
				}

				public virtual bool inParam2
				{
					get
					{
						return this._ChangesOnly;
					}
				}

				/// <summary>
				/// Writes the message into _arguments[2] and the cache.
				/// </summary>
				public virtual string inoutParam3
				{
					get
					{
						return this._Message;
					}
					set
					{
						this._Message = value;
						this._arguments[2].Value = value;
					}
				}
            }
        }
        
        /// <summary>
        /// Wrapper for SendVendorUpdates. Its argument layout matches GetVendorMaster; only the
        /// script name differs.
        /// </summary>
        public class SendVendorUpdatesFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton created on first read.
            /// </summary>
            private static SendVendorUpdatesFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            
            /// <summary>
            /// Registers under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

            /// <summary>
            /// Registers under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
            
            private SendVendorUpdatesFunction()
            {
            }
            
            /// <summary>
            /// Resolves SendVendorUpdates by name each time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Integration_Interface"].Functions["SendVendorUpdates"];
                }
            }
            
            /// <summary>
            /// Lazily created shared wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SendVendorUpdatesFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SendVendorUpdatesFunction();
                    }
                    return instance;
                }
            }
			
			/// <summary>
			/// Map created on first access.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = localUserProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Never returns null.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
            
            /// <summary>
            /// Wraps args and the return value for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slots are [result, ConnectionString, ChangesOnly, Message]. Message comes back from
            /// slot 3 and result from slot 0, for fields that are not anchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> ConnectionString, FieldReadOnly<bool> ChangesOnly, ref Field<string> Message)
            {
                Argument[] arguments = new Argument[4];
				Field<bool> result = ((Field<bool>)(false));
				arguments[0] = base.PrimitiveToArgument(result);
				arguments[1] = base.PrimitiveToArgument(ConnectionString);
				arguments[2] = base.PrimitiveToArgument(ChangesOnly);
				arguments[3] = base.PrimitiveToArgument(Message);
				this.WrappedScript.Invoke(arguments);
				if ((Message.IsAnchored == false))
				{
					Message.Value = ((string)(arguments[3].Value));
				}
				if ((result.IsAnchored == false))
				{
					result.Value = ((bool)(arguments[0].Value));
				}
				return result;
            }
            
            /// <summary>
            /// Casts the values into fields, forwards them, and copies lMessage back to the ref
            /// string.
            /// </summary>
            public bool Invoke(string ConnectionString, bool ChangesOnly, ref string Message)
            {
                FieldReadOnly<string> lConnectionString = ((FieldReadOnly<string>)(ConnectionString));
				FieldReadOnly<bool> lChangesOnly = ((FieldReadOnly<bool>)(ChangesOnly));
				Field<string> lMessage = ((Field<string>)(Message));
				bool result = this.Invoke(lConnectionString, lChangesOnly, ref lMessage);
				Message = lMessage;
				return result;
            }
            
            /// <summary>
            /// Event data whose three parameters come from args[0] to args[2].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _Success;
                
                private string _ConnectionString;
                
                private bool _ChangesOnly;
                
                private string _Message;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._Success = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ConnectionString = ((string)(System.Convert.ChangeType(((Argument)(args[0])).Value, typeof(string))));
                    this._ChangesOnly = ((bool)(System.Convert.ChangeType(((Argument)(args[1])).Value, typeof(bool))));
                    this._Message = ((string)(System.Convert.ChangeType(((Argument)(args[2])).Value, typeof(string))));
                }
                
                /// <summary>
                /// Writing result also sets _returnValue.Value.
                /// </summary>
                public virtual bool result
				{
					get
					{
						return this._Success;
					}
					set
					{
						this._Success = value;
						this._returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return this._ConnectionString;
					}
				}

				public virtual bool inParam2
				{
					get
					{
						return this._ChangesOnly;
					}
				}

				/// <summary>
				/// The message argument here is _arguments[2].
				/// </summary>
				public virtual string inoutParam3
				{
					get
					{
						return this._Message;
					}
					set
					{
						this._Message = value;
						this._arguments[2].Value = value;
					}
				}
            }
        }
        
        /// <summary>
        /// Wrapper for CancelVcard. Its five slots hold the return value, ConnectionString, an
        /// optional DatabaseName, an int PaymentRcdId and the in-out Message.
        /// </summary>
        public class CancelVcardFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton created on first read.
            /// </summary>
            private static CancelVcardFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            
            /// <summary>
            /// Registers under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

            /// <summary>
            /// Registers under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
            
            private CancelVcardFunction()
            {
            }
            
            /// <summary>
            /// Resolves CancelVcard by name on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Integration_Interface"].Functions["CancelVcard"];
                }
            }
            
            /// <summary>
            /// Lazily created shared wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CancelVcardFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CancelVcardFunction();
                    }
                    return instance;
                }
            }
			
			/// <summary>
			/// Map created on first access.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = localUserProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Returns an empty string for an unset value.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
            
            /// <summary>
            /// Creates typed event data for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// DatabaseName carries [Optional], but parameters after it are required, so C# callers
            /// can leave it out only by naming the later arguments; it then takes its type's
            /// default value and still goes into slot 2. Message is read back from slot 4 and
            /// result from slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> ConnectionString, [Optional()] FieldReadOnly<string> DatabaseName, FieldReadOnly<int> PaymentRcdId, ref Field<string> Message)
            {
                Argument[] arguments = new Argument[5];
				Field<bool> result = ((Field<bool>)(false));
				arguments[0] = base.PrimitiveToArgument(result);
				arguments[1] = base.PrimitiveToArgument(ConnectionString);
				arguments[2] = base.PrimitiveToArgument(DatabaseName);
				arguments[3] = base.PrimitiveToArgument(PaymentRcdId);
				arguments[4] = base.PrimitiveToArgument(Message);
				this.WrappedScript.Invoke(arguments);
				if ((Message.IsAnchored == false))
				{
					Message.Value = ((string)(arguments[4].Value));
				}
				if ((result.IsAnchored == false))
				{
					result.Value = ((bool)(arguments[0].Value));
				}
				return result;
            }
            
            /// <summary>
            /// Plain-value overload with the same optional middle parameter. The cast into a field
            /// is applied to whatever value DatabaseName holds, including a default one.
            /// </summary>
            public bool Invoke(string ConnectionString, [Optional()] string DatabaseName, int PaymentRcdId, ref string Message)
            {
                FieldReadOnly<string> lConnectionString = ((FieldReadOnly<string>)(ConnectionString));
				FieldReadOnly<string> lDatabaseName = ((FieldReadOnly<string>)(DatabaseName));
				FieldReadOnly<int> lPaymentRcdId = ((FieldReadOnly<int>)(PaymentRcdId));
				Field<string> lMessage = ((Field<string>)(Message));
				bool result = this.Invoke(lConnectionString, lDatabaseName, lPaymentRcdId, ref lMessage);
				Message = lMessage;
				return result;
            }
            
            /// <summary>
            /// Event data for CancelVcard. The optional name is exposed as inOptionalParam2 and
            /// read from args[1].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _Success;
                
                private string _ConnectionString;
                
                private string _DatabaseName;
                
                private int _PaymentRcdId;
                
                private string _Message;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._Success = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ConnectionString = ((string)(System.Convert.ChangeType(((Argument)(args[0])).Value, typeof(string))));
                    this._DatabaseName = ((string)(System.Convert.ChangeType(((Argument)(args[1])).Value, typeof(string))));
                    // PaymentRcdId sits in slot 3 in Invoke and is read from args[2] here.
                    this._PaymentRcdId = ((int)(System.Convert.ChangeType(((Argument)(args[2])).Value, typeof(int))));
                    this._Message = ((string)(System.Convert.ChangeType(((Argument)(args[3])).Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter updates the cache and _returnValue.Value.
                /// </summary>
                public virtual bool result
				{
					get
					{
						return this._Success;
					}
					set
					{
						this._Success = value;
						this._returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return this._ConnectionString;
					}
				}

				/// <summary>
				/// Read-only view of the database name cached from args[1], whether the caller
				/// supplied it or not.
				/// </summary>
				public virtual string inOptionalParam2
				{
					get
					{
						return this._DatabaseName;
					}
				}

				public virtual int inParam3
				{
					get
					{
						return this._PaymentRcdId;
					}
				}

				/// <summary>
				/// Writes go to _arguments[3], the message argument, and to the cache.
				/// </summary>
				public virtual string inoutParam4
				{
					get
					{
						return this._Message;
					}
					set
					{
						this._Message = value;
						this._arguments[3].Value = value;
					}
				}
            }
        }
        
        /// <summary>
        /// Wrapper for DeploymentCreateResources. It has three slots: the return value,
        /// ConnectionString and the in-out Message.
        /// </summary>
        public class DeploymentCreateResourcesFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton created on first read.
            /// </summary>
            private static DeploymentCreateResourcesFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            
            /// <summary>
            /// Registers under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

            /// <summary>
            /// Registers under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
            
            private DeploymentCreateResourcesFunction()
            {
            }
            
            /// <summary>
            /// Resolves DeploymentCreateResources by name each time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Integration_Interface"].Functions["DeploymentCreateResources"];
                }
            }
            
            /// <summary>
            /// Lazily created shared wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static DeploymentCreateResourcesFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new DeploymentCreateResourcesFunction();
                    }
                    return instance;
                }
            }
			
			/// <summary>
			/// Map created on first access.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = localUserProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Never returns null.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
            
            /// <summary>
            /// Builds event data per handler from args and the return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slots are [result, ConnectionString, Message]. Slot 2 goes to Message and slot 0 to
            /// result after the script, when those fields are not anchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> ConnectionString, ref Field<string> Message)
            {
                Argument[] arguments = new Argument[3];
				Field<bool> result = ((Field<bool>)(false));
				arguments[0] = base.PrimitiveToArgument(result);
				arguments[1] = base.PrimitiveToArgument(ConnectionString);
				arguments[2] = base.PrimitiveToArgument(Message);
				this.WrappedScript.Invoke(arguments);
				if ((Message.IsAnchored == false))
				{
					Message.Value = ((string)(arguments[2].Value));
				}
				if ((result.IsAnchored == false))
				{
					result.Value = ((bool)(arguments[0].Value));
				}
				return result;
            }
            
            /// <summary>
            /// Wraps the values, forwards them, and copies the message field back to the ref
            /// string.
            /// </summary>
            public bool Invoke(string ConnectionString, ref string Message)
            {
                FieldReadOnly<string> lConnectionString = ((FieldReadOnly<string>)(ConnectionString));
				Field<string> lMessage = ((Field<string>)(Message));
				bool result = this.Invoke(lConnectionString, ref lMessage);
				Message = lMessage;
				return result;
            }
            
            /// <summary>
            /// Event data whose two parameters come from args[0] and args[1].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _Success;
                
                private string _ConnectionString;
                
                private string _Message;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._Success = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ConnectionString = ((string)(System.Convert.ChangeType(((Argument)(args[0])).Value, typeof(string))));
                    this._Message = ((string)(System.Convert.ChangeType(((Argument)(args[1])).Value, typeof(string))));
                }
                
                /// <summary>
                /// Writing result also updates _returnValue.Value.
                /// </summary>
                public virtual bool result
				{
					get
					{
						return this._Success;
					}
					set
					{
						this._Success = value;
						this._returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return this._ConnectionString;
					}
				}

				/// <summary>
				/// Writes the message into _arguments[1] and the cache.
				/// </summary>
				public virtual string inoutParam2
				{
					get
					{
						return this._Message;
					}
					set
					{
						this._Message = value;
						this._arguments[1].Value = value;
					}
				}
            }
        }
        
        /// <summary>
        /// Wrapper for GetPendingStatusChanges. Its four slots hold the return value,
        /// ConnectionString, an optional DatabaseName and the in-out Message.
        /// </summary>
        public class GetPendingStatusChangesFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton created on first read.
            /// </summary>
            private static GetPendingStatusChangesFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            
            /// <summary>
            /// Registers under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

            /// <summary>
            /// Registers under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
            
            private GetPendingStatusChangesFunction()
            {
            }
            
            /// <summary>
            /// Resolves GetPendingStatusChanges by name on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Integration_Interface"].Functions["GetPendingStatusChanges"];
                }
            }
            
            /// <summary>
            /// Lazily created shared wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetPendingStatusChangesFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetPendingStatusChangesFunction();
                    }
                    return instance;
                }
            }
			
			/// <summary>
			/// Map created on first access.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = localUserProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Returns an empty string rather than null.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
            
            /// <summary>
            /// Creates typed event data per handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The optional DatabaseName is followed by the required Message, so omitting it from
            /// C# needs a named Message argument. Slot 3 is read back into Message and slot 0 into
            /// result.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> ConnectionString, [Optional()] FieldReadOnly<string> DatabaseName, ref Field<string> Message)
            {
                Argument[] arguments = new Argument[4];
				Field<bool> result = ((Field<bool>)(false));
				arguments[0] = base.PrimitiveToArgument(result);
				arguments[1] = base.PrimitiveToArgument(ConnectionString);
				arguments[2] = base.PrimitiveToArgument(DatabaseName);
				arguments[3] = base.PrimitiveToArgument(Message);
				this.WrappedScript.Invoke(arguments);
				if ((Message.IsAnchored == false))
				{
					Message.Value = ((string)(arguments[3].Value));
				}
				if ((result.IsAnchored == false))
				{
					result.Value = ((bool)(arguments[0].Value));
				}
				return result;
            }
            
            /// <summary>
            /// Plain-value overload that casts each value into a field and writes the message field
            /// back afterwards.
            /// </summary>
            public bool Invoke(string ConnectionString, [Optional()] string DatabaseName, ref string Message)
            {
                FieldReadOnly<string> lConnectionString = ((FieldReadOnly<string>)(ConnectionString));
				FieldReadOnly<string> lDatabaseName = ((FieldReadOnly<string>)(DatabaseName));
				Field<string> lMessage = ((Field<string>)(Message));
				bool result = this.Invoke(lConnectionString, lDatabaseName, ref lMessage);
				Message = lMessage;
				return result;
            }
            
            /// <summary>
            /// Event data for GetPendingStatusChanges. Its parameters come from args[0] to args[2].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _Success;
                
                private string _ConnectionString;
                
                private string _DatabaseName;
                
                private string _Message;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._Success = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ConnectionString = ((string)(System.Convert.ChangeType(((Argument)(args[0])).Value, typeof(string))));
                    this._DatabaseName = ((string)(System.Convert.ChangeType(((Argument)(args[1])).Value, typeof(string))));
                    this._Message = ((string)(System.Convert.ChangeType(((Argument)(args[2])).Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter keeps the cache and _returnValue.Value in step.
                /// </summary>
                public virtual bool result
				{
					get
					{
						return this._Success;
					}
					set
					{
						this._Success = value;
						this._returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return this._ConnectionString;
					}
				}

				public virtual string inOptionalParam2
				{
					get
					{
						return this._DatabaseName;
					}
				}

				/// <summary>
				/// The message argument is _arguments[2] here.
				/// </summary>
				public virtual string inoutParam3
				{
					get
					{
						return this._Message;
					}
					set
					{
						this._Message = value;
						this._arguments[2].Value = value;
					}
				}
            }
        }
        
        /// <summary>
        /// Wrapper for GetVcardInvoiceFiles. Its argument layout matches GetPendingStatusChanges
        /// and GetVcardOperationFiles; only the script name differs.
        /// </summary>
        public class GetVcardInvoiceFilesFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton created on first read.
            /// </summary>
            private static GetVcardInvoiceFilesFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            
            /// <summary>
            /// Registers under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

            /// <summary>
            /// Registers under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
            
            private GetVcardInvoiceFilesFunction()
            {
            }
            
            /// <summary>
            /// Resolves GetVcardInvoiceFiles by name each time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Integration_Interface"].Functions["GetVcardInvoiceFiles"];
                }
            }
            
            /// <summary>
            /// Lazily created shared wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetVcardInvoiceFilesFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetVcardInvoiceFilesFunction();
                    }
                    return instance;
                }
            }
			
			/// <summary>
			/// Map created on first access.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = localUserProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Never returns null.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
            
            /// <summary>
            /// Wraps args and the return value for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slots are [result, ConnectionString, DatabaseName, Message]. Message is read back
            /// from slot 3 and result from slot 0, for fields that are not anchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> ConnectionString, [Optional()] FieldReadOnly<string> DatabaseName, ref Field<string> Message)
            {
                Argument[] arguments = new Argument[4];
				Field<bool> result = ((Field<bool>)(false));
				arguments[0] = base.PrimitiveToArgument(result);
				arguments[1] = base.PrimitiveToArgument(ConnectionString);
				arguments[2] = base.PrimitiveToArgument(DatabaseName);
				arguments[3] = base.PrimitiveToArgument(Message);
				this.WrappedScript.Invoke(arguments);
				if ((Message.IsAnchored == false))
				{
					Message.Value = ((string)(arguments[3].Value));
				}
				if ((result.IsAnchored == false))
				{
					result.Value = ((bool)(arguments[0].Value));
				}
				return result;
            }
            
            /// <summary>
            /// Casts the values into fields, forwards them, and copies lMessage back to the ref
            /// string.
            /// </summary>
            public bool Invoke(string ConnectionString, [Optional()] string DatabaseName, ref string Message)
            {
                FieldReadOnly<string> lConnectionString = ((FieldReadOnly<string>)(ConnectionString));
				FieldReadOnly<string> lDatabaseName = ((FieldReadOnly<string>)(DatabaseName));
				Field<string> lMessage = ((Field<string>)(Message));
				bool result = this.Invoke(lConnectionString, lDatabaseName, ref lMessage);
				Message = lMessage;
				return result;
            }
            
            /// <summary>
            /// Event data with parameters read from args[0] to args[2].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _Success;
                
                private string _ConnectionString;
                
                private string _DatabaseName;
                
                private string _Message;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._Success = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ConnectionString = ((string)(System.Convert.ChangeType(((Argument)(args[0])).Value, typeof(string))));
                    this._DatabaseName = ((string)(System.Convert.ChangeType(((Argument)(args[1])).Value, typeof(string))));
                    this._Message = ((string)(System.Convert.ChangeType(((Argument)(args[2])).Value, typeof(string))));
                }
                
                /// <summary>
                /// Writing result also sets _returnValue.Value.
                /// </summary>
                public virtual bool result
				{
					get
					{
						return this._Success;
					}
					set
					{
						this._Success = value;
						this._returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return this._ConnectionString;
					}
				}

				public virtual string inOptionalParam2
				{
					get
					{
						return this._DatabaseName;
					}
				}

				/// <summary>
				/// Writes the message into _arguments[2] and the cache.
				/// </summary>
				public virtual string inoutParam3
				{
					get
					{
						return this._Message;
					}
					set
					{
						this._Message = value;
						this._arguments[2].Value = value;
					}
				}
            }
        }
        
        /// <summary>
        /// Wrapper for GetVcardOperationFiles, with the same four-slot layout as
        /// GetVcardInvoiceFiles.
        /// </summary>
        public class GetVcardOperationFilesFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton created on first read.
            /// </summary>
            private static GetVcardOperationFilesFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            
            /// <summary>
            /// Registers under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

            /// <summary>
            /// Registers under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
            
            private GetVcardOperationFilesFunction()
            {
            }
            
            /// <summary>
            /// Resolves GetVcardOperationFiles by name on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Integration_Interface"].Functions["GetVcardOperationFiles"];
                }
            }
            
            /// <summary>
            /// Lazily created shared wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetVcardOperationFilesFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetVcardOperationFilesFunction();
                    }
                    return instance;
                }
            }
			
			/// <summary>
			/// Map created on first access.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = localUserProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Returns an empty string for an unset value.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
            
            /// <summary>
            /// Creates typed event data per handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slots are [result, ConnectionString, DatabaseName, Message]. The message and the
            /// result are copied back from slots 3 and 0 unless they are anchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> ConnectionString, [Optional()] FieldReadOnly<string> DatabaseName, ref Field<string> Message)
            {
                Argument[] arguments = new Argument[4];
				Field<bool> result = ((Field<bool>)(false));
				arguments[0] = base.PrimitiveToArgument(result);
				arguments[1] = base.PrimitiveToArgument(ConnectionString);
				arguments[2] = base.PrimitiveToArgument(DatabaseName);
				arguments[3] = base.PrimitiveToArgument(Message);
				this.WrappedScript.Invoke(arguments);
				if ((Message.IsAnchored == false))
				{
					Message.Value = ((string)(arguments[3].Value));
				}
				if ((result.IsAnchored == false))
				{
					result.Value = ((bool)(arguments[0].Value));
				}
				return result;
            }
            
            /// <summary>
            /// Plain-value overload. It wraps the values, delegates to the field overload, and
            /// writes the message back.
            /// </summary>
            public bool Invoke(string ConnectionString, [Optional()] string DatabaseName, ref string Message)
            {
                FieldReadOnly<string> lConnectionString = ((FieldReadOnly<string>)(ConnectionString));
				FieldReadOnly<string> lDatabaseName = ((FieldReadOnly<string>)(DatabaseName));
				Field<string> lMessage = ((Field<string>)(Message));
				bool result = this.Invoke(lConnectionString, lDatabaseName, ref lMessage);
				Message = lMessage;
				return result;
            }
            
            /// <summary>
            /// Event data for GetVcardOperationFiles, with parameters at args[0] to args[2].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _Success;
                
                private string _ConnectionString;
                
                private string _DatabaseName;
                
                private string _Message;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._Success = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ConnectionString = ((string)(System.Convert.ChangeType(((Argument)(args[0])).Value, typeof(string))));
                    this._DatabaseName = ((string)(System.Convert.ChangeType(((Argument)(args[1])).Value, typeof(string))));
                    this._Message = ((string)(System.Convert.ChangeType(((Argument)(args[2])).Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter updates the cache and _returnValue.Value.
                /// </summary>
                public virtual bool result
				{
					get
					{
						return this._Success;
					}
					set
					{
						this._Success = value;
						this._returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return this._ConnectionString;
					}
				}

				public virtual string inOptionalParam2
				{
					get
					{
						return this._DatabaseName;
					}
				}

				/// <summary>
				/// The message argument here is _arguments[2].
				/// </summary>
				public virtual string inoutParam3
				{
					get
					{
						return this._Message;
					}
					set
					{
						this._Message = value;
						this._arguments[2].Value = value;
					}
				}
            }
        }
        
        /// <summary>
        /// Wrapper for PollForPaymentFileResponse. Its five slots hold the return value, two
        /// strings, an int FileRecordId and the in-out Message.
        /// </summary>
        public class PollForPaymentFileResponseFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton created on first read.
            /// </summary>
            private static PollForPaymentFileResponseFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            
            /// <summary>
            /// Registers under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

            /// <summary>
            /// Registers under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
            
            private PollForPaymentFileResponseFunction()
            {
            }
            
            /// <summary>
            /// Resolves PollForPaymentFileResponse by name each time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Integration_Interface"].Functions["PollForPaymentFileResponse"];
                }
            }
            
            /// <summary>
            /// Lazily created shared wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PollForPaymentFileResponseFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new PollForPaymentFileResponseFunction();
                    }
                    return instance;
                }
            }
			
			/// <summary>
			/// Map created on first access.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = localUserProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Never returns null.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
            
            /// <summary>
            /// Wraps args and the return value for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slots are [result, ConnectionString, InSDatabase, FileRecordId, Message]. Example:
            /// Invoke(cs, db, 9, ref m) puts 9 in arguments[3]; afterwards arguments[4] goes to
            /// Message and arguments[0] to result when they are not anchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> ConnectionString, FieldReadOnly<string> InSDatabase, FieldReadOnly<int> FileRecordId, ref Field<string> Message)
            {
                Argument[] arguments = new Argument[5];
				Field<bool> result = ((Field<bool>)(false));
				arguments[0] = base.PrimitiveToArgument(result);
				arguments[1] = base.PrimitiveToArgument(ConnectionString);
				arguments[2] = base.PrimitiveToArgument(InSDatabase);
				arguments[3] = base.PrimitiveToArgument(FileRecordId);
				arguments[4] = base.PrimitiveToArgument(Message);
				this.WrappedScript.Invoke(arguments);
				if ((Message.IsAnchored == false))
				{
					Message.Value = ((string)(arguments[4].Value));
				}
				if ((result.IsAnchored == false))
				{
					result.Value = ((bool)(arguments[0].Value));
				}
				return result;
            }
            
            /// <summary>
            /// Casts the three inputs and the message into fields, forwards them, and assigns
            /// lMessage back to the ref string.
            /// </summary>
            public bool Invoke(string ConnectionString, string InSDatabase, int FileRecordId, ref string Message)
            {
                FieldReadOnly<string> lConnectionString = ((FieldReadOnly<string>)(ConnectionString));
				FieldReadOnly<string> lInSDatabase = ((FieldReadOnly<string>)(InSDatabase));
				FieldReadOnly<int> lFileRecordId = ((FieldReadOnly<int>)(FileRecordId));
				Field<string> lMessage = ((Field<string>)(Message));
				bool result = this.Invoke(lConnectionString, lInSDatabase, lFileRecordId, ref lMessage);
				Message = lMessage;
				return result;
            }
            
            /// <summary>
            /// Event data for PollForPaymentFileResponse. Its four parameters come from args[0] to
            /// args[3].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _Success;
                
                private string _ConnectionString;
                
                private string _InSDatabase;
                
                private int _FileRecordId;
                
                private string _Message;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._Success = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ConnectionString = ((string)(System.Convert.ChangeType(((Argument)(args[0])).Value, typeof(string))));
                    this._InSDatabase = ((string)(System.Convert.ChangeType(((Argument)(args[1])).Value, typeof(string))));
                    // FileRecordId is read from args[2]; the record id 9 placed at arguments[3] in
                    // Invoke is read here as 9.
                    this._FileRecordId = ((int)(System.Convert.ChangeType(((Argument)(args[2])).Value, typeof(int))));
                    this._Message = ((string)(System.Convert.ChangeType(((Argument)(args[3])).Value, typeof(string))));
                }
                
                /// <summary>
                /// Writing result updates the cache and _returnValue.Value.
                /// </summary>
                public virtual bool result
				{
					get
					{
						return this._Success;
					}
					set
					{
						this._Success = value;
						this._returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return this._ConnectionString;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return this._InSDatabase;
					}
				}

				public virtual int inParam3
				{
					get
					{
						return this._FileRecordId;
					}
				}

				/// <summary>
				/// Writes the message into _arguments[3] and the cache.
				/// </summary>
				public virtual string inoutParam4
				{
					get
					{
						return this._Message;
					}
					set
					{
						this._Message = value;
						this._arguments[3].Value = value;
					}
				}
            }
        }
        
        /// <summary>
        /// Holder reached through the form's Functions property. Each property returns the matching
        /// wrapper's static singleton, so repeated reads, and reads through a form proxy created
        /// after a disposal, return the same wrapper objects.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
            
            /// <summary>
            /// Returns the shared UserHasDirectoryWriteRights wrapper, creating it on first read.
            /// </summary>
            [OriginalName("UserHasDirectoryWriteRights")]
            public UserHasDirectoryWriteRightsFunction UserHasDirectoryWriteRights
            {
                get
                {
                    return UserHasDirectoryWriteRightsFunction._Instance;
                }
            }
            
            [OriginalName("GetRegistrationInfo")]
            public GetRegistrationInfoFunction GetRegistrationInfo
            {
                get
                {
                    return GetRegistrationInfoFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared SendPaymentFile wrapper. Handlers attached to it stay registered
            /// across reads.
            /// </summary>
            [OriginalName("SendPaymentFile")]
            public SendPaymentFileFunction SendPaymentFile
            {
                get
                {
                    return SendPaymentFileFunction._Instance;
                }
            }
            
            [OriginalName("AddCompany")]
            public AddCompanyFunction AddCompany
            {
                get
                {
                    return AddCompanyFunction._Instance;
                }
            }
            
            [OriginalName("GetCompanyDeclinedStatus")]
            public GetCompanyDeclinedStatusFunction GetCompanyDeclinedStatus
            {
                get
                {
                    return GetCompanyDeclinedStatusFunction._Instance;
                }
            }
            
            [OriginalName("RefreshRemoteBankAccounts")]
            public RefreshRemoteBankAccountsFunction RefreshRemoteBankAccounts
            {
                get
                {
                    return RefreshRemoteBankAccountsFunction._Instance;
                }
            }
            
            [OriginalName("InitializeQualification")]
            public InitializeQualificationFunction InitializeQualification
            {
                get
                {
                    return InitializeQualificationFunction._Instance;
                }
            }
            
            [OriginalName("SaveQualification")]
            public SaveQualificationFunction SaveQualification
            {
                get
                {
                    return SaveQualificationFunction._Instance;
                }
            }
            
            [OriginalName("GenerateVendorMaster")]
            public GenerateVendorMasterFunction GenerateVendorMaster
            {
                get
                {
                    return GenerateVendorMasterFunction._Instance;
                }
            }
            
            [OriginalName("GetVendorMaster")]
            public GetVendorMasterFunction GetVendorMaster
            {
                get
                {
                    return GetVendorMasterFunction._Instance;
                }
            }
            
            [OriginalName("SendVendorUpdates")]
            public SendVendorUpdatesFunction SendVendorUpdates
            {
                get
                {
                    return SendVendorUpdatesFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared CancelVcard wrapper, whose Invoke takes the optional database
            /// name.
            /// </summary>
            [OriginalName("CancelVcard")]
            public CancelVcardFunction CancelVcard
            {
                get
                {
                    return CancelVcardFunction._Instance;
                }
            }
            
            [OriginalName("DeploymentCreateResources")]
            public DeploymentCreateResourcesFunction DeploymentCreateResources
            {
                get
                {
                    return DeploymentCreateResourcesFunction._Instance;
                }
            }
            
            [OriginalName("GetPendingStatusChanges")]
            public GetPendingStatusChangesFunction GetPendingStatusChanges
            {
                get
                {
                    return GetPendingStatusChangesFunction._Instance;
                }
            }
            
            [OriginalName("GetVcardInvoiceFiles")]
            public GetVcardInvoiceFilesFunction GetVcardInvoiceFiles
            {
                get
                {
                    return GetVcardInvoiceFilesFunction._Instance;
                }
            }
            
            [OriginalName("GetVcardOperationFiles")]
            public GetVcardOperationFilesFunction GetVcardOperationFiles
            {
                get
                {
                    return GetVcardOperationFilesFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared PollForPaymentFileResponse wrapper, the last function exposed by
            /// this holder.
            /// </summary>
            [OriginalName("PollForPaymentFileResponse")]
            public PollForPaymentFileResponseFunction PollForPaymentFileResponse
            {
                get
                {
                    return PollForPaymentFileResponseFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Table holder with no members besides its constructor, which is protected internal.
        /// </summary>
        public class FormTables
        {
            
            protected internal FormTables()
            {
            }
        }
        
        /// <summary>
        /// Command holder that, like FormTables, has only a protected internal constructor.
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}
