using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeThresholdObjForm : Dex.FormProxy
    {
        public partial class SetBatchNextStatusFunction : Dex.FunctionBase
        {
            private SetBatchNextStatusFunction()
            {
            }
            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meThresholdObj"].Functions["SetBatchNextStatus"];
                }
            }
            [System.CLSCompliant(false)]
            public static MeThresholdObjForm.SetBatchNextStatusFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MeThresholdObjForm.SetBatchNextStatusFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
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
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                MeThresholdObjForm.SetBatchNextStatusFunction.InvokeEventHandler invokeHandler = (MeThresholdObjForm.SetBatchNextStatusFunction.InvokeEventHandler)handler;
                invokeHandler(this, new MeThresholdObjForm.SetBatchNextStatusFunction.InvokeEventArgs(args, returnValue));
            }
            public event MeThresholdObjForm.SetBatchNextStatusFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public bool Invoke(Dex.FieldReadOnly<string> IBatch, Dex.FieldReadOnly<string> IBatchSource, Dex.FieldReadOnly<short> IBatchStatus, [System.Runtime.InteropServices.Optional] Dex.FieldReadOnly<decimal> IMaxAmount)
            {
                Dex.Argument[] args = new Dex.Argument[5];
                Dex.Field<bool> OutResult = (Dex.Field<bool>)false;
                args[0] = PrimitiveToArgument<bool>(OutResult);
                args[1] = PrimitiveToArgument<string>(IBatch);
                args[2] = PrimitiveToArgument<string>(IBatchSource);
                args[3] = PrimitiveToArgument<short>(IBatchStatus);
                args[4] = PrimitiveToArgument<decimal>(IMaxAmount);
                WrappedScript.Invoke(args);
                if (OutResult.IsAnchored == false)
                {
                    OutResult.Value = (bool)args[0].Value;
                }
                return OutResult;
            }
            public delegate void InvokeEventHandler(object sender, MeThresholdObjForm.SetBatchNextStatusFunction.InvokeEventArgs e);
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                private bool _OutResult;
                private string _IBatch;
                private string _IBatchSource;
                private short _IBatchStatus;
                private decimal _IMaxAmount;
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
                {
                    this._OutResult = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._IBatch = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    this._IBatchSource = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    this._IBatchStatus = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
                    this._IMaxAmount = (decimal)System.Convert.ChangeType(args[3].Value, typeof(decimal));
                }
                public virtual bool result
                {
                    get
                    {
                        return this._OutResult;
                    }
                    set
                    {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get
                    {
                        return this._IBatch;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return this._IBatchSource;
                    }
                }
                public virtual short inParam3
                {
                    get
                    {
                        return this._IBatchStatus;
                    }
                }
                public virtual decimal inOptionalParam4
                {
                    get
                    {
                        return this._IMaxAmount;
                    }
                }
            }
        }
        public class ValidateBatchForAuthorizationFunction : Dex.FunctionBase
        {
            private static MeThresholdObjForm.ValidateBatchForAuthorizationFunction instance;
            private ValidateBatchForAuthorizationFunction()
            {
            }
            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meThresholdObj"].Functions["___ValidateBatchForAuthorization"];
                }
            }
            [System.CLSCompliant(false)]
            public static MeThresholdObjForm.ValidateBatchForAuthorizationFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MeThresholdObjForm.ValidateBatchForAuthorizationFunction();
                    }
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                MeThresholdObjForm.ValidateBatchForAuthorizationFunction.InvokeEventHandler invokeHandler = (MeThresholdObjForm.ValidateBatchForAuthorizationFunction.InvokeEventHandler)handler;
                invokeHandler(this, new MeThresholdObjForm.ValidateBatchForAuthorizationFunction.InvokeEventArgs(args, returnValue));
            }
            public event MeThresholdObjForm.ValidateBatchForAuthorizationFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event MeThresholdObjForm.ValidateBatchForAuthorizationFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public string Invoke(Dex.FieldReadOnly<string> InBatchNumber, Dex.FieldReadOnly<string> InBatchSource)
            {
                Dex.Argument[] args = new Dex.Argument[3];
                Dex.Field<string> OutResult = (Dex.Field<string>)(string)null;
                args[0] = PrimitiveToArgument<string>(OutResult);
                args[1] = PrimitiveToArgument<string>(InBatchNumber);
                args[2] = PrimitiveToArgument<string>(InBatchSource);
                WrappedScript.Invoke(args);
                if (OutResult.IsAnchored == false)
                {
                    OutResult.Value = (string)args[0].Value;
                }
                return OutResult;
            }
            public delegate void InvokeEventHandler(object sender, MeThresholdObjForm.ValidateBatchForAuthorizationFunction.InvokeEventArgs e);
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                private string _OutResult;
                private string _InBatchNumber;
                private string _InBatchSource;
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
                {
                    this._OutResult = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    this._InBatchNumber = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    this._InBatchSource = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                }
                public virtual string result
                {
                    get
                    {
                        return this._OutResult;
                    }
                    set
                    {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get
                    {
                        return this._InBatchNumber;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return this._InBatchSource;
                    }
                }
            }
        }
        public class BatchStatusDescriptionFunction : Dex.FunctionBase
        {
            private static MeThresholdObjForm.BatchStatusDescriptionFunction instance;
            private BatchStatusDescriptionFunction()
            {
            }
            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meThresholdObj"].Functions["BatchStatus_Description"];
                }
            }
            [System.CLSCompliant(false)]
            public static MeThresholdObjForm.BatchStatusDescriptionFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MeThresholdObjForm.BatchStatusDescriptionFunction();
                    }
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                MeThresholdObjForm.BatchStatusDescriptionFunction.InvokeEventHandler invokeHandler = (MeThresholdObjForm.BatchStatusDescriptionFunction.InvokeEventHandler)handler;
                invokeHandler(this, new MeThresholdObjForm.BatchStatusDescriptionFunction.InvokeEventArgs(args, returnValue));
            }
            public event MeThresholdObjForm.BatchStatusDescriptionFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event MeThresholdObjForm.BatchStatusDescriptionFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public string Invoke(Dex.FieldReadOnly<short> InStatus)
            {
                Dex.Argument[] args = new Dex.Argument[2];
                Dex.Field<string> OutResult = (Dex.Field<string>)(string)null;
                args[0] = PrimitiveToArgument<string>(OutResult);
                args[1] = PrimitiveToArgument<short>(InStatus);
                WrappedScript.Invoke(args);
                if (OutResult.IsAnchored == false)
                {
                    OutResult.Value = (string)args[0].Value;
                }
                return OutResult;
            }
            public delegate void InvokeEventHandler(object sender, MeThresholdObjForm.BatchStatusDescriptionFunction.InvokeEventArgs e);
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                private string _OutResult;
                private short _InStatus;
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
                {
                    this._OutResult = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    this._InStatus = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                }
                public virtual string result
                {
                    get
                    {
                        return this._OutResult;
                    }
                    set
                    {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual short inParam1
                {
                    get
                    {
                        return this._InStatus;
                    }
                }
            }
        }
        public class GetRequesterUserIdFunction : Dex.FunctionBase
        {
            private static MeThresholdObjForm.GetRequesterUserIdFunction instance;
            private GetRequesterUserIdFunction()
            {
            }
            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meThresholdObj"].Functions["GetRequesterUserID"];
                }
            }
            [System.CLSCompliant(false)]
            public static MeThresholdObjForm.GetRequesterUserIdFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MeThresholdObjForm.GetRequesterUserIdFunction();
                    }
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                MeThresholdObjForm.GetRequesterUserIdFunction.InvokeEventHandler invokeHandler = (MeThresholdObjForm.GetRequesterUserIdFunction.InvokeEventHandler)handler;
                invokeHandler(this, new MeThresholdObjForm.GetRequesterUserIdFunction.InvokeEventArgs(args, returnValue));
            }
            public event MeThresholdObjForm.GetRequesterUserIdFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event MeThresholdObjForm.GetRequesterUserIdFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public string Invoke(Dex.FieldReadOnly<string> InBatchNumber, Dex.FieldReadOnly<string> InBatchSource)
            {
                Dex.Argument[] args = new Dex.Argument[3];
                Dex.Field<string> OutResult = (Dex.Field<string>)(string)null;
                args[0] = PrimitiveToArgument<string>(OutResult);
                args[1] = PrimitiveToArgument<string>(InBatchNumber);
                args[2] = PrimitiveToArgument<string>(InBatchSource);
                WrappedScript.Invoke(args);
                if (OutResult.IsAnchored == false)
                {
                    OutResult.Value = (string)args[0].Value;
                }
                return OutResult;
            }
            public delegate void InvokeEventHandler(object sender, MeThresholdObjForm.GetRequesterUserIdFunction.InvokeEventArgs e);
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                private string _OutResult;
                private string _InBatchNumber;
                private string _InBatchSource;
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
                {
                    this._OutResult = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    this._InBatchNumber = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    this._InBatchSource = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                }
                public virtual string result
                {
                    get
                    {
                        return this._OutResult;
                    }
                    set
                    {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get
                    {
                        return this._InBatchNumber;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return this._InBatchSource;
                    }
                }
            }
        }
        public class GetTransactionCurrentStatusFunction : Dex.FunctionBase
        {
            private static MeThresholdObjForm.GetTransactionCurrentStatusFunction instance;
            private GetTransactionCurrentStatusFunction()
            {
            }
            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meThresholdObj"].Functions["GetTransactionCurrentStatus"];
                }
            }
            [System.CLSCompliant(false)]
            public static MeThresholdObjForm.GetTransactionCurrentStatusFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MeThresholdObjForm.GetTransactionCurrentStatusFunction();
                    }
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                MeThresholdObjForm.GetTransactionCurrentStatusFunction.InvokeEventHandler invokeHandler = (MeThresholdObjForm.GetTransactionCurrentStatusFunction.InvokeEventHandler)handler;
                invokeHandler(this, new MeThresholdObjForm.GetTransactionCurrentStatusFunction.InvokeEventArgs(args, returnValue));
            }
            public event MeThresholdObjForm.GetTransactionCurrentStatusFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event MeThresholdObjForm.GetTransactionCurrentStatusFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public short Invoke(Dex.FieldReadOnly<string> InBatchNumber, Dex.FieldReadOnly<string> InBatchSource, Dex.FieldReadOnly<string> InPaymentNumber, [System.Runtime.InteropServices.Optional] Dex.FieldReadOnly<string> OiUuserIdApproved)
            {
                Dex.Argument[] args = new Dex.Argument[5];
                Dex.Field<short> OutResult = (Dex.Field<short>)(short)0;
                args[0] = PrimitiveToArgument<short>(OutResult);
                args[1] = PrimitiveToArgument<string>(InBatchNumber);
                args[2] = PrimitiveToArgument<string>(InBatchSource);
                args[3] = PrimitiveToArgument<string>(InPaymentNumber);
                args[4] = PrimitiveToArgument<string>(OiUuserIdApproved);
                WrappedScript.Invoke(args);
                if (OutResult.IsAnchored == false)
                {
                    OutResult.Value = (short)args[0].Value;
                }
                return OutResult;
            }
            public delegate void InvokeEventHandler(object sender, MeThresholdObjForm.GetTransactionCurrentStatusFunction.InvokeEventArgs e);
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                private short _OutResult;
                private string _InBatchNumber;
                private string _InBatchSource;
                private string _InPaymentNumber;
                private string _OiUuserIdApproved;
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
                {
                    this._OutResult = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                    this._InBatchNumber = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    this._InBatchSource = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    this._InPaymentNumber = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                    this._OiUuserIdApproved = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                }
                public virtual short result
                {
                    get
                    {
                        return this._OutResult;
                    }
                    set
                    {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get
                    {
                        return this._InBatchNumber;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return this._InBatchSource;
                    }
                }
                public virtual string inParam3
                {
                    get
                    {
                        return this._InPaymentNumber;
                    }
                }
                public virtual string inOptionalParam4
                {
                    get
                    {
                        return this._OiUuserIdApproved;
                    }
                }
            }
        }
        public class AttachNoteRecordFunction : Dex.FunctionBase
        {
            private static MeThresholdObjForm.AttachNoteRecordFunction instance;
            private AttachNoteRecordFunction()
            {
            }
            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meThresholdObj"].Functions["AttachNoteRecord"];
                }
            }
            [System.CLSCompliant(false)]
            public static MeThresholdObjForm.AttachNoteRecordFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MeThresholdObjForm.AttachNoteRecordFunction();
                    }
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                MeThresholdObjForm.AttachNoteRecordFunction.InvokeEventHandler invokeHandler = (MeThresholdObjForm.AttachNoteRecordFunction.InvokeEventHandler)handler;
                invokeHandler(this, new MeThresholdObjForm.AttachNoteRecordFunction.InvokeEventArgs(args, returnValue));
            }
            public event MeThresholdObjForm.AttachNoteRecordFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event MeThresholdObjForm.AttachNoteRecordFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public decimal Invoke(Dex.FieldReadOnly<string> InTextField, [System.Runtime.InteropServices.Optional] Dex.FieldReadOnly<decimal> OiNoteIndex, [System.Runtime.InteropServices.Optional] Dex.FieldReadOnly<System.DateTime> OiDate, [System.Runtime.InteropServices.Optional] Dex.FieldReadOnly<System.DateTime> OiTime)
            {
                Dex.Argument[] args = new Dex.Argument[5];
                Dex.Field<decimal> OutResult = (Dex.Field<decimal>)(decimal)0;
                args[0] = PrimitiveToArgument<decimal>(OutResult);
                args[1] = PrimitiveToArgument<string>(InTextField);
                args[2] = PrimitiveToArgument<decimal>(OiNoteIndex);
                args[3] = PrimitiveToArgument<System.DateTime>(OiDate);
                args[4] = PrimitiveToArgument<System.DateTime>(OiTime);
                WrappedScript.Invoke(args);
                if (OutResult.IsAnchored == false)
                {
                    OutResult.Value = (decimal)args[0].Value;
                }
                return OutResult;
            }
            public delegate void InvokeEventHandler(object sender, MeThresholdObjForm.AttachNoteRecordFunction.InvokeEventArgs e);
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                private decimal _OutResult;
                private string _InTextField;
                private decimal _OiNoteIndex;
                private System.DateTime _OiDate;
                private System.DateTime _OiTime;
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
                {
                    this._OutResult = (decimal)System.Convert.ChangeType(returnValue.Value, typeof(decimal));
                    this._InTextField = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    this._OiNoteIndex = (decimal)System.Convert.ChangeType(args[1].Value, typeof(decimal));
                    this._OiDate = (System.DateTime)System.Convert.ChangeType(args[2].Value, typeof(System.DateTime));
                    this._OiTime = (System.DateTime)System.Convert.ChangeType(args[3].Value, typeof(System.DateTime));
                }
                public virtual decimal result
                {
                    get
                    {
                        return this._OutResult;
                    }
                    set
                    {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get
                    {
                        return this._InTextField;
                    }
                }
                public virtual decimal inOptionalParam2
                {
                    get
                    {
                        return this._OiNoteIndex;
                    }
                }
                public virtual System.DateTime inOptionalParam3
                {
                    get
                    {
                        return this._OiDate;
                    }
                }
                public virtual System.DateTime inOptionalParam4
                {
                    get
                    {
                        return this._OiTime;
                    }
                }
            }
        }
    }
}
