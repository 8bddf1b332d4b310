/*
 * Exposes the script functions of the Dexterity form "MEP_TableMaintenance" as typed .NET wrapper
 * classes, each a lazily created singleton reached through _Instance. Invoke builds an Argument
 * array with the return slot at index 0 and the parameters after it, runs the script found by name
 * through WrappedScript, and then copies each writable slot back into its Field unless that Field
 * is anchored. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are registered
 * with a Before or After attach type and called through FireInvokeEvent. Each call gets a fresh
 * InvokeEventArgs whose values are converted from the arguments, and whose setters also write back
 * into the underlying Argument.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary;

namespace Microsoft.Dexterity.Applications
{
    namespace MekormaProductsManagerDictionary
    {
        public partial class MepTableMaintenanceForm : FormProxy, IDisposable
        {
            public partial class CountProductsMarkFunction : FunctionBase
            {
                /// <summary>
                /// Handler signature for this function's invoke events; the sender is the function
                /// wrapper and the arguments carry the converted return value.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Event data for CountProductsMark, holding only the function's Int16 return value
                /// because this part declares no parameters.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    /// <summary>
                    /// Cached copy of the return value, converted once in the constructor so later
                    /// reads do no conversion.
                    /// </summary>
                    private Int16 _RProductMark;
                    /// <summary>
                    /// Internal so only the bridge code in this assembly builds it; args and
                    /// returnValue are handed to FunctionEventArgs, which keeps them as _arguments
                    /// and _returnValue.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                    {
                        // Convert.ChangeType throws if the return value can't become an Int16: a
                        // null value gives InvalidCastException, and a number such as 40000, above
                        // Int16.MaxValue of 32767, gives OverflowException.
                        this._RProductMark = (Int16)System.Convert.ChangeType(returnValue.Value, typeof(Int16));
                    }
                    /// <summary>
                    /// Setting result updates both the cached copy and _returnValue.Value, so a
                    /// handler's new value reaches the underlying return Argument and not just this
                    /// object.
                    /// </summary>
                    public virtual Int16 result { get { return _RProductMark; } set { _RProductMark = value; _returnValue.Value = value; } }
                }
            }
            /// <summary>
            /// Wrapper for the form function CurrentProductDatabaseVersion, which takes one Int16
            /// and returns a string.
            /// </summary>
            public class CurrentProductDatabaseVersionFunction : FunctionBase
            {
                /// <summary>
                /// Shared by every caller once _Instance has created it; the constructor is
                /// private, so this is the only instance the class makes.
                /// </summary>
                private static CurrentProductDatabaseVersionFunction instance;
                /// <summary>
                /// Backing store for UserProperties, left null until first read.
                /// </summary>
                private Dictionary<string, string> userProperties;
                /// <summary>
                /// Backing store for Documentation, left null until first read.
                /// </summary>
                private string documentation;
                /// <summary>
                /// Private so that callers must go through _Instance and share one wrapper, and
                /// with it one set of event registrations.
                /// </summary>
                private CurrentProductDatabaseVersionFunction()
                {
                }
                /// <summary>
                /// Resolved by form name and then function name on every read rather than cached,
                /// so each Invoke looks the script up again in root.Dictionary.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MEP_TableMaintenance"].Functions["CurrentProductDatabaseVersion"];
                    }
                }
                /// <summary>
                /// Marked not CLS compliant because a public name that starts with an underscore
                /// breaks the CLS naming rules.
                /// </summary>
                [System.CLSCompliant(false)]
                public static CurrentProductDatabaseVersionFunction _Instance
                {
                    get
                    {
                        // First read creates the instance and later reads return it; there is no
                        // locking around the check.
                        if (instance == null)
                        {
                            instance = new CurrentProductDatabaseVersionFunction();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Created empty on first read and the same dictionary is returned afterwards, so
                /// entries added by one caller are seen by all users of the singleton.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get 
                    {
                        if (userProperties == null)
                        {
                            Dictionary<string, string> anon0 = new Dictionary<string, string>();
                            userProperties = anon0;
                        }
                        return userProperties; 
                    }
                }
                /// <summary>
                /// Set on first read and cached, so it is never null once read.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if (documentation == null)
                        {
                            documentation = @"";
                        }
                        return documentation; 
                    }
                }
                /// <summary>
                /// Registers the handler with AttachType.Before; removal goes through
                /// RemoveEventHandler, which is given only the delegate and not the attach type.
                /// </summary>
                public event CurrentProductDatabaseVersionFunction.InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }
                /// <summary>
                /// Same as InvokeBeforeOriginal but registered with AttachType.After.
                /// </summary>
                public event CurrentProductDatabaseVersionFunction.InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Event data carrying the string result and the Int16 product id. Here args holds
                /// only the parameters, starting at index 0, and the return value comes separately,
                /// unlike the array Invoke builds.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private string _SReturn;
                    private Int16 _IProdId;
                    /// <summary>
                    /// Converts both values once at construction; a null return value converts to a
                    /// null string, while a null args[0] throws InvalidCastException because Int16
                    /// is a value type.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                    {
                        this._SReturn = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                        // args[0] is the first parameter here, which is slot 1 in the array Invoke
                        // builds.
                        this._IProdId = (Int16)System.Convert.ChangeType(args[0].Value, typeof(Int16));
                    }
                    /// <summary>
                    /// Writing result also writes _returnValue.Value, so a handler can replace the
                    /// string the function returns.
                    /// </summary>
                    public virtual string result { get { return _SReturn; } set { _SReturn = value; _returnValue.Value = value; } }
                    /// <summary>
                    /// Read-only: a handler can see the product id but can't change what the script
                    /// received.
                    /// </summary>
                    public virtual Int16 inParam1 { get { return _IProdId; } }
                }
                /// <summary>
                /// Casts the stored delegate to this class's handler type, so only handlers
                /// registered through this class's events fit; any other delegate type throws
                /// InvalidCastException here.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    var coercedDelegate = (InvokeEventHandler)handler;
                    // A new InvokeEventArgs is built for each handler call, so each handler
                    // converts the values again and sees the Argument state as it is at that
                    // moment.
                    coercedDelegate(this, new InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// Calls the script with the product id and returns its string result; the
                /// FieldReadOnly parameter is only read and never written back.
                /// </summary>
                public string Invoke(FieldReadOnly<Int16> IProdId)
                {
                    // Two slots: index 0 for the return value and index 1 for IProdId; the script
                    // takes its arguments in this order.
                    Argument[] __args = new Argument[2];
                    // Starts as a null string wrapped in a Field, so if nothing is copied back the
                    // caller gets null.
                    Field<string> __return = (string)null;
                    __args[0] = PrimitiveToArgument(__return);
                    __args[1] = PrimitiveToArgument(IProdId);
                    // InvokeOptions.None runs the script with default options; results come back
                    // in the Argument slots, not as a return value.
                    this.WrappedScript.Invoke(__args, InvokeOptions.None);
                    // An anchored Field is not overwritten from the slot; an unanchored one takes
                    // the script's string from __args[0].
                    if (!__return.IsAnchored)
                    {
                        __return.Value = (string)__args[0].Value;
                    }
                    // The implicit conversion turns the Field<string> into the plain string the
                    // method returns.
                    return __return;
                }
            }
            /// <summary>
            /// Wrapper for the form function GetCompanyListForTM, which takes a MepMemoryTable and
            /// returns a bool.
            /// </summary>
            public class GetCompanyListForTmFunction : FunctionBase
            {
                private static GetCompanyListForTmFunction instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
                private GetCompanyListForTmFunction()
                {
                }
                protected override Script WrappedScript
                {
                    get
                    {
                        // The function name string here is "GetCompanyListForTM" with capital TM,
                        // while the class name uses Tm; the lookup goes by the string.
                        return root.Dictionary.Forms["MEP_TableMaintenance"].Functions["GetCompanyListForTM"];
                    }
                }
                [System.CLSCompliant(false)]
                public static GetCompanyListForTmFunction _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new GetCompanyListForTmFunction();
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
                            Dictionary<string, string> anon0 = new Dictionary<string, string>();
                            userProperties = anon0;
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
                            documentation = @"";
                        }
                        return documentation; 
                    }
                }
                public event GetCompanyListForTmFunction.InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }
                public event GetCompanyListForTmFunction.InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Event data with the bool result and a MepMemoryTable built from the table
                /// argument.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _RReturn;
                    private MepMemoryTable _MepMemory;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                    {
                        this._RReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                        // Clones MepMemoryTable._Instance around the TableReferenceValue in
                        // args[0], so handlers get a table object for the reference the caller
                        // passed, not the caller's own MepMemoryTable object.
                        this._MepMemory = MepMemoryTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    }
                    public virtual bool result { get { return _RReturn; } set { _RReturn = value; _returnValue.Value = value; } }
                    /// <summary>
                    /// Only a getter is given; a handler works through the cloned table object
                    /// rather than replacing the argument.
                    /// </summary>
                    public virtual MepMemoryTable inoutParam1 { get { return _MepMemory; } }
                }
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    var coercedDelegate = (InvokeEventHandler)handler;
                    coercedDelegate(this, new InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// Passes the table by reference through Table.ToArgument; only the bool return
                /// slot is copied back afterwards, so any change to the table travels through the
                /// table itself.
                /// </summary>
                public bool Invoke(MepMemoryTable MepMemory)
                {
                    Argument[] __args = new Argument[2];
                    // Starts false, so false comes back when the unanchored slot is not
                    // overwritten.
                    Field<bool> __return = false;
                    __args[0] = PrimitiveToArgument(__return);
                    // The table goes in slot 1, after the return slot at index 0.
                    __args[1] = Table.ToArgument(MepMemory);
                    this.WrappedScript.Invoke(__args, InvokeOptions.None);
                    if (!__return.IsAnchored)
                    {
                        __return.Value = (bool)__args[0].Value;
                    }
                    return __return;
                }
            }
            /// <summary>
            /// Wrapper for GetLastHistoryIndex, a parameterless form function returning an int.
            /// </summary>
            public class GetLastHistoryIndexFunction : FunctionBase
            {
                private static GetLastHistoryIndexFunction instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
                private GetLastHistoryIndexFunction()
                {
                }
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MEP_TableMaintenance"].Functions["GetLastHistoryIndex"];
                    }
                }
                [System.CLSCompliant(false)]
                public static GetLastHistoryIndexFunction _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new GetLastHistoryIndexFunction();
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
                            Dictionary<string, string> anon0 = new Dictionary<string, string>();
                            userProperties = anon0;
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
                            documentation = @"";
                        }
                        return documentation; 
                    }
                }
                public event GetLastHistoryIndexFunction.InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }
                public event GetLastHistoryIndexFunction.InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Event data with only the int result, since the function has no parameters.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private int _RReturn;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                    {
                        // A null or non-numeric return value makes Convert.ChangeType throw before
                        // any handler runs.
                        this._RReturn = (int)System.Convert.ChangeType(returnValue.Value, typeof(int));
                    }
                    public virtual int result { get { return _RReturn; } set { _RReturn = value; _returnValue.Value = value; } }
                }
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    var coercedDelegate = (InvokeEventHandler)handler;
                    coercedDelegate(this, new InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// Returns the script's int result, with 0 as the starting value held in the return
                /// Field.
                /// </summary>
                public int Invoke()
                {
                    // One slot only, for the return value, because the function takes no
                    // parameters.
                    Argument[] __args = new Argument[1];
                    Field<int> __return = 0;
                    __args[0] = PrimitiveToArgument(__return);
                    this.WrappedScript.Invoke(__args, InvokeOptions.None);
                    if (!__return.IsAnchored)
                    {
                        __return.Value = (int)__args[0].Value;
                    }
                    return __return;
                }
            }
            /// <summary>
            /// Wrapper for HandleTableUpgradeAndVersionControl, which takes an optional bool and
            /// returns a bool.
            /// </summary>
            public class HandleTableUpgradeAndVersionControlFunction : FunctionBase
            {
                private static HandleTableUpgradeAndVersionControlFunction instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
                private HandleTableUpgradeAndVersionControlFunction()
                {
                }
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MEP_TableMaintenance"].Functions["HandleTableUpgradeAndVersionControl"];
                    }
                }
                [System.CLSCompliant(false)]
                public static HandleTableUpgradeAndVersionControlFunction _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new HandleTableUpgradeAndVersionControlFunction();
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
                            Dictionary<string, string> anon0 = new Dictionary<string, string>();
                            userProperties = anon0;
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
                            documentation = @"";
                        }
                        return documentation; 
                    }
                }
                public event HandleTableUpgradeAndVersionControlFunction.InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }
                public event HandleTableUpgradeAndVersionControlFunction.InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Event data with the bool result and the optional verbose flag.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _RReturn;
                    private bool _IVerbose;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                    {
                        this._RReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                        // The optional flag is still read from args[0], so the bridge must supply
                        // a value in that slot even when the caller omitted it.
                        this._IVerbose = (bool)System.Convert.ChangeType(args[0].Value, typeof(bool));
                    }
                    public virtual bool result { get { return _RReturn; } set { _RReturn = value; _returnValue.Value = value; } }
                    /// <summary>
                    /// Named inOptionalParam1 to match the optional parameter; read-only for
                    /// handlers.
                    /// </summary>
                    public virtual bool inOptionalParam1 { get { return _IVerbose; } }
                }
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    var coercedDelegate = (InvokeEventHandler)handler;
                    coercedDelegate(this, new InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// [Optional] lets callers leave IVerbose out; the default value of
                /// FieldReadOnly&lt;bool&gt; is then passed to PrimitiveToArgument in slot 1.
                /// </summary>
                public bool Invoke([Optional] FieldReadOnly<bool> IVerbose)
                {
                    Argument[] __args = new Argument[2];
                    Field<bool> __return = false;
                    __args[0] = PrimitiveToArgument(__return);
                    __args[1] = PrimitiveToArgument(IVerbose);
                    this.WrappedScript.Invoke(__args, InvokeOptions.None);
                    if (!__return.IsAnchored)
                    {
                        __return.Value = (bool)__args[0].Value;
                    }
                    return __return;
                }
            }
            /// <summary>
            /// Wrapper for NeedUpgradeForNewCompany, which takes a product id and a version string
            /// and returns a bool.
            /// </summary>
            public class NeedUpgradeForNewCompanyFunction : FunctionBase
            {
                private static NeedUpgradeForNewCompanyFunction instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
                private NeedUpgradeForNewCompanyFunction()
                {
                }
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MEP_TableMaintenance"].Functions["NeedUpgradeForNewCompany"];
                    }
                }
                [System.CLSCompliant(false)]
                public static NeedUpgradeForNewCompanyFunction _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new NeedUpgradeForNewCompanyFunction();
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
                            Dictionary<string, string> anon0 = new Dictionary<string, string>();
                            userProperties = anon0;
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
                            documentation = @"";
                        }
                        return documentation; 
                    }
                }
                public event NeedUpgradeForNewCompanyFunction.InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }
                public event NeedUpgradeForNewCompanyFunction.InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Event data with the bool result and both read-only parameters.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _RReturn;
                    private Int16 _IProdId;
                    private string _IVersion;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                    {
                        this._RReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                        // args[0] and args[1] match slots 1 and 2 of the array Invoke builds,
                        // shifted down by one because the return value is passed separately.
                        this._IProdId = (Int16)System.Convert.ChangeType(args[0].Value, typeof(Int16));
                        // A null version argument converts to a null string without throwing.
                        this._IVersion = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    }
                    public virtual bool result { get { return _RReturn; } set { _RReturn = value; _returnValue.Value = value; } }
                    public virtual Int16 inParam1 { get { return _IProdId; } }
                    public virtual string inParam2 { get { return _IVersion; } }
                }
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    var coercedDelegate = (InvokeEventHandler)handler;
                    coercedDelegate(this, new InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// Both parameters are read-only inputs; only the return slot is copied back after
                /// the call.
                /// </summary>
                public bool Invoke(FieldReadOnly<Int16> IProdId, FieldReadOnly<string> IVersion)
                {
                    // Three slots: return at 0, IProdId at 1 and IVersion at 2.
                    Argument[] __args = new Argument[3];
                    Field<bool> __return = false;
                    __args[0] = PrimitiveToArgument(__return);
                    __args[1] = PrimitiveToArgument(IProdId);
                    __args[2] = PrimitiveToArgument(IVersion);
                    this.WrappedScript.Invoke(__args, InvokeOptions.None);
                    if (!__return.IsAnchored)
                    {
                        __return.Value = (bool)__args[0].Value;
                    }
                    return __return;
                }
            }
            /// <summary>
            /// Wrapper for ProductAbort, whose product id and message are both in-out parameters
            /// and which returns a bool.
            /// </summary>
            public class ProductAbortFunction : FunctionBase
            {
                private static ProductAbortFunction instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
                private ProductAbortFunction()
                {
                }
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MEP_TableMaintenance"].Functions["ProductAbort"];
                    }
                }
                [System.CLSCompliant(false)]
                public static ProductAbortFunction _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new ProductAbortFunction();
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
                            Dictionary<string, string> anon0 = new Dictionary<string, string>();
                            userProperties = anon0;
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
                            documentation = @"";
                        }
                        return documentation; 
                    }
                }
                public event ProductAbortFunction.InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }
                public event ProductAbortFunction.InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Event data where both parameters are writable, so handlers can change the values
                /// in the Argument slots.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _RReturn;
                    private Int16 _IoProductId;
                    private string _IoAbortMessage;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                    {
                        this._RReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                        // Both in-out values are converted once here; later changes made to the
                        // Arguments by other code are not seen through these cached copies.
                        this._IoProductId = (Int16)System.Convert.ChangeType(args[0].Value, typeof(Int16));
                        this._IoAbortMessage = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    }
                    public virtual bool result { get { return _RReturn; } set { _RReturn = value; _returnValue.Value = value; } }
                    /// <summary>
                    /// The setter writes _arguments[0] as well as the cached copy, so the new id
                    /// reaches the underlying Argument.
                    /// </summary>
                    public virtual Int16 inoutParam1 { get { return _IoProductId; } set { _IoProductId = value; _arguments[0].Value = value; } }
                    /// <summary>
                    /// Same write-through as inoutParam1, for the message in _arguments[1].
                    /// </summary>
                    public virtual string inoutParam2 { get { return _IoAbortMessage; } set { _IoAbortMessage = value; _arguments[1].Value = value; } }
                }
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    var coercedDelegate = (InvokeEventHandler)handler;
                    coercedDelegate(this, new InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// Core overload: both Fields go in by ref and each unanchored one is refreshed
                /// from its slot after the script runs.
                /// </summary>
                public bool Invoke(ref Field<Int16> IoProductId, ref Field<string> IoAbortMessage)
                {
                    Argument[] __args = new Argument[3];
                    Field<bool> __return = false;
                    __args[0] = PrimitiveToArgument(__return);
                    // Slot 1 holds the product id and slot 2 the message; the copy-back below
                    // reads the same slots.
                    __args[1] = PrimitiveToArgument(IoProductId);
                    __args[2] = PrimitiveToArgument(IoAbortMessage);
                    this.WrappedScript.Invoke(__args, InvokeOptions.None);
                    // Copy-back runs from the message down to the return value; each step only
                    // reads its own slot, so the order does not change the outcome.
                    if (!IoAbortMessage.IsAnchored)
                    {
                        IoAbortMessage.Value = (string)__args[2].Value;
                    }
                    if (!IoProductId.IsAnchored)
                    {
                        // The cast to Int16 is a direct unboxing, so the slot must hold an Int16
                        // exactly or this throws InvalidCastException.
                        IoProductId.Value = (Int16)__args[1].Value;
                    }
                    if (!__return.IsAnchored)
                    {
                        __return.Value = (bool)__args[0].Value;
                    }
                    return __return;
                }
                /// <summary>
                /// Convenience overload for plain values: it wraps them in Fields, calls the Field
                /// overload, and copies the Fields back into the ref variables.
                /// </summary>
                public bool Invoke(ref Int16 IoProductId, ref string IoAbortMessage)
                {
                    // For example, with IoProductId 5 on entry, if the script sets its slot to 7
                    // and the Field is not anchored, the caller's variable holds 7 after the call.
                    Field<Int16> _IoProductIdField = IoProductId;
                    Field<string> _IoAbortMessageField = IoAbortMessage;
                    bool returnValue = this.Invoke(ref _IoProductIdField, ref _IoAbortMessageField);
                    // The implicit conversions from Field back to Int16 and string write the
                    // script's outputs into the caller's variables.
                    IoProductId = _IoProductIdField;
                    IoAbortMessage = _IoAbortMessageField;
                    return returnValue;
                }
            }
            public partial class ProductViewAddColumnFunction : FunctionBase
            {
                /// <summary>
                /// Single shared instance for ProductViewAddColumn, following the same pattern as
                /// the other wrappers.
                /// </summary>
                private static ProductViewAddColumnFunction instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
                /// <summary>
                /// Private so that callers share one wrapper and its event registrations.
                /// </summary>
                private ProductViewAddColumnFunction()
                {
                }
                /// <summary>
                /// Registers a Before handler for ProductViewAddColumn.
                /// </summary>
                public event ProductViewAddColumnFunction.InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }
                /// <summary>
                /// Registers an After handler for ProductViewAddColumn; removal again passes only
                /// the delegate.
                /// </summary>
                public event ProductViewAddColumnFunction.InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }
            }
        }
    }
}
