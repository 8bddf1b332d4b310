/*
 * Exposes the Dexterity form BGE_ProgressControl to .NET code through the Dexterity Bridge. It
 * provides one proxy for the form, one for its window with a typed accessor for each field, and a
 * singleton wrapper for each form-level procedure and function script. Callers reach the form
 * through the static Instance property, then go through Procedures or Functions to a wrapper. The
 * wrapper's Invoke packs .NET values into an Argument array, runs the script by name, and copies
 * out and return values back. Each wrapper also offers before and after events whose handlers get
 * typed arguments. Dispose removes the form from the dictionary's Forms collection and clears the
 * static instance, so a later Instance read builds a new proxy.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    /// <summary>
    /// Proxy for the BGE_ProgressControl form. The OriginalName attribute keeps the dictionary name
    /// next to the .NET name. The constructor is protected, so outside code normally gets this
    /// object through Instance and ends its use through Dispose.
    /// </summary>
    [OriginalName("BGE_ProgressControl")]
    public class BgeProgressControlForm : FormProxy, System.IDisposable
    {
        // singleton design pattern
        private static BgeProgressControlForm instance;
        /// <summary>
        /// Makes the cleanup in Dispose(bool) run once per proxy object. It belongs to each object,
        /// while the static field above belongs to the type.
        /// </summary>
        private bool disposed = false;


        
        /// <summary>
        /// Proxy for the form's one window, which has the same name as the form. Every field
        /// property below looks the field up again by form, window and field name on each read. It
        /// then casts the result to the Bridge type for that field's dictionary type, so the
        /// generic argument must match what the dictionary declares.
        /// </summary>
        [OriginalName("BGE_ProgressControl")]
        public class BgeProgressControlWindow : WindowProxy
        {
            /// <summary>
            /// Hands the dictionary window to the base WindowProxy. The protected internal access
            /// means the form proxy creates it, lazily, through BgeProgressControl.
            /// </summary>
            protected internal BgeProgressControlWindow() : 
                    base(root.Dictionary.Forms["BGE_ProgressControl"].Windows["BGE_ProgressControl"])
            {
               
            }
        
            /// <summary>
            /// Text field. Nothing caches the returned field object, so each read of this property
            /// walks root.Dictionary again.
            /// </summary>
            [OriginalName("(L) Activity")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalActivity
            {
                // The explicit cast only works if the dictionary field is really a string field. A
                // mismatch shows up when this property is read, not when the window is
                // constructed.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["BGE_ProgressControl"].Windows["BGE_ProgressControl"].Fields["(L) Activity"]; }
            }
        
            /// <summary>
            /// Text field read and written through the returned FieldWithEvents object.
            /// </summary>
            [OriginalName("(L) RecordName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalRecordName
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["BGE_ProgressControl"].Windows["BGE_ProgressControl"].Fields["(L) RecordName"]; }
            }
        
            /// <summary>
            /// Typed as a string field, not a number. Callers read and write text here, not an
            /// integer count.
            /// </summary>
            [OriginalName("(L) RecordsProcessed")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalRecordsProcessed
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["BGE_ProgressControl"].Windows["BGE_ProgressControl"].Fields["(L) RecordsProcessed"]; }
            }
        
            /// <summary>
            /// Also a string field despite the flag-like name, so values are exchanged as text.
            /// </summary>
            [OriginalName("(L) Show Total Records")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalShowTotalRecords
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["BGE_ProgressControl"].Windows["BGE_ProgressControl"].Fields["(L) Show Total Records"]; }
            }
        
            /// <summary>
            /// Uses the 16-bit integer type, so values written through it must lie between -32768
            /// and 32767.
            /// </summary>
            [OriginalName("(L) Progress Bar")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalProgressBar
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["BGE_ProgressControl"].Windows["BGE_ProgressControl"].Fields["(L) Progress Bar"]; }
            }
        
            /// <summary>
            /// Exposed as a Bridge PushButton rather than as a value field. It is resolved by name
            /// on every read like the other fields.
            /// </summary>
            [OriginalName("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["BGE_ProgressControl"].Windows["BGE_ProgressControl"].Fields["Cancel Button"]; }
            }
        
            /// <summary>
            /// 32-bit integer field, unlike the text field LocalRecordsProcessed above.
            /// </summary>
            [OriginalName("(L) Total Records")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> LocalTotalRecords
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)root.Dictionary.Forms["BGE_ProgressControl"].Windows["BGE_ProgressControl"].Fields["(L) Total Records"]; }
            }
        
            /// <summary>
            /// Boolean field exposed with events, like the other value fields.
            /// </summary>
            [OriginalName("(L) Cancelling")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalCancelling
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["BGE_ProgressControl"].Windows["BGE_ProgressControl"].Fields["(L) Cancelling"]; }
            }
        
            /// <summary>
            /// 32-bit integer field. The form's ResetRunningCount procedure is a separate script
            /// wrapper and is reached through Procedures, not through this property.
            /// </summary>
            [OriginalName("(L) Running Count")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> LocalRunningCount
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)root.Dictionary.Forms["BGE_ProgressControl"].Windows["BGE_ProgressControl"].Fields["(L) Running Count"]; }
            }
        }

        /// <summary>
        /// Binds the proxy to the dictionary form by name. The procedures, functions, tables and
        /// commands group fields are set by their initializers, which in C# run before the base
        /// constructor is called.
        /// </summary>
        protected BgeProgressControlForm() : 
                base(root.Dictionary.Forms["BGE_ProgressControl"])
        {
        }
        
        /// <summary>
        /// Builds the proxy on the first read and returns that same object on every later read,
        /// until Dispose sets the static field back to null.
        /// </summary>
        internal static BgeProgressControlForm Instance 
        {
            get 
            {
                // Taken on the first access and on the first access after Dispose, each of which
                // constructs a new form proxy.
                if ((instance == null)) 
                {
                    instance = new BgeProgressControlForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The four group objects belong to each form proxy. The wrappers they hand out are static
        /// singletons of their own classes, so a new form proxy created after Dispose still returns
        /// the same wrapper objects as before.
        /// </summary>
        FormProcedures procedures = new FormProcedures();
        FormFunctions functions = new FormFunctions();
        FormTables tables = new FormTables();
        FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Entry point to the Close, Open, ResetRunningCount and Show_Progress procedure wrappers.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return this.procedures; }
        }
        
        /// <summary>
        /// Entry point to the Show_Activity, Show_OneStep, Show_Progress, TotalRecords and
        /// RecordName function wrappers.
        /// </summary>
        public FormFunctions Functions
        {
            get { return this.functions; }
        }
        
        /// <summary>
        /// FormTables declares no members, so nothing can be reached through this property.
        /// </summary>
        public FormTables Tables 
        {
            get { return this.tables; }
        }
        
        /// <summary>
        /// FormCommands declares no members either; the property only returns the empty group
        /// object.
        /// </summary>
        public FormCommands Commands
        {
            get { return this.commands; }
        }


        /// <summary>
        /// Private pass-through to the disposed field. Only Dispose(bool) reads and sets it.
        /// </summary>
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        /// <summary>
        /// Window proxy cache, filled on the first read of BgeProgressControl.
        /// </summary>
        private BgeProgressControlWindow _BgeProgressControl;
        
        /// <summary>
        /// Creates the window proxy on the first read and returns that same object on later reads
        /// of this form proxy.
        /// </summary>
        [OriginalName("BGE_ProgressControl")]
        public BgeProgressControlWindow BgeProgressControl
        {
            get
            {
                if ((_BgeProgressControl == null))
                {
                   _BgeProgressControl = new BgeProgressControlWindow();
                }
                return _BgeProgressControl;
            }
        }

        /// <summary>
        /// Public disposal path. It passes true so the cleanup in Dispose(bool) runs. A second call
        /// on the same object does nothing, because Disposed_ is already set.
        /// </summary>
        public void Dispose()
        {
            
            Dispose(true);
        }

        /// <summary>
        /// Does work only when managedResources is true; a false argument returns at once. For true
        /// it removes the form from root.Dictionary.Forms, marks this object disposed and clears
        /// the static instance, in that order.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
                return;

            // dispose managed resources 
            if (!Disposed_)
            {
                // Looks the form up by name and removes that object from the collection. Because
                // this comes before Disposed_ is set, an exception here leaves the object not
                // disposed, so Dispose can be called again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["BGE_ProgressControl"]);

                // Set only after the removal has succeeded, so repeat calls skip the removal from
                // now on.
                Disposed_ = true;

                // Clearing the static field makes the next Instance read construct a new proxy
                // instead of returning this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// Wrapper for the form's Close procedure, which takes no parameters. Like every wrapper
        /// here, it has a private constructor and a static, lazily built _Instance, so one object
        /// of this class serves all callers.
        /// </summary>
        public class CloseProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Per-class singleton storage. It is separate from the form's own instance field, and
            /// the form's Dispose never clears it.
            /// </summary>
            private static CloseProcedure instance;
            /// <summary>
            /// Created empty on the first read of UserProperties. No code in this class reads its
            /// entries.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Stays null until Documentation is read, which sets it to an empty string. No code
            /// here assigns any other text.
            /// </summary>
            private string documentation;
            
            private CloseProcedure()
            {
            }
            
            /// <summary>
            /// Resolves the Close script by name on every access. Because Invoke goes through this
            /// property, the script is found at call time, not when the wrapper is built.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["BGE_ProgressControl"].Procedures["Close"]; }
            }
            
            /// <summary>
            /// Marked non-CLS-compliant because the member name begins with an underscore. The
            /// getter creates the wrapper on the first read and returns the same one afterward.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CloseProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CloseProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary on every read and creates it empty the first time.
            /// Entries a caller adds stay for the life of the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dict;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string on every read, since the backing field is only ever set to
            /// "".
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
            /// Runs Close with an empty argument array and default options. There are no out
            /// values, so nothing is read back after the call.
            /// </summary>
            public void Invoke()
            {
                // Setup arguments.
                Argument[] arguments = new Argument[0];

                // Invoke procedure.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Handler signature for this wrapper's before and after events. Each wrapper class
            /// declares its own delegate and args type, so handlers see the parameters typed for
            /// that script.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The custom add accessor registers the handler with the base class using
            /// AttachType.Before, which is the Bridge's way to run it ahead of the Dexterity
            /// script. Removal goes through the same RemoveEventHandler call for both events.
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
            /// Same as the before event, but registers with AttachType.After so the handler runs
            /// once the Dexterity script has finished.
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
            /// Casts the stored delegate back to this class's handler type and calls it with typed
            /// args. The add accessors accept only InvokeEventHandler, which is what makes this
            /// cast succeed.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Close has no parameters, so these args add nothing to the base ProcedureEventArgs.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the Open procedure. It takes an activity text, a total record count, a
        /// show-details flag and an optional cancellable flag, in that order.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Static, so it lasts across form proxies. It is filled on the first read of
            /// _Instance.
            /// </summary>
            private static OpenProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private OpenProcedure()
            {
            }
            
            /// <summary>
            /// Resolves the script named Open inside the form's Procedures collection each time it
            /// is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["BGE_ProgressControl"].Procedures["Open"]; }
            }
            
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dict;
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
            
            /// <summary>
            /// Puts the four fields into slots 0 to 3 in the order the script declares them. All
            /// four are inputs, so nothing is read back after the call. InBCancellable is marked
            /// Optional; when a caller leaves it out, the compiler passes the parameter type's
            /// default value, and that still fills slot 3.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InSActivity, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> InLTotalRecords, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> InBShowDetails, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> InBCancellable)
            {
                // Setup arguments.
                Argument[] arguments = new Argument[4];
                // Slot order must follow the script's parameter order. Swapping two slots would
                // hand the script a value of the wrong type or meaning.
                arguments[0] = this.PrimitiveToArgument<System.String>(InSActivity);
                arguments[1] = this.PrimitiveToArgument<System.Int32>(InLTotalRecords);
                arguments[2] = this.PrimitiveToArgument<System.Boolean>(InBShowDetails);
                arguments[3] = this.PrimitiveToArgument<System.Boolean>(InBCancellable);

                // Invoke procedure.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Copies of the four inputs, taken once when the args object is built. Later
                /// changes to the argument array do not show up in them.
                /// </summary>
                private string _InSActivity;
                private int _InLTotalRecords;
                private bool _InBShowDetails;
                private bool _InBCancellable;

                /// <summary>
                /// Converts each argument's Value with Convert.ChangeType into the .NET type of its
                /// parameter. For example, a slot 1 holding the number 250 becomes the int 250.
                /// ChangeType throws if a value cannot be converted, such as non-numeric text in
                /// the Int32 slot.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._InSActivity = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    this._InLTotalRecords = ((System.Int32)(System.Convert.ChangeType(args[1].Value, typeof(System.Int32))));
                    this._InBShowDetails = ((System.Boolean)(System.Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
                    this._InBCancellable = ((System.Boolean)(System.Convert.ChangeType(args[3].Value, typeof(System.Boolean))));
                }

                /// <summary>
                /// Getter only: input parameters are read-only to handlers. The out and in-out
                /// properties of other wrappers below also have setters that write back to the
                /// argument.
                /// </summary>
                public virtual System.String inParam1
                {
                    get
                    {
                        return this._InSActivity;
                    }
                }

                /// <summary>
                /// Total record count as the script received it.
                /// </summary>
                public virtual System.Int32 inParam2
                {
                    get
                    {
                        return this._InLTotalRecords;
                    }
                }

                /// <summary>
                /// Show-details flag as it reached slot 2.
                /// </summary>
                public virtual System.Boolean inParam3
                {
                    get
                    {
                        return this._InBShowDetails;
                    }
                }

                /// <summary>
                /// Holds whatever reached slot 3, including the default that was passed when the
                /// caller left out the optional argument.
                /// </summary>
                public virtual System.Boolean inOptionalParam4
                {
                    get
                    {
                        return this._InBCancellable;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the parameterless ResetRunningCount procedure. It follows the same shape as
        /// CloseProcedure.
        /// </summary>
        public class ResetRunningCountProcedure : ProcedureBase
        {
            
            private static ResetRunningCountProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private ResetRunningCountProcedure()
            {
            }
            
            /// <summary>
            /// Finds the script by its exact dictionary name, ResetRunningCount, on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["BGE_ProgressControl"].Procedures["ResetRunningCount"]; }
            }
            
            [System.CLSCompliant(false)]
            public static ResetRunningCountProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ResetRunningCountProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dict;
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
            
            /// <summary>
            /// No inputs and no outputs, so an empty array is passed and nothing is read back.
            /// </summary>
            public void Invoke()
            {
                // Setup arguments.
                Argument[] arguments = new Argument[0];

                // Invoke procedure.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// No parameters, so the base ProcedureEventArgs carries everything.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the Show_Progress procedure, which takes a record name and hands back a done
        /// flag. A function with the same name sits under Functions; the two are separate scripts,
        /// looked up in Procedures and in Functions respectively.
        /// </summary>
        public class ShowProgressProcedure : ProcedureBase
        {
            
            private static ShowProgressProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private ShowProgressProcedure()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // Looks in Procedures, not Functions, which is what separates this wrapper from
                // ShowProgressFunction.
                get { return root.Dictionary.Forms["BGE_ProgressControl"].Procedures["Show_Progress"]; }
            }
            
            [System.CLSCompliant(false)]
            public static ShowProgressProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ShowProgressProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dict;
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
            
            /// <summary>
            /// Puts the record name in slot 0 and the done field in slot 1 and runs the script. It
            /// then copies slot 1 back into OutBDone unless that field is anchored. Only OutBDone's
            /// Value is changed; the method never assigns a different object to the ref parameter.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InSRecordName, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> OutBDone)
            {
                // Setup arguments.
                Argument[] arguments = new Argument[2];
                arguments[0] = this.PrimitiveToArgument<System.String>(InSRecordName);
                // The done field goes in with its current value. After the call, slot 1 is read
                // back to bring the script's value out.
                arguments[1] = this.PrimitiveToArgument<System.Boolean>(OutBDone);

                // Invoke procedure.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);

                // Anchored fields are skipped. For an unanchored field the value is cast straight
                // from slot 1, and that direct cast works only if slot 1 holds a boxed Boolean.
                if (!OutBDone.IsAnchored)
                {
                    OutBDone.Value = ((System.Boolean)(arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain .NET values. It wraps the string and a false starting value in
            /// Bridge fields, calls the field overload, and converts the field back into a bool for
            /// the out parameter. For example, Invoke("Customers", out done) gives done whatever
            /// value the done wrapper holds after the call.
            /// </summary>
            public void Invoke(string InSRecordName, out bool OutBDone)
            {
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> wrappedInSRecordName = InSRecordName;
                // Starts at false. It changes only if the field overload copies slot 1 back.
                Microsoft.Dexterity.Bridge.Field<System.Boolean> wrappedOutBDone = false;
                this.Invoke(wrappedInSRecordName, ref wrappedOutBDone);
                // Implicit conversion from the Bridge field to bool produces the out value.
                OutBDone = wrappedOutBDone;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _InSRecordName;
                private bool _OutBDone;

                /// <summary>
                /// Reads slot 0 as the record name and slot 1 as the done flag, matching the order
                /// Invoke used.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._InSRecordName = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    this._OutBDone = ((System.Boolean)(System.Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
                }

                public virtual System.String inParam1
                {
                    get
                    {
                        return this._InSRecordName;
                    }
                }

                /// <summary>
                /// The setter updates both the cached copy and the underlying argument in the base
                /// class. A change made by a handler therefore reaches the argument itself, not
                /// only this object.
                /// </summary>
                public virtual System.Boolean outParam2
                {
                    get
                    {
                        return this._OutBDone;
                    }
                    set
                    {
                        this._OutBDone = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Groups the procedure wrappers. Each property returns its class's static singleton, so
        /// repeated reads, and different form proxies, share one wrapper.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            [OriginalName("Close")]
            public CloseProcedure Close
            {
                // Same object on every read, through CloseProcedure._Instance.
                get { return CloseProcedure._Instance; }
            }

            [OriginalName("Open")]
            public OpenProcedure Open
            {
                // Returns the static OpenProcedure wrapper, built on the first read.
                get { return OpenProcedure._Instance; }
            }

            [OriginalName("ResetRunningCount")]
            public ResetRunningCountProcedure ResetRunningCount
            {
                // Returns the static ResetRunningCountProcedure wrapper.
                get { return ResetRunningCountProcedure._Instance; }
            }

            /// <summary>
            /// This ShowProgress is the procedure; Functions.ShowProgress is a separate function
            /// with the same dictionary name.
            /// </summary>
            [OriginalName("Show_Progress")]
            public ShowProgressProcedure ShowProgress
            {
                get { return ShowProgressProcedure._Instance; }
            }
        }

        /// <summary>
        /// Groups the function wrappers. Unlike the procedures, these carry a Boolean return value
        /// in argument slot 0 when Invoke is called.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }

            [OriginalName("Show_Activity")]
            public ShowActivityFunction ShowActivity
            {
                get { return ShowActivityFunction._Instance; }
            }

            [OriginalName("Show_OneStep")]
            public ShowOneStepFunction ShowOneStep
            {
                get { return ShowOneStepFunction._Instance; }
            }

            [OriginalName("Show_Progress")]
            public ShowProgressFunction ShowProgress
            {
                get { return ShowProgressFunction._Instance; }
            }

            [OriginalName("TotalRecords")]
            public TotalRecordsFunction TotalRecords
            {
                get { return TotalRecordsFunction._Instance; }
            }

            [OriginalName("RecordName")]
            public RecordNameFunction RecordName
            {
                get { return RecordNameFunction._Instance; }
            }
        }

        /// <summary>
        /// Empty group: no table proxies are declared on it.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {
            }
        }

        /// <summary>
        /// Empty group: no command proxies are declared on it.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }

        /// <summary>
        /// Wrapper for the Show_Activity function, which takes an activity text and returns a
        /// Boolean.
        /// </summary>
        public class ShowActivityFunction : FunctionBase
        {
            
            private static ShowActivityFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private ShowActivityFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // Looks the script up in the form's Functions collection under Show_Activity.
                get { return root.Dictionary.Forms["BGE_ProgressControl"].Functions["Show_Activity"]; }
            }
            
            [System.CLSCompliant(false)]
            public static ShowActivityFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ShowActivityFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dict;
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
            
            /// <summary>
            /// The function's return value travels in slot 0 and the activity text in slot 1, so
            /// parameters sit one slot later than in a procedure. A local Field&lt;bool&gt;
            /// starting at false stands in for the return value. After the call it receives slot 0
            /// unless it is anchored, and its conversion to bool becomes the result.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InSActivity)
            {
                // Setup arguments.
                Argument[] arguments = new Argument[2];
                // A new field on every call, so no result from an earlier call carries over.
                Field<bool> wrappedRBDone = false;
                arguments[0] = this.PrimitiveToArgument<bool>(wrappedRBDone);
                arguments[1] = this.PrimitiveToArgument<System.String>(InSActivity);

                // Invoke function.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);

                // Copies slot 0 into the placeholder with a direct cast, which needs a boxed
                // Boolean there.
                if (!wrappedRBDone.IsAnchored)
                {
                    wrappedRBDone.Value = ((System.Boolean)(arguments[0].Value));
                }


                // Implicit conversion from Field<bool> to bool produces the method's result.
                return wrappedRBDone;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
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
            /// The function version of the override also receives the return value as its own
            /// Argument, which the args object keeps apart from the parameters.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _RBDone;
                private string _InSActivity;

                /// <summary>
                /// Takes the result from returnValue and reads args[0] as the activity text. In the
                /// array given to events, the parameters start at index 0, while in Invoke they
                /// start at 1 after the return slot.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RBDone = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    this._InSActivity = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                }

                /// <summary>
                /// Writing result updates the base return-value argument as well as the cached
                /// bool, so the handler's value reaches the argument and not only this copy.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RBDone;
                    }
                    set {
                        this._RBDone = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Activity text as received, read-only to handlers.
                /// </summary>
                public virtual System.String inParam1
                {
                    get
                    {
                        return this._InSActivity;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for Show_OneStep. It takes a step counter by reference and an optional step
        /// name, and returns a Boolean.
        /// </summary>
        public class ShowOneStepFunction : FunctionBase
        {
            
            private static ShowOneStepFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private ShowOneStepFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // Resolves Show_OneStep from the form's Functions collection on each read.
                get { return root.Dictionary.Forms["BGE_ProgressControl"].Functions["Show_OneStep"]; }
            }
            
            [System.CLSCompliant(false)]
            public static ShowOneStepFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ShowOneStepFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dict;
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
            
            /// <summary>
            /// Slot 0 carries the return value, slot 1 the in-out step counter and slot 2 the
            /// optional step name. After the call, the counter is copied back first and then the
            /// return value, each only when its field is unanchored. For example, a caller passing
            /// a step of 3 ends with whatever integer the script left in slot 1.
            /// </summary>
            public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<System.Int32> IoLStep, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InSStepName)
            {
                // Setup arguments.
                Argument[] arguments = new Argument[3];
                Field<bool> wrappedRBDone = false;
                arguments[0] = this.PrimitiveToArgument<bool>(wrappedRBDone);
                arguments[1] = this.PrimitiveToArgument<System.Int32>(IoLStep);
                arguments[2] = this.PrimitiveToArgument<System.String>(InSStepName);

                // Invoke function.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);

                // The step must come back as a boxed Int32. The direct cast fails for any other
                // boxed type, including Int16 or Int64.
                if (!IoLStep.IsAnchored)
                {
                    IoLStep.Value = ((System.Int32)(arguments[1].Value));
                }


                // Return value is copied last, after the step counter has been updated.
                if (!wrappedRBDone.IsAnchored)
                {
                    wrappedRBDone.Value = ((System.Boolean)(arguments[0].Value));
                }


                return wrappedRBDone;
            }
            
            /// <summary>
            /// Overload for a plain int. It wraps the step and the name, delegates to the field
            /// overload, then writes the wrapper's value back into the caller's int through ref, so
            /// the caller's variable follows the script's change to the counter.
            /// </summary>
            public bool Invoke(ref int IoLStep, [System.Runtime.InteropServices.Optional()] string InSStepName)
            {
                Microsoft.Dexterity.Bridge.Field<System.Int32> wrappedIoLStep = IoLStep;
                // If the caller leaves out InSStepName, it arrives here as null and is wrapped as
                // it is.
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> wrappedInSStepName = InSStepName;
                bool retVal = this.Invoke(ref wrappedIoLStep, wrappedInSStepName);
                // Copies the possibly updated counter back to the caller through the implicit
                // conversion to int.
                IoLStep = wrappedIoLStep;
                return retVal;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _RBDone;
                private int _IoLStep;
                private string _InSStepName;

                /// <summary>
                /// Result from returnValue, step from args[0], step name from args[1], matching the
                /// parameter order without the return slot.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RBDone = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    this._IoLStep = ((System.Int32)(System.Convert.ChangeType(args[0].Value, typeof(System.Int32))));
                    this._InSStepName = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                }

                /// <summary>
                /// Setting result also writes the base class's return-value argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RBDone;
                    }
                    set {
                        this._RBDone = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Has a setter because the step is in-out. The setter writes both the cached int
                /// and _arguments[0], so a handler's new step lands in the argument array.
                /// </summary>
                public virtual System.Int32 inoutParam1
                {
                    get
                    {
                        return this._IoLStep;
                    }
                    set
                    {
                        this._IoLStep = value;
                        this._arguments[0].Value = value;
                    }
                }

                /// <summary>
                /// Getter only, since the step name is an input.
                /// </summary>
                public virtual System.String inOptionalParam2
                {
                    get
                    {
                        return this._InSStepName;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the Show_Progress function: record name in, optional record count in,
        /// Boolean returned.
        /// </summary>
        public class ShowProgressFunction : FunctionBase
        {
            
            private static ShowProgressFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private ShowProgressFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // Looks in Functions, so it reaches the function Show_Progress and not the
                // procedure of that name.
                get { return root.Dictionary.Forms["BGE_ProgressControl"].Functions["Show_Progress"]; }
            }
            
            [System.CLSCompliant(false)]
            public static ShowProgressFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ShowProgressFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dict;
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
            
            /// <summary>
            /// Puts the return placeholder, the name and the count into slots 0, 1 and 2. Only the
            /// return slot is read back, because both parameters are inputs.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InSRecordName, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> InLRecordCount)
            {
                // Setup arguments.
                Argument[] arguments = new Argument[3];
                Field<bool> wrappedRBDone = false;
                arguments[0] = this.PrimitiveToArgument<bool>(wrappedRBDone);
                arguments[1] = this.PrimitiveToArgument<System.String>(InSRecordName);
                // An omitted count still fills slot 2, holding the default value the compiler
                // passed for the Optional parameter.
                arguments[2] = this.PrimitiveToArgument<System.Int32>(InLRecordCount);

                // Invoke function.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);

                // Reads the Boolean result back from slot 0, unless the placeholder is anchored.
                if (!wrappedRBDone.IsAnchored)
                {
                    wrappedRBDone.Value = ((System.Boolean)(arguments[0].Value));
                }


                return wrappedRBDone;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _RBDone;
                private string _InSRecordName;
                private int _InLRecordCount;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Result from returnValue; args[0] and args[1] are the name and the count,
                    // without the return slot.
                    this._RBDone = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    this._InSRecordName = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    this._InLRecordCount = ((System.Int32)(System.Convert.ChangeType(args[1].Value, typeof(System.Int32))));
                }

                /// <summary>
                /// Setting result writes through to the return-value argument as well as the cached
                /// bool.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RBDone;
                    }
                    set {
                        this._RBDone = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual System.String inParam1
                {
                    get
                    {
                        return this._InSRecordName;
                    }
                }

                /// <summary>
                /// Count as it reached the argument, including the default when the caller left it
                /// out.
                /// </summary>
                public virtual System.Int32 inOptionalParam2
                {
                    get
                    {
                        return this._InLRecordCount;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the TotalRecords function: one Int32 input and a Boolean result.
        /// </summary>
        public class TotalRecordsFunction : FunctionBase
        {
            
            private static TotalRecordsFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private TotalRecordsFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // Resolves the TotalRecords function from the form by name on every read.
                get { return root.Dictionary.Forms["BGE_ProgressControl"].Functions["TotalRecords"]; }
            }
            
            [System.CLSCompliant(false)]
            public static TotalRecordsFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new TotalRecordsFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dict;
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
            
            /// <summary>
            /// Return placeholder in slot 0 and the total in slot 1. Only slot 0 is read back, so
            /// the input total is never changed by the call.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> InLTotalRecords)
            {
                // Setup arguments.
                Argument[] arguments = new Argument[2];
                Field<bool> wrappedRBDone = false;
                arguments[0] = this.PrimitiveToArgument<bool>(wrappedRBDone);
                arguments[1] = this.PrimitiveToArgument<System.Int32>(InLTotalRecords);

                // Invoke function.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);

                // Copy-back of the Boolean result with a direct cast from slot 0.
                if (!wrappedRBDone.IsAnchored)
                {
                    wrappedRBDone.Value = ((System.Boolean)(arguments[0].Value));
                }


                return wrappedRBDone;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _RBDone;
                private int _InLTotalRecords;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Result from returnValue, and args[0] converted to Int32 as the total.
                    // ChangeType throws if that value cannot be converted.
                    this._RBDone = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    this._InLTotalRecords = ((System.Int32)(System.Convert.ChangeType(args[0].Value, typeof(System.Int32))));
                }

                /// <summary>
                /// Setter keeps the cached bool and the return-value argument in step.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RBDone;
                    }
                    set {
                        this._RBDone = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Total as received, read-only to handlers.
                /// </summary>
                public virtual System.Int32 inParam1
                {
                    get
                    {
                        return this._InLTotalRecords;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the RecordName function: one string input and a Boolean result.
        /// </summary>
        public class RecordNameFunction : FunctionBase
        {
            
            private static RecordNameFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private RecordNameFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // Resolves the RecordName function by its dictionary name on each read.
                get { return root.Dictionary.Forms["BGE_ProgressControl"].Functions["RecordName"]; }
            }
            
            [System.CLSCompliant(false)]
            public static RecordNameFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new RecordNameFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dict;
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
            
            /// <summary>
            /// Same layout as the other single-input functions: result placeholder in slot 0 and
            /// record name in slot 1, with only the result read back.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InSRecordName)
            {
                // Setup arguments.
                Argument[] arguments = new Argument[2];
                Field<bool> wrappedRBDone = false;
                arguments[0] = this.PrimitiveToArgument<bool>(wrappedRBDone);
                arguments[1] = this.PrimitiveToArgument<System.String>(InSRecordName);

                // Invoke function.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);

                // Reads slot 0 into the placeholder unless it is anchored; needs a boxed Boolean
                // there.
                if (!wrappedRBDone.IsAnchored)
                {
                    wrappedRBDone.Value = ((System.Boolean)(arguments[0].Value));
                }


                return wrappedRBDone;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _RBDone;
                private string _InSRecordName;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Result from returnValue and the record name from args[0], converted to
                    // String.
                    this._RBDone = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    this._InSRecordName = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                }

                /// <summary>
                /// Setter updates both the cached bool and the return-value argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RBDone;
                    }
                    set {
                        this._RBDone = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Record name as received, with no setter because it is an input.
                /// </summary>
                public virtual System.String inParam1
                {
                    get
                    {
                        return this._InSRecordName;
                    }
                }
            }
        }
    }
}
