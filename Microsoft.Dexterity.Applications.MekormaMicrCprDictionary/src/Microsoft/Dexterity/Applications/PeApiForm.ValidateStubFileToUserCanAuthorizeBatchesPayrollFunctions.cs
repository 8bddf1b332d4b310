using Microsoft.Dexterity.Bridge;

#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications {
    
    namespace MekormaMicrCprDictionary {
        
        
        public partial class PeApiForm : FormProxy, System.IDisposable {


            #region Functions

            public partial class ValidateStubFileFunction : FunctionBase {

                #region Proxy members



                /// <summary>
                /// The script's return value travels in args[0], so the real parameter starts at
                /// index 1. The result is read back from that slot after the call.
                /// </summary>
                public bool Invoke(FieldReadOnly<string> IFileName) 
                {
                    // There are two slots: the return value at index 0 and the file name at index
                    // 1.
                    var args = new Argument[2];
                    // The result is sent to the script as false. It is refreshed from args[0] only
                    // when it is not anchored.
                    Field<bool> result = false;
                    args[0] = PrimitiveToArgument(result);
                    args[1] = PrimitiveToArgument(IFileName);
                    WrappedScript.Invoke(args);
                    if (!result.IsAnchored)
                        result.Value = (bool)args[0].Value;
                    return result;
                }

                /// <summary>
                /// InvokeEventArgs takes the function's return value separately from args and
                /// exposes it as result.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    private bool _RReturn;
                    private string _IFileName;

                    /// <summary>
                    /// Handlers get the return value separately, so here index 0 is the file name.
                    /// Invoke instead puts the return slot at index 0 and the file name at index 1.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                         // Convert.ChangeType throws InvalidCastException when the return value is
                         // null, because bool is a value type.
                         _RReturn = (bool)System.Convert.ChangeType(returnValue.Value,  typeof(bool));
                         _IFileName = (string)System.Convert.ChangeType(args[0].Value,  typeof(string));
                    }

                    public virtual bool result  { get => _RReturn;
                        set {
                            _RReturn = value;
                            // Writing _returnValue as well as the field is what lets a handler
                            // replace the value the function returns.
                            _returnValue.Value = value;
                        }
                    }

                    public virtual string inParam1  { get => _IFileName; }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                #endregion
            }

            /// <summary>
            /// FileRestoreFunction keeps a single lazily created instance, and its constructor is
            /// private so callers go through _Instance.
            /// </summary>
            public class FileRestoreFunction : FunctionBase {
                #region Static instance
                private static FileRestoreFunction instance = null;

                private FileRestoreFunction() {}

                /// <summary>
                /// Before handlers run ahead of the function script, and After handlers run once it
                /// has finished.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// CLSCompliant(false) is needed because a public name starting with an underscore
                /// is not CLS-compliant.
                /// </summary>
                [System.CLSCompliant(false)]
                public static FileRestoreFunction _Instance => instance ?? (instance = new FileRestoreFunction());
                #endregion

                #region Proxy members

                /// <summary>
                /// Both the form name and the function name are looked up on every access and must
                /// match the dictionary exactly.
                /// </summary>
                protected override Script WrappedScript => root.Dictionary.Forms["PE_API"].Functions["FileRestore"];


                /// <summary>
                /// UserProperties is created on first read and is never null afterwards. The
                /// creation has no lock.
                /// </summary>
                public System.Collections.Generic.Dictionary<string, string> UserProperties => userProperties ?? (userProperties = new System.Collections.Generic.Dictionary<string, string>());
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                /// <summary>
                /// Nothing in this class assigns documentation, so this always returns an empty
                /// string.
                /// </summary>
                public string Documentation => documentation ?? (documentation = "");
                private string documentation;


                /// <summary>
                /// A new InvokeEventArgs is built for every handler call, so each handler reads the
                /// values as they stand when it runs.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                    var h = (InvokeEventHandler)handler;
                    h(this, new InvokeEventArgs(args, returnValue));
                }

                public string Invoke(FieldReadOnly<short> ITypeId, FieldReadOnly<string> IFileName) 
                {
                    var args = new Argument[3];
                    // The result starts as null. The (string) cast below passes a null back
                    // through unchanged.
                    Field<string> result = (string)null;
                    args[0] = PrimitiveToArgument(result);
                    // ITypeId comes before IFileName here, the reverse of StubExists. Each order
                    // must follow its own function's parameter list.
                    args[1] = PrimitiveToArgument(ITypeId);
                    args[2] = PrimitiveToArgument(IFileName);
                    WrappedScript.Invoke(args);
                    if (!result.IsAnchored)
                        result.Value = (string)args[0].Value;
                    return result;
                }

                public class InvokeEventArgs : FunctionEventArgs {
                    private string _RBackupFileName;
                    private short _ITypeId;
                    private string _IFileName;

                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                         _RBackupFileName = (string)System.Convert.ChangeType(returnValue.Value,  typeof(string));
                         // These indexes are one lower than in Invoke, because the return value is
                         // passed separately from args.
                         _ITypeId = (short)System.Convert.ChangeType(args[0].Value,  typeof(short));
                         _IFileName = (string)System.Convert.ChangeType(args[1].Value,  typeof(string));
                    }

                    /// <summary>
                    /// Setting result also writes _returnValue, so a handler can change the string
                    /// the function returns.
                    /// </summary>
                    public virtual string result  { get => _RBackupFileName;
                        set {
                            _RBackupFileName = value;
                            _returnValue.Value = value;
                        }
                    }

                    public virtual short inParam1  { get => _ITypeId; }
                    public virtual string inParam2  { get => _IFileName; }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                #endregion
            }

            public class GetStubPathFunction : FunctionBase {
                #region Static instance
                private static GetStubPathFunction instance = null;

                private GetStubPathFunction() {}

                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                [System.CLSCompliant(false)]
                public static GetStubPathFunction _Instance => instance ?? (instance = new GetStubPathFunction());
                #endregion

                #region Proxy members

                protected override Script WrappedScript => root.Dictionary.Forms["PE_API"].Functions["GetStubPath"];


                public System.Collections.Generic.Dictionary<string, string> UserProperties => userProperties ?? (userProperties = new System.Collections.Generic.Dictionary<string, string>());
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                public string Documentation => documentation ?? (documentation = "");
                private string documentation;


                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                    var h = (InvokeEventHandler)handler;
                    h(this, new InvokeEventArgs(args, returnValue));
                }

                public string Invoke() 
                {
                    // GetStubPath takes no parameters, so the only slot is the return value.
                    var args = new Argument[1];
                    Field<string> result = (string)null;
                    args[0] = PrimitiveToArgument(result);
                    WrappedScript.Invoke(args);
                    if (!result.IsAnchored)
                        result.Value = (string)args[0].Value;
                    return result;
                }

                public class InvokeEventArgs : FunctionEventArgs {
                    private string _RFilePath;

                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                         _RFilePath = (string)System.Convert.ChangeType(returnValue.Value,  typeof(string));
                    }

                    public virtual string result  { get => _RFilePath;
                        set {
                            _RFilePath = value;
                            _returnValue.Value = value;
                        }
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                #endregion
            }

            public class IsWebClientFunction : FunctionBase {
                #region Static instance
                private static IsWebClientFunction instance = null;

                private IsWebClientFunction() {}

                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                [System.CLSCompliant(false)]
                public static IsWebClientFunction _Instance => instance ?? (instance = new IsWebClientFunction());
                #endregion

                #region Proxy members

                /// <summary>
                /// Each function class resolves its own script by name, and IsWebClient must match
                /// the dictionary entry exactly.
                /// </summary>
                protected override Script WrappedScript => root.Dictionary.Forms["PE_API"].Functions["IsWebClient"];


                public System.Collections.Generic.Dictionary<string, string> UserProperties => userProperties ?? (userProperties = new System.Collections.Generic.Dictionary<string, string>());
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                public string Documentation => documentation ?? (documentation = "");
                private string documentation;


                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                    var h = (InvokeEventHandler)handler;
                    h(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// IsWebClient takes no parameters. The only slot holds the return value, sent as
                /// false.
                /// </summary>
                public bool Invoke() 
                {
                    var args = new Argument[1];
                    Field<bool> result = false;
                    args[0] = PrimitiveToArgument(result);
                    WrappedScript.Invoke(args);
                    if (!result.IsAnchored)
                        result.Value = (bool)args[0].Value;
                    return result;
                }

                public class InvokeEventArgs : FunctionEventArgs {
                    private bool _RReturn;

                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                         // Convert.ChangeType throws InvalidCastException if the return value is
                         // null.
                         _RReturn = (bool)System.Convert.ChangeType(returnValue.Value,  typeof(bool));
                    }

                    public virtual bool result  { get => _RReturn;
                        set {
                            _RReturn = value;
                            _returnValue.Value = value;
                        }
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                #endregion
            }

            public class StubExistsFunction : FunctionBase {
                #region Static instance
                private static StubExistsFunction instance = null;

                private StubExistsFunction() {}

                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                [System.CLSCompliant(false)]
                public static StubExistsFunction _Instance => instance ?? (instance = new StubExistsFunction());
                #endregion

                #region Proxy members

                protected override Script WrappedScript => root.Dictionary.Forms["PE_API"].Functions["StubExists"];


                public System.Collections.Generic.Dictionary<string, string> UserProperties => userProperties ?? (userProperties = new System.Collections.Generic.Dictionary<string, string>());
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                public string Documentation => documentation ?? (documentation = "");
                private string documentation;


                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                    var h = (InvokeEventHandler)handler;
                    h(this, new InvokeEventArgs(args, returnValue));
                }

                public bool Invoke(FieldReadOnly<string> IFileName, FieldReadOnly<short> ITypeId) 
                {
                    var args = new Argument[3];
                    Field<bool> result = false;
                    args[0] = PrimitiveToArgument(result);
                    args[1] = PrimitiveToArgument(IFileName);
                    // IFileName precedes ITypeId here, unlike FileRestore, so the two methods
                    // cannot share an argument layout.
                    args[2] = PrimitiveToArgument(ITypeId);
                    WrappedScript.Invoke(args);
                    if (!result.IsAnchored)
                        result.Value = (bool)args[0].Value;
                    return result;
                }

                public class InvokeEventArgs : FunctionEventArgs {
                    private bool _RReturn;
                    private string _IFileName;
                    private short _ITypeId;

                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                         _RReturn = (bool)System.Convert.ChangeType(returnValue.Value,  typeof(bool));
                         _IFileName = (string)System.Convert.ChangeType(args[0].Value,  typeof(string));
                         // The type ID is at index 1 here, not 2 as in Invoke, because the return
                         // value is passed separately.
                         _ITypeId = (short)System.Convert.ChangeType(args[1].Value,  typeof(short));
                    }

                    public virtual bool result  { get => _RReturn;
                        set {
                            _RReturn = value;
                            _returnValue.Value = value;
                        }
                    }

                    public virtual string inParam1  { get => _IFileName; }
                    public virtual short inParam2  { get => _ITypeId; }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                #endregion
            }

            public class UsingNewPrintEngine1Function : FunctionBase {
                #region Static instance
                private static UsingNewPrintEngine1Function instance = null;

                private UsingNewPrintEngine1Function() {}

                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                [System.CLSCompliant(false)]
                public static UsingNewPrintEngine1Function _Instance => instance ?? (instance = new UsingNewPrintEngine1Function());
                #endregion

                #region Proxy members

                protected override Script WrappedScript => root.Dictionary.Forms["PE_API"].Functions["UsingNewPrintEngine1"];


                public System.Collections.Generic.Dictionary<string, string> UserProperties => userProperties ?? (userProperties = new System.Collections.Generic.Dictionary<string, string>());
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                public string Documentation => documentation ?? (documentation = "");
                private string documentation;


                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                    var h = (InvokeEventHandler)handler;
                    h(this, new InvokeEventArgs(args, returnValue));
                }

                public bool Invoke() 
                {
                    var args = new Argument[1];
                    Field<bool> result = false;
                    args[0] = PrimitiveToArgument(result);
                    WrappedScript.Invoke(args);
                    if (!result.IsAnchored)
                        result.Value = (bool)args[0].Value;
                    return result;
                }

                public class InvokeEventArgs : FunctionEventArgs {
                    private bool _RReturn;

                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                         _RReturn = (bool)System.Convert.ChangeType(returnValue.Value,  typeof(bool));
                    }

                    public virtual bool result  { get => _RReturn;
                        set {
                            _RReturn = value;
                            _returnValue.Value = value;
                        }
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                #endregion
            }

            public class AuthorizerPayrollCountFunction : FunctionBase {
                #region Static instance
                private static AuthorizerPayrollCountFunction instance = null;

                private AuthorizerPayrollCountFunction() {}

                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                [System.CLSCompliant(false)]
                public static AuthorizerPayrollCountFunction _Instance => instance ?? (instance = new AuthorizerPayrollCountFunction());
                #endregion

                #region Proxy members

                protected override Script WrappedScript => root.Dictionary.Forms["PE_API"].Functions["Authorizer_Payroll_Count"];


                public System.Collections.Generic.Dictionary<string, string> UserProperties => userProperties ?? (userProperties = new System.Collections.Generic.Dictionary<string, string>());
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                public string Documentation => documentation ?? (documentation = "");
                private string documentation;


                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                    var h = (InvokeEventHandler)handler;
                    h(this, new InvokeEventArgs(args, returnValue));
                }

                public short Invoke() 
                {
                    var args = new Argument[1];
                    // The result is sent as (short)0, so the slot starts out holding a boxed
                    // short.
                    Field<short> result = (short)0;
                    args[0] = PrimitiveToArgument(result);
                    WrappedScript.Invoke(args);
                    if (!result.IsAnchored)
                        result.Value = (short)args[0].Value;
                    return result;
                }

                public class InvokeEventArgs : FunctionEventArgs {
                    private short _NrApprovers;

                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                         // Unlike the unboxing cast in Invoke, Convert.ChangeType converts other
                         // numeric types. It throws OverflowException outside -32768 to 32767 and
                         // InvalidCastException for null.
                         _NrApprovers = (short)System.Convert.ChangeType(returnValue.Value,  typeof(short));
                    }

                    /// <summary>
                    /// Setting result also writes _returnValue, which carries a handler's change
                    /// into the count the function returns.
                    /// </summary>
                    public virtual short result  { get => _NrApprovers;
                        set {
                            _NrApprovers = value;
                            _returnValue.Value = value;
                        }
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                #endregion
            }

            public partial class UserCanAuthorizeBatchesPayrollFunction : FunctionBase {
                #region Static instance
                /// <summary>
                /// One shared instance of this class is kept in this static field after the first
                /// _Instance read.
                /// </summary>
                private static UserCanAuthorizeBatchesPayrollFunction instance = null;

                private UserCanAuthorizeBatchesPayrollFunction() {}

                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                [System.CLSCompliant(false)]
                public static UserCanAuthorizeBatchesPayrollFunction _Instance => instance ?? (instance = new UserCanAuthorizeBatchesPayrollFunction());
                #endregion

                #region Proxy members

                protected override Script WrappedScript => root.Dictionary.Forms["PE_API"].Functions["UserCanAuthorizeBatches_Payroll"];


                public System.Collections.Generic.Dictionary<string, string> UserProperties => userProperties ?? (userProperties = new System.Collections.Generic.Dictionary<string, string>());
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                public string Documentation => documentation ?? (documentation = "");
                private string documentation;


                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                    var h = (InvokeEventHandler)handler;
                    h(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// The user ID is input only and is placed after the return slot, at index 1.
                /// </summary>
                public bool Invoke(FieldReadOnly<string> InUserId) 
                {
                    var args = new Argument[2];
                    Field<bool> result = false;
                    args[0] = PrimitiveToArgument(result);
                    args[1] = PrimitiveToArgument(InUserId);
                    WrappedScript.Invoke(args);
                    if (!result.IsAnchored)
                        result.Value = (bool)args[0].Value;
                    return result;
                }

                public partial class InvokeEventArgs : FunctionEventArgs {
                    private bool _OutResult;
                    private string _InUserId;

                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                         // The return value comes from returnValue and the user ID from args[0],
                         // one index lower than in Invoke.
                         _OutResult = (bool)System.Convert.ChangeType(returnValue.Value,  typeof(bool));
                         _InUserId = (string)System.Convert.ChangeType(args[0].Value,  typeof(string));
                    }
                }
                #endregion
            }
            #endregion
        }
    }
}
#pragma warning restore 1591
