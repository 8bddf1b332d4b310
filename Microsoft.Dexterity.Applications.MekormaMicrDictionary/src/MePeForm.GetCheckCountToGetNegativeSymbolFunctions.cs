/*
 * Exposes functions of the Dexterity form ME_PE as .NET objects, with each nested class standing
 * for one form function and, where shown, naming it through WrappedScript and handing out a single
 * lazily created object through _Instance. An Invoke call builds an Argument array with a
 * return-value slot at index 0 followed by the parameters in order, runs the script, and copies
 * the return slot and any in/out parameter back into the caller's fields unless those fields are
 * anchored. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are attached with
 * AttachType.Before or AttachType.After, and FireInvokeEvent gives each one an InvokeEventArgs
 * that snapshots the return value and parameters. Setting result or an in/out parameter on those
 * event args writes the new value through to the underlying Argument as well as to the snapshot.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MePeForm : FormProxy, System.IDisposable
    {
        public partial class GetCheckCountFunction : FunctionBase
        {
            /// <summary>
            /// Wraps IQueueId and a zero-initialised return field into arguments, runs the script
            /// and returns the int it produced. IQueueId is passed in only, so nothing is copied
            /// back into it.
            /// </summary>
            public int Invoke(FieldReadOnly<int> IQueueId)
            {
                Field<int> returnValue = 0;
                // The return slot must come first: the copy-back below reads the result from
                // arguments[0], so a different order would return the wrong value.
                Argument[] arguments = new Argument[] { PrimitiveToArgument((FieldReadOnly<int>)returnValue), PrimitiveToArgument(IQueueId)};
                WrappedScript.Invoke(arguments, default(InvokeOptions));
                // The script's result is copied into the local field only when that field is not
                // anchored; otherwise the field is left as it is and its current value is what
                // gets returned.
                if (!((FieldReadOnly<int>)returnValue).IsAnchored)
                {
                    ((FieldReadWrite<int>)returnValue).Value = (int)arguments[0].Value;
                }
                return (int)returnValue;
            }
            /// <summary>
            /// Event data handed to before/after handlers. Here the parameters start at args[0] and
            /// the return value arrives as its own Argument, which is not the layout Invoke builds,
            /// where index 0 holds the return slot.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private int _RReturn;
                private int _IQueueId;
                /// <summary>
                /// Both values are converted with Convert.ChangeType, so a null Argument value for
                /// an int throws InvalidCastException instead of becoming zero.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _RReturn = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                    _IQueueId = (int)Convert.ChangeType(args[0].Value, typeof(int));
                }
                /// <summary>
                /// Allows access to the value to be returned.
                /// </summary>
                public virtual int result
                {
                    get
                    {
                        return _RReturn;
                    }
                    // Updates the cached copy and also the base class's return Argument, so the
                    // value a handler sets is carried by the Argument object and not only by this
                    // snapshot.
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Access Invoke parameter #1 "IQueueId".
                /// </summary>
                public virtual int inParam1
                {
                    // Read-only because IQueueId is an in parameter; handlers can inspect it but
                    // cannot change what the script receives.
                    get
                    {
                        return _IQueueId;
                    }
                }
            }
            /// <summary>
            /// Signature shared by InvokeBeforeOriginal and InvokeAfterOriginal handlers;
            /// FireInvokeEvent casts any attached delegate to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the ME_PE form function GetDecimalSymbol, which returns a string and takes one
        /// in/out short, IDec.
        /// </summary>
        public class GetDecimalSymbolFunction : FunctionBase
        {
            /// <summary>
            /// Holds the one object handed out by _Instance; it is null until the first read of
            /// that property.
            /// </summary>
            private static GetDecimalSymbolFunction instance;
            /// <summary>
            /// Created on first read of UserProperties, so the getter never returns null and later
            /// reads see the same dictionary.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Adding a handler registers it to run before the form function; removing it goes
            /// through the same RemoveEventHandler call used for the after event.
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
            /// Private so the object can only be obtained through _Instance.
            /// </summary>
            private GetDecimalSymbolFunction()
            {
            }
            [CLSCompliant(false)]
            public static GetDecimalSymbolFunction _Instance
            {
                // Creates the object on first access and returns the same object on every later
                // access.
                get
                {
                    if (instance == null)
                    {
                        instance = new GetDecimalSymbolFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Substitutes an empty string for a null value, so callers never see null here.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = String.Empty;
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Called with each attached delegate; the cast expects an InvokeEventHandler, and a
            /// fresh InvokeEventArgs is built for every handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// The caller's IDec field goes into arguments[1] and the return slot into
            /// arguments[0]; after the script runs both are read back from those indexes.
            /// </summary>
            public string Invoke(ref Field<short> IDec)
            {
                // The return field starts as null, so if it is anchored and not updated the method
                // returns null.
                Field<string> returnValue = (string)null;
                Argument[] arguments = new Argument[] { PrimitiveToArgument((FieldReadOnly<string>)returnValue), PrimitiveToArgument((FieldReadOnly<short>)IDec)};
                WrappedScript.Invoke(arguments, default(InvokeOptions));
                // IDec is in/out: the script's value is written back into the caller's field
                // unless the field is anchored. The unboxing cast needs the script to return a
                // boxed short.
                if (!((FieldReadOnly<short>)IDec).IsAnchored)
                {
                    ((FieldReadWrite<short>)IDec).Value = (short)arguments[1].Value;
                }
                if (!((FieldReadOnly<string>)returnValue).IsAnchored)
                {
                    ((FieldReadWrite<string>)returnValue).Value = (string)arguments[0].Value;
                }
                return (string)returnValue;
            }
            /// <summary>
            /// Convenience form for a plain short: wraps it in a field, calls the field overload
            /// and copies the possibly updated value back into the ref variable.
            /// </summary>
            public string Invoke(ref short IDec)
            {
                Field<short> IDecField = IDec;
                String result = Invoke(ref IDecField);
                // Without this copy-back, changes the script makes to IDec would stay in the
                // temporary field and never reach the caller.
                IDec = (short)IDecField;
                return result;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RReturn;
                private short _IDec;
                /// <summary>
                /// Reads IDec from args[0] and the return value from the separate returnValue
                /// Argument; Convert.ChangeType turns a null string value into null but throws for
                /// a null short.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _RReturn = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _IDec = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }
                /// <summary>
                /// Allows access to the value to be returned.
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
                /// <summary>
                /// Access Invoke parameter #1 "IDec".
                /// </summary>
                public virtual short inoutParam1
                {
                    get
                    {
                        return _IDec;
                    }
                    // Setting IDec from a handler writes into _arguments[0], the same slot the
                    // constructor read it from, as well as into the cached field.
                    set
                    {
                        _IDec = value;
                        _arguments[0].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by form and function name on every access; the names must match
                    // the dictionary exactly or the indexer lookup fails.
                    return root.Dictionary.Forms[@"ME_PE"].Functions[@"GetDecimalSymbol"];
                }
            }
        }
        /// <summary>
        /// Wraps the ME_PE form function GetLastError, which takes no parameters and returns a
        /// string.
        /// </summary>
        public class GetLastErrorFunction : FunctionBase
        {
            private static GetLastErrorFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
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
            private GetLastErrorFunction()
            {
            }
            [CLSCompliant(false)]
            public static GetLastErrorFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetLastErrorFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = String.Empty;
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// The Argument array holds only the return slot, so arguments[0] is both the first and
            /// the last entry read back.
            /// </summary>
            public string Invoke()
            {
                Field<string> returnValue = (string)null;
                Argument[] arguments = new Argument[] { PrimitiveToArgument((FieldReadOnly<string>)returnValue)};
                WrappedScript.Invoke(arguments, default(InvokeOptions));
                if (!((FieldReadOnly<string>)returnValue).IsAnchored)
                {
                    ((FieldReadWrite<string>)returnValue).Value = (string)arguments[0].Value;
                }
                return (string)returnValue;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RReturn;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Only the return value is captured, since the function has no parameters.
                    _RReturn = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                }
                /// <summary>
                /// Allows access to the value to be returned.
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
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"ME_PE"].Functions[@"GetLastError"];
                }
            }
        }
        /// <summary>
        /// Wraps the ME_PE form function GetListOfBins: an in/out short IoList, an in string
        /// IPrinter and an optional in bool IAppend, returning an int.
        /// </summary>
        public class GetListOfBinsFunction : FunctionBase
        {
            private static GetListOfBinsFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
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
            private GetListOfBinsFunction()
            {
            }
            [CLSCompliant(false)]
            public static GetListOfBinsFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetListOfBinsFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = String.Empty;
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Arguments are laid out as [0] return, [1] IoList, [2] IPrinter, [3] IAppend. Only
            /// indexes 1 and 0 are read back afterwards, because IPrinter and IAppend are in
            /// parameters.
            /// </summary>
            public int Invoke(ref Field<short> IoList, FieldReadOnly<string> IPrinter, [Optional] FieldReadOnly<bool> IAppend)
            {
                Field<int> returnValue = 0;
                Argument[] arguments = new Argument[] { PrimitiveToArgument((FieldReadOnly<int>)returnValue), PrimitiveToArgument((FieldReadOnly<short>)IoList), PrimitiveToArgument(IPrinter), PrimitiveToArgument(IAppend)};
                WrappedScript.Invoke(arguments, default(InvokeOptions));
                // IoList is copied back before the return value; each copy is skipped when its
                // field is anchored.
                if (!((FieldReadOnly<short>)IoList).IsAnchored)
                {
                    ((FieldReadWrite<short>)IoList).Value = (short)arguments[1].Value;
                }
                if (!((FieldReadOnly<int>)returnValue).IsAnchored)
                {
                    ((FieldReadWrite<int>)returnValue).Value = (int)arguments[0].Value;
                }
                return (int)returnValue;
            }
            /// <summary>
            /// Plain-value form. IPrinter becomes a read-only field, and IAppend becomes a field
            /// only when it has a value.
            /// </summary>
            public int Invoke(ref short IoList, String IPrinter, [Optional] Nullable<bool> IAppend)
            {
                Field<short> IoListField = IoList;
                FieldReadOnly<String> IPrinterField = IPrinter;
                // When IAppend has no value, null is passed through to PrimitiveToArgument; when
                // it has one, it is wrapped as Field<bool> and then viewed as read-only.
                FieldReadOnly<System.Boolean> IAppendField = IAppend != null ? (FieldReadOnly<bool>)(Field<bool>)(bool)IAppend : null;
                int result = Invoke(ref IoListField, IPrinterField, IAppendField);
                // Copies the script's IoList back to the caller; the int result is returned as the
                // field overload produced it.
                IoList = (short)IoListField;
                return result;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private int _RReturn;
                private short _IoList;
                private string _IPrinter;
                private bool _IAppend;
                /// <summary>
                /// Parameters are read from args[0] to args[2]: args[0] is IoList, args[1] IPrinter
                /// and args[2] IAppend, one index lower than in the array Invoke builds.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _RReturn = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                    _IoList = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _IPrinter = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    // If the optional IAppend argument holds null, converting it to bool throws
                    // InvalidCastException here.
                    _IAppend = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }
                /// <summary>
                /// Allows access to the value to be returned.
                /// </summary>
                public virtual int result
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
                /// Access Invoke parameter #1 "IoList".
                /// </summary>
                public virtual short inoutParam1
                {
                    get
                    {
                        return _IoList;
                    }
                    // The only writable parameter, because IoList is in/out; the change goes to
                    // _arguments[0] as well as to the snapshot.
                    set
                    {
                        _IoList = value;
                        _arguments[0].Value = value;
                    }
                }
                /// <summary>
                /// Access Invoke parameter #2 "IPrinter".
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _IPrinter;
                    }
                }
                /// <summary>
                /// Access Invoke parameter #3 "IAppend".
                /// </summary>
                public virtual bool inOptionalParam3
                {
                    get
                    {
                        return _IAppend;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"ME_PE"].Functions[@"GetListOfBins"];
                }
            }
        }
        /// <summary>
        /// Wraps the ME_PE form function GetListOfFiles: an in/out short IoList, in strings IPath
        /// and IMask, and an optional in bool IAppend, returning an int.
        /// </summary>
        public class GetListOfFilesFunction : FunctionBase
        {
            private static GetListOfFilesFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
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
            private GetListOfFilesFunction()
            {
            }
            [CLSCompliant(false)]
            public static GetListOfFilesFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetListOfFilesFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = String.Empty;
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            public int Invoke(ref Field<short> IoList, FieldReadOnly<string> IPath, FieldReadOnly<string> IMask, [Optional] FieldReadOnly<bool> IAppend)
            {
                Field<int> returnValue = 0;
                // Layout is [0] return, [1] IoList, [2] IPath, [3] IMask, [4] IAppend. For
                // example, if the script sets IoList to 5 and returns 3, the caller's IoList
                // becomes 5 and 3 is returned, unless the fields are anchored.
                Argument[] arguments = new Argument[] { PrimitiveToArgument((FieldReadOnly<int>)returnValue), PrimitiveToArgument((FieldReadOnly<short>)IoList), PrimitiveToArgument(IPath), PrimitiveToArgument(IMask), PrimitiveToArgument(IAppend)};
                WrappedScript.Invoke(arguments, default(InvokeOptions));
                if (!((FieldReadOnly<short>)IoList).IsAnchored)
                {
                    ((FieldReadWrite<short>)IoList).Value = (short)arguments[1].Value;
                }
                if (!((FieldReadOnly<int>)returnValue).IsAnchored)
                {
                    ((FieldReadWrite<int>)returnValue).Value = (int)arguments[0].Value;
                }
                return (int)returnValue;
            }
            /// <summary>
            /// Same wrapping as the field overload's callers expect: strings become read-only
            /// fields, and IAppend becomes a field only when it has a value.
            /// </summary>
            public int Invoke(ref short IoList, String IPath, String IMask, [Optional] Nullable<bool> IAppend)
            {
                Field<short> IoListField = IoList;
                FieldReadOnly<String> IPathField = IPath;
                FieldReadOnly<String> IMaskField = IMask;
                // A missing IAppend is passed on as null instead of as false, so the script sees
                // it as omitted.
                FieldReadOnly<System.Boolean> IAppendField = IAppend != null ? (FieldReadOnly<bool>)(Field<bool>)(bool)IAppend : null;
                int result = Invoke(ref IoListField, IPathField, IMaskField, IAppendField);
                IoList = (short)IoListField;
                return result;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private int _RReturn;
                private short _IoList;
                private string _IPath;
                private string _IMask;
                private bool _IAppend;
                /// <summary>
                /// Reads four parameters from args[0] to args[3], in the order IoList, IPath,
                /// IMask, IAppend, and the return value from its own Argument.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _RReturn = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                    _IoList = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _IPath = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _IMask = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _IAppend = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                }
                /// <summary>
                /// Allows access to the value to be returned.
                /// </summary>
                public virtual int result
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
                /// Access Invoke parameter #1 "IoList".
                /// </summary>
                public virtual short inoutParam1
                {
                    get
                    {
                        return _IoList;
                    }
                    // Setting IoList here updates _arguments[0]; IPath, IMask and IAppend have
                    // getters only.
                    set
                    {
                        _IoList = value;
                        _arguments[0].Value = value;
                    }
                }
                /// <summary>
                /// Access Invoke parameter #2 "IPath".
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _IPath;
                    }
                }
                /// <summary>
                /// Access Invoke parameter #3 "IMask".
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return _IMask;
                    }
                }
                /// <summary>
                /// Access Invoke parameter #4 "IAppend".
                /// </summary>
                public virtual bool inOptionalParam4
                {
                    get
                    {
                        return _IAppend;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"ME_PE"].Functions[@"GetListOfFiles"];
                }
            }
        }
        /// <summary>
        /// Wraps the ME_PE form function GetListOfPrinters: an in/out short IoList and an optional
        /// in bool IAppend, returning an int.
        /// </summary>
        public class GetListOfPrintersFunction : FunctionBase
        {
            private static GetListOfPrintersFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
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
            private GetListOfPrintersFunction()
            {
            }
            [CLSCompliant(false)]
            public static GetListOfPrintersFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetListOfPrintersFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = String.Empty;
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Layout is [0] return, [1] IoList, [2] IAppend; IoList and the return value are
            /// copied back, each only if its field is not anchored.
            /// </summary>
            public int Invoke(ref Field<short> IoList, [Optional] FieldReadOnly<bool> IAppend)
            {
                Field<int> returnValue = 0;
                Argument[] arguments = new Argument[] { PrimitiveToArgument((FieldReadOnly<int>)returnValue), PrimitiveToArgument((FieldReadOnly<short>)IoList), PrimitiveToArgument(IAppend)};
                WrappedScript.Invoke(arguments, default(InvokeOptions));
                if (!((FieldReadOnly<short>)IoList).IsAnchored)
                {
                    ((FieldReadWrite<short>)IoList).Value = (short)arguments[1].Value;
                }
                if (!((FieldReadOnly<int>)returnValue).IsAnchored)
                {
                    ((FieldReadWrite<int>)returnValue).Value = (int)arguments[0].Value;
                }
                return (int)returnValue;
            }
            /// <summary>
            /// Wraps the plain short and optional bool in fields, delegates to the field overload,
            /// then copies IoList back to the caller.
            /// </summary>
            public int Invoke(ref short IoList, [Optional] Nullable<bool> IAppend)
            {
                Field<short> IoListField = IoList;
                FieldReadOnly<System.Boolean> IAppendField = IAppend != null ? (FieldReadOnly<bool>)(Field<bool>)(bool)IAppend : null;
                int result = Invoke(ref IoListField, IAppendField);
                IoList = (short)IoListField;
                return result;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private int _RReturn;
                private short _IoList;
                private bool _IAppend;
                /// <summary>
                /// Reads IoList from args[0] and IAppend from args[1]; a null IAppend value makes
                /// the bool conversion throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _RReturn = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                    _IoList = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _IAppend = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                }
                /// <summary>
                /// Allows access to the value to be returned.
                /// </summary>
                public virtual int result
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
                /// Access Invoke parameter #1 "IoList".
                /// </summary>
                public virtual short inoutParam1
                {
                    get
                    {
                        return _IoList;
                    }
                    // Writes through to _arguments[0] so a handler's new IoList replaces the value
                    // held in that Argument.
                    set
                    {
                        _IoList = value;
                        _arguments[0].Value = value;
                    }
                }
                /// <summary>
                /// Access Invoke parameter #2 "IAppend".
                /// </summary>
                public virtual bool inOptionalParam2
                {
                    get
                    {
                        return _IAppend;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"ME_PE"].Functions[@"GetListOfPrinters"];
                }
            }
        }
        public partial class GetNegativeSymbolFunction : FunctionBase
        {
            /// <summary>
            /// Null until _Instance is first read; every later read returns the same object.
            /// </summary>
            private static GetNegativeSymbolFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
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
            private GetNegativeSymbolFunction()
            {
            }
            /// <summary>
            /// Resolves the ME_PE form function GetNegativeSymbol by name each time it is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"ME_PE"].Functions[@"GetNegativeSymbol"];
                }
            }
            [CLSCompliant(false)]
            public static GetNegativeSymbolFunction _Instance
            {
                // Lazily creates the object through the private constructor and reuses it on every
                // later call.
                get
                {
                    if (instance == null)
                    {
                        instance = new GetNegativeSymbolFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties
            {
                // Returns the same dictionary on every call once created, so entries added by one
                // caller are seen by all others using _Instance.
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
        }
    }
}
