/*
 * Exposes seven procedures of the MEP_Interface Dexterity form to .NET code, each as a nested
 * proxy class of MepInterfaceForm built on ProcedureBase. Every proxy is a lazily created
 * singleton reached through _Instance, and it looks up its script by form and procedure name
 * whenever WrappedScript is read. A direct call goes from Invoke into an Argument array, then to
 * the resolved script, and the output slot is copied back to the caller. Handlers attached to the
 * before and after events reach FireInvokeEvent, which wraps the arguments in a typed
 * InvokeEventArgs whose output setter writes back into the shared argument array. Five proxies
 * pass a database string and return a short version, one takes no arguments, and the last declares
 * only the event and property plumbing.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    ///<summary>
    ///Represents the Dexterity MEP_Interface window.
    ///</summary>
    public partial class MepInterfaceForm : FormProxy, System.IDisposable
    {
        
        ///<summary>
        ///Represents the Dexterity _Upgrade_ME_Threshold_Approval_WORK_2 procedure
        ///</summary>
        public class UpgradeMeThresholdApprovalWork2Procedure : ProcedureBase
        {
            
            /// <summary>
            /// The one shared instance behind _Instance. It stays null until the first read and
            /// nothing here ever resets it, so every caller and every attached handler works with
            /// this same object.
            /// </summary>
            private static UpgradeMeThresholdApprovalWork2Procedure instance;
            
            ///<summary>
            ///Defines the InvokeBeforeOriginal event.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler with AttachType.Before. Only this class's nested
                    // InvokeEventHandler type can be attached, which matches the cast that
                    // FireInvokeEvent makes when it raises the handler.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal takes no attach type, so one call detaches the delegate whether it
                    // was added through the before event or the after event.
                    this.RemoveEventHandler(value);
                }
            }
            
            ///<summary>
            ///Defines the InvokeAfterOriginal event.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // This is the same registration as the before event, but with
                    // AttachType.After; that flag is the only difference between the two events.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain this proxy, and
            /// no second copy with its own UserProperties bag can exist.
            /// </summary>
            private UpgradeMeThresholdApprovalWork2Procedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The script is found by two string keys each time this property is read and
                    // is not cached. Both names must match the dictionary exactly, and a mismatch
                    // only shows up when Invoke or the base class reads this property.
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_Threshold_Approval_WORK_2"];
                }
            }
            
            /// <summary>
            /// The attribute marks the member as not CLS-compliant because its public name starts
            /// with an underscore, which CLS naming rules do not allow.
            /// </summary>
            [System.CLSCompliant(false)]
            public static UpgradeMeThresholdApprovalWork2Procedure _Instance
            {
                get
                {
                    // The first read creates the proxy and later reads return the same reference,
                    // so event handlers attached through one caller's reference also apply to
                    // calls made through another.
                    if ((instance == null))
                    {
                        instance = new UpgradeMeThresholdApprovalWork2Procedure();
                    }
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            ///<summary>
            ///Gets the user properties bag.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The bag is created on first access only. Because the proxy is a singleton,
                    // entries one piece of code adds here are visible to every other user of
                    // _Instance.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            private string documentation;
            
            ///<summary>
            ///Gets the documentation.
            ///</summary>
            public string Documentation
            {
                get
                {
                    // There is no setter, so this getter turns the unset field into an empty
                    // string and the property never returns null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // The cast throws InvalidCastException if a delegate of any other type arrives
                // here. Both event accessors prevent that by accepting only InvokeEventHandler.
                InvokeEventHandler handlerLocal = ((InvokeEventHandler)(handler));
                // A fresh InvokeEventArgs is built for every handler call, so each handler starts
                // from values read out of args at that moment.
                handlerLocal(this, new InvokeEventArgs(args));
            }
            
            ///<summary>
            ///Invokes the wrapped script.
            ///</summary>
            public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion)
            {
                // The slot order must follow the script's parameter list: index 0 carries the
                // database name in, and index 1 carries the version out.
                Argument[] arguments = new Argument[2];
                arguments[0] = this.PrimitiveToArgument(InSDatabase);
                // The output field is also converted, so the script's second parameter starts from
                // the field's current value.
                arguments[1] = this.PrimitiveToArgument(OutINewVersion);
                // Runs whatever WrappedScript resolves to. Once this returns, arguments[1] is read
                // as the new version.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Only an unanchored field receives the result from the array here; an anchored
                // field is left untouched by this method.
                if ((OutINewVersion.IsAnchored == false))
                {
                    // This cast unboxes, so arguments[1].Value must hold a boxed short. A boxed
                    // int 5 would throw InvalidCastException here, whereas the Convert.ChangeType
                    // path in InvokeEventArgs would accept it.
                    OutINewVersion.Value = ((short)(arguments[1].Value));
                }
            }
            
            ///<summary>
            ///Invokes the wrapped script.
            ///</summary>
            public void Invoke(string InSDatabase, out short OutINewVersion)
            {
                // An implicit conversion wraps the plain string in a read-only field so the
                // general overload can be reused.
                FieldReadOnly<string> InSDatabaseLocal = InSDatabase;
                // The output slot starts at 0. If the script sets it to 3, the local holds 3 after
                // the call, and 3 is what the caller receives.
                Field<short> OutINewVersionLocal = ((short)(0));
                this.Invoke(InSDatabaseLocal, ref OutINewVersionLocal);
                // The explicit conversion back to short assigns the out parameter, which C#
                // requires on every return path.
                OutINewVersion = ((short)(OutINewVersionLocal));
            }
            
            ///<summary>
            ///Defines the Dexterity procedure InvokeEventHandler delegate.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            ///<summary>
            ///Provides data for the procedure InvokeBeforeOriginal and InvokeAfterOriginal events.
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Snapshot of the input string, taken once in the constructor.
                /// </summary>
                private string _InSDatabase;
                
                /// <summary>
                /// Cached copy of the output value. It starts equal to args[1] and changes
                /// afterwards only through the outParam2 setter.
                /// </summary>
                private short _OutINewVersion;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType allows a null value when the target is string, so a null
                    // input arrives as null instead of throwing.
                    this._InSDatabase = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Convert.ChangeType converts rather than unboxes. A boxed int 7 becomes short
                    // 7, 40000 throws OverflowException, and a null value throws
                    // InvalidCastException because short is a value type.
                    this._OutINewVersion = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                ///<summary>
                ///Gets the input parameter [string] InSDatabase.
                ///</summary>
                public virtual string inParam1
                {
                    get
                    {
                        // There is no setter, so a handler can read the database name but cannot
                        // replace it.
                        return this._InSDatabase;
                    }
                }
                
                ///<summary>
                ///Gets or sets the output parameter [short] OutINewVersion.
                ///</summary>
                public virtual short outParam2
                {
                    get
                    {
                        // Returns the constructor's snapshot, or the value a handler last assigned
                        // through the setter.
                        return this._OutINewVersion;
                    }
                    set
                    {
                        // Both the cached field and the inherited argument array are updated.
                        // Setting only the field would change what later reads return, but would
                        // leave _arguments[1] with the old value.
                        this._OutINewVersion = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        
        ///<summary>
        ///Represents the Dexterity _Upgrade_ME_Threshold_DTL_2 procedure
        ///</summary>
        public class UpgradeMeThresholdDtl2Procedure : ProcedureBase
        {
            
            /// <summary>
            /// Static storage for this DTL_2 proxy, kept apart from the other nested classes, so
            /// each procedure has its own singleton.
            /// </summary>
            private static UpgradeMeThresholdDtl2Procedure instance;
            
            ///<summary>
            ///Defines the InvokeBeforeOriginal event.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-handlers attached here must use this class's own InvokeEventHandler.
                    // A delegate declared for another proxy's event arguments is a different type.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // The same delegate instance that was added must be passed to remove it.
                    this.RemoveEventHandler(value);
                }
            }
            
            ///<summary>
            ///Defines the InvokeAfterOriginal event.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-handlers are stored with AttachType.After, which is the only
                    // difference from the registration above.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private UpgradeMeThresholdDtl2Procedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Only the procedure key differs from the previous proxy; the form key
                    // "MEP_Interface" is shared by every class here.
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_Threshold_DTL_2"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static UpgradeMeThresholdDtl2Procedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Created on first demand and then reused for all later calls and event
                        // registrations.
                        instance = new UpgradeMeThresholdDtl2Procedure();
                    }
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            ///<summary>
            ///Gets the user properties bag.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        // The bag belongs to the one DTL_2 instance and is kept apart from the
                        // bags of the other proxies.
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            private string documentation;
            
            ///<summary>
            ///Gets the documentation.
            ///</summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // Guarantees that callers get an empty string rather than null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // Raising a handler of a different delegate type would fail on this cast.
                InvokeEventHandler handlerLocal = ((InvokeEventHandler)(handler));
                handlerLocal(this, new InvokeEventArgs(args));
            }
            
            ///<summary>
            ///Invokes the wrapped script.
            ///</summary>
            public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion)
            {
                // Two slots are used, matching the script's input and output parameters in that
                // order.
                Argument[] arguments = new Argument[2];
                arguments[0] = this.PrimitiveToArgument(InSDatabase);
                arguments[1] = this.PrimitiveToArgument(OutINewVersion);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // As in the other proxies, the value from arguments[1] is copied back only into an
                // unanchored field.
                if ((OutINewVersion.IsAnchored == false))
                {
                    // Needs a boxed short in arguments[1]; any other boxed numeric type fails this
                    // unboxing cast.
                    OutINewVersion.Value = ((short)(arguments[1].Value));
                }
            }
            
            ///<summary>
            ///Invokes the wrapped script.
            ///</summary>
            public void Invoke(string InSDatabase, out short OutINewVersion)
            {
                FieldReadOnly<string> InSDatabaseLocal = InSDatabase;
                // A zero start value makes 0 the result whenever the script leaves the second slot
                // as it was.
                Field<short> OutINewVersionLocal = ((short)(0));
                this.Invoke(InSDatabaseLocal, ref OutINewVersionLocal);
                OutINewVersion = ((short)(OutINewVersionLocal));
            }
            
            ///<summary>
            ///Defines the Dexterity procedure InvokeEventHandler delegate.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            ///<summary>
            ///Provides data for the procedure InvokeBeforeOriginal and InvokeAfterOriginal events.
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _InSDatabase;
                
                private short _OutINewVersion;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // A null input string passes through as null.
                    this._InSDatabase = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // A null output value or one outside -32768..32767 makes this conversion
                    // throw, so constructing the event arguments fails and no handler runs for
                    // that call.
                    this._OutINewVersion = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                ///<summary>
                ///Gets the input parameter [string] InSDatabase.
                ///</summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InSDatabase;
                    }
                }
                
                ///<summary>
                ///Gets or sets the output parameter [short] OutINewVersion.
                ///</summary>
                public virtual short outParam2
                {
                    get
                    {
                        return this._OutINewVersion;
                    }
                    set
                    {
                        this._OutINewVersion = value;
                        // Keeps _arguments[1] equal to the cached value, so a later read of the
                        // argument array sees the handler's change.
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        
        ///<summary>
        ///Represents the Dexterity _Upgrade_ME_Threshold_HDR_1 procedure
        ///</summary>
        public class UpgradeMeThresholdHdr1Procedure : ProcedureBase
        {
            
            /// <summary>
            /// Singleton storage for the HDR_1 proxy.
            /// </summary>
            private static UpgradeMeThresholdHdr1Procedure instance;
            
            ///<summary>
            ///Defines the InvokeBeforeOriginal event.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // The attach flag is the only thing this accessor adds before passing the
                    // delegate to the base class.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal goes through the same base method for both events.
                    this.RemoveEventHandler(value);
                }
            }
            
            ///<summary>
            ///Defines the InvokeAfterOriginal event.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Only handlers of the InvokeEventHandler type declared inside this class can
                    // be attached here.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The private constructor makes _Instance the single entry point.
            /// </summary>
            private UpgradeMeThresholdHdr1Procedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by name on every read, so this proxy needs no state of its own to
                    // locate the script.
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_Threshold_HDR_1"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static UpgradeMeThresholdHdr1Procedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Built the first time any caller or event registration reads _Instance.
                        instance = new UpgradeMeThresholdHdr1Procedure();
                    }
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            ///<summary>
            ///Gets the user properties bag.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        // The bag is created lazily, so a proxy whose properties are never read
                        // never allocates one.
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            private string documentation;
            
            ///<summary>
            ///Gets the documentation.
            ///</summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // Turns the unset field into "" on first read.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler handlerLocal = ((InvokeEventHandler)(handler));
                // Each handler invocation gets a separately built InvokeEventArgs over the same
                // args array.
                handlerLocal(this, new InvokeEventArgs(args));
            }
            
            ///<summary>
            ///Invokes the wrapped script.
            ///</summary>
            public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion)
            {
                Argument[] arguments = new Argument[2];
                // Index 0 is the input parameter.
                arguments[0] = this.PrimitiveToArgument(InSDatabase);
                // Index 1 is the in/out version parameter, seeded with the field's current value.
                arguments[1] = this.PrimitiveToArgument(OutINewVersion);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((OutINewVersion.IsAnchored == false))
                {
                    // Copied back only for an unanchored field, and only if the slot holds a boxed
                    // short.
                    OutINewVersion.Value = ((short)(arguments[1].Value));
                }
            }
            
            ///<summary>
            ///Invokes the wrapped script.
            ///</summary>
            public void Invoke(string InSDatabase, out short OutINewVersion)
            {
                FieldReadOnly<string> InSDatabaseLocal = InSDatabase;
                // Seeded with 0 before the general overload runs.
                Field<short> OutINewVersionLocal = ((short)(0));
                this.Invoke(InSDatabaseLocal, ref OutINewVersionLocal);
                // Reads the result the general overload left in the local field.
                OutINewVersion = ((short)(OutINewVersionLocal));
            }
            
            ///<summary>
            ///Defines the Dexterity procedure InvokeEventHandler delegate.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            ///<summary>
            ///Provides data for the procedure InvokeBeforeOriginal and InvokeAfterOriginal events.
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _InSDatabase;
                
                private short _OutINewVersion;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // ChangeType turns whatever is in args[0] into a string; null stays null.
                    this._InSDatabase = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Converted by value, so a numeric type wider than short is accepted as long
                    // as it fits in the range.
                    this._OutINewVersion = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                ///<summary>
                ///Gets the input parameter [string] InSDatabase.
                ///</summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InSDatabase;
                    }
                }
                
                ///<summary>
                ///Gets or sets the output parameter [short] OutINewVersion.
                ///</summary>
                public virtual short outParam2
                {
                    get
                    {
                        return this._OutINewVersion;
                    }
                    set
                    {
                        this._OutINewVersion = value;
                        // Writing into the argument array is what lets a handler's value reach
                        // anything that reads _arguments[1] after the handler returns.
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        
        ///<summary>
        ///Represents the Dexterity _Upgrade_ME_PowerApproval_1 procedure
        ///</summary>
        public class UpgradeMePowerApproval1Procedure : ProcedureBase
        {
            
            /// <summary>
            /// Holds the PowerApproval_1 proxy after its first use.
            /// </summary>
            private static UpgradeMePowerApproval1Procedure instance;
            
            ///<summary>
            ///Defines the InvokeBeforeOriginal event.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-handlers for this procedure are registered under their own delegate
                    // type.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            ///<summary>
            ///Defines the InvokeAfterOriginal event.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-handlers are registered the same way, but with AttachType.After.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private UpgradeMePowerApproval1Procedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Names the _Upgrade_ME_PowerApproval_1 procedure on the shared form.
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_PowerApproval_1"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static UpgradeMePowerApproval1Procedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Only this getter ever assigns the static field.
                        instance = new UpgradeMePowerApproval1Procedure();
                    }
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            ///<summary>
            ///Gets the user properties bag.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        // A new, empty dictionary is stored on the first read, and later reads
                        // return that same object.
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            private string documentation;
            
            ///<summary>
            ///Gets the documentation.
            ///</summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // No code in this class assigns any other value, so the result here is the
                        // empty string.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler handlerLocal = ((InvokeEventHandler)(handler));
                // The handler receives this proxy as sender, so handlers shared across events can
                // tell which procedure raised them.
                handlerLocal(this, new InvokeEventArgs(args));
            }
            
            ///<summary>
            ///Invokes the wrapped script.
            ///</summary>
            public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion)
            {
                Argument[] arguments = new Argument[2];
                // The input slot comes first, then the version slot.
                arguments[0] = this.PrimitiveToArgument(InSDatabase);
                arguments[1] = this.PrimitiveToArgument(OutINewVersion);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((OutINewVersion.IsAnchored == false))
                {
                    // A boxed short is needed here; any other boxed type makes the unboxing cast
                    // throw.
                    OutINewVersion.Value = ((short)(arguments[1].Value));
                }
            }
            
            ///<summary>
            ///Invokes the wrapped script.
            ///</summary>
            public void Invoke(string InSDatabase, out short OutINewVersion)
            {
                FieldReadOnly<string> InSDatabaseLocal = InSDatabase;
                // Starts at 0, so 0 comes back when the script does not change the slot.
                Field<short> OutINewVersionLocal = ((short)(0));
                this.Invoke(InSDatabaseLocal, ref OutINewVersionLocal);
                OutINewVersion = ((short)(OutINewVersionLocal));
            }
            
            ///<summary>
            ///Defines the Dexterity procedure InvokeEventHandler delegate.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            ///<summary>
            ///Provides data for the procedure InvokeBeforeOriginal and InvokeAfterOriginal events.
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _InSDatabase;
                
                private short _OutINewVersion;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._InSDatabase = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // An out-of-range value such as 70000 throws OverflowException here, before
                    // any handler sees it.
                    this._OutINewVersion = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                ///<summary>
                ///Gets the input parameter [string] InSDatabase.
                ///</summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InSDatabase;
                    }
                }
                
                ///<summary>
                ///Gets or sets the output parameter [short] OutINewVersion.
                ///</summary>
                public virtual short outParam2
                {
                    get
                    {
                        return this._OutINewVersion;
                    }
                    set
                    {
                        this._OutINewVersion = value;
                        // Keeps the cached field and _arguments[1] equal after a handler assigns a
                        // value.
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        
        ///<summary>
        ///Represents the Dexterity _Upgrade_ME_UserPreferences_3 procedure
        ///</summary>
        public class UpgradeMeUserPreferences3Procedure : ProcedureBase
        {
            
            /// <summary>
            /// Singleton storage for the UserPreferences_3 proxy.
            /// </summary>
            private static UpgradeMeUserPreferences3Procedure instance;
            
            ///<summary>
            ///Defines the InvokeBeforeOriginal event.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registration is the same as in the other proxies; only the delegate type is
                    // specific to this class.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            ///<summary>
            ///Defines the InvokeAfterOriginal event.
            ///</summary>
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
            
            private UpgradeMeUserPreferences3Procedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looks up _Upgrade_ME_UserPreferences_3 on the same form.
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_UserPreferences_3"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static UpgradeMeUserPreferences3Procedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Created on the first read of _Instance.
                        instance = new UpgradeMeUserPreferences3Procedure();
                    }
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            ///<summary>
            ///Gets the user properties bag.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        // Holds free-form string pairs for this single instance.
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            private string documentation;
            
            ///<summary>
            ///Gets the documentation.
            ///</summary>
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
                InvokeEventHandler handlerLocal = ((InvokeEventHandler)(handler));
                // With no parameters, the event arguments built here carry only what the base
                // class keeps.
                handlerLocal(this, new InvokeEventArgs(args));
            }
            
            ///<summary>
            ///Invokes the wrapped script.
            ///</summary>
            public void Invoke()
            {
                // An empty array, because this script takes no parameters. With no output slot,
                // there is nothing to copy back after the call.
                Argument[] arguments = new Argument[0];
                // Runs the script with the empty argument array.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            ///<summary>
            ///Defines the Dexterity procedure InvokeEventHandler delegate.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            ///<summary>
            ///Provides data for the procedure InvokeBeforeOriginal and InvokeAfterOriginal events.
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Passes the array to the base unchanged and reads no slots, so no conversion can
                /// fail when a handler is raised.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                }
            }
        }
        
        ///<summary>
        ///Represents the Dexterity _Upgrade_MSO_Integration_SETP_1 procedure
        ///</summary>
        public class UpgradeMsoIntegrationSetp1Procedure : ProcedureBase
        {
            
            /// <summary>
            /// Singleton storage for the MSO integration setup proxy.
            /// </summary>
            private static UpgradeMsoIntegrationSetp1Procedure instance;
            
            ///<summary>
            ///Defines the InvokeBeforeOriginal event.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-handlers use this class's own delegate type.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            ///<summary>
            ///Defines the InvokeAfterOriginal event.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-handlers use the same delegate type with the After flag.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private UpgradeMsoIntegrationSetp1Procedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Uses the same form key as the other proxies but names the
                    // _Upgrade_MSO_Integration_SETP_1 procedure.
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MSO_Integration_SETP_1"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static UpgradeMsoIntegrationSetp1Procedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Built once and then shared.
                        instance = new UpgradeMsoIntegrationSetp1Procedure();
                    }
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            ///<summary>
            ///Gets the user properties bag.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        // The bag is tied to the shared instance, so its contents last as long as
                        // the static reference does.
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            private string documentation;
            
            ///<summary>
            ///Gets the documentation.
            ///</summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // Makes sure the getter never returns null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler handlerLocal = ((InvokeEventHandler)(handler));
                // Builds typed arguments so handlers can use inParam1 and outParam2 instead of
                // reading raw slots.
                handlerLocal(this, new InvokeEventArgs(args));
            }
            
            ///<summary>
            ///Invokes the wrapped script.
            ///</summary>
            public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion)
            {
                Argument[] arguments = new Argument[2];
                // The database name goes into slot 0.
                arguments[0] = this.PrimitiveToArgument(InSDatabase);
                arguments[1] = this.PrimitiveToArgument(OutINewVersion);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // An anchored output field is not written here; only an unanchored one takes the
                // value from slot 1.
                if ((OutINewVersion.IsAnchored == false))
                {
                    OutINewVersion.Value = ((short)(arguments[1].Value));
                }
            }
            
            ///<summary>
            ///Invokes the wrapped script.
            ///</summary>
            public void Invoke(string InSDatabase, out short OutINewVersion)
            {
                FieldReadOnly<string> InSDatabaseLocal = InSDatabase;
                Field<short> OutINewVersionLocal = ((short)(0));
                // Delegates to the field-based overload, then reads the local back.
                this.Invoke(InSDatabaseLocal, ref OutINewVersionLocal);
                OutINewVersion = ((short)(OutINewVersionLocal));
            }
            
            ///<summary>
            ///Defines the Dexterity procedure InvokeEventHandler delegate.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            ///<summary>
            ///Provides data for the procedure InvokeBeforeOriginal and InvokeAfterOriginal events.
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _InSDatabase;
                
                private short _OutINewVersion;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._InSDatabase = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Convert.ChangeType accepts any value that converts to short, so 12 stored as
                    // an int becomes 12, while a null value throws.
                    this._OutINewVersion = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                ///<summary>
                ///Gets the input parameter [string] InSDatabase.
                ///</summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InSDatabase;
                    }
                }
                
                ///<summary>
                ///Gets or sets the output parameter [short] OutINewVersion.
                ///</summary>
                public virtual short outParam2
                {
                    get
                    {
                        return this._OutINewVersion;
                    }
                    set
                    {
                        this._OutINewVersion = value;
                        // The setter updates the argument array as well as the cached field, so
                        // the array matches what outParam2 returns.
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        
        ///<summary>
        ///Represents the Dexterity _Upgrade_ME_PowerApproval_Users_1 procedure
        ///</summary>
        public partial class UpgradeMePowerApprovalUsers1Procedure : ProcedureBase
        {
            
            /// <summary>
            /// Singleton storage for the PowerApproval_Users_1 proxy.
            /// </summary>
            private static UpgradeMePowerApprovalUsers1Procedure instance;
            
            ///<summary>
            ///Defines the InvokeBeforeOriginal event.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-handlers are registered with the base class using the Before flag.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            ///<summary>
            ///Defines the InvokeAfterOriginal event.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-handlers are registered using the After flag.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so this proxy is created only through _Instance.
            /// </summary>
            private UpgradeMePowerApprovalUsers1Procedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Names the _Upgrade_ME_PowerApproval_Users_1 procedure on the MEP_Interface
                    // form.
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_PowerApproval_Users_1"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static UpgradeMePowerApprovalUsers1Procedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // The first read creates the instance, and every later read reuses it.
                        instance = new UpgradeMePowerApprovalUsers1Procedure();
                    }
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            ///<summary>
            ///Gets the user properties bag.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        // The dictionary is allocated on first access and then kept on the shared
                        // instance.
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            private string documentation;
            
            ///<summary>
            ///Gets the documentation.
            ///</summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // Returns an empty string rather than null when nothing has been assigned.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler handlerLocal = ((InvokeEventHandler)(handler));
                // The cast requires the InvokeEventHandler declared for this class, and the sender
                // passed to the handler is this singleton.
                handlerLocal(this, new InvokeEventArgs(args));
            }
        }
    }
}
