/*
 * Exposes functions of the ME_PE form as nested .NET classes in the MePeForm proxy. Each class is
 * a lazily created single instance reached through _Instance. Where a class has Invoke, it packs a
 * return slot followed by the parameters into an Argument array, runs the script found through
 * root.Dictionary, and copies values back from that array into fields that are not anchored.
 * Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the
 * base class under the Before or After attach type. When the base class calls such a handler,
 * FireInvokeEvent gives it an InvokeEventArgs that copies out the call's values and can write
 * results back into the call.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    // 
    // Launchpoint to a Dexterity Open Script Dictionary
    // 
    public partial class MePeForm : FormProxy
    {
        /// <summary>
        /// Wraps the Get_Receipt_Note_from_POP_Invoice script, which takes a string and an int and
        /// returns an int.
        /// </summary>
        public class GetReceiptNoteFromPopInvoiceFunction : FunctionBase
        {
            /// <summary>
            /// Holds the one shared object; _Instance creates it on first read and never replaces
            /// it.
            /// </summary>
            private static GetReceiptNoteFromPopInvoiceFunction instance;
            /// <summary>
            /// Backing field for UserProperties; it stays null until that getter first runs.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Handlers added here go to the base class with AttachType.Before. Removal passes only
            /// the delegate, not the attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as the Before event except that handlers are registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks up the script by form and function name on every read instead of caching it,
            /// so both names must match the dictionary's entries exactly.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_PE"].Functions["Get_Receipt_Note_from_POP_Invoice"];
                }
            }
            
            /// <summary>
            /// This is the only way to obtain an instance, because the constructor is private.
            /// Every read returns the same object, so event subscriptions and UserProperties are
            /// shared by all callers.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static GetReceiptNoteFromPopInvoiceFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetReceiptNoteFromPopInvoiceFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read and then kept. Nothing in this class reads or writes its
            /// entries, so their meaning is up to callers.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Starts as null and becomes an empty string on first read; no code in this class
            /// assigns any other value.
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
            /// Private, so _Instance stays the single source of objects of this type.
            /// </summary>
            private GetReceiptNoteFromPopInvoiceFunction()
            {
            }
            
            /// <summary>
            /// The cast holds because both events accept only InvokeEventHandler delegates. Each
            /// handler call gets a newly built InvokeEventArgs over the same args and returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler vh = ((InvokeEventHandler)(handler));
                vh(this, new InvokeEventArgs(args, returnValue));
            }
            
            public int Invoke(FieldReadOnly<string> InInvNum, FieldReadOnly<int> InLineNum)
            {
                Argument[] args = new Argument[3];
                // Seeded with 0, which is what the caller gets if the copy-back below is skipped.
                Field<int> _returnValue = ((Field<int>)(0));
                args[0] = PrimitiveToArgument(_returnValue);
                args[1] = PrimitiveToArgument(InInvNum);
                args[2] = PrimitiveToArgument(InLineNum);
                // The two parameters are read-only, so slot 0 is the only value read back after
                // the script runs.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The value is copied back only into a field that is not anchored. The (int) cast
                // unboxes, so slot 0 must hold a boxed int, or an InvalidCastException is thrown.
                if ((!_returnValue.IsAnchored))
                {
                    _returnValue.Value = ((int)(args[0].Value));
                }
                // The Field<int> is converted implicitly to the plain int the method declares.
                return _returnValue;
            }
            
            /// <summary>
            /// Holds copies of a call's values for Before and After handlers. Unlike Invoke's
            /// array, the args array here is read from index 0 for the first parameter, and the
            /// return value comes separately through returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private int _NoteIndex;
                private string _InInvNum;
                private int _InLineNum;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType converts any IConvertible value to int. A null value
                    // throws InvalidCastException here, while the string conversion on the next
                    // line turns null into null.
                    _NoteIndex = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                    _InInvNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _InLineNum = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
                /// <summary>
                /// The setter updates the cached copy and also writes through the base class's
                /// _returnValue, which lets a handler replace the function's result. The getter
                /// returns only the cached copy.
                /// </summary>
                public virtual int result
                {
                    get
                    {
                        return _NoteIndex;
                    }
                    set
                    {
                        _NoteIndex = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Getter only, so handlers can read the input parameters but not change them.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InInvNum;
                    }
                }
                
                public virtual int inParam2
                {
                    get
                    {
                        return _InLineNum;
                    }
                }
            }
            
            /// <summary>
            /// The handler type that both events accept and that FireInvokeEvent casts to.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the GetFileInfo script: one string input, an int output, four string outputs (the
        /// last two marked optional), and a bool result.
        /// </summary>
        public class GetFileInfoFunction : FunctionBase
        {
            /// <summary>
            /// The shared object, created by _Instance on first read.
            /// </summary>
            private static GetFileInfoFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Registers handlers with AttachType.Before; removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers handlers with AttachType.After; removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The script is resolved by name on each read, as in the other wrappers here.
                    return root.Dictionary.Forms["ME_PE"].Functions["GetFileInfo"];
                }
            }
            
            /// <summary>
            /// Returns the same object on every read, so handlers subscribed by one caller also run
            /// for calls made by any other caller.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static GetFileInfoFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetFileInfoFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Property bag created empty on first read and never used by this class itself.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Turns a null backing field into an empty string on first read.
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
            
            private GetFileInfoFunction()
            {
            }
            
            /// <summary>
            /// Builds a new InvokeEventArgs for each handler call, matching the delegate type the
            /// events accept.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler vh = ((InvokeEventHandler)(handler));
                vh(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Seven slots: the return value, the file name, and five outputs, in declaration
            /// order. The outputs are passed by reference so the script can fill them.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IFileName, ref Field<int> OFileSize, ref Field<string> OCreatedDate, ref Field<string> OModifiedDate, [Optional()] ref Field<string> OCreatedTime, [Optional()] ref Field<string> OModifiedTime)
            {
                Argument[] args = new Argument[7];
                // Seeded with false, which is returned if the copy-back of slot 0 is skipped.
                Field<bool> _returnValue = ((Field<bool>)(false));
                args[0] = PrimitiveToArgument(_returnValue);
                args[1] = PrimitiveToArgument(IFileName);
                args[2] = PrimitiveToArgument(OFileSize);
                args[3] = PrimitiveToArgument(OCreatedDate);
                args[4] = PrimitiveToArgument(OModifiedDate);
                args[5] = PrimitiveToArgument(OCreatedTime);
                args[6] = PrimitiveToArgument(OModifiedTime);
                // After the script runs, each output is read back from its own slot.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Outputs are copied back in reverse slot order. Each copy reads only its own
                // slot, so the order does not change the result. Each copy happens only when that
                // field is not anchored.
                if ((!OModifiedTime.IsAnchored))
                {
                    OModifiedTime.Value = ((string)(args[6].Value));
                }
                if ((!OCreatedTime.IsAnchored))
                {
                    OCreatedTime.Value = ((string)(args[5].Value));
                }
                if ((!OModifiedDate.IsAnchored))
                {
                    OModifiedDate.Value = ((string)(args[4].Value));
                }
                if ((!OCreatedDate.IsAnchored))
                {
                    OCreatedDate.Value = ((string)(args[3].Value));
                }
                if ((!OFileSize.IsAnchored))
                {
                    // Unboxing to int requires slot 2 to hold a boxed int; the string casts above
                    // also accept null.
                    OFileSize.Value = ((int)(args[2].Value));
                }
                if ((!_returnValue.IsAnchored))
                {
                    _returnValue.Value = ((bool)(args[0].Value));
                }
                // Converted implicitly from Field<bool> to bool.
                return _returnValue;
            }
            
            /// <summary>
            /// Overload for plain values. It wraps the file name through an implicit conversion,
            /// seeds the outputs with 0 or string.Empty, calls the Field-based overload, and
            /// converts the temporaries back. If the script puts 2048 in the size slot,
            /// tempOFileSize becomes 2048 and so does OFileSize. Any output that is not copied back
            /// keeps its seed.
            /// </summary>
            public bool Invoke(string IFileName, out int OFileSize, out string OCreatedDate, out string OModifiedDate, [Optional()] out string OCreatedTime, [Optional()] out string OModifiedTime)
            {
                FieldReadOnly<string> tempIFileName = IFileName;
                Field<int> tempOFileSize = ((Field<int>)(0));
                Field<string> tempOCreatedDate = ((Field<string>)(string.Empty));
                Field<string> tempOModifiedDate = ((Field<string>)(string.Empty));
                Field<string> tempOCreatedTime = ((Field<string>)(string.Empty));
                Field<string> tempOModifiedTime = ((Field<string>)(string.Empty));
                // All five outputs are passed, optional ones included, so the script always
                // receives seven slots.
                bool ret = Invoke(tempIFileName, ref tempOFileSize, ref tempOCreatedDate, ref tempOModifiedDate, ref tempOCreatedTime, ref tempOModifiedTime);
                OFileSize = tempOFileSize;
                OCreatedDate = tempOCreatedDate;
                OModifiedDate = tempOModifiedDate;
                OCreatedTime = tempOCreatedTime;
                OModifiedTime = tempOModifiedTime;
                return ret;
            }
            
            /// <summary>
            /// The index shift matters here. The file size sits in slot 2 of Invoke's array but is
            /// read from args[1] here, because this array has no return slot.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;
                private string _IFileName;
                private int _OFileSize;
                private string _OCreatedDate;
                private string _OModifiedDate;
                private string _OCreatedTime;
                private string _OModifiedTime;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null value throws InvalidCastException when converted to bool, while the
                    // string fields below accept null.
                    _RReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IFileName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _OFileSize = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                    _OCreatedDate = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _OModifiedDate = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    _OCreatedTime = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    _OModifiedTime = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting this also writes the base class's _returnValue, so a handler can change
                /// the bool the function reports.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _RReturn;
                    }
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Getter only; the file name cannot be changed by a handler.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _IFileName;
                    }
                }
                
                /// <summary>
                /// The setter writes _arguments[1], the same index the constructor reads, so a
                /// handler can replace the size held in the argument array.
                /// </summary>
                public virtual int outParam2
                {
                    get
                    {
                        return _OFileSize;
                    }
                    set
                    {
                        _OFileSize = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Created date, at _arguments[2]; it is read and written like the size.
                /// </summary>
                public virtual string outParam3
                {
                    get
                    {
                        return _OCreatedDate;
                    }
                    set
                    {
                        _OCreatedDate = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Modified date, at _arguments[3].
                /// </summary>
                public virtual string outParam4
                {
                    get
                    {
                        return _OModifiedDate;
                    }
                    set
                    {
                        _OModifiedDate = value;
                        _arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// The optional outputs are handled exactly like the required ones, at
                /// _arguments[4] and, below, _arguments[5].
                /// </summary>
                public virtual string outOptionalParam5
                {
                    get
                    {
                        return _OCreatedTime;
                    }
                    set
                    {
                        _OCreatedTime = value;
                        _arguments[4].Value = value;
                    }
                }
                
                public virtual string outOptionalParam6
                {
                    get
                    {
                        return _OModifiedTime;
                    }
                    set
                    {
                        _OModifiedTime = value;
                        _arguments[5].Value = value;
                    }
                }
            }
            
            // Delegates
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the GetProperty script: one string input and a string result.
        /// </summary>
        public class GetPropertyFunction : FunctionBase
        {
            /// <summary>
            /// The shared object, created on first read of _Instance.
            /// </summary>
            private static GetPropertyFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Registers handlers with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers handlers with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on every read.
                    return root.Dictionary.Forms["ME_PE"].Functions["GetProperty"];
                }
            }
            
            /// <summary>
            /// Lazily creates and then reuses the single instance.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static GetPropertyFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetPropertyFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Empty dictionary created on first read.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gives an empty string when unset.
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
            
            private GetPropertyFunction()
            {
            }
            
            /// <summary>
            /// Wraps each registered handler call in a new InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler vh = ((InvokeEventHandler)(handler));
                vh(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Two slots: the return value and the field name. For an input "X", args is [null,
            /// "X"], and the method returns whatever string the script leaves in slot 0.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IFieldName)
            {
                Argument[] args = new Argument[2];
                // The (string)(null) cast selects the conversion from string to Field<string>. The
                // caller gets null if the copy-back is skipped.
                Field<string> _returnValue = ((Field<string>)((string)(null)));
                args[0] = PrimitiveToArgument(_returnValue);
                args[1] = PrimitiveToArgument(IFieldName);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((!_returnValue.IsAnchored))
                {
                    // A string cast accepts null, so a null left by the script passes through
                    // without an exception.
                    _returnValue.Value = ((string)(args[0].Value));
                }
                return _returnValue;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RReturn;
                private string _IFieldName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType with a null value and a string target returns null rather
                    // than throwing, so a null result reaches handlers as null.
                    _RReturn = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    _IFieldName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting this writes through _returnValue, letting a handler replace the returned
                /// string.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _RReturn;
                    }
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return _IFieldName;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the PreviewClose script, which takes no parameters and returns a bool.
        /// </summary>
        public class PreviewCloseFunction : FunctionBase
        {
            /// <summary>
            /// The shared object, created on first read of _Instance.
            /// </summary>
            private static PreviewCloseFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Registers handlers with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers handlers with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on every read.
                    return root.Dictionary.Forms["ME_PE"].Functions["PreviewClose"];
                }
            }
            
            /// <summary>
            /// Lazily creates and then reuses the single instance.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static PreviewCloseFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new PreviewCloseFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Empty dictionary created on first read.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gives an empty string when unset.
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
            
            private PreviewCloseFunction()
            {
            }
            
            /// <summary>
            /// Wraps each handler call in a new InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler vh = ((InvokeEventHandler)(handler));
                vh(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The array holds only the return slot, seeded with false; false is returned if the
            /// copy-back is skipped.
            /// </summary>
            public bool Invoke()
            {
                Argument[] args = new Argument[1];
                Field<bool> _returnValue = ((Field<bool>)(false));
                args[0] = PrimitiveToArgument(_returnValue);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((!_returnValue.IsAnchored))
                {
                    // Unboxing requires slot 0 to hold a boxed bool.
                    _returnValue.Value = ((bool)(args[0].Value));
                }
                return _returnValue;
            }
            
            /// <summary>
            /// Carries only the result, since the function has no parameters to expose.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setting this writes through _returnValue, so a handler can change the reported
                /// bool.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _RReturn;
                    }
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the SetProperty script: two string inputs and a bool result.
        /// </summary>
        public class SetPropertyFunction : FunctionBase
        {
            /// <summary>
            /// The shared object, created on first read of _Instance.
            /// </summary>
            private static SetPropertyFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Registers handlers with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers handlers with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on every read.
                    return root.Dictionary.Forms["ME_PE"].Functions["SetProperty"];
                }
            }
            
            /// <summary>
            /// Lazily creates and then reuses the single instance.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static SetPropertyFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SetPropertyFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Empty dictionary created on first read.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gives an empty string when unset.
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
            
            private SetPropertyFunction()
            {
            }
            
            /// <summary>
            /// Wraps each handler call in a new InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler vh = ((InvokeEventHandler)(handler));
                vh(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Three slots: [result, name, value]. For inputs "A" and "B", args is [false, "A",
            /// "B"]. Only slot 0 is read back, because both inputs are read-only.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IFieldName, FieldReadOnly<string> IFieldValue)
            {
                Argument[] args = new Argument[3];
                Field<bool> _returnValue = ((Field<bool>)(false));
                args[0] = PrimitiveToArgument(_returnValue);
                args[1] = PrimitiveToArgument(IFieldName);
                args[2] = PrimitiveToArgument(IFieldValue);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((!_returnValue.IsAnchored))
                {
                    // Unboxing requires slot 0 to hold a boxed bool.
                    _returnValue.Value = ((bool)(args[0].Value));
                }
                return _returnValue;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;
                private string _IFieldName;
                private string _IFieldValue;
                
                /// <summary>
                /// The name and value are read from args[0] and args[1], one index lower than in
                /// Invoke's array, because the return value comes separately.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IFieldName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _IFieldValue = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting this writes through _returnValue, so a handler can change the bool the
                /// call reports.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _RReturn;
                    }
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Both inputs are exposed through getters only, so handlers cannot change them.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _IFieldName;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return _IFieldValue;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class FileArchiveRestoreFunction : FunctionBase
        {
            /// <summary>
            /// The shared object for the FileArchiveRestore wrapper. This part of the partial class
            /// holds the singleton, the events, the script lookup and FireInvokeEvent.
            /// </summary>
            private static FileArchiveRestoreFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Registers handlers with AttachType.Before; removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers handlers with AttachType.After; removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolves the FileArchiveRestore script on the ME_PE form by name on every
                    // read.
                    return root.Dictionary.Forms["ME_PE"].Functions["FileArchiveRestore"];
                }
            }
            
            /// <summary>
            /// Lazily creates and then reuses the single instance, so all callers share its
            /// subscriptions and properties.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static FileArchiveRestoreFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new FileArchiveRestoreFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Empty dictionary created on first read and kept for the instance's lifetime.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gives an empty string when unset.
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
            /// Private, so _Instance is the only source of this object.
            /// </summary>
            private FileArchiveRestoreFunction()
            {
            }
            
            /// <summary>
            /// Casts the registered handler to InvokeEventHandler and calls it with a new
            /// InvokeEventArgs built from the call's arguments and return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler vh = ((InvokeEventHandler)(handler));
                vh(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
