namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Proxy for the ME_CheckFormatLib form.
    /// </summary>
    public partial class MeCheckFormatLibForm : FormProxy, global::System.IDisposable
    {
        /// <summary>
        /// Wrapper object for the original FileRestore function.
        /// </summary>
        public partial class FileRestoreFunction : FunctionBase
        {
            /// <summary>
            /// Gets a reference to the script being wrapped by this object.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["FileRestore"];
                }
            }
            
            /// <summary>
            /// Gets a reference to the singleton instance of the FileRestoreFunction class.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static MeCheckFormatLibForm.FileRestoreFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MeCheckFormatLibForm.FileRestoreFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the set of user-defined properties for this object.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        global::System.Collections.Generic.Dictionary<string, string> local = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation for this object.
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
            /// Fires the Invoke event for this FunctionBase class.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler coercedHandler = ((InvokeEventHandler)(handler));
                coercedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the FileRestore function.
            /// </summary>
            public string Invoke(FieldReadOnly<short> ISerie, FieldReadOnly<string> IFileName, [global::System.Runtime.InteropServices.Optional] FieldReadOnly<bool> IDataFolder)
            {
                // The array has one slot per script parameter plus one for the return value. Slot
                // 0 always holds the return value, and the script parameters follow in declaration
                // order, so slot 1 is ISerie, slot 2 is IFileName and slot 3 is IDataFolder.
                // Adding, removing or reordering a script parameter means changing this size and
                // every index below.
                Argument[] scriptArgs = new Argument[4];
                // The return value starts from the default string and is passed to the script
                // through slot 0, like any other argument. The script's result is read back out of
                // that slot after the call.
                Field<string> tempRReturn = default(string);
                scriptArgs[0] = PrimitiveToArgument<string>(tempRReturn);
                scriptArgs[1] = PrimitiveToArgument<short>(ISerie);
                scriptArgs[2] = PrimitiveToArgument<string>(IFileName);
                // IDataFolder is marked optional, so a caller that leaves it out still fills slot
                // 3, using whatever value the default FieldReadOnly<bool> carries.
                scriptArgs[3] = PrimitiveToArgument<bool>(IDataFolder);
                // Before and after handlers attached through FunctionBase run around this call. An
                // after handler that sets result writes into the same return slot that is read
                // back below.
                WrappedScript.Invoke(scriptArgs);
                // The value is copied back from slot 0 only when the field is not anchored. An
                // anchored field keeps whatever the script left in it.
                if ((tempRReturn.IsAnchored == false))
                {
                    tempRReturn.Value = ((string)(scriptArgs[0].Value));
                }
                return tempRReturn;
            }
            
            /// <summary>
            /// Event arguments passed to FileRestoreFunction.Invoke event handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RReturn;
                private short _ISerie;
                private string _IFileName;
                private bool _IDataFolder;
                
                /// <summary>
                /// The args array handed to handlers does not include the return slot. Here args[0]
                /// is the first script parameter, ISerie, while in Invoke that same parameter sits
                /// at slot 1. The return value arrives separately in returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType turns a null value into a null string. For the value-type
                    // parameters below, such as short and bool, a null value throws instead of
                    // converting.
                    this._RReturn = ((string)(global::System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._ISerie = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IFileName = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IDataFolder = ((bool)(global::System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets or sets the result method argument
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    // The setter updates the cached copy and also writes through to the shared
                    // return argument. This is how a handler replaces the value that Invoke
                    // returns to its caller.
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the inParam1 method argument
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._ISerie;
                    }
                }
                
                /// <summary>
                /// Gets the inParam2 method argument
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._IFileName;
                    }
                }
                
                /// <summary>
                /// Gets the inOptionalParam3 method argument
                /// </summary>
                public virtual bool inOptionalParam3
                {
                    get
                    {
                        return this._IDataFolder;
                    }
                }
            }
            
            /// <summary>
            /// Delegate type for Invoke event handlers.
            /// 
            /// All Invoke event handlers must conform to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper object for the original GetAttachmentID function.
        /// </summary>
        public class GetAttachmentIdFunction : FunctionBase
        {
            /// <summary>
            /// A single instance is shared by every caller. Handlers attached through its events
            /// stay attached until they are removed.
            /// </summary>
            private static MeCheckFormatLibForm.GetAttachmentIdFunction instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Add to or remove from this event to support injecting a call
            /// before the original script is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // The Before registration runs the handler before the script, so it can read
                    // the inputs and preset the outputs through the argument setters.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Both events use the same removal call, so the same delegate does not need to
                    // be told apart by Before or After when it is removed.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Add to or remove from this event to support injecting a call
            /// after the original script is executed.
            /// </summary>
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
            /// The constructor is private, so the only way to get an instance is through _Instance.
            /// </summary>
            private GetAttachmentIdFunction()
            {
                
            }
            
            /// <summary>
            /// Gets a reference to the script being wrapped by this object.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The script is looked up by form and function name each time this is
                    // accessed. A name that does not match the dictionary fails only at the time
                    // of the call.
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["GetAttachmentID"];
                }
            }
            
            /// <summary>
            /// Gets a reference to the singleton instance of the GetAttachmentIdFunction class.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static MeCheckFormatLibForm.GetAttachmentIdFunction _Instance
            {
                get
                {
                    // This lazy creation has no lock. If two threads get here at the same moment,
                    // each can create its own instance.
                    if ((instance == null))
                    {
                        instance = new MeCheckFormatLibForm.GetAttachmentIdFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the set of user-defined properties for this object.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on first access, so callers never see a null.
                    if ((this.userProperties == null))
                    {
                        global::System.Collections.Generic.Dictionary<string, string> local = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation for this object.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Documentation is an empty string until something else sets it. It is never
                    // null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fires the Invoke event for this FunctionBase class.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast assumes that every stored delegate is this class's InvokeEventHandler.
                // The event accessors are the only path shown that registers handlers, and they
                // accept only that type.
                InvokeEventHandler coercedHandler = ((InvokeEventHandler)(handler));
                // Each handler gets a new InvokeEventArgs built from the same shared arguments. A
                // value one handler writes through a setter is therefore seen by the handlers that
                // run after it.
                coercedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the GetAttachmentID function.
            /// </summary>
            public string Invoke(FieldReadOnly<short> ISerie, FieldReadOnly<string> IFileName, [global::System.Runtime.InteropServices.Optional] ref Field<global::System.DateTime> OCreatedDate, [global::System.Runtime.InteropServices.Optional] ref Field<global::System.DateTime> OModifiedDate, [global::System.Runtime.InteropServices.Optional] ref Field<global::System.DateTime> OCreatedTime, [global::System.Runtime.InteropServices.Optional] ref Field<global::System.DateTime> OModifiedTime)
            {
                // There are seven slots: slot 0 holds the return value, slots 1 and 2 hold the
                // inputs, and slots 3 to 6 hold the four date and time outputs. Every index used
                // below depends on this layout.
                Argument[] scriptArgs = new Argument[7];
                Field<string> tempRReturn = default(string);
                scriptArgs[0] = PrimitiveToArgument<string>(tempRReturn);
                scriptArgs[1] = PrimitiveToArgument<short>(ISerie);
                scriptArgs[2] = PrimitiveToArgument<string>(IFileName);
                // The output parameters are also passed in with their current values. The script
                // can then overwrite them, and the results are read back after the call.
                scriptArgs[3] = PrimitiveToArgument<global::System.DateTime>(OCreatedDate);
                scriptArgs[4] = PrimitiveToArgument<global::System.DateTime>(OModifiedDate);
                scriptArgs[5] = PrimitiveToArgument<global::System.DateTime>(OCreatedTime);
                scriptArgs[6] = PrimitiveToArgument<global::System.DateTime>(OModifiedTime);
                WrappedScript.Invoke(scriptArgs);
                // Each output is copied back only when its field is not anchored, in the reverse
                // order of the slots. Each copy reads only its own slot, so the order changes
                // nothing.
                if ((OModifiedTime.IsAnchored == false))
                {
                    // The cast to DateTime throws if the script leaves a null in this slot.
                    OModifiedTime.Value = ((global::System.DateTime)(scriptArgs[6].Value));
                }
                if ((OCreatedTime.IsAnchored == false))
                {
                    OCreatedTime.Value = ((global::System.DateTime)(scriptArgs[5].Value));
                }
                if ((OModifiedDate.IsAnchored == false))
                {
                    OModifiedDate.Value = ((global::System.DateTime)(scriptArgs[4].Value));
                }
                if ((OCreatedDate.IsAnchored == false))
                {
                    OCreatedDate.Value = ((global::System.DateTime)(scriptArgs[3].Value));
                }
                if ((tempRReturn.IsAnchored == false))
                {
                    tempRReturn.Value = ((string)(scriptArgs[0].Value));
                }
                return tempRReturn;
            }
            
            /// <summary>
            /// Invokes the GetAttachmentID function
            /// using a calling convention that's more typical in .NET.
            /// </summary>
            public string Invoke(short ISerie, string IFileName, [global::System.Runtime.InteropServices.Optional] out System.Nullable<global::System.DateTime> OCreatedDate, [global::System.Runtime.InteropServices.Optional] out System.Nullable<global::System.DateTime> OModifiedDate, [global::System.Runtime.InteropServices.Optional] out System.Nullable<global::System.DateTime> OCreatedTime, [global::System.Runtime.InteropServices.Optional] out System.Nullable<global::System.DateTime> OModifiedTime)
            {
                // The plain short and string inputs are wrapped in read-only fields, and the
                // outputs start from default fields, before the call is forwarded to the
                // field-based overload.
                FieldReadOnly<short> tempISerie = ISerie;
                FieldReadOnly<string> tempIFileName = IFileName;
                Field<global::System.DateTime> tempOCreatedDate = ((Field<global::System.DateTime>)(default(global::System.DateTime)));
                Field<global::System.DateTime> tempOModifiedDate = ((Field<global::System.DateTime>)(default(global::System.DateTime)));
                Field<global::System.DateTime> tempOCreatedTime = ((Field<global::System.DateTime>)(default(global::System.DateTime)));
                Field<global::System.DateTime> tempOModifiedTime = ((Field<global::System.DateTime>)(default(global::System.DateTime)));
                // Every output goes through the field-based overload, so all four are always
                // filled in afterwards, even though the parameters are marked optional.
                string RReturn = this.Invoke(tempISerie, tempIFileName, ref tempOCreatedDate, ref tempOModifiedDate, ref tempOCreatedTime, ref tempOModifiedTime);
                OCreatedDate = tempOCreatedDate;
                OModifiedDate = tempOModifiedDate;
                OCreatedTime = tempOCreatedTime;
                OModifiedTime = tempOModifiedTime;
                return RReturn;
            }
            
            /// <summary>
            /// Event arguments passed to GetAttachmentIdFunction.Invoke event handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RReturn;
                private short _ISerie;
                private string _IFileName;
                private global::System.DateTime _OCreatedDate;
                private global::System.DateTime _OModifiedDate;
                private global::System.DateTime _OCreatedTime;
                private global::System.DateTime _OModifiedTime;
                
                /// <summary>
                /// As in the other wrappers, args excludes the return slot, so args[2] through
                /// args[5] line up with scriptArgs[3] through scriptArgs[6].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RReturn = ((string)(global::System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._ISerie = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IFileName = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // A null output value makes this constructor throw, because DateTime is a
                    // value type.
                    this._OCreatedDate = ((global::System.DateTime)(global::System.Convert.ChangeType(args[2].Value, typeof(global::System.DateTime))));
                    this._OModifiedDate = ((global::System.DateTime)(global::System.Convert.ChangeType(args[3].Value, typeof(global::System.DateTime))));
                    this._OCreatedTime = ((global::System.DateTime)(global::System.Convert.ChangeType(args[4].Value, typeof(global::System.DateTime))));
                    this._OModifiedTime = ((global::System.DateTime)(global::System.Convert.ChangeType(args[5].Value, typeof(global::System.DateTime))));
                }
                
                /// <summary>
                /// Gets or sets the result method argument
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
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the inParam1 method argument
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._ISerie;
                    }
                }
                
                /// <summary>
                /// Gets the inParam2 method argument
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._IFileName;
                    }
                }
                
                /// <summary>
                /// Gets or sets the outOptionalParam3 method argument
                /// </summary>
                public virtual global::System.DateTime outOptionalParam3
                {
                    get
                    {
                        return this._OCreatedDate;
                    }
                    // The setter also writes into the shared argument at the same index it was
                    // read from. That is how a before handler can change the value the script
                    // sees, or an after handler can change what the caller gets back.
                    set
                    {
                        this._OCreatedDate = value;
                        // The index here must match the one used in the constructor. If the two
                        // drift apart, the handler would read one output and write a different
                        // one.
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the outOptionalParam4 method argument
                /// </summary>
                public virtual global::System.DateTime outOptionalParam4
                {
                    get
                    {
                        return this._OModifiedDate;
                    }
                    set
                    {
                        this._OModifiedDate = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the outOptionalParam5 method argument
                /// </summary>
                public virtual global::System.DateTime outOptionalParam5
                {
                    get
                    {
                        return this._OCreatedTime;
                    }
                    set
                    {
                        this._OCreatedTime = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the outOptionalParam6 method argument
                /// </summary>
                public virtual global::System.DateTime outOptionalParam6
                {
                    get
                    {
                        return this._OModifiedTime;
                    }
                    set
                    {
                        this._OModifiedTime = value;
                        this._arguments[5].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Delegate type for Invoke event handlers.
            /// 
            /// All Invoke event handlers must conform to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper object for the original GetBusObjKey function.
        /// </summary>
        public class GetBusObjKeyFunction : FunctionBase
        {
            private static MeCheckFormatLibForm.GetBusObjKeyFunction instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Add to or remove from this event to support injecting a call
            /// before the original script is executed.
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
            
            /// <summary>
            /// Add to or remove from this event to support injecting a call
            /// after the original script is executed.
            /// </summary>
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
            /// The constructor is private, so the singleton is reached only through _Instance.
            /// </summary>
            private GetBusObjKeyFunction()
            {
                
            }
            
            /// <summary>
            /// Gets a reference to the script being wrapped by this object.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["GetBusObjKey"];
                }
            }
            
            /// <summary>
            /// Gets a reference to the singleton instance of the GetBusObjKeyFunction class.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static MeCheckFormatLibForm.GetBusObjKeyFunction _Instance
            {
                get
                {
                    // The instance is created lazily, without any locking.
                    if ((instance == null))
                    {
                        instance = new MeCheckFormatLibForm.GetBusObjKeyFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the set of user-defined properties for this object.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        global::System.Collections.Generic.Dictionary<string, string> local = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation for this object.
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
            /// Fires the Invoke event for this FunctionBase class.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler coercedHandler = ((InvokeEventHandler)(handler));
                coercedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the GetBusObjKey function.
            /// </summary>
            public string Invoke(FieldReadOnly<short> ISerie)
            {
                // There are two slots: slot 0 holds the string return value and slot 1 holds
                // ISerie.
                Argument[] scriptArgs = new Argument[2];
                Field<string> tempRReturn = default(string);
                scriptArgs[0] = PrimitiveToArgument<string>(tempRReturn);
                scriptArgs[1] = PrimitiveToArgument<short>(ISerie);
                WrappedScript.Invoke(scriptArgs);
                if ((tempRReturn.IsAnchored == false))
                {
                    tempRReturn.Value = ((string)(scriptArgs[0].Value));
                }
                return tempRReturn;
            }
            
            /// <summary>
            /// Event arguments passed to GetBusObjKeyFunction.Invoke event handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RReturn;
                private short _ISerie;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RReturn = ((string)(global::System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Here args[0] is ISerie, the same value that Invoke placed at scriptArgs[1].
                    this._ISerie = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets or sets the result method argument
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    // The setter writes through to the return argument, so a handler can replace
                    // the key that the caller receives.
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the inParam1 method argument
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._ISerie;
                    }
                }
            }
            
            /// <summary>
            /// Delegate type for Invoke event handlers.
            /// 
            /// All Invoke event handlers must conform to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper object for the original GetCheckFormatSerie function.
        /// </summary>
        public class GetCheckFormatSerieFunction : FunctionBase
        {
            private static MeCheckFormatLibForm.GetCheckFormatSerieFunction instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Add to or remove from this event to support injecting a call
            /// before the original script is executed.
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
            
            /// <summary>
            /// Add to or remove from this event to support injecting a call
            /// after the original script is executed.
            /// </summary>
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
            /// The constructor is private, so the singleton is reached only through _Instance.
            /// </summary>
            private GetCheckFormatSerieFunction()
            {
                
            }
            
            /// <summary>
            /// Gets a reference to the script being wrapped by this object.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["GetCheckFormatSerie"];
                }
            }
            
            /// <summary>
            /// Gets a reference to the singleton instance of the GetCheckFormatSerieFunction class.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static MeCheckFormatLibForm.GetCheckFormatSerieFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MeCheckFormatLibForm.GetCheckFormatSerieFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the set of user-defined properties for this object.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        global::System.Collections.Generic.Dictionary<string, string> local = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation for this object.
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
            /// Fires the Invoke event for this FunctionBase class.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler coercedHandler = ((InvokeEventHandler)(handler));
                coercedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the GetCheckFormatSerie function.
            /// </summary>
            public short Invoke(FieldReadOnly<string> IFileName)
            {
                // Slot 0 holds the short result and slot 1 holds IFileName.
                Argument[] scriptArgs = new Argument[2];
                Field<short> tempRSerie = default(short);
                scriptArgs[0] = PrimitiveToArgument<short>(tempRSerie);
                scriptArgs[1] = PrimitiveToArgument<string>(IFileName);
                WrappedScript.Invoke(scriptArgs);
                if ((tempRSerie.IsAnchored == false))
                {
                    // The cast to short throws if the slot holds null or a value that is not a
                    // short.
                    tempRSerie.Value = ((short)(scriptArgs[0].Value));
                }
                return tempRSerie;
            }
            
            /// <summary>
            /// Event arguments passed to GetCheckFormatSerieFunction.Invoke event handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _RSerie;
                private string _IFileName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The return value is converted to short. A value that is out of the short
                    // range throws an OverflowException.
                    this._RSerie = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._IFileName = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the result method argument
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._RSerie;
                    }
                    // The setter writes through to the return argument, so a handler can override
                    // the number that Invoke returns.
                    set
                    {
                        this._RSerie = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the inParam1 method argument
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._IFileName;
                    }
                }
            }
            
            /// <summary>
            /// Delegate type for Invoke event handlers.
            /// 
            /// All Invoke event handlers must conform to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper object for the original GetSerie function.
        /// </summary>
        public class GetSerieFunction : FunctionBase
        {
            private static MeCheckFormatLibForm.GetSerieFunction instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Add to or remove from this event to support injecting a call
            /// before the original script is executed.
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
            
            /// <summary>
            /// Add to or remove from this event to support injecting a call
            /// after the original script is executed.
            /// </summary>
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
            /// The constructor is private, so the singleton is reached only through _Instance.
            /// </summary>
            private GetSerieFunction()
            {
                
            }
            
            /// <summary>
            /// Gets a reference to the script being wrapped by this object.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["GetSerie"];
                }
            }
            
            /// <summary>
            /// Gets a reference to the singleton instance of the GetSerieFunction class.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static MeCheckFormatLibForm.GetSerieFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MeCheckFormatLibForm.GetSerieFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the set of user-defined properties for this object.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        global::System.Collections.Generic.Dictionary<string, string> local = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation for this object.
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
            /// Fires the Invoke event for this FunctionBase class.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler coercedHandler = ((InvokeEventHandler)(handler));
                coercedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the GetSerie function.
            /// </summary>
            public short Invoke(FieldReadOnly<string> ISerieStr)
            {
                // Slot 0 holds the short result and slot 1 holds ISerieStr.
                Argument[] scriptArgs = new Argument[2];
                Field<short> tempRReturn = default(short);
                scriptArgs[0] = PrimitiveToArgument<short>(tempRReturn);
                scriptArgs[1] = PrimitiveToArgument<string>(ISerieStr);
                WrappedScript.Invoke(scriptArgs);
                if ((tempRReturn.IsAnchored == false))
                {
                    tempRReturn.Value = ((short)(scriptArgs[0].Value));
                }
                return tempRReturn;
            }
            
            /// <summary>
            /// Event arguments passed to GetSerieFunction.Invoke event handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _RReturn;
                private string _ISerieStr;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null or non-numeric return value makes this conversion throw.
                    this._RReturn = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._ISerieStr = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the result method argument
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    // The setter writes through to the return argument, so a handler can change
                    // the number the caller gets back.
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the inParam1 method argument
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._ISerieStr;
                    }
                }
            }
            
            /// <summary>
            /// Delegate type for Invoke event handlers.
            /// 
            /// All Invoke event handlers must conform to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper object for the original GetSerieString function.
        /// </summary>
        public partial class GetSerieStringFunction : FunctionBase
        {
            private static MeCheckFormatLibForm.GetSerieStringFunction instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Add to or remove from this event to support injecting a call
            /// before the original script is executed.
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
            
            /// <summary>
            /// Add to or remove from this event to support injecting a call
            /// after the original script is executed.
            /// </summary>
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
            /// The constructor is private, so the singleton is reached only through _Instance.
            /// </summary>
            private GetSerieStringFunction()
            {
                
            }
            
            /// <summary>
            /// Gets a reference to the script being wrapped by this object.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["GetSerieString"];
                }
            }
            
            /// <summary>
            /// Gets a reference to the singleton instance of the GetSerieStringFunction class.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static MeCheckFormatLibForm.GetSerieStringFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MeCheckFormatLibForm.GetSerieStringFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the set of user-defined properties for this object.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        global::System.Collections.Generic.Dictionary<string, string> local = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation for this object.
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
            /// Fires the Invoke event for this FunctionBase class.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast assumes that the handler was registered through this class's events.
                InvokeEventHandler coercedHandler = ((InvokeEventHandler)(handler));
                coercedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
