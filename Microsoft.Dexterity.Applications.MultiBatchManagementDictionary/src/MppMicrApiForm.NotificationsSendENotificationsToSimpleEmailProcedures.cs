/*
 * Exposes procedures of the MPP_MICR_API form in the Dexterity dictionary as typed .NET calls and
 * events. Each Field-based Invoke packs its parameters into an Argument array by position and runs
 * the script through WrappedScript. Afterwards it copies values back only for in/out parameters,
 * skipping any Field that is anchored. The overloads that take plain values wrap them in Field or
 * FieldReadOnly, call the Field-based overload and unwrap the results. FireInvokeEvent turns a
 * handler registered through InvokeBeforeOriginal or InvokeAfterOriginal into a typed call whose
 * InvokeEventArgs is read from those same arguments; classes with a private constructor are
 * reached through a lazily created _Instance.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using Microsoft.Dexterity.Bridge;

    public partial class MppMicrApiForm : FormProxy
    {
        public partial class NotificationsSendENotificationsProcedure : ProcedureBase
        {
            /// <summary>
            /// Casts the stored delegate to this class's own InvokeEventHandler, so the handler
            /// must have been registered through this class's typed events for the cast to succeed.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                // A new InvokeEventArgs is built from args for each handler call, so its cached
                // fields hold the argument values as they stand at that moment.
                h(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Slot 0 carries the in/out success flag and slot 1 the optional send-email flag; the
            /// indexes are positional, so swapping them would hand each value to the wrong script
            /// parameter.
            /// </summary>
            public void Invoke(ref Field<bool> IoSuccess, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<bool> OiMmmSendEmail)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument<bool>(IoSuccess);
                args[1] = PrimitiveToArgument<bool>(OiMmmSendEmail);
                WrappedScript.Invoke(args, 0);
                // Only the success flag is read back, and only when the field is not anchored; an
                // anchored field keeps its Value and args[0] is ignored.
                if ((IoSuccess.IsAnchored == false))
                {
                    IoSuccess.Value = (bool)args[0].Value;
                }
            }
            /// <summary>
            /// A null OiMmmSendEmail leaves the read-only field null, while a value is wrapped,
            /// e.g. false becomes a FieldReadOnly&lt;bool&gt; holding false rather than an omitted
            /// argument.
            /// </summary>
            public void Invoke(ref bool IoSuccess, [System.Runtime.InteropServices.OptionalAttribute()] bool? OiMmmSendEmail)
            {
                Field<bool> LoSuccess = IoSuccess;
                FieldReadOnly<bool> LOiMmmSendEmail = null;
                if ((OiMmmSendEmail != null))
                {
                    LOiMmmSendEmail = OiMmmSendEmail.GetValueOrDefault();
                }
                this.Invoke(ref LoSuccess, LOiMmmSendEmail);
                // The implicit conversion back to bool hands the caller whatever the Field
                // overload stored, e.g. false going in and true coming out if the script reported
                // success.
                IoSuccess = LoSuccess;
            }
            /// <summary>
            /// Handler view of the two arguments; both values are read once in the constructor, and
            /// the getters return those cached copies.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private bool _IoSuccess;
                private bool _OiMmmSendEmail;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType turns the boxed argument into bool; a null value cannot
                    // become a value type and throws InvalidCastException, as does a value that
                    // has no conversion to bool.
                    _IoSuccess = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    _OiMmmSendEmail = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                /// <summary>
                /// The setter updates both the cached copy and argument slot 0, so the change lands
                /// in the argument list held by the base class and not only in this object.
                /// </summary>
                public virtual bool inoutParam1
                {
                    get
                    {
                        return _IoSuccess;
                    }
                    set
                    {
                        _IoSuccess = value;
                        _arguments[0].Value = value;
                    }
                }
                /// <summary>
                /// There is no setter, so handlers can read the send-email flag but cannot change
                /// slot 1.
                /// </summary>
                public virtual bool inOptionalParam2
                {
                    get
                    {
                        return _OiMmmSendEmail;
                    }
                }
            }
            /// <summary>
            /// Every handler attached to this procedure's events must match this signature.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the GetApprovalStatus procedure, which takes three string inputs and returns two
        /// short codes and two descriptions through in/out parameters.
        /// </summary>
        public class GetApprovalStatusProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds the one instance created on first access to _Instance; the private constructor
            /// stops code outside the class from making another.
            /// </summary>
            private static GetApprovalStatusProcedure instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private GetApprovalStatusProcedure()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    // The script is looked up by form and procedure name through root.Dictionary
                    // each time the property is read, so these names must match the dictionary's
                    // names.
                    return root.Dictionary.Forms[@"MPP_MICR_API"].Procedures[@"GetApprovalStatus"];
                }
            }
            /// <summary>
            /// Marked as not CLS-compliant because a public name that begins with an underscore
            /// breaks the CLS naming rules.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetApprovalStatusProcedure _Instance
            {
                get
                {
                    // The instance is created on the first read and reused after that, so handlers
                    // attached to its events stay attached for every caller that goes through
                    // _Instance.
                    if ((instance == null))
                    {
                        instance = new GetApprovalStatusProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// The dictionary is created empty on the first read and the same object is returned
            /// after that, so entries added by one caller are seen by all users of the instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Never returns null: a missing value becomes the empty string on the first read.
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
            /// Registers the handler with AttachType.Before; removal goes through the same
            /// RemoveEventHandler whichever event the handler was added by.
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
            /// Same as the before event, but the handler is attached with AttachType.After.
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
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Inputs fill slots 0 to 2 and the in/out status values fill slots 3 to 6; the order
            /// is positional and must match the script's parameter list.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InBatchNumber, FieldReadOnly<string> InBatchSource, FieldReadOnly<string> InIcId, ref Field<short> IoCurrentStatus, ref Field<string> IoCurrentStatusDescription, ref Field<short> IoNextStatus, ref Field<string> IoNextStatusDescription)
            {
                Argument[] args = new Argument[7];
                args[0] = PrimitiveToArgument<string>(InBatchNumber);
                args[1] = PrimitiveToArgument<string>(InBatchSource);
                args[2] = PrimitiveToArgument<string>(InIcId);
                args[3] = PrimitiveToArgument<short>(IoCurrentStatus);
                args[4] = PrimitiveToArgument<string>(IoCurrentStatusDescription);
                args[5] = PrimitiveToArgument<short>(IoNextStatus);
                args[6] = PrimitiveToArgument<string>(IoNextStatusDescription);
                // Results are read from the same array after this call returns, so the copy-back
                // below must stay after it.
                WrappedScript.Invoke(args, 0);
                // Copy-back runs from slot 6 down to slot 3 and touches only the four in/out
                // fields. Each unboxing cast needs the exact boxed type, e.g. slot 5 must hold a
                // boxed short, and any other boxed type throws InvalidCastException.
                if ((IoNextStatusDescription.IsAnchored == false))
                {
                    IoNextStatusDescription.Value = (string)args[6].Value;
                }
                if ((IoNextStatus.IsAnchored == false))
                {
                    IoNextStatus.Value = (short)args[5].Value;
                }
                if ((IoCurrentStatusDescription.IsAnchored == false))
                {
                    IoCurrentStatusDescription.Value = (string)args[4].Value;
                }
                if ((IoCurrentStatus.IsAnchored == false))
                {
                    IoCurrentStatus.Value = (short)args[3].Value;
                }
            }
            /// <summary>
            /// Each plain value goes through an implicit conversion into a Field or FieldReadOnly,
            /// the Field overload runs, and the four in/out values are unwrapped into the caller's
            /// ref variables.
            /// </summary>
            public void Invoke(string InBatchNumber, string InBatchSource, string InIcId, ref short IoCurrentStatus, ref string IoCurrentStatusDescription, ref short IoNextStatus, ref string IoNextStatusDescription)
            {
                FieldReadOnly<string> LInBatchNumber = InBatchNumber;
                FieldReadOnly<string> LInBatchSource = InBatchSource;
                FieldReadOnly<string> LInIcId = InIcId;
                Field<short> LIoCurrentStatus = IoCurrentStatus;
                Field<string> LIoCurrentStatusDescription = IoCurrentStatusDescription;
                Field<short> LIoNextStatus = IoNextStatus;
                Field<string> LIoNextStatusDescription = IoNextStatusDescription;
                this.Invoke(LInBatchNumber, LInBatchSource, LInIcId, ref LIoCurrentStatus, ref LIoCurrentStatusDescription, ref LIoNextStatus, ref LIoNextStatusDescription);
                // The ref parameters are reassigned even when nothing changed, e.g. an
                // IoNextStatus of 0 stays 0 if the script leaves slot 5 alone; the inputs are
                // never written back.
                IoCurrentStatus = LIoCurrentStatus;
                IoCurrentStatusDescription = LIoCurrentStatusDescription;
                IoNextStatus = LIoNextStatus;
                IoNextStatusDescription = LIoNextStatusDescription;
            }
            /// <summary>
            /// Handler view of the seven arguments: the three inputs are read-only, and the four
            /// in/out values have setters that also write into slots 3 to 6.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InBatchNumber;
                private string _InBatchSource;
                private string _InIcId;
                private short _IoCurrentStatus;
                private string _IoCurrentStatusDescription;
                private short _IoNextStatus;
                private string _IoNextStatusDescription;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Converting a null argument value to string gives null rather than throwing,
                    // unlike the short conversions below.
                    _InBatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InBatchSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InIcId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // ChangeType accepts other numeric types, but a value outside the short range
                    // of -32768 to 32767 throws OverflowException, so the args object is never
                    // built.
                    _IoCurrentStatus = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _IoCurrentStatusDescription = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _IoNextStatus = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    _IoNextStatusDescription = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                }
                public virtual string inParam1
                {
                    get
                    {
                        return _InBatchNumber;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return _InBatchSource;
                    }
                }
                public virtual string inParam3
                {
                    get
                    {
                        return _InIcId;
                    }
                }
                public virtual short inoutParam4
                {
                    get
                    {
                        return _IoCurrentStatus;
                    }
                    set
                    {
                        _IoCurrentStatus = value;
                        // Writes the new current status into slot 3 as well as the cached field,
                        // so the change is held in the base class's argument list.
                        _arguments[3].Value = value;
                    }
                }
                public virtual string inoutParam5
                {
                    get
                    {
                        return _IoCurrentStatusDescription;
                    }
                    set
                    {
                        _IoCurrentStatusDescription = value;
                        _arguments[4].Value = value;
                    }
                }
                public virtual short inoutParam6
                {
                    get
                    {
                        return _IoNextStatus;
                    }
                    set
                    {
                        _IoNextStatus = value;
                        _arguments[5].Value = value;
                    }
                }
                public virtual string inoutParam7
                {
                    get
                    {
                        return _IoNextStatusDescription;
                    }
                    set
                    {
                        _IoNextStatusDescription = value;
                        _arguments[6].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps GetUserSecurityCanBatchBeApproved, which takes the same three string inputs as
        /// GetApprovalStatus plus one in/out short code and its description; the singleton, lookup
        /// and event plumbing follow the same pattern.
        /// </summary>
        public class GetUserSecurityCanBatchBeApprovedProcedure : ProcedureBase
        {
            private static GetUserSecurityCanBatchBeApprovedProcedure instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private GetUserSecurityCanBatchBeApprovedProcedure()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"MPP_MICR_API"].Procedures[@"GetUserSecurityCanBatchBeApproved"];
                }
            }
            [System.CLSCompliant(false)]
            public static GetUserSecurityCanBatchBeApprovedProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetUserSecurityCanBatchBeApprovedProcedure();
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
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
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
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Five slots: inputs in 0 to 2, the status code in 3 and its description in 4; only
            /// slots 4 and 3 are copied back, in that order, and anchored fields are skipped.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InBatchNumber, FieldReadOnly<string> InBatchSource, FieldReadOnly<string> InIcId, ref Field<short> IoStatus, ref Field<string> IoStatusDescription)
            {
                Argument[] args = new Argument[5];
                args[0] = PrimitiveToArgument<string>(InBatchNumber);
                args[1] = PrimitiveToArgument<string>(InBatchSource);
                args[2] = PrimitiveToArgument<string>(InIcId);
                args[3] = PrimitiveToArgument<short>(IoStatus);
                args[4] = PrimitiveToArgument<string>(IoStatusDescription);
                WrappedScript.Invoke(args, 0);
                if ((IoStatusDescription.IsAnchored == false))
                {
                    IoStatusDescription.Value = (string)args[4].Value;
                }
                if ((IoStatus.IsAnchored == false))
                {
                    IoStatus.Value = (short)args[3].Value;
                }
            }
            /// <summary>
            /// E.g. calling with IoStatus 0 and an empty description passes both in, and afterwards
            /// they hold whatever the script left in slots 3 and 4.
            /// </summary>
            public void Invoke(string InBatchNumber, string InBatchSource, string InIcId, ref short IoStatus, ref string IoStatusDescription)
            {
                FieldReadOnly<string> LInBatchNumber = InBatchNumber;
                FieldReadOnly<string> LInBatchSource = InBatchSource;
                FieldReadOnly<string> LInIcId = InIcId;
                Field<short> LIoStatus = IoStatus;
                Field<string> LIoStatusDescription = IoStatusDescription;
                this.Invoke(LInBatchNumber, LInBatchSource, LInIcId, ref LIoStatus, ref LIoStatusDescription);
                IoStatus = LIoStatus;
                IoStatusDescription = LIoStatusDescription;
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InBatchNumber;
                private string _InBatchSource;
                private string _InIcId;
                private short _IoStatus;
                private string _IoStatusDescription;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    _InBatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InBatchSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InIcId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // Follows the same range rule as the other short conversions: a status above
                    // 32767 throws OverflowException while the args are being built.
                    _IoStatus = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _IoStatusDescription = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                public virtual string inParam1
                {
                    get
                    {
                        return _InBatchNumber;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return _InBatchSource;
                    }
                }
                public virtual string inParam3
                {
                    get
                    {
                        return _InIcId;
                    }
                }
                public virtual short inoutParam4
                {
                    get
                    {
                        return _IoStatus;
                    }
                    set
                    {
                        _IoStatus = value;
                        _arguments[3].Value = value;
                    }
                }
                public virtual string inoutParam5
                {
                    get
                    {
                        return _IoStatusDescription;
                    }
                    set
                    {
                        _IoStatusDescription = value;
                        _arguments[4].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps MAPI_AddAddresses: an int value and a string address go in and come back out,
        /// while a short type value is passed as input only.
        /// </summary>
        public class MapiAddAddressesProcedure : ProcedureBase
        {
            private static MapiAddAddressesProcedure instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private MapiAddAddressesProcedure()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    // The dictionary name keeps its underscore even though the class name drops
                    // it; the lookup uses the string, not the class name.
                    return root.Dictionary.Forms[@"MPP_MICR_API"].Procedures[@"MAPI_AddAddresses"];
                }
            }
            [System.CLSCompliant(false)]
            public static MapiAddAddressesProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MapiAddAddressesProcedure();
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
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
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
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Slot order is int value, short type, then address; the copy-back reads slot 2 and
            /// then slot 0, and skips the read-only type in slot 1.
            /// </summary>
            public void Invoke(ref Field<int> LMapiAddressList, FieldReadOnly<short> NEmailType, ref Field<string> TxAddress)
            {
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument<int>(LMapiAddressList);
                args[1] = PrimitiveToArgument<short>(NEmailType);
                args[2] = PrimitiveToArgument<string>(TxAddress);
                WrappedScript.Invoke(args, 0);
                if ((TxAddress.IsAnchored == false))
                {
                    TxAddress.Value = (string)args[2].Value;
                }
                // The unboxing cast needs a boxed int in slot 0; a boxed short or long there would
                // throw InvalidCastException.
                if ((LMapiAddressList.IsAnchored == false))
                {
                    LMapiAddressList.Value = (int)args[0].Value;
                }
            }
            /// <summary>
            /// E.g. with LMapiAddressList 0 and NEmailType 1, the int and the string come back as
            /// the script left them, and NEmailType is never updated because it is passed by value.
            /// </summary>
            public void Invoke(ref int LMapiAddressList, short NEmailType, ref string TxAddress)
            {
                Field<int> LLMapiAddressList = LMapiAddressList;
                FieldReadOnly<short> LNEmailType = NEmailType;
                Field<string> LTxAddress = TxAddress;
                this.Invoke(ref LLMapiAddressList, LNEmailType, ref LTxAddress);
                LMapiAddressList = LLMapiAddressList;
                TxAddress = LTxAddress;
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private int _LMapiAddressList;
                private short _NEmailType;
                private string _TxAddress;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // args[0] is converted to int, so a value past the int range throws
                    // OverflowException; the type value in args[1] is checked against the short
                    // range in the same way.
                    _LMapiAddressList = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    _NEmailType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _TxAddress = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                public virtual int inoutParam1
                {
                    get
                    {
                        return _LMapiAddressList;
                    }
                    set
                    {
                        _LMapiAddressList = value;
                        _arguments[0].Value = value;
                    }
                }
                /// <summary>
                /// There is no setter, so handlers cannot change slot 1.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return _NEmailType;
                    }
                }
                public virtual string inoutParam3
                {
                    get
                    {
                        return _TxAddress;
                    }
                    set
                    {
                        _TxAddress = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public partial class SimpleEmailProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds the single SimpleEmail instance, created lazily like the others; unlike the
            /// other procedures, its Invoke ends with six optional inputs.
            /// </summary>
            private static SimpleEmailProcedure instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private SimpleEmailProcedure()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"MPP_MICR_API"].Procedures[@"SimpleEmail"];
                }
            }
            [System.CLSCompliant(false)]
            public static SimpleEmailProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SimpleEmailProcedure();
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
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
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
            /// Before-handlers for SimpleEmail are attached with AttachType.Before, and removal
            /// uses the shared RemoveEventHandler.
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
            /// The handler cast here uses this class's own InvokeEventHandler, so delegates from
            /// the other procedure classes cannot be mixed in.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Only IoSuccess is in/out and the other ten parameters are inputs. The last six carry
            /// OptionalAttribute, so a caller may leave them out and each omitted parameter
            /// receives its type's default value.
            /// </summary>
            public void Invoke(ref Field<bool> IoSuccess, FieldReadOnly<string> InUserName, FieldReadOnly<string> InMailToAddresses, FieldReadOnly<string> InSubjectLine, FieldReadOnly<string> InEmailBody, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<bool> OiAttachBodyForHtml, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<int> OiAttachmentFiles, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<string> OiMailCcAddress, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<string> OiMailBccAddress, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<string> OiMailReplyToAddress, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<bool> OiDisplayError)
            {
                // Eleven positional slots: success flag, user name, to-addresses, subject and
                // body, then the HTML flag, attachment value, CC, BCC, reply-to and display-error
                // flag.
                Argument[] args = new Argument[11];
                args[0] = PrimitiveToArgument<bool>(IoSuccess);
                args[1] = PrimitiveToArgument<string>(InUserName);
                args[2] = PrimitiveToArgument<string>(InMailToAddresses);
                args[3] = PrimitiveToArgument<string>(InSubjectLine);
                args[4] = PrimitiveToArgument<string>(InEmailBody);
                args[5] = PrimitiveToArgument<bool>(OiAttachBodyForHtml);
                args[6] = PrimitiveToArgument<int>(OiAttachmentFiles);
                args[7] = PrimitiveToArgument<string>(OiMailCcAddress);
                args[8] = PrimitiveToArgument<string>(OiMailBccAddress);
                args[9] = PrimitiveToArgument<string>(OiMailReplyToAddress);
                args[10] = PrimitiveToArgument<bool>(OiDisplayError);
                WrappedScript.Invoke(args, 0);
                // Only slot 0 is read back; any change the script makes to the ten input slots is
                // discarded once this method returns.
                if ((IoSuccess.IsAnchored == false))
                {
                    IoSuccess.Value = (bool)args[0].Value;
                }
            }
        }
    }
}
