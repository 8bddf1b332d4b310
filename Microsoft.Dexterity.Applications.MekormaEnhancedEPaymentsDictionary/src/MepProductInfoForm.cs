/*
 * Exposes the MEP_ProductInfo Dexterity form and its scripts to .NET code as typed objects that
 * can be called directly or hooked with handlers attached with AttachType.Before or
 * AttachType.After. A lazily created form object holds four containers: one procedure container,
 * one function container, and two empty containers for tables and commands. The procedure and
 * function containers hand out per-script singletons, and each of those looks its script up by
 * name in the form's dictionary whenever WrappedScript is read. A function call builds an argument
 * array with the return slot first and the inputs after it, runs the script, and reads the result
 * back from slot zero. Disposing the form removes it from the dictionary's form collection and
 * clears the static instance, so the next Instance read builds a fresh object.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    /// <summary>
    /// Form MEP_ProductInfo 
    /// </summary>
    [OriginalName(@"MEP_ProductInfo")]
    public class MepProductInfoForm : FormProxy, IDisposable
    {
        #region Internal Constructors
        
        /// <summary>
        /// Binds the proxy to the dictionary's form named MEP_ProductInfo. The constructor is
        /// protected, so code outside this class and its subclasses obtains the form only through
        /// Instance, which keeps a single shared object per process until Dispose clears it.
        /// </summary>
        protected MepProductInfoForm()
            : base(root.Dictionary.Forms[@"MEP_ProductInfo"])
        {
        }
        
        #endregion // Internal Constructors
        
        #region Dispose
        
        /// <summary>
        /// Per-object disposal flag. It starts false and Dispose sets it after the form is removed,
        /// so a second Dispose on the same object skips the removal. A new object built by Instance
        /// after disposal starts with its own false flag.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Always passes true, so this call is the one that reaches the removal path. Calling it
        /// twice on the same object removes the form only once, because the flag is checked before
        /// removal.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        
        /// <summary>
        /// With managedResources false the method returns at once and leaves the flag, the
        /// collection and the static instance untouched. With true, the order is: remove the form,
        /// mark the object disposed, then clear the static instance. If Remove throws, the flag
        /// stays false and Instance still points here, so a later Dispose retries the removal.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // Only the managed path does any work. A false argument is a no-op that leaves the
            // form registered.
            if (!managedResources) return;
            if (!Disposed_)
            {
                // Looks the form up by name a second time and hands that result to Remove, so what
                // is removed is whatever the collection currently holds under MEP_ProductInfo, not
                // an object cached when the constructor ran.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"MEP_ProductInfo"]);
                Disposed_ = true;
                // Clearing the static reference makes the next Instance read construct a new form
                // object with new Procedures, Functions, Tables and Commands containers. The
                // nested script singletons keep their own static fields and are not cleared here,
                // but they resolve their scripts by name on each access.
                instance = null;
            }
        }
        
        #endregion // Dispose
        
        /// <summary>
        /// Lazy singleton accessor. The first read constructs the form, and later reads return that
        /// same object until Dispose sets the field back to null. For example: read Instance twice
        /// and get one object; call Dispose; the next read returns a different object.
        /// </summary>
        internal static MepProductInfoForm Instance
        {
            get
            {
                // A null field means either first use or a completed Dispose. Both cases lead to a
                // new construction.
                if (instance == null)
                {
                    instance = new MepProductInfoForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper around the disposed field. Dispose reads and writes the flag only
        /// through this property.
        /// </summary>
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }
        
        #region Procedures
        
        /// <summary>
        /// Procedure InitializeAllGlobals
        /// </summary>
        public class InitializeAllGlobalsProcedure : ProcedureBase
        {
            #region Private Constructors
            
            /// <summary>
            /// Private, so the only way to get this procedure object is through _Instance, which
            /// creates it once and reuses it.
            /// </summary>
            private InitializeAllGlobalsProcedure()
                : base()
            {
            }
            
            #endregion // Private Constructors
            
            #region Invoke
            
            /// <summary>
            /// Handler signature for both Before and After events on this procedure. The sender is
            /// the procedure object itself, as FireInvokeEvent shows.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event arguments for a script with no return value. The base is given only the
            /// argument array, and this class adds no typed accessors, because the procedure's
            /// Invoke passes no parameters.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }
            
            /// <summary>
            /// Casts the stored delegate back to this procedure's handler type. The add accessors
            /// below register values of exactly that type, so the cast matches what was attached. A
            /// delegate of any other type reaching here would throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                // A new InvokeEventArgs is built for each handler call rather than shared across
                // handlers.
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Attach a method to be called before or after <see cref="InvokeAfterOriginal">InvokeAfterOriginal</see>.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers the handler with AttachType.Before. The matching remove passes no
                // attach type to RemoveEventHandler, so removal from this event and from
                // InvokeAfterOriginal uses the same call.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Attach a method to be called before or after <see cref="InvokeAfterOriginal">InvokeAfterOriginal</see>.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registers the handler with AttachType.After. Removal is the same untyped
                // RemoveEventHandler call used by the Before event.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            public void Invoke()
            {
                // An empty argument array: the procedure takes no parameters and returns nothing,
                // so nothing is read back after the call.
                Argument[] args = new Argument[0];
                // Runs the script resolved through WrappedScript, so the name lookup happens at
                // call time.
                WrappedScript.Invoke(args, (InvokeOptions)0);
            }
            
            #endregion
            
            #region Static Access
            
            /// <summary>
            /// Static field shared by every form object. Form disposal does not reset it, so this
            /// procedure object outlives a disposed form and is reused by the next one.
            /// </summary>
            private static InitializeAllGlobalsProcedure instance;
            
            /// <summary>
            /// This property provides the procedure object for the method with the specified name.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeAllGlobalsProcedure _Instance
            {
                get
                {
                    // Created on first read, then reused for the lifetime of the process.
                    if (instance == null)
                    {
                        instance = new InitializeAllGlobalsProcedure();
                    }
                    return instance;
                }
            }
            
            #endregion
            
            #region IWrapper<Script> Members
            
            protected override Script WrappedScript
            {
                // The script is fetched by form name and procedure name on every read instead of
                // being cached. A renamed script in the dictionary would no longer match these
                // string keys.
                get { return root.Dictionary.Forms[@"MEP_ProductInfo"].Procedures[@"InitializeAllGlobals"]; }
            }
            
            #endregion // IWrapper<Script> Members
            
            #region User Properties
            
            /// <summary>
            /// Lazily created map of string properties. Nothing in this class reads or fills it, so
            /// its contents come only from callers.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Get the set of user-defined properties.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The map is built on first read and the same instance is returned afterwards,
                    // so all callers share and mutate one dictionary.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> @__return = new Dictionary<string, string>();
                        userProperties = @__return;
                    }
                    return userProperties;
                }
            }
            
            #endregion // User Properties
            
            #region Documentation
            
            /// <summary>
            /// Backing field for Documentation. It is null until the getter first runs.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Get the documentation for the dictionary element.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // The only assignment to this field in this class, so Documentation
                        // returns an empty string for every call.
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            #endregion
        } // InitializeAllGlobalsProcedure
        
        /// <summary>
        /// Container grouping this form's procedures. The constructor is protected internal, so
        /// instances come from the form's field initializer or from code inside the assembly.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            /// Procedure InitializeAllGlobals
            /// </summary>
            [OriginalName(@"InitializeAllGlobals")]
            public InitializeAllGlobalsProcedure InitializeAllGlobals
            {
                get
                {
                    // Returns the static procedure singleton, so every FormProcedures object,
                    // including those of later form objects, yields the same procedure instance.
                    return InitializeAllGlobalsProcedure._Instance;
                }
            }
        } // FormProcedures
        
        /// <summary>
        /// Created with the form object, so each form object has its own container even though the
        /// procedure inside is shared.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Returns the container created with this form object. It is never replaced after
        /// construction.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }
        
        #endregion // Procedures
        
        #region Functions
        
        /// <summary>
        /// Function NumOfModules
        /// </summary>
        public class NumOfModulesFunction : FunctionBase
        {
            #region Private Constructors
            
            /// <summary>
            /// Private. The single instance is created through _Instance.
            /// </summary>
            private NumOfModulesFunction()
                : base()
            {
            }
            
            #endregion // Private Constructors
            
            #region Invoke
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Function event arguments carrying the script's return value in addition to the
            /// argument array.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached copy of the return value, converted to short when the event args are
                /// built.
                /// </summary>
                private short _RReturn;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType accepts other numeric boxes, for example a boxed int 3
                    // becomes short 3. A value outside the short range throws OverflowException,
                    // and a null value throws InvalidCastException because short is a value type.
                    _RReturn = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                }
                
                /// <summary>
                /// The getter returns the value cached at construction. The setter updates that
                /// cache and also writes _returnValue.Value, so a handler's change is stored in the
                /// Argument object that was passed in, not only in this wrapper.
                /// </summary>
                public virtual short result
                {
                    get { return this._RReturn; }
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Same cast-and-fire pattern as the procedure, except that the return-value Argument
            /// is passed alongside the arguments so the event args can expose and change the
            /// result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Attach a method to be called before or after <see cref="InvokeAfterOriginal">InvokeAfterOriginal</see>.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before hook. Removal again goes through the untyped RemoveEventHandler.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Attach a method to be called before or after <see cref="InvokeAfterOriginal">InvokeAfterOriginal</see>.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After hook. An After handler sees, through result, the value held by returnValue
                // when its event args were built.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Invoke NumOfModules
            /// </summary>
            public short Invoke()
            {
                // One slot and no inputs: index 0 is reserved for the return value.
                Argument[] args = new Argument[1];
                // The return field starts at zero through the implicit conversion from short, so
                // zero is what remains in the field if nothing writes a new value into it.
                Field<short> @__return = (short)0;
                // Wraps the return field as the first argument so the script has a slot to write
                // its result into.
                args[0] = PrimitiveToArgument(@__return);
                // Runs the named script with the argument array built above.
                WrappedScript.Invoke(args, (InvokeOptions)0);
                // When the field is not anchored, the result is copied back from args[0]. This is
                // a direct unboxing cast, so the boxed value must be exactly a short; a boxed int
                // here would throw InvalidCastException, unlike the Convert.ChangeType used in the
                // event args.
                if (!@__return.IsAnchored)
                {
                    @__return.Value = (short)args[0].Value;
                }
                // The Field is converted to short on return. Example: if the script leaves 4 in
                // slot 0, the copy-back sets the field to 4 and the caller receives 4.
                return @__return;
            }
            
            #endregion
            
            #region Static Access
            
            /// <summary>
            /// Static singleton field. It is not cleared when the form is disposed.
            /// </summary>
            private static NumOfModulesFunction instance;
            
            /// <summary>
            /// This property provides the function object for the method with the specified name.
            /// </summary>
            [CLSCompliant(false)]
            public static NumOfModulesFunction _Instance
            {
                // Lazy creation on first read. Later reads return the same function object.
                get
                {
                    if (instance == null)
                    {
                        instance = new NumOfModulesFunction();
                    }
                    return instance;
                }
            }
            
            #endregion
            
            #region IWrapper<Script> Members
            
            protected override Script WrappedScript
            {
                // Resolves NumOfModules under the MEP_ProductInfo form on each read, so the lookup
                // reflects the dictionary's current state at call time.
                get { return root.Dictionary.Forms[@"MEP_ProductInfo"].Functions[@"NumOfModules"]; }
            }
            
            #endregion // IWrapper<Script> Members
            
            #region User Properties
            
            /// <summary>
            /// Per-function property map, created on demand and otherwise unused in this class.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Get the set of user-defined properties.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> @__return = new Dictionary<string, string>();
                        userProperties = @__return;
                    }
                    return userProperties;
                }
            }
            
            #endregion // User Properties
            
            #region Documentation
            
            private string documentation;
            /// <summary>
            /// Get the documentation for the dictionary element.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // Same as the procedure: the only value ever assigned, so Documentation is
                        // always an empty string.
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            #endregion
        } // NumOfModulesFunction
        
        /// <summary>
        /// Function ProductKey
        /// </summary>
        public class ProductKeyFunction : FunctionBase
        {
            #region Private Constructors
            
            /// <summary>
            /// Private constructor. Access goes through _Instance.
            /// </summary>
            private ProductKeyFunction()
                : base()
            {
            }
            
            #endregion // Private Constructors
            
            #region Invoke
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached boolean result. A non-boolean return value is converted by
                /// Convert.ChangeType, where a nonzero number becomes true and zero becomes false.
                /// </summary>
                private bool _RReturn;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value throws InvalidCastException here, because bool is a
                    // value type.
                    _RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }
                
                /// <summary>
                /// Writing result updates both the cache and the underlying return Argument.
                /// Reading it gives the value as of construction or the last set made through this
                /// object.
                /// </summary>
                public virtual bool result
                {
                    get { return this._RReturn; }
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Casts the handler and fires it with fresh event args built from the return Argument.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Attach a method to be called before or after <see cref="InvokeAfterOriginal">InvokeAfterOriginal</see>.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before registration.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Attach a method to be called before or after <see cref="InvokeAfterOriginal">InvokeAfterOriginal</see>.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After registration. Remove for both events is the same untyped call.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Invoke ProductKey
            /// </summary>
            public bool Invoke()
            {
                // Single return slot at index 0, with no inputs.
                Argument[] args = new Argument[1];
                // Defaults to false, so false is what remains in the field if nothing writes a new
                // value into it.
                Field<bool> @__return = false;
                args[0] = PrimitiveToArgument(@__return);
                WrappedScript.Invoke(args, (InvokeOptions)0);
                // The copy-back requires args[0].Value to be a boxed bool; any other boxed type
                // fails the cast.
                if (!@__return.IsAnchored)
                {
                    @__return.Value = (bool)args[0].Value;
                }
                // Implicit conversion from Field<bool> yields the final bool.
                return @__return;
            }
            
            #endregion
            
            #region Static Access
            
            /// <summary>
            /// Shared static instance, independent of the form object's lifetime.
            /// </summary>
            private static ProductKeyFunction instance;
            
            /// <summary>
            /// This property provides the function object for the method with the specified name.
            /// </summary>
            [CLSCompliant(false)]
            public static ProductKeyFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ProductKeyFunction();
                    }
                    return instance;
                }
            }
            
            #endregion
            
            #region IWrapper<Script> Members
            
            protected override Script WrappedScript
            {
                // Looked up by name on each read.
                get { return root.Dictionary.Forms[@"MEP_ProductInfo"].Functions[@"ProductKey"]; }
            }
            
            #endregion // IWrapper<Script> Members
            
            #region User Properties
            
            /// <summary>
            /// Lazy, caller-owned property map.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Get the set of user-defined properties.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> @__return = new Dictionary<string, string>();
                        userProperties = @__return;
                    }
                    return userProperties;
                }
            }
            
            #endregion // User Properties
            
            #region Documentation
            
            private string documentation;
            /// <summary>
            /// Get the documentation for the dictionary element.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // Always empty, since nothing else assigns the field.
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            #endregion
        } // ProductKeyFunction
        
        /// <summary>
        /// Function IsSupportTableMaintenance
        /// </summary>
        public class IsSupportTableMaintenanceFunction : FunctionBase
        {
            #region Private Constructors
            
            /// <summary>
            /// Private constructor. The instance is obtained through _Instance.
            /// </summary>
            private IsSupportTableMaintenanceFunction()
                : base()
            {
            }
            
            #endregion // Private Constructors
            
            #region Invoke
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;
                /// <summary>
                /// Cached copy of the single short input.
                /// </summary>
                private short _IIndex;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Here args[0] is the first input, one index lower than in Invoke where slot 0
                    // holds the return. The return value arrives separately as returnValue.
                    // Example: Invoke(2) puts 2 at args[1], while a handler reads it as inParam1.
                    _IIndex = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }
                
                public virtual bool result
                {
                    get { return this._RReturn; }
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only with no setter, so handlers can inspect the input but cannot change it
                /// through this object.
                /// </summary>
                public virtual short inParam1
                {
                    get { return this._IIndex; }
                }
            }
            
            /// <summary>
            /// Fires the handler with event args that expose both the result and the input.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Attach a method to be called before or after <see cref="InvokeAfterOriginal">InvokeAfterOriginal</see>.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before registration.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Attach a method to be called before or after <see cref="InvokeAfterOriginal">InvokeAfterOriginal</see>.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After registration.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Invoke IsSupportTableMaintenance
            /// </summary>
            public bool Invoke(FieldReadOnly<short> IIndex)
            {
                // Two slots: [0] for the return value and [1] for IIndex. Example: with IIndex 2,
                // the array is {return=false, 2} when the script is invoked.
                Argument[] args = new Argument[2];
                Field<bool> @__return = false;
                args[0] = PrimitiveToArgument(@__return);
                // The input is wrapped after the return slot. Swapping these two lines would hand
                // the script its arguments in the wrong positions.
                args[1] = PrimitiveToArgument(IIndex);
                WrappedScript.Invoke(args, (InvokeOptions)0);
                // Only an unanchored return field is refreshed from slot 0. The input slot is
                // never read back.
                if (!@__return.IsAnchored)
                {
                    @__return.Value = (bool)args[0].Value;
                }
                return @__return;
            }
            
            #endregion
            
            #region Static Access
            
            /// <summary>
            /// Shared static instance.
            /// </summary>
            private static IsSupportTableMaintenanceFunction instance;
            
            /// <summary>
            /// This property provides the function object for the method with the specified name.
            /// </summary>
            [CLSCompliant(false)]
            public static IsSupportTableMaintenanceFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsSupportTableMaintenanceFunction();
                    }
                    return instance;
                }
            }
            
            #endregion
            
            #region IWrapper<Script> Members
            
            protected override Script WrappedScript
            {
                // Name-based lookup on each read.
                get { return root.Dictionary.Forms[@"MEP_ProductInfo"].Functions[@"IsSupportTableMaintenance"]; }
            }
            
            #endregion // IWrapper<Script> Members
            
            #region User Properties
            
            /// <summary>
            /// On-demand property map, unused by this class itself.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Get the set of user-defined properties.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> @__return = new Dictionary<string, string>();
                        userProperties = @__return;
                    }
                    return userProperties;
                }
            }
            
            #endregion // User Properties
            
            #region Documentation
            
            private string documentation;
            /// <summary>
            /// Get the documentation for the dictionary element.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // Only assignment, so the result is always empty.
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            #endregion
        } // IsSupportTableMaintenanceFunction
        
        /// <summary>
        /// Function IsMekormaProduct
        /// </summary>
        public class IsMekormaProductFunction : FunctionBase
        {
            #region Private Constructors
            
            /// <summary>
            /// Private constructor. The instance is reached through _Instance.
            /// </summary>
            private IsMekormaProductFunction()
                : base()
            {
            }
            
            #endregion // Private Constructors
            
            #region Invoke
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Converts the boxed return value to bool. A null value throws
                    // InvalidCastException.
                    _RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }
                
                /// <summary>
                /// The setter writes through to the return Argument, and the getter reflects
                /// construction time or the last set.
                /// </summary>
                public virtual bool result
                {
                    get { return this._RReturn; }
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Casts and fires with new event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Attach a method to be called before or after <see cref="InvokeAfterOriginal">InvokeAfterOriginal</see>.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before hook.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Attach a method to be called before or after <see cref="InvokeAfterOriginal">InvokeAfterOriginal</see>.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After hook.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Invoke IsMekormaProduct
            /// </summary>
            public bool Invoke()
            {
                // One slot for the return value, with no inputs.
                Argument[] args = new Argument[1];
                Field<bool> @__return = false;
                args[0] = PrimitiveToArgument(@__return);
                WrappedScript.Invoke(args, (InvokeOptions)0);
                if (!@__return.IsAnchored)
                {
                    // Unboxing copy-back. The slot must hold a bool.
                    @__return.Value = (bool)args[0].Value;
                }
                // Returns the field's value, which is false if nothing wrote a new value into it.
                return @__return;
            }
            
            #endregion
            
            #region Static Access
            
            /// <summary>
            /// Static singleton, not reset by form disposal.
            /// </summary>
            private static IsMekormaProductFunction instance;
            
            /// <summary>
            /// This property provides the function object for the method with the specified name.
            /// </summary>
            [CLSCompliant(false)]
            public static IsMekormaProductFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsMekormaProductFunction();
                    }
                    return instance;
                }
            }
            
            #endregion
            
            #region IWrapper<Script> Members
            
            protected override Script WrappedScript
            {
                // Resolved by name at each access.
                get { return root.Dictionary.Forms[@"MEP_ProductInfo"].Functions[@"IsMekormaProduct"]; }
            }
            
            #endregion // IWrapper<Script> Members
            
            #region User Properties
            
            /// <summary>
            /// Lazily created shared property map.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Get the set of user-defined properties.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> @__return = new Dictionary<string, string>();
                        userProperties = @__return;
                    }
                    return userProperties;
                }
            }
            
            #endregion // User Properties
            
            #region Documentation
            
            private string documentation;
            /// <summary>
            /// Get the documentation for the dictionary element.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // Always empty.
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            #endregion
        } // IsMekormaProductFunction
        
        /// <summary>
        /// Function IsCustomProduct
        /// </summary>
        public class IsCustomProductFunction : FunctionBase
        {
            #region Private Constructors
            
            /// <summary>
            /// Private constructor. The instance comes from _Instance.
            /// </summary>
            private IsCustomProductFunction()
                : base()
            {
            }
            
            #endregion // Private Constructors
            
            #region Invoke
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Boolean conversion of the return value. A null value throws
                    // InvalidCastException.
                    _RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }
                
                /// <summary>
                /// The setter keeps the cache and the return Argument in step.
                /// </summary>
                public virtual bool result
                {
                    get { return this._RReturn; }
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Fires the handler with freshly built event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Attach a method to be called before or after <see cref="InvokeAfterOriginal">InvokeAfterOriginal</see>.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before hook.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Attach a method to be called before or after <see cref="InvokeAfterOriginal">InvokeAfterOriginal</see>.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After hook.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Invoke IsCustomProduct
            /// </summary>
            public bool Invoke()
            {
                // Return slot only.
                Argument[] args = new Argument[1];
                Field<bool> @__return = false;
                args[0] = PrimitiveToArgument(@__return);
                WrappedScript.Invoke(args, (InvokeOptions)0);
                if (!@__return.IsAnchored)
                {
                    // Copies the script's result back when the field is not anchored.
                    @__return.Value = (bool)args[0].Value;
                }
                // False unless the script, or a value written back, sets it.
                return @__return;
            }
            
            #endregion
            
            #region Static Access
            
            /// <summary>
            /// Shared static instance.
            /// </summary>
            private static IsCustomProductFunction instance;
            
            /// <summary>
            /// This property provides the function object for the method with the specified name.
            /// </summary>
            [CLSCompliant(false)]
            public static IsCustomProductFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsCustomProductFunction();
                    }
                    return instance;
                }
            }
            
            #endregion
            
            #region IWrapper<Script> Members
            
            protected override Script WrappedScript
            {
                // Looked up by name on every read.
                get { return root.Dictionary.Forms[@"MEP_ProductInfo"].Functions[@"IsCustomProduct"]; }
            }
            
            #endregion // IWrapper<Script> Members
            
            #region User Properties
            
            /// <summary>
            /// Caller-populated map.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Get the set of user-defined properties.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> @__return = new Dictionary<string, string>();
                        userProperties = @__return;
                    }
                    return userProperties;
                }
            }
            
            #endregion // User Properties
            
            #region Documentation
            
            private string documentation;
            /// <summary>
            /// Get the documentation for the dictionary element.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // Always empty.
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            #endregion
        } // IsCustomProductFunction
        
        /// <summary>
        /// Function IsSupportBuildControl
        /// </summary>
        public class IsSupportBuildControlFunction : FunctionBase
        {
            #region Private Constructors
            
            /// <summary>
            /// Private constructor. The instance is reached through _Instance.
            /// </summary>
            private IsSupportBuildControlFunction()
                : base()
            {
            }
            
            #endregion // Private Constructors
            
            #region Invoke
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Converts the return value to bool, throwing on null.
                    _RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }
                
                /// <summary>
                /// The setter writes through to the return Argument.
                /// </summary>
                public virtual bool result
                {
                    get { return this._RReturn; }
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Casts and fires.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Attach a method to be called before or after <see cref="InvokeAfterOriginal">InvokeAfterOriginal</see>.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before hook.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Attach a method to be called before or after <see cref="InvokeAfterOriginal">InvokeAfterOriginal</see>.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After hook.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Invoke IsSupportBuildControl
            /// </summary>
            public bool Invoke()
            {
                // One slot for the result, with no inputs.
                Argument[] args = new Argument[1];
                Field<bool> @__return = false;
                args[0] = PrimitiveToArgument(@__return);
                WrappedScript.Invoke(args, (InvokeOptions)0);
                if (!@__return.IsAnchored)
                {
                    // Unboxing copy-back from slot 0.
                    @__return.Value = (bool)args[0].Value;
                }
                // Returns the copied value, or the initial false.
                return @__return;
            }
            
            #endregion
            
            #region Static Access
            
            /// <summary>
            /// Static instance shared across form objects.
            /// </summary>
            private static IsSupportBuildControlFunction instance;
            
            /// <summary>
            /// This property provides the function object for the method with the specified name.
            /// </summary>
            [CLSCompliant(false)]
            public static IsSupportBuildControlFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsSupportBuildControlFunction();
                    }
                    return instance;
                }
            }
            
            #endregion
            
            #region IWrapper<Script> Members
            
            protected override Script WrappedScript
            {
                // Name lookup on each read.
                get { return root.Dictionary.Forms[@"MEP_ProductInfo"].Functions[@"IsSupportBuildControl"]; }
            }
            
            #endregion // IWrapper<Script> Members
            
            #region User Properties
            
            /// <summary>
            /// Lazy property map.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Get the set of user-defined properties.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> @__return = new Dictionary<string, string>();
                        userProperties = @__return;
                    }
                    return userProperties;
                }
            }
            
            #endregion // User Properties
            
            #region Documentation
            
            private string documentation;
            /// <summary>
            /// Get the documentation for the dictionary element.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // Always empty.
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            #endregion
        } // IsSupportBuildControlFunction
        
        /// <summary>
        /// Function GetProductBoolean
        /// </summary>
        public class GetProductBooleanFunction : FunctionBase
        {
            #region Private Constructors
            
            /// <summary>
            /// Private constructor. The instance comes from _Instance.
            /// </summary>
            private GetProductBooleanFunction()
                : base()
            {
            }
            
            #endregion // Private Constructors
            
            #region Invoke
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached boolean return value. Unlike the other functions, the field is named
                /// after the value rather than _RReturn, but it plays the same role behind result.
                /// </summary>
                private bool _BooleanValue;
                /// <summary>
                /// Cached first input, read from args[0] in the constructor.
                /// </summary>
                private short _ProductId;
                /// <summary>
                /// Cached second input. Convert.ChangeType to string yields null for a null value
                /// and calls ToString on other values.
                /// </summary>
                private string _BooleanName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _BooleanValue = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Input positions here are one lower than in Invoke: ProductId is args[0] in
                    // the event and args[1] when invoking. Example: Invoke(5, "X") builds {return,
                    // 5, "X"}, and a handler sees inParam1 = 5 and inParam2 = "X".
                    _ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    // A value of a type that does not implement IConvertible throws here unless it
                    // is already a string.
                    _BooleanName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }
                
                /// <summary>
                /// The only writable member. Handlers can replace the result, and the setter stores
                /// it in the return Argument as well as in the cache.
                /// </summary>
                public virtual bool result
                {
                    get { return this._BooleanValue; }
                    set
                    {
                        this._BooleanValue = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only view of ProductId.
                /// </summary>
                public virtual short inParam1
                {
                    get { return this._ProductId; }
                }
                
                /// <summary>
                /// Read-only view of BooleanName.
                /// </summary>
                public virtual string inParam2
                {
                    get { return this._BooleanName; }
                }
            }
            
            /// <summary>
            /// Fires with event args carrying the result and both inputs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Attach a method to be called before or after <see cref="InvokeAfterOriginal">InvokeAfterOriginal</see>.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before hook.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Attach a method to be called before or after <see cref="InvokeAfterOriginal">InvokeAfterOriginal</see>.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After hook.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Invoke GetProductBoolean
            /// </summary>
            public bool Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<string> BooleanName)
            {
                // Three slots: [0] for the return value, [1] for ProductId and [2] for
                // BooleanName. The order must match the script's parameter order.
                Argument[] args = new Argument[3];
                Field<bool> @__return = false;
                args[0] = PrimitiveToArgument(@__return);
                // ProductId goes into the first input slot.
                args[1] = PrimitiveToArgument(ProductId);
                // BooleanName goes into the second input slot, after ProductId.
                args[2] = PrimitiveToArgument(BooleanName);
                WrappedScript.Invoke(args, (InvokeOptions)0);
                if (!@__return.IsAnchored)
                {
                    // Only slot 0 is read back. The two inputs are not refreshed.
                    @__return.Value = (bool)args[0].Value;
                }
                // Returns the script's boolean, or false if nothing wrote a new value into it.
                return @__return;
            }
            
            #endregion
            
            #region Static Access
            
            /// <summary>
            /// Static singleton shared by all form objects.
            /// </summary>
            private static GetProductBooleanFunction instance;
            
            /// <summary>
            /// This property provides the function object for the method with the specified name.
            /// </summary>
            [CLSCompliant(false)]
            public static GetProductBooleanFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetProductBooleanFunction();
                    }
                    return instance;
                }
            }
            
            #endregion
            
            #region IWrapper<Script> Members
            
            protected override Script WrappedScript
            {
                // Resolved by name each time it is read.
                get { return root.Dictionary.Forms[@"MEP_ProductInfo"].Functions[@"GetProductBoolean"]; }
            }
            
            #endregion // IWrapper<Script> Members
            
            #region User Properties
            
            /// <summary>
            /// On-demand property map.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Get the set of user-defined properties.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> @__return = new Dictionary<string, string>();
                        userProperties = @__return;
                    }
                    return userProperties;
                }
            }
            
            #endregion // User Properties
            
            #region Documentation
            
            private string documentation;
            /// <summary>
            /// Get the documentation for the dictionary element.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // Always empty.
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            #endregion
        } // GetProductBooleanFunction
        
        /// <summary>
        /// Function IsSupportRegistration
        /// </summary>
        public class IsSupportRegistrationFunction : FunctionBase
        {
            #region Private Constructors
            
            /// <summary>
            /// Private constructor. The instance is reached through _Instance.
            /// </summary>
            private IsSupportRegistrationFunction()
                : base()
            {
            }
            
            #endregion // Private Constructors
            
            #region Invoke
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;
                /// <summary>
                /// Cached single short input, taken from args[0] of the event arguments.
                /// </summary>
                private short _IIndex;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Converts the first input with Convert.ChangeType. A null input throws
                    // InvalidCastException because short is a value type.
                    _IIndex = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }
                
                /// <summary>
                /// The setter writes the new result through to the return Argument.
                /// </summary>
                public virtual bool result
                {
                    get { return this._RReturn; }
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only, so handlers can see the index but not alter it here.
                /// </summary>
                public virtual short inParam1
                {
                    get { return this._IIndex; }
                }
            }
            
            /// <summary>
            /// Casts and fires with new event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Attach a method to be called before or after <see cref="InvokeAfterOriginal">InvokeAfterOriginal</see>.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before hook.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Attach a method to be called before or after <see cref="InvokeAfterOriginal">InvokeAfterOriginal</see>.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After hook.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Invoke IsSupportRegistration
            /// </summary>
            public bool Invoke(FieldReadOnly<short> IIndex)
            {
                // Two slots: the return value at [0] and IIndex at [1], the same layout as
                // IsSupportTableMaintenance.
                Argument[] args = new Argument[2];
                Field<bool> @__return = false;
                args[0] = PrimitiveToArgument(@__return);
                // The input follows the return slot.
                args[1] = PrimitiveToArgument(IIndex);
                WrappedScript.Invoke(args, (InvokeOptions)0);
                if (!@__return.IsAnchored)
                {
                    // Unboxing copy-back. Slot 0 must hold a bool.
                    @__return.Value = (bool)args[0].Value;
                }
                // Returns the resulting bool.
                return @__return;
            }
            
            #endregion
            
            #region Static Access
            
            /// <summary>
            /// Static instance, untouched by form disposal.
            /// </summary>
            private static IsSupportRegistrationFunction instance;
            
            /// <summary>
            /// This property provides the function object for the method with the specified name.
            /// </summary>
            [CLSCompliant(false)]
            public static IsSupportRegistrationFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsSupportRegistrationFunction();
                    }
                    return instance;
                }
            }
            
            #endregion
            
            #region IWrapper<Script> Members
            
            protected override Script WrappedScript
            {
                // Looked up by name on each access.
                get { return root.Dictionary.Forms[@"MEP_ProductInfo"].Functions[@"IsSupportRegistration"]; }
            }
            
            #endregion // IWrapper<Script> Members
            
            #region User Properties
            
            /// <summary>
            /// Lazy property map.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Get the set of user-defined properties.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> @__return = new Dictionary<string, string>();
                        userProperties = @__return;
                    }
                    return userProperties;
                }
            }
            
            #endregion // User Properties
            
            #region Documentation
            
            private string documentation;
            /// <summary>
            /// Get the documentation for the dictionary element.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // Always empty.
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            #endregion
        } // IsSupportRegistrationFunction
        
        /// <summary>
        /// Container exposing this form's eight function wrappers. Its protected internal
        /// constructor limits creation to the assembly and subclasses.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
            
            /// <summary>
            /// Function NumOfModules
            /// </summary>
            [OriginalName(@"NumOfModules")]
            public NumOfModulesFunction NumOfModules
            {
                get
                {
                    // Each property in this container returns its function's static singleton, so
                    // containers from different form objects return identical function objects.
                    return NumOfModulesFunction._Instance;
                }
            }
            
            /// <summary>
            /// Function ProductKey
            /// </summary>
            [OriginalName(@"ProductKey")]
            public ProductKeyFunction ProductKey
            {
                get
                {
                    // Same singleton pattern: one shared ProductKey wrapper.
                    return ProductKeyFunction._Instance;
                }
            }
            
            /// <summary>
            /// Function IsSupportTableMaintenance
            /// </summary>
            [OriginalName(@"IsSupportTableMaintenance")]
            public IsSupportTableMaintenanceFunction IsSupportTableMaintenance
            {
                get
                {
                    // Shared IsSupportTableMaintenance wrapper.
                    return IsSupportTableMaintenanceFunction._Instance;
                }
            }
            
            /// <summary>
            /// Function IsMekormaProduct
            /// </summary>
            [OriginalName(@"IsMekormaProduct")]
            public IsMekormaProductFunction IsMekormaProduct
            {
                get
                {
                    // Shared wrapper for this product check.
                    return IsMekormaProductFunction._Instance;
                }
            }
            
            /// <summary>
            /// Function IsCustomProduct
            /// </summary>
            [OriginalName(@"IsCustomProduct")]
            public IsCustomProductFunction IsCustomProduct
            {
                get
                {
                    // Shared IsCustomProduct wrapper.
                    return IsCustomProductFunction._Instance;
                }
            }
            
            /// <summary>
            /// Function IsSupportBuildControl
            /// </summary>
            [OriginalName(@"IsSupportBuildControl")]
            public IsSupportBuildControlFunction IsSupportBuildControl
            {
                get
                {
                    // Shared IsSupportBuildControl wrapper.
                    return IsSupportBuildControlFunction._Instance;
                }
            }
            
            /// <summary>
            /// Function GetProductBoolean
            /// </summary>
            [OriginalName(@"GetProductBoolean")]
            public GetProductBooleanFunction GetProductBoolean
            {
                get
                {
                    // Shared GetProductBoolean wrapper.
                    return GetProductBooleanFunction._Instance;
                }
            }
            
            /// <summary>
            /// Function IsSupportRegistration
            /// </summary>
            [OriginalName(@"IsSupportRegistration")]
            public IsSupportRegistrationFunction IsSupportRegistration
            {
                get
                {
                    // Shared IsSupportRegistration wrapper.
                    return IsSupportRegistrationFunction._Instance;
                }
            }
        } // FormFunctions
        
        /// <summary>
        /// Per-form container, created when the form object is constructed.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Returns the container created with this form object.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }
        
        #endregion // Functions
        
        #region Tables
        
        /// <summary>
        /// Container with no members. It exists so the form exposes a Tables entry alongside the
        /// others.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {
            }
        } // FormTables
        
        /// <summary>
        /// Created with the form object and never replaced.
        /// </summary>
        private FormTables tables = new FormTables();
        
        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }
        
        #endregion // Tables
        
        #region Commands
        
        /// <summary>
        /// Container with no members, present so the form exposes a Commands entry.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        } // FormCommands
        
        /// <summary>
        /// Created with the form object and never replaced.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }
        
        #endregion // Commands
        
        /// <summary>
        /// Backing field for Instance. It is null before first use and again after Dispose, and
        /// either state makes the next Instance read construct a new form object.
        /// </summary>
        private static MepProductInfoForm instance;
    }
}
