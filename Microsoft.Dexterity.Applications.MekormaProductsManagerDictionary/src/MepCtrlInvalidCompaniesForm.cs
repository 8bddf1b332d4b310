/*
 * Exposes one form of the application's dictionary to .NET code. The form holds the procedures
 * Add, IsInvalid, Remove and RemoveAll, the functions InvalidCount and IsInvalid, and the table
 * MEP_InvalidCompanies_SETP. The form proxy is a lazily created singleton reached through
 * Instance, and it hands out four accessor objects: Procedures, Functions, Tables and Commands.
 * Each procedure or function wrapper is a separate static singleton. It packs typed parameters
 * into an Argument array, runs the named dictionary script, and copies out values back into the
 * caller's fields. Handlers can be attached to run before or after the original script, and they
 * receive typed event arguments built from that same argument list.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    /// <summary>
    /// Proxy for the dictionary form named in the attribute; the base class is built from the form
    /// found under that name in root.Dictionary.Forms, so the form must exist there before Instance
    /// is first read.
    /// </summary>
    [OriginalName("MEP_Ctrl_InvalidCompanies")]
    public class MepCtrlInvalidCompaniesForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// Shared proxy returned by Instance; Dispose sets it back to null so the next read of
        /// Instance builds a fresh proxy.
        /// </summary>
        private static MepCtrlInvalidCompaniesForm instance;
        /// <summary>
        /// Backing store for Disposed_; once true, further Dispose calls do nothing.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// The four accessor objects are created once per proxy and returned unchanged by their
        /// properties; a proxy created after Dispose gets new ones.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Public entry point; always takes the managed-resources path of Dispose(bool).
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Tears the proxy down only when called with true; a call with false returns at once and
        /// leaves the form registered and the singleton in place.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }
            // Guards against a second disposal, so repeated Dispose calls remove the form from the
            // dictionary's form collection only once.
            if (!(this.Disposed_))
            {
                // Looks the form up by name again and removes it from root.Dictionary.Forms; a
                // later Instance read then constructs against that collection anew.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_Ctrl_InvalidCompanies"]);
                this.Disposed_ = true;
                // Clears the static singleton, but the nested procedure and function singletons
                // keep their own static instances, and these survive a dispose.
                instance = null;
            }
        }
        
        /// <summary>
        /// Same FormProcedures object on every read; its members return the static procedure
        /// singletons.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Protected, so outside code normally reaches the form through Instance; the indexer
        /// lookup by name happens here at construction time.
        /// </summary>
        protected MepCtrlInvalidCompaniesForm() : 
                base(root.Dictionary.Forms["MEP_Ctrl_InvalidCompanies"])
        {
        }
        
        /// <summary>
        /// Lazily builds the proxy on first read and reuses it until Dispose clears it; there is no
        /// locking around the null check.
        /// </summary>
        internal static MepCtrlInvalidCompaniesForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MepCtrlInvalidCompaniesForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed flag; used only by Dispose(bool).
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
        /// Wraps the form's Add procedure, which takes one short company ID and returns nothing;
        /// one instance exists per process through _Instance.
        /// </summary>
        public class AddProcedure : ProcedureBase
        {
            /// <summary>
            /// Lazily filled by _Instance and never reset, not even by the form's Dispose.
            /// </summary>
            private static AddProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before; removal goes through the
            /// same RemoveEventHandler call as the After event.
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
            /// Handlers added here are registered with AttachType.After; removing through either
            /// event calls the same RemoveEventHandler.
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
            /// Private so the only instance is the one _Instance creates.
            /// </summary>
            private AddProcedure()
            {
            }
            
            /// <summary>
            /// Resolves the script by form and procedure name on every access instead of caching
            /// it, so it always reflects the current dictionary contents.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_Ctrl_InvalidCompanies"].Procedures["Add"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper on first read; FormProcedures.Add returns this same object.
            /// </summary>
            [CLSCompliant(false)]
            public static AddProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new AddProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Dictionary created on first read and kept; because the wrapper is a singleton, every
            /// caller shares the same dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Replaces a null backing field with an empty string, so callers never receive null.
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
            /// Called with each attached delegate; the cast assumes the delegate was added through
            /// one of this class's two events, then wraps the raw arguments in typed event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler _local = ((InvokeEventHandler)(handler));
                _local(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the company ID as the only argument and runs the script; the procedure has no
            /// out parameters, so nothing is copied back.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InICompanyId)
            {
                Argument[] args = new Argument[1];
                args[0] = this.PrimitiveToArgument<short>(InICompanyId);
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Typed view of the Add arguments handed to handlers; the company ID is read once at
            /// construction and exposed read-only.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _InICompanyId;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Converts argument 0 to short with Convert.ChangeType, so a stored value of
                    // another numeric type is converted here.
                    this._InICompanyId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// The company ID passed to Add, exposed under the generated parameter name.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._InICompanyId;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature shared by both events of this wrapper; the attribute keeps the
            /// custom delegate type instead of EventHandler&lt;T&gt;.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1003:UseGenericEventHandlerInstances", Justification="For backwards compatibility")]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's IsInvalid procedure: argument 0 is the short company ID going in,
        /// argument 1 is a bool coming out.
        /// </summary>
        public class IsInvalidProcedure : ProcedureBase
        {
            private static IsInvalidProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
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
            /// Private so _Instance holds the only instance.
            /// </summary>
            private IsInvalidProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Procedure lookup by name on each access; this is the procedure named
                    // IsInvalid, separate from the function of the same name wrapped by
                    // IsInvalidFunction.
                    return root.Dictionary.Forms["MEP_Ctrl_InvalidCompanies"].Procedures["IsInvalid"];
                }
            }
            
            [CLSCompliant(false)]
            public static IsInvalidProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new IsInvalidProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler _local = ((InvokeEventHandler)(handler));
                _local(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs the script with the company ID and the caller's bool field, then reads the
            /// result back from argument 1.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InICompanyId, ref Field<bool> OutBInvalid)
            {
                Argument[] args = new Argument[2];
                args[0] = this.PrimitiveToArgument<short>(InICompanyId);
                // The out field's current value goes into slot 1, so the script and any
                // before-handlers start from whatever the caller passed.
                args[1] = this.PrimitiveToArgument<bool>(OutBInvalid);
                this.WrappedScript.Invoke(args);
                // Only a field that is not anchored gets the value copied back from args[1]; an
                // anchored field is left untouched by this method.
                if ((OutBInvalid.IsAnchored == false))
                {
                    OutBInvalid.Value = ((bool)(args[1].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain values. For example, Invoke(7, out b) builds a
            /// read-only field holding 7 and a bool field holding false, calls the overload above,
            /// and sets b to the copied-back value, or false if nothing changed it.
            /// </summary>
            public void Invoke(short InICompanyId, out bool OutBInvalid)
            {
                FieldReadOnly<short> _tempArg13 = InICompanyId;
                // Starts at false so the out parameter has a defined value even when the script
                // leaves slot 1 alone.
                Field<bool> _tempArg14 = false;
                this.Invoke(_tempArg13, ref _tempArg14);
                // Field<bool> is assigned to the plain bool out parameter here.
                OutBInvalid = _tempArg14;
            }
            
            /// <summary>
            /// Typed arguments for IsInvalid handlers: the company ID is read-only, and the out
            /// flag can be read and overwritten.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _InICompanyId;
                
                private bool _OutBInvalid;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._InICompanyId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    // Converts slot 1 with Convert.ChangeType; for a before-handler this is the
                    // value going in, for an after-handler whatever the script left there.
                    this._OutBInvalid = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                public virtual short inParam1
                {
                    get
                    {
                        return this._InICompanyId;
                    }
                }
                
                /// <summary>
                /// Reading returns the cached value; setting also writes through to the underlying
                /// argument.
                /// </summary>
                public virtual bool outParam2
                {
                    get
                    {
                        return this._OutBInvalid;
                    }
                    set
                    {
                        this._OutBInvalid = value;
                        // Writing into the base class's argument list at index 1 is what lets a
                        // handler change the value the script and caller see; setting only the
                        // private field would not.
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1003:UseGenericEventHandlerInstances", Justification="For backwards compatibility")]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's Remove procedure; same shape as Add, with one short company ID in and
        /// nothing out.
        /// </summary>
        public class RemoveProcedure : ProcedureBase
        {
            private static RemoveProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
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
            
            private RemoveProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on each access, like the other wrappers.
                    return root.Dictionary.Forms["MEP_Ctrl_InvalidCompanies"].Procedures["Remove"];
                }
            }
            
            [CLSCompliant(false)]
            public static RemoveProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new RemoveProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler _local = ((InvokeEventHandler)(handler));
                _local(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Sends only the company ID; no value is read back after the script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InICompanyId)
            {
                Argument[] args = new Argument[1];
                args[0] = this.PrimitiveToArgument<short>(InICompanyId);
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Handler view of Remove's arguments; only the company ID is exposed, read-only.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _InICompanyId;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._InICompanyId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual short inParam1
                {
                    get
                    {
                        return this._InICompanyId;
                    }
                }
            }
            
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1003:UseGenericEventHandlerInstances", Justification="For backwards compatibility")]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's RemoveAll procedure, which takes no parameters.
        /// </summary>
        public class RemoveAllProcedure : ProcedureBase
        {
            private static RemoveAllProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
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
            
            private RemoveAllProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_Ctrl_InvalidCompanies"].Procedures["RemoveAll"];
                }
            }
            
            [CLSCompliant(false)]
            public static RemoveAllProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new RemoveAllProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler _local = ((InvokeEventHandler)(handler));
                _local(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Passes an empty argument array, not null, since the procedure declares no
            /// parameters.
            /// </summary>
            public void Invoke()
            {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Carries no typed members because the procedure has no parameters; handlers get only
            /// what the base ProcedureEventArgs provides.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                }
            }
            
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1003:UseGenericEventHandlerInstances", Justification="For backwards compatibility")]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Groups the form's procedures; each property returns the process-wide static singleton of
        /// its wrapper, so two FormProcedures objects hand out the same wrappers.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            /// The OriginalName attribute maps the .NET member back to the dictionary procedure
            /// name; the other three properties follow the same pattern.
            /// </summary>
            [OriginalName("Add")]
            public AddProcedure Add
            {
                get
                {
                    return AddProcedure._Instance;
                }
            }
            
            [OriginalName("IsInvalid")]
            public IsInvalidProcedure IsInvalid
            {
                get
                {
                    return IsInvalidProcedure._Instance;
                }
            }
            
            [OriginalName("Remove")]
            public RemoveProcedure Remove
            {
                get
                {
                    return RemoveProcedure._Instance;
                }
            }
            
            [OriginalName("RemoveAll")]
            public RemoveAllProcedure RemoveAll
            {
                get
                {
                    return RemoveAllProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's InvalidCount function, which takes no parameters and returns a short.
        /// </summary>
        public class InvalidCountFunction : FunctionBase
        {
            private static InvalidCountFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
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
            
            private InvalidCountFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up in the form's Functions collection, not Procedures.
                    return root.Dictionary.Forms["MEP_Ctrl_InvalidCompanies"].Functions["InvalidCount"];
                }
            }
            
            [CLSCompliant(false)]
            public static InvalidCountFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new InvalidCountFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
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
            /// Function variant of the event dispatch: the return value travels as its own Argument
            /// next to the parameter list.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler _local = ((InvokeEventHandler)(handler));
                _local(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The function's return value is passed as argument 0. For example, the slot starts as
            /// 0; if the script leaves 3 there and the local field is not anchored, the method
            /// returns 3.
            /// </summary>
            public short Invoke()
            {
                // One slot even though the function has no parameters, because slot 0 carries the
                // return value.
                Argument[] args = new Argument[1];
                Field<short> _local = ((short)(0));
                args[0] = this.PrimitiveToArgument<short>(_local);
                this.WrappedScript.Invoke(args);
                // Same anchored rule as the procedures: the value is copied back from args[0] only
                // when the field is not anchored.
                if ((_local.IsAnchored == false))
                {
                    _local.Value = ((short)(args[0].Value));
                }
                // Returns the Field<short> as the method's short result.
                return _local;
            }
            
            /// <summary>
            /// Handler view of InvalidCount; the count comes from the separate returnValue
            /// argument, not from the argument list.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _RICount;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RICount = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                public virtual short result
                {
                    get
                    {
                        return this._RICount;
                    }
                    // Lets an after-handler replace the returned count; the new value is also
                    // written into the underlying return argument.
                    set
                    {
                        this._RICount = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1003:UseGenericEventHandlerInstances", Justification="For backwards compatibility")]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's IsInvalid function: a bool return value plus one short company ID
        /// parameter.
        /// </summary>
        public class IsInvalidFunction : FunctionBase
        {
            private static IsInvalidFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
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
            
            private IsInvalidFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_Ctrl_InvalidCompanies"].Functions["IsInvalid"];
                }
            }
            
            [CLSCompliant(false)]
            public static IsInvalidFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new IsInvalidFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler _local = ((InvokeEventHandler)(handler));
                _local(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 holds the bool return value, starting at false, and slot 1 holds the company
            /// ID. For example, with ID 12 the array starts as [false, 12], and the method returns
            /// whatever the script leaves in slot 0, provided the local field is not anchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InICompanyId)
            {
                Argument[] args = new Argument[2];
                Field<bool> _local = false;
                args[0] = this.PrimitiveToArgument<bool>(_local);
                args[1] = this.PrimitiveToArgument<short>(InICompanyId);
                this.WrappedScript.Invoke(args);
                // The copy-back reads index 0, the return slot, not the company ID slot.
                if ((_local.IsAnchored == false))
                {
                    _local.Value = ((bool)(args[0].Value));
                }
                // Returns the Field<bool> as a plain bool.
                return _local;
            }
            
            /// <summary>
            /// Handler view of the IsInvalid function: a settable result and the read-only company
            /// ID.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RBYes;
                
                private short _InICompanyId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The result is taken from the dedicated returnValue argument passed in by
                    // FireInvokeEvent.
                    this._RBYes = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InICompanyId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// A setter call updates both the cached flag and the underlying return argument,
                /// so a handler can override the answer.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._RBYes;
                    }
                    set
                    {
                        this._RBYes = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1
                {
                    get
                    {
                        return this._InICompanyId;
                    }
                }
            }
            
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1003:UseGenericEventHandlerInstances", Justification="For backwards compatibility")]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Groups the form's functions; like FormProcedures, each property returns a static
        /// singleton, so every caller shares the same wrapper objects.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
            
            [OriginalName("InvalidCount")]
            public InvalidCountFunction InvalidCount
            {
                get
                {
                    return InvalidCountFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the function wrapper; the procedure with the same name is reached through
            /// Procedures.IsInvalid instead.
            /// </summary>
            [OriginalName("IsInvalid")]
            public IsInvalidFunction IsInvalid
            {
                get
                {
                    return IsInvalidFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Gives access to the tables the form uses; each table wrapper is created on first access
        /// and then cached in this object.
        /// </summary>
        public class FormTables
        {
            private MepInvalidCompaniesSetpTable _MepInvalidCompaniesSetp;
            
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// OriginalName maps this property to the dictionary table name.
            /// </summary>
            [OriginalName("MEP_InvalidCompanies_SETP")]
            public MepInvalidCompaniesSetpTable MepInvalidCompaniesSetp
            {
                get
                {
                    // Built only on first read and passed the owning form's name; the cached
                    // wrapper lasts only as long as this FormTables object, so a proxy created
                    // after Dispose gets a new one.
                    if ((this._MepInvalidCompaniesSetp == null))
                    {
                        this._MepInvalidCompaniesSetp = new MepInvalidCompaniesSetpTable("MEP_Ctrl_InvalidCompanies");
                    }
                    return this._MepInvalidCompaniesSetp;
                }
            }
        }
        
        /// <summary>
        /// Has no members, so Commands gives access to no form commands.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
