/*
 * Gives .NET code access to one Dexterity form, looked up by name in the root dictionary, through
 * a lazily created proxy whose Functions container exposes three form functions as singleton
 * wrappers. Each wrapper's Invoke packs its parameters into a Bridge Argument array, reserving
 * slot 0 for the function's result, runs the named Dexterity script, and then copies slot 0 and
 * any in-out slots back into the caller's Field objects unless those fields are anchored. Handlers
 * attached through InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs built
 * from an argument array and a separate return value, so parameter indexes there start at 0 rather
 * than 1. Disposing the form proxy removes the form from the dictionary's form collection and
 * clears the static instance, so the next Instance read builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    /// <summary>
    /// The name "ME_Ctrl_Restriction" here must match the string used in the constructor, in
    /// Dispose and in each function's WrappedScript, because every lookup on this form goes through
    /// that same name.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Ctrl_Restriction")]
    public class MeCtrlRestrictionForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable
    {
        /// <summary>
        /// The shared proxy is created on demand by Instance and set back to null by Dispose, so at
        /// most one live proxy is held here at a time.
        /// </summary>
        private static MeCtrlRestrictionForm instance;
        /// <summary>
        /// Set to true on the first managed Dispose so that later calls skip the removal from the
        /// form collection instead of running it a second time.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Forwards true so that the managed branch, which does the actual removal and reset, runs.
        /// A second call returns early because the disposed flag is already set.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        /// <summary>
        /// When managedResources is false the method does nothing. Only the true path changes
        /// state, and it does so once per proxy because Disposed_ is checked and then set.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if ((!managedResources))
            {
                return;
            }
            if ((this.Disposed_ == false))
            {
                // The form is found again by name and removed from the dictionary's Forms
                // collection, so the underlying form is dropped rather than only this proxy.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Ctrl_Restriction"]);
                this.Disposed_ = true;
                #pragma warning disable 612
                // Clearing the static field lets the next Instance read construct a fresh proxy.
                // Any caller still holding this object keeps a proxy whose disposed flag is true.
                instance = null;
                #pragma warning restore 612
            }
        }
        /// <summary>
        /// The per-proxy procedures container. FormProcedures declares no members, so it exposes
        /// nothing beyond its type.
        /// </summary>
        private MeCtrlRestrictionForm.FormProcedures procedures = new MeCtrlRestrictionForm.FormProcedures();
        public MeCtrlRestrictionForm.FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        /// <summary>
        /// The container of function wrappers. Its properties return static singletons held on each
        /// function class, so the same wrapper objects, along with any handlers attached to them,
        /// outlive a Dispose and recreation of the form proxy.
        /// </summary>
        private MeCtrlRestrictionForm.FormFunctions functions = new MeCtrlRestrictionForm.FormFunctions();
        public MeCtrlRestrictionForm.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        /// <summary>
        /// The tables container. FormTables declares no members, so no table wrappers are reachable
        /// through it.
        /// </summary>
        private MeCtrlRestrictionForm.FormTables tables = new MeCtrlRestrictionForm.FormTables();
        public MeCtrlRestrictionForm.FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        /// <summary>
        /// The commands container. FormCommands declares no members, so no command wrappers are
        /// reachable through it.
        /// </summary>
        private MeCtrlRestrictionForm.FormCommands commands = new MeCtrlRestrictionForm.FormCommands();
        public MeCtrlRestrictionForm.FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        /// <summary>
        /// The protected constructor passes the form found by name in the root dictionary to
        /// FormProxy. Within this file, Instance is the only place that constructs the proxy.
        /// </summary>
        protected MeCtrlRestrictionForm() : 
                base(root.Dictionary.Forms["ME_Ctrl_Restriction"])
        {
        }
    
        #pragma warning disable 612,618
        /// <summary>
        /// The first read creates the proxy. Later reads return that same object until Dispose
        /// resets the field to null, after which the next read creates a new proxy.
        /// </summary>
        internal static MeCtrlRestrictionForm Instance
        {
            get
            {
                #pragma warning disable 612
                if ((instance == null))
                {
                    instance = new MeCtrlRestrictionForm();
                }
                return instance;
                #pragma warning restore 612
            }
        }
        #pragma warning restore 612,618
        /// <summary>
        /// A private accessor over the disposed field, read and written only by Dispose.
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
        /// An empty container type. Its protected internal constructor limits who can create one,
        /// and the form proxy creates its own copy in a field initializer.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// Wraps the form function Format_StringFilter. It takes a short and a string, plus an
        /// optional short and string, and returns the string the script leaves in the result slot.
        /// </summary>
        public class FormatStringFilterFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// The single wrapper instance. Because the constructor is private, _Instance is the
            /// only way to create it, and nothing in this file resets it.
            /// </summary>
            private static MeCtrlRestrictionForm.FormatStringFilterFunction instance;
            [global::System.CLSCompliant(false)]
            public static MeCtrlRestrictionForm.FormatStringFilterFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MeCtrlRestrictionForm.FormatStringFilterFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they are attached to
            /// run before the Dexterity function's own script.
            /// </summary>
            public event global::Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeCtrlRestrictionForm.FormatStringFilterFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    #pragma warning disable 612
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                    #pragma warning restore 612
                }
                #pragma warning disable 612
                // Removal goes through the same RemoveEventHandler call for both events, so it is
                // not told whether the handler was attached before or after.
                remove
                {
                    this.RemoveEventHandler(value);
                }
                #pragma warning restore 612
            }
            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they are attached to
            /// run after the Dexterity function's own script.
            /// </summary>
            public event global::Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeCtrlRestrictionForm.FormatStringFilterFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    #pragma warning disable 612
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                    #pragma warning restore 612
                }
                #pragma warning disable 612
                remove
                {
                    this.RemoveEventHandler(value);
                }
                #pragma warning restore 612
            }
            private FormatStringFilterFunction()
            {
            }
            /// <summary>
            /// The script is looked up by form name and function name each time this property is
            /// read, including on every Invoke, so nothing is cached between calls.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Ctrl_Restriction"].Functions["Format_StringFilter"];
                }
            }
            /// <summary>
            /// A lazily created string dictionary. Nothing in this file reads or writes its
            /// entries.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        global::System.Collections.Generic.Dictionary<string, string> dictionary = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Nothing in this file assigns any other value to documentation, so the getter returns
            /// the empty string.
            /// </summary>
            private string documentation;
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
            #pragma warning disable 612,618
            /// <summary>
            /// The base class hands over an untyped delegate, which is cast to this function's
            /// handler type and called with a typed event args object built from the same arguments
            /// and return value.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                MeCtrlRestrictionForm.FormatStringFilterFunction.InvokeEventHandler specificHandler = ((MeCtrlRestrictionForm.FormatStringFilterFunction.InvokeEventHandler)(handler));
                specificHandler(this, new MeCtrlRestrictionForm.FormatStringFilterFunction.InvokeEventArgs(args, returnValue));
            }
            #pragma warning restore 612,618
            /// <summary>
            /// Builds five argument slots, with the result in slot 0 and the four inputs in slots 1
            /// to 4 in declaration order, then runs the script. An omitted optional parameter
            /// arrives as the default of its FieldReadOnly type and is converted like any other
            /// parameter.
            /// </summary>
            public string Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSParm1, [global::System.Runtime.InteropServices.Optional()] global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp2, [global::System.Runtime.InteropServices.Optional()] global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSParm2)
            {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[5];
                // The result field starts out holding a null string. The script's result is read
                // back from slot 0 after the call.
                global::Microsoft.Dexterity.Bridge.Field<string> RSFilter = ((global::Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                args[0] = this.PrimitiveToArgument<string>(RSFilter);
                args[1] = this.PrimitiveToArgument<short>(InIOp1);
                args[2] = this.PrimitiveToArgument<string>(InSParm1);
                args[3] = this.PrimitiveToArgument<short>(InIOp2);
                args[4] = this.PrimitiveToArgument<string>(InSParm2);
                #pragma warning disable 612
                this.WrappedScript.Invoke(args, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
                #pragma warning restore 612
                // An unanchored result field is given the value the script left in args[0]. An
                // anchored field is left as it stands after the call.
                if ((RSFilter.IsAnchored == false))
                {
                    RSFilter.Value = ((string)(args[0].Value));
                }
                // The Field is converted to a plain string for the caller. If the script never set
                // the result, this is whatever slot 0 held, starting from null.
                return ((string)(RSFilter));
            }
            /// <summary>
            /// The event args seen by before and after handlers. The result comes from the separate
            /// returnValue argument, and the four inputs come from args[0] to args[3], one index
            /// lower than in Invoke.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private string _RSFilter;
                private short _InIOp1;
                private string _InSParm1;
                private short _InIOp2;
                private string _InSParm2;
                #pragma warning disable 612,618
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                #pragma warning restore 612,618
                {
                    // Convert.ChangeType turns the raw return value into a string. A null value
                    // stays null for the string fields, but a null value sent to a short field
                    // makes Convert.ChangeType throw InvalidCastException.
                    this._RSFilter = ((string)(global::System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InIOp1 = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InSParm1 = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InIOp2 = ((short)(global::System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InSParm2 = ((string)(global::System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                /// <summary>
                /// The setter updates both the cached copy and the base class's _returnValue, so a
                /// handler can replace the function's result and not just the value it reads here.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RSFilter;
                    }
                    set
                    {
                        this._RSFilter = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// The input properties have getters only, so handlers can read but not change the
                /// arguments passed to this function.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._InIOp1;
                    }
                }
                /// <summary>
                /// inParam2 returns the value of InSParm1, and the optional properties below return
                /// InIOp2 and InSParm2 in that order.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._InSParm1;
                    }
                }
                public virtual short inOptionalParam3
                {
                    get
                    {
                        return this._InIOp2;
                    }
                }
                public virtual string inOptionalParam4
                {
                    get
                    {
                        return this._InSParm2;
                    }
                }
            }
            /// <summary>
            /// The handler signature for both events. The sender is the singleton function wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeCtrlRestrictionForm.FormatStringFilterFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function Is_Selected. It takes a short and two strings, none of them
        /// optional, and returns the boolean the script leaves in the result slot.
        /// </summary>
        public class IsSelectedFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// The single wrapper instance. It is created only through _Instance and is not cleared
            /// when the form proxy is disposed.
            /// </summary>
            private static MeCtrlRestrictionForm.IsSelectedFunction instance;
            [global::System.CLSCompliant(false)]
            public static MeCtrlRestrictionForm.IsSelectedFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MeCtrlRestrictionForm.IsSelectedFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Handlers added here run before the original script, because they are attached with
            /// AttachType.Before.
            /// </summary>
            public event global::Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeCtrlRestrictionForm.IsSelectedFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    #pragma warning disable 612
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                    #pragma warning restore 612
                }
                #pragma warning disable 612
                remove
                {
                    this.RemoveEventHandler(value);
                }
                #pragma warning restore 612
            }
            /// <summary>
            /// Handlers added here run after the original script, because they are attached with
            /// AttachType.After.
            /// </summary>
            public event global::Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeCtrlRestrictionForm.IsSelectedFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    #pragma warning disable 612
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                    #pragma warning restore 612
                }
                #pragma warning disable 612
                remove
                {
                    this.RemoveEventHandler(value);
                }
                #pragma warning restore 612
            }
            private IsSelectedFunction()
            {
            }
            /// <summary>
            /// The script Is_Selected is looked up afresh on each read, through the same form name
            /// the proxy uses.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Ctrl_Restriction"].Functions["Is_Selected"];
                }
            }
            /// <summary>
            /// A lazily created dictionary for caller use. Nothing in this file reads or writes its
            /// entries.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        global::System.Collections.Generic.Dictionary<string, string> dictionary = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }
            private string documentation;
            /// <summary>
            /// Nothing else assigns documentation, so this returns the empty string.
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
            #pragma warning disable 612,618
            /// <summary>
            /// Casts the delegate to this function's handler type and calls it with event args
            /// built from the same argument array and return value.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                MeCtrlRestrictionForm.IsSelectedFunction.InvokeEventHandler specificHandler = ((MeCtrlRestrictionForm.IsSelectedFunction.InvokeEventHandler)(handler));
                specificHandler(this, new MeCtrlRestrictionForm.IsSelectedFunction.InvokeEventArgs(args, returnValue));
            }
            #pragma warning restore 612,618
            /// <summary>
            /// Builds four argument slots, with the result in slot 0 and the inputs in slots 1 to
            /// 3, then runs the script and reads the boolean back from slot 0.
            /// </summary>
            public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSParm, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSValue)
            {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[4];
                // The result starts as false, so if the script does not write slot 0, the value
                // that comes back is whatever that slot holds, starting from false.
                global::Microsoft.Dexterity.Bridge.Field<bool> RBYes = ((global::Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument<bool>(RBYes);
                args[1] = this.PrimitiveToArgument<short>(InIOp);
                args[2] = this.PrimitiveToArgument<string>(InSParm);
                args[3] = this.PrimitiveToArgument<string>(InSValue);
                #pragma warning disable 612
                this.WrappedScript.Invoke(args, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
                #pragma warning restore 612
                // Only an unanchored result field has the script's value copied into it from
                // args[0].
                if ((RBYes.IsAnchored == false))
                {
                    RBYes.Value = ((bool)(args[0].Value));
                }
                return ((bool)(RBYes));
            }
            /// <summary>
            /// The event args for Is_Selected. The result is taken from returnValue, and the three
            /// inputs from args[0] to args[2].
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _RBYes;
                private short _InIOp;
                private string _InSParm;
                private string _InSValue;
                #pragma warning disable 612,618
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                #pragma warning restore 612,618
                {
                    // Convert.ChangeType turns the raw return value into a bool. A null value here
                    // would throw, because bool is a value type.
                    this._RBYes = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InIOp = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InSParm = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InSValue = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                /// <summary>
                /// Writing result changes both the cached copy and the underlying return value, so
                /// a handler can override the function's answer.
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
                /// <summary>
                /// The inputs have getters only, so handlers can read them but cannot change them.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._InIOp;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return this._InSParm;
                    }
                }
                public virtual string inParam3
                {
                    get
                    {
                        return this._InSValue;
                    }
                }
            }
            /// <summary>
            /// The handler signature for both Is_Selected events. The sender is the singleton
            /// wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeCtrlRestrictionForm.IsSelectedFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function StringFilter. It takes four in-out parameters and four optional
        /// inputs, and returns a composite value built from the result slot.
        /// </summary>
        public class StringFilterFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// The single wrapper instance. It is created only through _Instance and kept for the
            /// life of the process, regardless of Dispose on the form proxy.
            /// </summary>
            private static MeCtrlRestrictionForm.StringFilterFunction instance;
            [global::System.CLSCompliant(false)]
            public static MeCtrlRestrictionForm.StringFilterFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MeCtrlRestrictionForm.StringFilterFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Handlers added here run before the original script, because they are attached with
            /// AttachType.Before.
            /// </summary>
            public event global::Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeCtrlRestrictionForm.StringFilterFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    #pragma warning disable 612
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                    #pragma warning restore 612
                }
                #pragma warning disable 612
                remove
                {
                    this.RemoveEventHandler(value);
                }
                #pragma warning restore 612
            }
            /// <summary>
            /// Handlers added here run after the original script, because they are attached with
            /// AttachType.After.
            /// </summary>
            public event global::Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeCtrlRestrictionForm.StringFilterFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    #pragma warning disable 612
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                    #pragma warning restore 612
                }
                #pragma warning disable 612
                remove
                {
                    this.RemoveEventHandler(value);
                }
                #pragma warning restore 612
            }
            private StringFilterFunction()
            {
            }
            /// <summary>
            /// The script StringFilter is resolved by name on each read, so each call runs against
            /// the form currently in the dictionary under that name.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Ctrl_Restriction"].Functions["StringFilter"];
                }
            }
            /// <summary>
            /// A lazily created dictionary for caller use. Nothing in this file reads or writes its
            /// entries.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        global::System.Collections.Generic.Dictionary<string, string> dictionary = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }
            private string documentation;
            /// <summary>
            /// Nothing else assigns documentation, so this returns the empty string.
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
            #pragma warning disable 612,618
            /// <summary>
            /// Casts the delegate to this function's handler type and passes it event args that
            /// wrap the same argument array and return value.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                MeCtrlRestrictionForm.StringFilterFunction.InvokeEventHandler specificHandler = ((MeCtrlRestrictionForm.StringFilterFunction.InvokeEventHandler)(handler));
                specificHandler(this, new MeCtrlRestrictionForm.StringFilterFunction.InvokeEventArgs(args, returnValue));
            }
            #pragma warning restore 612,618
            /// <summary>
            /// Fills nine slots: the composite result in slot 0, the in-out pairs in slots 1 to 4
            /// and the optional inputs in slots 5 to 8. After the script runs, each unanchored
            /// in-out field and the result are refreshed from their slots.
            /// </summary>
            public global::Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeStringCompareCompositeData Invoke(ref global::Microsoft.Dexterity.Bridge.Field<short> IoIOp1, ref global::Microsoft.Dexterity.Bridge.Field<string> IoSParm1, ref global::Microsoft.Dexterity.Bridge.Field<short> IoIOp2, ref global::Microsoft.Dexterity.Bridge.Field<string> IoSParm2, [global::System.Runtime.InteropServices.Optional()] global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InINewOp1, [global::System.Runtime.InteropServices.Optional()] global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSNewParm1, [global::System.Runtime.InteropServices.Optional()] global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InINewOp2, [global::System.Runtime.InteropServices.Optional()] global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSNewParm2)
            {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[9];
                // The result wrapper is built by converting the default
                // MeStringCompareCompositeData to the composite type. Its ToArgument form fills
                // the result slot.
                MeStringCompareComposite CmpFilter = ((MeStringCompareComposite)(default(MeStringCompareCompositeData)));
                args[0] = CmpFilter.ToArgument();
                args[1] = this.PrimitiveToArgument<short>(IoIOp1);
                args[2] = this.PrimitiveToArgument<string>(IoSParm1);
                args[3] = this.PrimitiveToArgument<short>(IoIOp2);
                args[4] = this.PrimitiveToArgument<string>(IoSParm2);
                args[5] = this.PrimitiveToArgument<short>(InINewOp1);
                args[6] = this.PrimitiveToArgument<string>(InSNewParm1);
                args[7] = this.PrimitiveToArgument<short>(InINewOp2);
                args[8] = this.PrimitiveToArgument<string>(InSNewParm2);
                #pragma warning disable 612
                this.WrappedScript.Invoke(args, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
                #pragma warning restore 612
                // The in-out write-backs are independent of each other, so their order has no
                // effect. Each one updates only a field that is not anchored.
                if ((IoSParm2.IsAnchored == false))
                {
                    IoSParm2.Value = ((string)(args[4].Value));
                }
                if ((IoIOp2.IsAnchored == false))
                {
                    IoIOp2.Value = ((short)(args[3].Value));
                }
                if ((IoSParm1.IsAnchored == false))
                {
                    IoSParm1.Value = ((string)(args[2].Value));
                }
                if ((IoIOp1.IsAnchored == false))
                {
                    IoIOp1.Value = ((short)(args[1].Value));
                }
                // The composite result is refilled from the ComponentValueCollection the script
                // left in args[0], but only when the composite is not anchored.
                if ((CmpFilter.IsAnchored == false))
                {
                    CmpFilter.FromResult(((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                }
                // The composite is converted back to its data form for the caller.
                return ((MeStringCompareCompositeData)(CmpFilter));
            }
            /// <summary>
            /// A convenience overload for plain values. It wraps each value in a Field, calls the
            /// Field overload above, and then copies the four in-out Field values back into the
            /// caller's ref variables.
            /// </summary>
            public global::Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeStringCompareCompositeData Invoke(ref short IoIOp1, ref string IoSParm1, ref short IoIOp2, ref string IoSParm2, [global::System.Runtime.InteropServices.Optional()] global::System.Nullable<short> InINewOp1, [global::System.Runtime.InteropServices.Optional()] string InSNewParm1, [global::System.Runtime.InteropServices.Optional()] global::System.Nullable<short> InINewOp2, [global::System.Runtime.InteropServices.Optional()] string InSNewParm2)
            {
                global::Microsoft.Dexterity.Bridge.Field<short> IoIOp1_ = ((global::Microsoft.Dexterity.Bridge.Field<short>)(IoIOp1));
                global::Microsoft.Dexterity.Bridge.Field<string> IoSParm1_ = ((global::Microsoft.Dexterity.Bridge.Field<string>)(IoSParm1));
                global::Microsoft.Dexterity.Bridge.Field<short> IoIOp2_ = ((global::Microsoft.Dexterity.Bridge.Field<short>)(IoIOp2));
                global::Microsoft.Dexterity.Bridge.Field<string> IoSParm2_ = ((global::Microsoft.Dexterity.Bridge.Field<string>)(IoSParm2));
                // A null Nullable<short> becomes a null FieldReadOnly, so leaving out an optional
                // short here reaches the other overload the same way as leaving it out there.
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InINewOp1_ = (InINewOp1.HasValue? ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InINewOp1.Value)) : null);
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSNewParm1_ = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSNewParm1));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InINewOp2_ = (InINewOp2.HasValue? ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InINewOp2.Value)) : null);
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSNewParm2_ = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSNewParm2));
                // The wrapped fields are passed by ref. If the Field overload replaces or updates
                // any of them, the assignments that follow read the new values.
                global::Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeStringCompareCompositeData CmpFilter = Invoke(ref IoIOp1_, ref IoSParm1_, ref IoIOp2_, ref IoSParm2_, InINewOp1_, InSNewParm1_, InINewOp2_, InSNewParm2_);
                // For example, if the caller passes IoIOp1 as 2 and the script leaves 3 in
                // args[1], the write-back stores 3 in IoIOp1_, and this line hands 3 back to the
                // caller.
                IoIOp1 = ((short)(IoIOp1_));
                IoSParm1 = ((string)(IoSParm1_));
                IoIOp2 = ((short)(IoIOp2_));
                IoSParm2 = ((string)(IoSParm2_));
                return CmpFilter;
            }
            /// <summary>
            /// The event args for StringFilter. The result comes from returnValue as a composite,
            /// the in-out values from args[0] to args[3] and the optional inputs from args[4] to
            /// args[7].
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private global::Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeStringCompareComposite _RCmpFilter;
                private short _IoIOp1;
                private string _IoSParm1;
                private short _IoIOp2;
                private string _IoSParm2;
                private short _InINewOp1;
                private string _InSNewParm1;
                private short _InINewOp2;
                private string _InSNewParm2;
                #pragma warning disable 612,618
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                #pragma warning restore 612,618
                {
                    // The composite is built directly from the return value's
                    // ComponentValueCollection rather than through Convert.ChangeType.
                    this._RCmpFilter = new global::Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeStringCompareComposite(((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)(returnValue.Value)));
                    this._IoIOp1 = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IoSParm1 = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IoIOp2 = ((short)(global::System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._IoSParm2 = ((string)(global::System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InINewOp1 = ((short)(global::System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._InSNewParm1 = ((string)(global::System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._InINewOp2 = ((short)(global::System.Convert.ChangeType(args[6].Value, typeof(short))));
                    this._InSNewParm2 = ((string)(global::System.Convert.ChangeType(args[7].Value, typeof(string))));
                }
                /// <summary>
                /// Unlike the other two functions, this result has no setter, so a handler cannot
                /// replace it through this property.
                /// </summary>
                public virtual global::Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeStringCompareComposite result
                {
                    get
                    {
                        return this._RCmpFilter;
                    }
                }
                /// <summary>
                /// The in-out setters write the cached copy and also _arguments at the index the
                /// constructor read from, so a handler can change the values the function sees or
                /// returns.
                /// </summary>
                public virtual short inoutParam1
                {
                    get
                    {
                        return this._IoIOp1;
                    }
                    set
                    {
                        this._IoIOp1 = value;
                        this._arguments[0].Value = value;
                    }
                }
                public virtual string inoutParam2
                {
                    get
                    {
                        return this._IoSParm1;
                    }
                    set
                    {
                        this._IoSParm1 = value;
                        this._arguments[1].Value = value;
                    }
                }
                public virtual short inoutParam3
                {
                    get
                    {
                        return this._IoIOp2;
                    }
                    set
                    {
                        this._IoIOp2 = value;
                        this._arguments[2].Value = value;
                    }
                }
                public virtual string inoutParam4
                {
                    get
                    {
                        return this._IoSParm2;
                    }
                    set
                    {
                        this._IoSParm2 = value;
                        this._arguments[3].Value = value;
                    }
                }
                /// <summary>
                /// The optional inputs have getters only. When a caller omitted one, the value here
                /// is whatever Convert.ChangeType produced from that slot.
                /// </summary>
                public virtual short inOptionalParam5
                {
                    get
                    {
                        return this._InINewOp1;
                    }
                }
                public virtual string inOptionalParam6
                {
                    get
                    {
                        return this._InSNewParm1;
                    }
                }
                public virtual short inOptionalParam7
                {
                    get
                    {
                        return this._InINewOp2;
                    }
                }
                public virtual string inOptionalParam8
                {
                    get
                    {
                        return this._InSNewParm2;
                    }
                }
            }
            /// <summary>
            /// The handler signature for both StringFilter events. The sender is the singleton
            /// wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeCtrlRestrictionForm.StringFilterFunction.InvokeEventArgs e);
        }
        /// <summary>
        /// Each property carries the Dexterity function's original name and returns that function's
        /// static singleton, so repeated reads, even through different form proxies, return the
        /// same wrapper.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Format_StringFilter")]
            public MeCtrlRestrictionForm.FormatStringFilterFunction FormatStringFilter
            {
                get
                {
                    return MeCtrlRestrictionForm.FormatStringFilterFunction._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Is_Selected")]
            public MeCtrlRestrictionForm.IsSelectedFunction IsSelected
            {
                get
                {
                    return MeCtrlRestrictionForm.IsSelectedFunction._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("StringFilter")]
            public MeCtrlRestrictionForm.StringFilterFunction StringFilter
            {
                get
                {
                    return MeCtrlRestrictionForm.StringFilterFunction._Instance;
                }
            }
        }
        /// <summary>
        /// An empty container type. The form proxy exposes it through Tables, but it declares no
        /// table members.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {
            }
        }
        /// <summary>
        /// An empty container type. The form proxy exposes it through Commands, but it declares no
        /// command members.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
