/*
 * Exposes functions of the Dexterity form "ME_Ctrl_Messages" as .NET classes, most of them created
 * lazily as a single shared instance derived from FunctionBase. A call to Invoke builds an
 * Argument array with the return value in slot 0 and the parameters after it. It then runs the
 * named script through WrappedScript and reads the result back from slot 0. Handlers attach
 * through InvokeBeforeOriginal or InvokeAfterOriginal, which register them with the Before or
 * After attach type. FireInvokeEvent passes each handler a typed InvokeEventArgs whose result
 * setter writes into the shared return value, so a handler can change what the script call yields.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;

    public partial class MeCtrlMessagesForm : FormProxy, System.IDisposable
    {
        public partial class FindByFunction : FunctionBase
        {
            private static FindByFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Adding a handler registers it with AttachType.Before, and removing it passes only
            /// the delegate, with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            private FindByFunction()
            {
            }

        }

        /// <summary>
        /// Wraps the script "Build_Name", which takes three strings and a short and returns a
        /// string.
        /// </summary>
        public class BuildNameFunction : FunctionBase
        {
            private static BuildNameFunction instance;
            /// <summary>
            /// Each wrapper declares its own delegate type, so its handlers receive that function's
            /// own InvokeEventArgs rather than the base FunctionEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// The raw values are converted once here and cached in fields, so later reads of
                /// the properties do not go back to the Argument objects. Indexes start at 0 for
                /// the first parameter, while Invoke puts the return in slot 0 and the parameters
                /// at 1 onward. Adding a parameter means updating both layouts.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType returns null when asked to turn a null value into a
                    // string, so a return that has not been set yet gives a null result here
                    // rather than an exception.
                    _RsName = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    _InFirst = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _InMiddle = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    _InLast = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                    // Convert.ChangeType narrows other numeric types to short and throws
                    // OverflowException outside -32768..32767. For example, a boxed int 40 becomes
                    // 40, but 40000 would stop the event args from being built.
                    _InLength = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
                }

                /// <summary>
                /// The setter updates both the cached field and the base _returnValue. A handler
                /// that assigns result therefore changes the value the caller sees, and later reads
                /// of result stay in step with it.
                /// </summary>
                public virtual string result {
                    get { return _RsName; }
                    set {
                        _RsName = value;
                        _returnValue.Value = (object)value;
                    }
                }
                private string _RsName;

                /// <summary>
                /// The inputs expose getters only, so handlers can read the arguments but cannot
                /// change them through these properties.
                /// </summary>
                public virtual string inParam1 {
                    get { return _InFirst; }
                }
                private string _InFirst;

                public virtual string inParam2 {
                    get { return _InMiddle; }
                }
                private string _InMiddle;

                public virtual string inParam3 {
                    get { return _InLast; }
                }
                private string _InLast;

                public virtual short inParam4 {
                    get { return _InLength; }
                }
                private short _InLength;
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            private BuildNameFunction()
            {
            }

            /// <summary>
            /// The script is looked up by form name and function name on every read, and nothing is
            /// cached. Both strings must match the dictionary resources exactly.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Build_Name"]; }
            }

            [System.CLSCompliant(false)]
            public static BuildNameFunction _Instance {
                get {
                    // The object is created on first access and reused afterwards, and the
                    // constructor is private. All subscriptions for this function therefore go
                    // through this one instance.
                    if ((instance == null))
                    {
                        instance = new BuildNameFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// The dictionary is created on first read and kept, so this property never returns
            /// null and entries persist for the life of the shared instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null))
                    {
                        // This local has the same name as the field. The following line assigns it
                        // through this. to store it, and the return then reads the field.
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// A null backing field is replaced by an empty string on first read, so callers never
            /// receive null.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The stored delegate is cast to this class's InvokeEventHandler. A handler of any
            /// other delegate type would throw InvalidCastException here. A new InvokeEventArgs is
            /// built on every call, from the current argument and return values.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler _delegate = (InvokeEventHandler)handler;
                _delegate(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 carries the return value and slots 1 to 4 carry InFirst, InMiddle, InLast and
            /// InLength in that order. This matches the parameter order of the script.
            /// </summary>
            public string Invoke(FieldReadOnly<string> InFirst, FieldReadOnly<string> InMiddle, FieldReadOnly<string> InLast, FieldReadOnly<short> InLength)
            {
                // The array has one slot for the return plus one for each of the four parameters,
                // five in all.
                Argument[] _args = new Argument[4+1];
                // The return field starts as null, so a script that never assigns its result
                // leaves null in slot 0.
                Field<string> _returnValue = (Field<string>)(string)null;
                _args[0] = PrimitiveToArgument<string>(_returnValue);
                _args[1+0] = PrimitiveToArgument<string>(InFirst);
                _args[1+1] = PrimitiveToArgument<string>(InMiddle);
                _args[1+2] = PrimitiveToArgument<string>(InLast);
                _args[1+3] = PrimitiveToArgument<short>(InLength);
                // InvokeOptions.None is passed, and the script is run synchronously within this
                // call.
                WrappedScript.Invoke(_args, InvokeOptions.None);
                // The value in slot 0 is copied into the return field only when IsAnchored is
                // false. An anchored return field skips this copy.
                if (!_returnValue.IsAnchored)
                {
                    _returnValue.Value = (string)_args[0].Value;
                }
                // The Field<string> is returned through its conversion to string, so callers
                // receive a plain string.
                return _returnValue;
            }
        }

        /// <summary>
        /// Wraps the script "Ask_YesNo": a required message and up to four optional strings in, a
        /// bool out.
        /// </summary>
        public class AskYesNoFunction : FunctionBase
        {
            private static AskYesNoFunction instance;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The bool result is converted the same way as the strings. A null return
                    // value cannot be converted to bool, so Convert.ChangeType would throw here.
                    _RBYes = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InTxtMsg = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _InSParm1 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    _InSParm2 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                    _InSParm3 = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                    _InSParm4 = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
                }

                public virtual bool result {
                    get { return _RBYes; }
                    set {
                        _RBYes = value;
                        _returnValue.Value = (object)value;
                    }
                }
                private bool _RBYes;

                public virtual string inParam1 {
                    get { return _InTxtMsg; }
                }
                private string _InTxtMsg;

                /// <summary>
                /// Property numbers count the message text as the first parameter, so
                /// inOptionalParam2 returns the first extra string, _InSParm1.
                /// </summary>
                public virtual string inOptionalParam2 {
                    get { return _InSParm1; }
                }
                private string _InSParm1;

                public virtual string inOptionalParam3 {
                    get { return _InSParm2; }
                }
                private string _InSParm2;

                public virtual string inOptionalParam4 {
                    get { return _InSParm3; }
                }
                private string _InSParm3;

                public virtual string inOptionalParam5 {
                    get { return _InSParm4; }
                }
                private string _InSParm4;
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            private AskYesNoFunction()
            {
            }

            /// <summary>
            /// Reads the "Ask_YesNo" script of the same form on every access.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Ask_YesNo"]; }
            }

            [System.CLSCompliant(false)]
            public static AskYesNoFunction _Instance {
                get {
                    if ((instance == null))
                    {
                        // Created only on the first read of _Instance. Later reads return this
                        // same object.
                        instance = new AskYesNoFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Works like the other wrappers: it casts to this class's delegate type and builds
            /// fresh args from the passed values.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler _delegate = (InvokeEventHandler)handler;
                _delegate(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The four extra strings are marked Optional so callers may leave them out. Whatever
            /// value arrives for each is still packed into its own slot.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InTxtMsg, [Optional()] FieldReadOnly<string> InSParm1, [Optional()] FieldReadOnly<string> InSParm2, [Optional()] FieldReadOnly<string> InSParm3, [Optional()] FieldReadOnly<string> InSParm4)
            {
                // One return slot plus five parameters gives six slots, indexes 0 to 5.
                Argument[] _args = new Argument[5+1];
                // The return starts as false, so a script that never sets its result answers
                // false.
                Field<bool> _returnValue = (Field<bool>)false;
                _args[0] = PrimitiveToArgument<bool>(_returnValue);
                _args[1+0] = PrimitiveToArgument<string>(InTxtMsg);
                _args[1+1] = PrimitiveToArgument<string>(InSParm1);
                _args[1+2] = PrimitiveToArgument<string>(InSParm2);
                _args[1+3] = PrimitiveToArgument<string>(InSParm3);
                _args[1+4] = PrimitiveToArgument<string>(InSParm4);
                WrappedScript.Invoke(_args, InvokeOptions.None);
                // Copies the script's answer out of slot 0 unless the return field is anchored.
                if (!_returnValue.IsAnchored)
                {
                    _returnValue.Value = (bool)_args[0].Value;
                }
                return _returnValue;
            }
        }

        public partial class AskSaveChangesFunction : FunctionBase
        {
            /// <summary>
            /// The handler type for the save-changes prompt, which receives this class's
            /// InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The result is a short. Convert.ChangeType narrows a wider numeric value and
                    // throws when it falls outside the short range.
                    _RIAskButton = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                    _InSWhat = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    // The second parameter arrives as a bool. It is converted here the same way
                    // the result is.
                    _InBAllowCancel = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
                }

                /// <summary>
                /// Setting result also writes _returnValue, so a handler can replace the button
                /// value the caller receives.
                /// </summary>
                public virtual short result {
                    get { return _RIAskButton; }
                    set {
                        _RIAskButton = value;
                        _returnValue.Value = (object)value;
                    }
                }
                private short _RIAskButton;

                /// <summary>
                /// Both inputs of this function carry the optional prefix in their names, matching
                /// the Optional marks on both Invoke parameters.
                /// </summary>
                public virtual string inOptionalParam1 {
                    get { return _InSWhat; }
                }
                private string _InSWhat;

                public virtual bool inOptionalParam2 {
                    get { return _InBAllowCancel; }
                }
                private bool _InBAllowCancel;
            }

            [System.CLSCompliant(false)]
            public static AskSaveChangesFunction _Instance {
                get {
                    // Lazy creation on first read, as in the other wrappers.
                    if ((instance == null))
                    {
                        instance = new AskSaveChangesFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created on first read and kept for later reads.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Substitutes an empty string the first time the field is found null.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The handler must be this class's InvokeEventHandler, or the cast throws.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler _delegate = (InvokeEventHandler)handler;
                _delegate(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Both parameters are optional. They go into slots 1 and 2 after the return in slot 0,
            /// so the array holds three entries.
            /// </summary>
            public short Invoke([Optional()] FieldReadOnly<string> InSWhat, [Optional()] FieldReadOnly<bool> InBAllowCancel)
            {
                Argument[] _args = new Argument[2+1];
                // The return starts at short 0. If the script leaves it untouched, Invoke returns
                // 0.
                Field<short> _returnValue = (Field<short>)((short)(0));
                _args[0] = PrimitiveToArgument<short>(_returnValue);
                _args[1+0] = PrimitiveToArgument<string>(InSWhat);
                _args[1+1] = PrimitiveToArgument<bool>(InBAllowCancel);
                // Runs the wrapped script with the three-slot array and no special invoke options.
                WrappedScript.Invoke(_args, InvokeOptions.None);
                if (!_returnValue.IsAnchored)
                {
                    // Reads the short answer back from slot 0 only when the return field is not
                    // anchored.
                    _returnValue.Value = (short)_args[0].Value;
                }
                return _returnValue;
            }
        }

        /// <summary>
        /// Wraps the script "EndOfLine", which takes no inputs and returns a string.
        /// </summary>
        public class EndOfLineFunction : FunctionBase
        {
            private static EndOfLineFunction instance;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The only value to capture is the return, since this function has no
                    // parameters.
                    _RSCrLf = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                }

                /// <summary>
                /// A handler may set result to change the string the caller gets back.
                /// </summary>
                public virtual string result {
                    get { return _RSCrLf; }
                    set {
                        _RSCrLf = value;
                        _returnValue.Value = (object)value;
                    }
                }
                private string _RSCrLf;
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            private EndOfLineFunction()
            {
            }

            /// <summary>
            /// Looks up "EndOfLine" on the same form on every read.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["EndOfLine"]; }
            }

            [System.CLSCompliant(false)]
            public static EndOfLineFunction _Instance {
                get {
                    if ((instance == null))
                    {
                        // The single shared instance, created on first access.
                        instance = new EndOfLineFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Builds args holding only the return value for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler _delegate = (InvokeEventHandler)handler;
                _delegate(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// With no parameters, the array has just the return slot. 0+1 gives one entry, index
            /// 0.
            /// </summary>
            public string Invoke()
            {
                Argument[] _args = new Argument[0+1];
                // The return starts as null, so an unassigned result comes back as null.
                Field<string> _returnValue = (Field<string>)(string)null;
                _args[0] = PrimitiveToArgument<string>(_returnValue);
                WrappedScript.Invoke(_args, InvokeOptions.None);
                // The copy from slot 0 is skipped when the return field is anchored.
                if (!_returnValue.IsAnchored)
                {
                    _returnValue.Value = (string)_args[0].Value;
                }
                return _returnValue;
            }
        }

        /// <summary>
        /// Wraps the script "Error", which has the same parameter shape as Ask_YesNo: a text and
        /// four optional strings in, a bool out.
        /// </summary>
        public class ErrorFunction : FunctionBase
        {
            private static ErrorFunction instance;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The bool return is converted once and cached. Assigning result updates both
                    // the cache and the return value.
                    _RBTrue = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InTxtWarn = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _InSParm1 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    _InSParm2 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                    _InSParm3 = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                    _InSParm4 = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
                }

                public virtual bool result {
                    get { return _RBTrue; }
                    set {
                        _RBTrue = value;
                        _returnValue.Value = (object)value;
                    }
                }
                private bool _RBTrue;

                public virtual string inParam1 {
                    get { return _InTxtWarn; }
                }
                private string _InTxtWarn;

                /// <summary>
                /// The numbering is shifted by one as in AskYesNoFunction, so inOptionalParam2 maps
                /// to _InSParm1 and inOptionalParam5 to _InSParm4.
                /// </summary>
                public virtual string inOptionalParam2 {
                    get { return _InSParm1; }
                }
                private string _InSParm1;

                public virtual string inOptionalParam3 {
                    get { return _InSParm2; }
                }
                private string _InSParm2;

                public virtual string inOptionalParam4 {
                    get { return _InSParm3; }
                }
                private string _InSParm3;

                public virtual string inOptionalParam5 {
                    get { return _InSParm4; }
                }
                private string _InSParm4;
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            private ErrorFunction()
            {
            }

            protected override Script WrappedScript {
                // Reads the "Error" script of the same form on every access.
                get { return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Error"]; }
            }

            [System.CLSCompliant(false)]
            public static ErrorFunction _Instance {
                get {
                    if ((instance == null))
                    {
                        // Lazy creation: the first read of _Instance builds it, and later reads
                        // reuse it.
                        instance = new ErrorFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts to this wrapper's delegate type. A handler from another wrapper's delegate
            /// type would fail the cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler _delegate = (InvokeEventHandler)handler;
                _delegate(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The required text goes in slot 1 and the four optional strings in slots 2 to 5,
            /// after the return in slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InTxtWarn, [Optional()] FieldReadOnly<string> InSParm1, [Optional()] FieldReadOnly<string> InSParm2, [Optional()] FieldReadOnly<string> InSParm3, [Optional()] FieldReadOnly<string> InSParm4)
            {
                // Six slots, one return plus five parameters, as in AskYesNoFunction.Invoke.
                Argument[] _args = new Argument[5+1];
                // The return starts as false until the script or an anchored field supplies a
                // value.
                Field<bool> _returnValue = (Field<bool>)false;
                _args[0] = PrimitiveToArgument<bool>(_returnValue);
                _args[1+0] = PrimitiveToArgument<string>(InTxtWarn);
                _args[1+1] = PrimitiveToArgument<string>(InSParm1);
                _args[1+2] = PrimitiveToArgument<string>(InSParm2);
                _args[1+3] = PrimitiveToArgument<string>(InSParm3);
                _args[1+4] = PrimitiveToArgument<string>(InSParm4);
                WrappedScript.Invoke(_args, InvokeOptions.None);
                if (!_returnValue.IsAnchored)
                {
                    // Copies the bool answer from slot 0 into the return field when it is not
                    // anchored.
                    _returnValue.Value = (bool)_args[0].Value;
                }
                return _returnValue;
            }
        }

        /// <summary>
        /// Wraps the script "Duplicate_TempRecord", which takes a record name and a table name and
        /// returns a string.
        /// </summary>
        public class DuplicateTempRecordFunction : FunctionBase
        {
            private static DuplicateTempRecordFunction instance;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The string return is read with ChangeType, so a null return value stays
                    // null.
                    _RSMsg = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    // The record name comes first and the table name second, in the same order
                    // Invoke places them at slots 1 and 2.
                    _InSRecordName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _InSTableName = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                }

                /// <summary>
                /// Assigning result replaces the string returned to the caller and keeps the cached
                /// copy in step with it.
                /// </summary>
                public virtual string result {
                    get { return _RSMsg; }
                    set {
                        _RSMsg = value;
                        _returnValue.Value = (object)value;
                    }
                }
                private string _RSMsg;

                public virtual string inParam1 {
                    get { return _InSRecordName; }
                }
                private string _InSRecordName;

                public virtual string inParam2 {
                    get { return _InSTableName; }
                }
                private string _InSTableName;
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            private DuplicateTempRecordFunction()
            {
            }

            protected override Script WrappedScript {
                // Looks up "Duplicate_TempRecord" on the same form on every read.
                get { return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Duplicate_TempRecord"]; }
            }

            [System.CLSCompliant(false)]
            public static DuplicateTempRecordFunction _Instance {
                get {
                    if ((instance == null))
                    {
                        // Created on first access, then shared by all callers.
                        instance = new DuplicateTempRecordFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Builds new args with the two names and the return value for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler _delegate = (InvokeEventHandler)handler;
                _delegate(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The caller's record and table names go into slots 1 and 2. Slot 0 holds the returned
            /// string.
            /// </summary>
            public string Invoke(FieldReadOnly<string> InSRecordName, FieldReadOnly<string> InSTableName)
            {
                // 2+1 gives three slots: the return and the two names.
                Argument[] _args = new Argument[2+1];
                // The return starts as null, so if the script sets nothing the caller receives
                // null.
                Field<string> _returnValue = (Field<string>)(string)null;
                _args[0] = PrimitiveToArgument<string>(_returnValue);
                _args[1+0] = PrimitiveToArgument<string>(InSRecordName);
                _args[1+1] = PrimitiveToArgument<string>(InSTableName);
                WrappedScript.Invoke(_args, InvokeOptions.None);
                if (!_returnValue.IsAnchored)
                {
                    // The string is read back from slot 0 only when the return field is not
                    // anchored, and then returned through the Field-to-string conversion.
                    _returnValue.Value = (string)_args[0].Value;
                }
                return _returnValue;
            }
        }
    }
}
