/*
 * Wraps five functions of the ME_Signatures Dexterity form so .NET code can call them and hook
 * into them: AddImage, BroadcastImage, CheckSignatureInUse, CopyImageFiles and CreateAttachment.
 * Each wrapper is a lazily created singleton, and its WrappedScript finds the script by form name
 * and function name. Invoke packs a return slot and the parameters into an Argument array and runs
 * the script. It then copies back the result and any by-ref values unless the target field is
 * anchored. FireInvokeEvent turns raw arguments into a typed InvokeEventArgs, whose setters write
 * changes back into the underlying arguments.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;


    public partial class MeSignaturesForm : FormProxy, IDisposable
    {
        /// <summary>
        /// This class uses a singleton to wrap the Dexterity API function.
        /// This it is to enable the use of static event handling between external and Dexterity code
        /// </summary>
        public partial class AddImageFunction : FunctionBase
        {
            /// <summary>
            /// Resolved again on every read rather than cached, first by form name and then by
            /// function name, so both strings must match the names in the Dexterity dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_Signatures"].Functions["AddImage"]; }
            }
            
            /// <summary>
            /// Allow internal access to the singleton which wraps the Dexterity API function
            /// </summary>
            [CLSCompliant(false)]
            public static AddImageFunction _Instance
            {
                get
                {
                    // The wrapper is created on first access and the same object is returned
                    // afterwards, so every caller of _Instance shares one wrapper and whatever
                    // handlers or properties it holds.
                    if (instance == null)
                    {
                        instance = new AddImageFunction();
                    }
                    
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties of the Dexterity API function.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on first read and then kept on the singleton, so entries a
                    // caller adds remain visible to every later reader.
                    if (this.userProperties == null)
                    {
                        var value = new Dictionary<string, string>();
                        this.userProperties = value;
                        
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation property of the Dexterity API function.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Assigned once on first read and cached, so later reads return the same
                    // string instance.
                    if (this.documentation == null)
                    {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            
            /// <summary>
            /// The handler is cast to this class's own InvokeEventHandler, so a delegate of any
            /// other type registered with the base would make this cast throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                // A fresh InvokeEventArgs is built on each call, reading the current values held
                // in args and returnValue at that moment.
                InvokeEventArgs e = new InvokeEventArgs(args, returnValue);
                eventHandler(this, e);
            }
            
            /// <returns>The return value of the Dexterity API function.</returns>
            public Int16 Invoke(FieldReadOnly<String> IFilePath, FieldReadOnly<String> IBusObjKey, [Optional] ref Field<String> OAttachmentId, [Optional] FieldReadOnly<Boolean> OVerbose, [Optional] FieldReadOnly<String> ICompId)
            {
                
                // Slot 0 holds the return value and slots 1 to 5 hold the five parameters in
                // declaration order, so the array is one longer than the parameter list and the
                // script reads and writes these slots by position.
                Argument[] argumentsArray = new Argument[6];
                // The result starts at 0, and this value is what PrimitiveToArgument packs into
                // the return slot before the script runs.
                Field<Int16> result = ((Field<Int16>)0);
                argumentsArray[0] = PrimitiveToArgument(result);
                argumentsArray[1] = PrimitiveToArgument(IFilePath);
                argumentsArray[2] = PrimitiveToArgument(IBusObjKey);
                // OAttachmentId is passed by ref so that, after the call, the value the script
                // left in slot 3 can be copied into it.
                argumentsArray[3] = PrimitiveToArgument(OAttachmentId);
                argumentsArray[4] = PrimitiveToArgument(OVerbose);
                argumentsArray[5] = PrimitiveToArgument(ICompId);
                // The copy-backs below read the slots only after this call returns, so they see
                // whatever the script assigned.
                this.WrappedScript.Invoke(argumentsArray, InvokeOptions.None);
                // Write-back happens only when the field is not anchored; slot 3 is cast to
                // String, and a null there becomes a null value rather than an exception.
                if ( ! OAttachmentId.IsAnchored)
                {
                    OAttachmentId.Value = (String)argumentsArray[3].Value;
                }
                // The return field is a local created above, so it is normally unanchored; slot 0
                // is unboxed as Int16, which requires the script to leave a boxed 16-bit integer
                // there.
                if ( ! result.IsAnchored)
                {
                    result.Value = (Int16)argumentsArray[0].Value;
                }
                
                // The Int16 reaches the caller through the field's conversion from Field<Int16> to
                // the Int16 return type.
                return result;
                
            }
            
            /// <returns>The return value of the Dexterity API function.</returns>
            public Int16 Invoke(String IFilePath, String IBusObjKey, [Optional] out String OAttachmentId, [Optional] Boolean? OVerbose, [Optional] String ICompId)
            {
                
                // Overload for plain .NET values: each input is wrapped in a field through a
                // conversion from its .NET type, and the field-based Invoke above does the actual
                // call and write-back.
                FieldReadOnly<String> field3 = (String)IFilePath;
                FieldReadOnly<String> field4 = (String)IBusObjKey;
                // The output field starts as String.Empty and is passed by ref, so the script's
                // value reaches it through the write-back in the field-based overload.
                Field<String> field5 = (Field<String>)String.Empty;
                // A null OVerbose becomes default(FieldReadOnly<Boolean>) rather than a converted
                // value. For example, passing null sends the default field, while passing false
                // sends a field holding false.
                FieldReadOnly<Boolean> field6 = OVerbose == null ? default(FieldReadOnly<Boolean>) : (Boolean)OVerbose;
                // ICompId is converted even when it is null, so an omitted company argument
                // becomes a field built from a null string.
                FieldReadOnly<String> field7 = (String)ICompId;
                Int16 result = this.Invoke(field3, field4, ref field5, field6, field7);
                // Copies the string back out of the field after the call, which also satisfies the
                // out parameter's definite-assignment rule on every path.
                OAttachmentId = (String)field5;
                return result;
                
            }
            
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                
                private Int16 _RReturn;
                private String _IFilePath;
                private String _IBusObjKey;
                private String _OAttachmentId;
                private Boolean _OVerbose;
                private String _ICompId;
                
                /// <summary>
                /// Values are converted once, when the args object is built. Here args[0] is
                /// IFilePath because the return value arrives separately as returnValue, unlike
                /// Invoke's array, where slot 0 is the result. Convert.ChangeType returns null for
                /// a null String source but throws for a null Int16 or Boolean source.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {

                    this._RReturn = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    this._IFilePath = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    this._IBusObjKey = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    this._OAttachmentId = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    this._OVerbose = (Boolean)Convert.ChangeType(args[3].Value, typeof(Boolean));
                    this._ICompId = (String)Convert.ChangeType(args[4].Value, typeof(String));
                }


                /// <summary>
                /// The setter updates both the cached copy and the underlying return argument, so
                /// the new value is stored where the function's result is kept, not just in this
                /// object.
                /// </summary>
                public virtual Int16 result
                {
                    get {return this._RReturn;}
                    set {this._RReturn = value; this._returnValue.Value = value;}
                }

                /// <summary>
                /// Input values have getters only, so a handler cannot change them through this
                /// class.
                /// </summary>
                public virtual String inParam1
                {
                    get {return this._IFilePath;}
                }

                public virtual String inParam2
                {
                    get {return this._IBusObjKey;}
                }

                /// <summary>
                /// This is the only parameter with a setter. It writes through to args[2], the
                /// OAttachmentId position, so a handler can replace the attachment id stored in the
                /// argument.
                /// </summary>
                public virtual String outOptionalParam3
                {
                    get {return this._OAttachmentId;}
                    set {this._OAttachmentId = value; this._arguments[2].Value = value;}
                }

                /// <summary>
                /// The Boolean conversion in the constructor needs a non-null value in args[3],
                /// otherwise building the args object throws.
                /// </summary>
                public virtual Boolean inOptionalParam4
                {
                    get {return this._OVerbose;}
                }

                public virtual String inOptionalParam5
                {
                    get {return this._ICompId;}
                }
                                
            }
            
            /// <summary>
            /// This delegate defines the event handler that you need to attach to
            /// <see cref="MeSignaturesForm.AddImageFunction.InvokeAfterOriginal"/> and
            /// <see cref="MeSignaturesForm.AddImageFunction.InvokeBeforeOriginal"/>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeSignaturesForm.AddImageFunction.InvokeEventArgs e);
            
        }
        
        /// <summary>
        /// This class uses a singleton to wrap the Dexterity API function.
        /// This it is to enable the use of static event handling between external and Dexterity code
        /// </summary>
        public partial class BroadcastImageFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for the singleton handed out by _Instance; it stays null until the
            /// first access.
            /// </summary>
            private static BroadcastImageFunction instance;
            /// <summary>
            /// Backing fields for UserProperties and Documentation, each null until its property is
            /// first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Registers the handler with the base class under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                // Removal passes only the delegate, with no attach type, so the same call serves
                // both events.
                remove { this.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Same registration as above but with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// A private constructor makes _Instance the only way to get a BroadcastImageFunction.
            /// </summary>
            private BroadcastImageFunction()
            {
            }

            /// <summary>
            /// Resolves BroadcastImage on the ME_Signatures form by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_Signatures"].Functions["BroadcastImage"]; }
            }
            
            /// <summary>
            /// Allow internal access to the singleton which wraps the Dexterity API function
            /// </summary>
            [CLSCompliant(false)]
            public static BroadcastImageFunction _Instance
            {
                get
                {
                    // The first access creates the wrapper and later accesses return that same
                    // object, so handlers attached to it remain attached for every caller.
                    if (instance == null)
                    {
                        instance = new BroadcastImageFunction();
                    }
                    
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties of the Dexterity API function.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on first read and kept, so caller-added entries persist on the
                    // singleton.
                    if (this.userProperties == null)
                    {
                        var value = new Dictionary<string, string>();
                        this.userProperties = value;
                        
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation property of the Dexterity API function.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Set once on first read and cached for later reads.
                    if (this.documentation == null)
                    {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            
            /// <summary>
            /// Casts to this class's InvokeEventHandler, so only delegates of that type can be
            /// passed here without an InvalidCastException. Each call builds a new InvokeEventArgs
            /// from the current argument values.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                InvokeEventArgs e = new InvokeEventArgs(args, returnValue);
                eventHandler(this, e);
            }
            
            /// <returns>The return value of the Dexterity API function.</returns>
            public Int16 Invoke(FieldReadOnly<String> IBusObjKey, FieldReadOnly<String> IAttachmentId, FieldReadOnly<String> IFileName, FieldReadOnly<String> IFilePath, [Optional] FieldReadOnly<String> ITargetDb, [Optional] ref Field<Int32> IoConnection)
            {
                
                // Seven slots: slot 0 for the result, then the six parameters in order, with
                // IoConnection last in slot 6.
                Argument[] argumentsArray = new Argument[7];
                Field<Int16> result = ((Field<Int16>)0);
                argumentsArray[0] = PrimitiveToArgument(result);
                argumentsArray[1] = PrimitiveToArgument(IBusObjKey);
                argumentsArray[2] = PrimitiveToArgument(IAttachmentId);
                argumentsArray[3] = PrimitiveToArgument(IFileName);
                argumentsArray[4] = PrimitiveToArgument(IFilePath);
                argumentsArray[5] = PrimitiveToArgument(ITargetDb);
                // IoConnection is passed by ref and is the only parameter read back after the call
                // besides the result.
                argumentsArray[6] = PrimitiveToArgument(IoConnection);
                this.WrappedScript.Invoke(argumentsArray, InvokeOptions.None);
                // The null test comes first, so an omitted connection, which is the default value
                // of the optional ref field, skips the write-back instead of reading IsAnchored on
                // null.
                if (IoConnection != null && ! IoConnection.IsAnchored)
                {
                    // Slot 6 is unboxed as Int32, so the script must leave a boxed 32-bit integer
                    // there.
                    IoConnection.Value = (Int32)argumentsArray[6].Value;
                }
                if ( ! result.IsAnchored)
                {
                    // Slot 0 is unboxed as Int16, so the script's return must be a 16-bit integer.
                    result.Value = (Int16)argumentsArray[0].Value;
                }
                
                // Converts the result field to the Int16 return type.
                return result;
                
            }
            
            /// <returns>The return value of the Dexterity API function.</returns>
            public Int16 Invoke(String IBusObjKey, String IAttachmentId, String IFileName, String IFilePath, [Optional] String ITargetDb, [Optional] ref Int32? IoConnection)
            {
                
                // Overload for plain .NET values: the strings are wrapped in read-only fields and
                // passed to the field-based Invoke, which runs the script.
                FieldReadOnly<String> field6 = (String)IBusObjKey;
                FieldReadOnly<String> field7 = (String)IAttachmentId;
                FieldReadOnly<String> field8 = (String)IFileName;
                FieldReadOnly<String> field9 = (String)IFilePath;
                FieldReadOnly<String> field10 = (String)ITargetDb;
                // A null connection becomes default(Field<Int32>), which the field-based overload
                // treats as omitted. Otherwise the int is wrapped in a field that the script's
                // value is copied into after the call.
                Field<Int32> field11 = IoConnection == null ? default(Field<Int32>) : (Int32)IoConnection;
                Int16 result = this.Invoke(field6, field7, field8, field9, field10, ref field11);
                // Copies the field's value back into the caller's nullable so the value read back
                // from slot 6 reaches the ref parameter.
                IoConnection = (Int32)field11;
                return result;
                
            }
            
            /// <summary>
            /// EventArgs for the BroadcastImage function.
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                
                private Int16 _RReturn;
                private String _IBusObjKey;
                private String _IAttachmentId;
                private String _IFileName;
                private String _IFilePath;
                private String _ITargetDb;
                private Int32 _IoConnection;
                
                /// <summary>
                /// args[5] here is the connection, one position lower than slot 6 in Invoke's array
                /// because the return value arrives separately. The Int32 and Int16 conversions
                /// throw if their source is null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {

                    this._RReturn = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    this._IBusObjKey = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    this._IAttachmentId = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    this._IFileName = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    this._IFilePath = (String)Convert.ChangeType(args[3].Value, typeof(String));
                    this._ITargetDb = (String)Convert.ChangeType(args[4].Value, typeof(String));
                    this._IoConnection = (Int32)Convert.ChangeType(args[5].Value, typeof(Int32));
                }


                /// <summary>
                /// The setter writes to the cached field and to the return argument, so a handler's
                /// new result is stored in the underlying argument.
                /// </summary>
                public virtual Int16 result
                {
                    get {return this._RReturn;}
                    set {this._RReturn = value; this._returnValue.Value = value;}
                }

                /// <summary>
                /// Input strings are exposed read-only, so a handler can inspect them but not
                /// change them here.
                /// </summary>
                public virtual String inParam1
                {
                    get {return this._IBusObjKey;}
                }

                public virtual String inParam2
                {
                    get {return this._IAttachmentId;}
                }

                public virtual String inParam3
                {
                    get {return this._IFileName;}
                }

                public virtual String inParam4
                {
                    get {return this._IFilePath;}
                }

                public virtual String inOptionalParam5
                {
                    get {return this._ITargetDb;}
                }

                /// <summary>
                /// This is the only settable parameter. Its setter writes into args[5], so a
                /// handler's change is stored in the underlying argument as well as in this object.
                /// </summary>
                public virtual Int32 inoutOptionalParam6
                {
                    get {return this._IoConnection;}
                    set {this._IoConnection = value; this._arguments[5].Value = value;}
                }
                                
            }
            
            /// <summary>
            /// This delegate defines the event handler that you need to attach to
            /// <see cref="MeSignaturesForm.BroadcastImageFunction.InvokeAfterOriginal"/> and
            /// <see cref="MeSignaturesForm.BroadcastImageFunction.InvokeBeforeOriginal"/>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeSignaturesForm.BroadcastImageFunction.InvokeEventArgs e);
            
        }
        
        /// <summary>
        /// This class uses a singleton to wrap the Dexterity API function.
        /// This it is to enable the use of static event handling between external and Dexterity code
        /// </summary>
        public partial class CheckSignatureInUseFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for the lazily created singleton.
            /// </summary>
            private static CheckSignatureInUseFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Registers the handler with the base class to run under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Registers under AttachType.After; removal for either event uses the same
            /// delegate-only call.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// A private constructor makes _Instance the only source of this wrapper.
            /// </summary>
            private CheckSignatureInUseFunction()
            {
            }

            /// <summary>
            /// Resolves CheckSignatureInUse on the ME_Signatures form by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_Signatures"].Functions["CheckSignatureInUse"]; }
            }
            
            /// <summary>
            /// Allow internal access to the singleton which wraps the Dexterity API function
            /// </summary>
            [CLSCompliant(false)]
            public static CheckSignatureInUseFunction _Instance
            {
                get
                {
                    // Created on first access and reused afterwards, so all callers share one
                    // wrapper.
                    if (instance == null)
                    {
                        instance = new CheckSignatureInUseFunction();
                    }
                    
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties of the Dexterity API function.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on first read and kept on the singleton.
                    if (this.userProperties == null)
                    {
                        var value = new Dictionary<string, string>();
                        this.userProperties = value;
                        
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation property of the Dexterity API function.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Set once on first read, then returned unchanged.
                    if (this.documentation == null)
                    {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            
            /// <summary>
            /// The delegate must be this class's InvokeEventHandler or the cast throws. A new args
            /// object is built for each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                InvokeEventArgs e = new InvokeEventArgs(args, returnValue);
                eventHandler(this, e);
            }
            
            /// <returns>The return value of the Dexterity API function.</returns>
            public Boolean Invoke(FieldReadOnly<String> InFileName, [Optional] FieldReadOnly<String> InDb, [Optional] FieldReadOnly<Boolean> OiIncludeSystemLevel)
            {
                
                // Four slots: the Boolean result, then InFileName, InDb and OiIncludeSystemLevel.
                // No parameter is passed by ref, so only the result is read back.
                Argument[] argumentsArray = new Argument[4];
                // The result starts as false before the script runs.
                Field<Boolean> result = ((Field<Boolean>)false);
                argumentsArray[0] = PrimitiveToArgument(result);
                argumentsArray[1] = PrimitiveToArgument(InFileName);
                argumentsArray[2] = PrimitiveToArgument(InDb);
                argumentsArray[3] = PrimitiveToArgument(OiIncludeSystemLevel);
                this.WrappedScript.Invoke(argumentsArray, InvokeOptions.None);
                // Slot 0 is unboxed as Boolean, so the script must return a boolean value there.
                if ( ! result.IsAnchored)
                {
                    result.Value = (Boolean)argumentsArray[0].Value;
                }
                
                // Converts the result field to the Boolean return type.
                return result;
                
            }
            
            /// <summary>
            /// EventArgs for the CheckSignatureInUse function.
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                
                private Boolean _OutResult;
                private String _InFileName;
                private String _InDb;
                private Boolean _OiIncludeSystemLevel;
                
                /// <summary>
                /// For example, with a file name, a database name and a true flag, args[0] to
                /// args[2] hold those three values and returnValue holds the Boolean result. Either
                /// Boolean conversion throws if its source is null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {

                    this._OutResult = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    this._InFileName = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    this._InDb = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    this._OiIncludeSystemLevel = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
                }


                /// <summary>
                /// Setting result writes both the cached flag and the return argument, so the
                /// change is kept in the underlying argument.
                /// </summary>
                public virtual Boolean result
                {
                    get {return this._OutResult;}
                    set {this._OutResult = value; this._returnValue.Value = value;}
                }

                /// <summary>
                /// The inputs have getters only; result is the one value a handler can change for
                /// this function.
                /// </summary>
                public virtual String inParam1
                {
                    get {return this._InFileName;}
                }

                public virtual String inOptionalParam2
                {
                    get {return this._InDb;}
                }

                public virtual Boolean inOptionalParam3
                {
                    get {return this._OiIncludeSystemLevel;}
                }
                                
            }
            
            /// <summary>
            /// This delegate defines the event handler that you need to attach to
            /// <see cref="MeSignaturesForm.CheckSignatureInUseFunction.InvokeAfterOriginal"/> and
            /// <see cref="MeSignaturesForm.CheckSignatureInUseFunction.InvokeBeforeOriginal"/>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeSignaturesForm.CheckSignatureInUseFunction.InvokeEventArgs e);
            
        }
        
        /// <summary>
        /// This class uses a singleton to wrap the Dexterity API function.
        /// This it is to enable the use of static event handling between external and Dexterity code
        /// </summary>
        public partial class CopyImageFilesFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for the singleton returned by _Instance.
            /// </summary>
            private static CopyImageFilesFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Registers the handler under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Registers the handler under AttachType.After; both events remove through the same
            /// call.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// A private constructor keeps construction inside _Instance.
            /// </summary>
            private CopyImageFilesFunction()
            {
            }

            /// <summary>
            /// Resolves CopyImageFiles on the ME_Signatures form by name each time it is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_Signatures"].Functions["CopyImageFiles"]; }
            }
            
            /// <summary>
            /// Allow internal access to the singleton which wraps the Dexterity API function
            /// </summary>
            [CLSCompliant(false)]
            public static CopyImageFilesFunction _Instance
            {
                get
                {
                    // The first access creates the wrapper and every later access returns it, so
                    // one wrapper serves all callers.
                    if (instance == null)
                    {
                        instance = new CopyImageFilesFunction();
                    }
                    
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties of the Dexterity API function.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on first read and kept on the singleton.
                    if (this.userProperties == null)
                    {
                        var value = new Dictionary<string, string>();
                        this.userProperties = value;
                        
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation property of the Dexterity API function.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Assigned on first read and cached.
                    if (this.documentation == null)
                    {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            
            /// <summary>
            /// Casts to this class's own delegate type, which throws for any other type, and builds
            /// a fresh args object for each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                InvokeEventArgs e = new InvokeEventArgs(args, returnValue);
                eventHandler(this, e);
            }
            
            /// <returns>The return value of the Dexterity API function.</returns>
            public Int16 Invoke(FieldReadOnly<String> IBusObjKey, FieldReadOnly<String> IAttachmentId, FieldReadOnly<String> IFileName, FieldReadOnly<String> IFilePath, FieldReadOnly<String> IDbName)
            {
                
                // Six slots: the Int16 result, then five string inputs. No parameter is optional
                // or passed by ref, so every argument must be supplied and only the result is read
                // back.
                Argument[] argumentsArray = new Argument[6];
                Field<Int16> result = ((Field<Int16>)0);
                argumentsArray[0] = PrimitiveToArgument(result);
                argumentsArray[1] = PrimitiveToArgument(IBusObjKey);
                argumentsArray[2] = PrimitiveToArgument(IAttachmentId);
                argumentsArray[3] = PrimitiveToArgument(IFileName);
                argumentsArray[4] = PrimitiveToArgument(IFilePath);
                argumentsArray[5] = PrimitiveToArgument(IDbName);
                this.WrappedScript.Invoke(argumentsArray, InvokeOptions.None);
                // Slot 0 is unboxed as Int16, so the script's return must be a 16-bit integer.
                if ( ! result.IsAnchored)
                {
                    result.Value = (Int16)argumentsArray[0].Value;
                }
                
                // Converts the result field to the Int16 return type.
                return result;
                
            }
            
            /// <summary>
            /// EventArgs for the CopyImageFiles function.
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                
                private Int16 _RReturn;
                private String _IBusObjKey;
                private String _IAttachmentId;
                private String _IFileName;
                private String _IFilePath;
                private String _IDbName;
                
                /// <summary>
                /// The five string conversions return null for null sources, but the Int16
                /// conversion of the return value throws if that value is null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {

                    this._RReturn = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    this._IBusObjKey = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    this._IAttachmentId = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    this._IFileName = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    this._IFilePath = (String)Convert.ChangeType(args[3].Value, typeof(String));
                    this._IDbName = (String)Convert.ChangeType(args[4].Value, typeof(String));
                }


                /// <summary>
                /// The setter writes the new result into the return argument as well as into the
                /// cached field.
                /// </summary>
                public virtual Int16 result
                {
                    get {return this._RReturn;}
                    set {this._RReturn = value; this._returnValue.Value = value;}
                }

                public virtual String inParam1
                {
                    get {return this._IBusObjKey;}
                }

                public virtual String inParam2
                {
                    get {return this._IAttachmentId;}
                }

                public virtual String inParam3
                {
                    get {return this._IFileName;}
                }

                public virtual String inParam4
                {
                    get {return this._IFilePath;}
                }

                /// <summary>
                /// All five parameters are read-only, so result is the only value a handler can
                /// change.
                /// </summary>
                public virtual String inParam5
                {
                    get {return this._IDbName;}
                }
                                
            }
            
            /// <summary>
            /// This delegate defines the event handler that you need to attach to
            /// <see cref="MeSignaturesForm.CopyImageFilesFunction.InvokeAfterOriginal"/> and
            /// <see cref="MeSignaturesForm.CopyImageFilesFunction.InvokeBeforeOriginal"/>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeSignaturesForm.CopyImageFilesFunction.InvokeEventArgs e);
            
        }
        
        /// <summary>
        /// This class uses a singleton to wrap the Dexterity API function.
        /// This it is to enable the use of static event handling between external and Dexterity code
        /// </summary>
        public partial class CreateAttachmentFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for the singleton returned by _Instance.
            /// </summary>
            private static CreateAttachmentFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Registers the handler under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Registers the handler under AttachType.After; removal is the same for both events.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// A private constructor makes _Instance the only way to create this wrapper.
            /// </summary>
            private CreateAttachmentFunction()
            {
            }

            /// <summary>
            /// Resolves CreateAttachment on the ME_Signatures form by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_Signatures"].Functions["CreateAttachment"]; }
            }
            
            /// <summary>
            /// Allow internal access to the singleton which wraps the Dexterity API function
            /// </summary>
            [CLSCompliant(false)]
            public static CreateAttachmentFunction _Instance
            {
                get
                {
                    // Created on first access and reused afterwards, so all callers share it.
                    if (instance == null)
                    {
                        instance = new CreateAttachmentFunction();
                    }
                    
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties of the Dexterity API function.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on first read and kept on the singleton.
                    if (this.userProperties == null)
                    {
                        var value = new Dictionary<string, string>();
                        this.userProperties = value;
                        
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation property of the Dexterity API function.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Assigned on first read and returned unchanged afterwards.
                    if (this.documentation == null)
                    {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            
            /// <summary>
            /// Casts to this class's delegate type, which throws for any other type, then builds a
            /// new args object from the current values.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                InvokeEventArgs e = new InvokeEventArgs(args, returnValue);
                eventHandler(this, e);
            }
            
            /// <returns>The return value of the Dexterity API function.</returns>
            public String Invoke(FieldReadOnly<String> BusinessObjectKey, FieldReadOnly<String> PathAndFile, FieldReadOnly<String> ProxyPathAndFile)
            {
                
                // Four slots: the String result, then BusinessObjectKey, PathAndFile and
                // ProxyPathAndFile in order. Nothing is passed by ref.
                Argument[] argumentsArray = new Argument[4];
                // The inner cast to String makes the compiler apply the conversion from String, so
                // the result is a field wrapping a null string rather than a null field reference.
                Field<String> result = ((Field<String>)(String)null);
                argumentsArray[0] = PrimitiveToArgument(result);
                argumentsArray[1] = PrimitiveToArgument(BusinessObjectKey);
                argumentsArray[2] = PrimitiveToArgument(PathAndFile);
                argumentsArray[3] = PrimitiveToArgument(ProxyPathAndFile);
                this.WrappedScript.Invoke(argumentsArray, InvokeOptions.None);
                // The return slot is cast to String, so a null there yields a null result instead
                // of an exception.
                if ( ! result.IsAnchored)
                {
                    result.Value = (String)argumentsArray[0].Value;
                }
                
                // The string reaches the caller through the field's conversion to String.
                return result;
                
            }
            
            /// <summary>
            /// EventArgs for the CreateAttachment function.
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                
                private String _RAttachmentId;
                private String _BusinessObjectKey;
                private String _PathAndFile;
                private String _ProxyPathAndFile;
                
                /// <summary>
                /// Every value here is a string, and Convert.ChangeType returns null for a null
                /// source when converting to String, so a null argument does not make this
                /// constructor throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {

                    this._RAttachmentId = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                    this._BusinessObjectKey = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    this._PathAndFile = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    this._ProxyPathAndFile = (String)Convert.ChangeType(args[2].Value, typeof(String));
                }


                /// <summary>
                /// Writing result updates the return argument too, so a handler's replacement
                /// string is stored where the function's result is kept.
                /// </summary>
                public virtual String result
                {
                    get {return this._RAttachmentId;}
                    set {this._RAttachmentId = value; this._returnValue.Value = value;}
                }

                public virtual String inParam1
                {
                    get {return this._BusinessObjectKey;}
                }

                public virtual String inParam2
                {
                    get {return this._PathAndFile;}
                }

                /// <summary>
                /// The inputs are read-only; result is the only value a handler can replace for
                /// this function.
                /// </summary>
                public virtual String inParam3
                {
                    get {return this._ProxyPathAndFile;}
                }
                                
            }
            
            /// <summary>
            /// This delegate defines the event handler that you need to attach to
            /// <see cref="MeSignaturesForm.CreateAttachmentFunction.InvokeAfterOriginal"/> and
            /// <see cref="MeSignaturesForm.CreateAttachmentFunction.InvokeBeforeOriginal"/>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeSignaturesForm.CreateAttachmentFunction.InvokeEventArgs e);
            
        }
    }
}
