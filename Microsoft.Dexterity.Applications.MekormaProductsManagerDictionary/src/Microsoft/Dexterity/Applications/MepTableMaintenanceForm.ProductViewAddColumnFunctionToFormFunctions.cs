using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications
{
    namespace MekormaProductsManagerDictionary
    {
        /// <summary>
        /// Form MEP_TableMaintenance.
        /// </summary>
        public partial class MepTableMaintenanceForm : FormProxy, IDisposable
        {
            /// <summary>
            /// Function ProductViewAddColumn() in form MepTableMaintenanceForm.
            /// </summary>
            public partial class ProductViewAddColumnFunction : FunctionBase
            {
                /// <summary>
                /// Event arguments for InvokeAfter and InvokeBefore events.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _RBDone;
                    private string _InSLabel;
                    private short _InISubItem;
                    private short _InIWidth;
                    private short _InIAlignment;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue)
                    {
                        // The return value sits outside args, so args[0] is the first real
                        // parameter here, whereas the Invoke arrays put the return at index 0.
                        // Each value goes through Convert.ChangeType because the bridge hands back
                        // boxed values whose runtime type may differ from the C# property type.
                        _RBDone = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        _InSLabel = (string)Convert.ChangeType(args[0].Value, typeof(string));
                        _InISubItem = (short)Convert.ChangeType(args[1].Value, typeof(short));
                        _InIWidth = (short)Convert.ChangeType(args[2].Value, typeof(short));
                        _InIAlignment = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    }

                    /// <summary>
                    /// Function ProductView_AddColumn(Out Boolean RBDone, 
                    /// In String InSLabel, In Integer InISubItem, In Integer InIWidth, 
                    /// In Integer InIAlignment) in form MEP_TableMaintenance.
                    /// </summary>
                    public virtual bool result { get { return _RBDone; } set { _RBDone = value; _returnValue.Value = value; } }

                    /// <summary>
                    /// Function ProductView_AddColumn(Out Boolean RBDone, 
                    /// In String InSLabel, In Integer InISubItem, In Integer InIWidth, 
                    /// In Integer InIAlignment) in form MEP_TableMaintenance.
                    /// </summary>
                    public virtual string inParam1 { get { return _InSLabel; } }

                    /// <summary>
                    /// Function ProductView_AddColumn(Out Boolean RBDone, 
                    /// In String InSLabel, In Integer InISubItem, In Integer InIWidth, 
                    /// In Integer InIAlignment) in form MEP_TableMaintenance.
                    /// </summary>
                    public virtual short inParam2 { get { return _InISubItem; } }

                    /// <summary>
                    /// Function ProductView_AddColumn(Out Boolean RBDone, 
                    /// In String InSLabel, In Integer InISubItem, In Integer InIWidth, 
                    /// In Integer InIAlignment) in form MEP_TableMaintenance.
                    /// </summary>
                    public virtual short inParam3 { get { return _InIWidth; } }

                    /// <summary>
                    /// Function ProductView_AddColumn(Out Boolean RBDone, 
                    /// In String InSLabel, In Integer InISubItem, In Integer InIWidth, 
                    /// In Integer InIAlignment) in form MEP_TableMaintenance.
                    /// </summary>
                    public virtual short inParam4 { get { return _InIAlignment; } }

                }

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Gets the Dexterity function that this bridge function wraps.
                /// </summary>
                protected override Script WrappedScript
                {
                    // The form and function are looked up by name on every access. The strings
                    // must match the dictionary exactly, or the lookup fails at run time rather
                    // than at compile time.
                    get { return root.Dictionary.Forms["MEP_TableMaintenance"].Functions["ProductView_AddColumn"]; }
                }

                /// <summary>
                /// Gets the singleton instance of ProductViewAddColumnFunction.
                /// </summary>
                [CLSCompliant(false)]
                public static ProductViewAddColumnFunction _Instance
                {
                    get
                    {
                        // Lazy singleton with no locking. Two threads hitting this at once could
                        // each build an instance, so first use belongs on the host's UI thread.
                        if (instance == null)
                        {
                            instance = new ProductViewAddColumnFunction();
                        }
                        return instance;
                    }
                }

                /// <summary>
                /// Gets the collection of user properties of this bridge function.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        // Created on first read, so this property never returns null; callers may
                        // add entries straight away.
                        if (userProperties == null)
                        {
                            Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                            userProperties = newUserProperties;
                        }
                        return userProperties;
                    }
                }

                /// <summary>
                /// Gets the documentation of this bridge function.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        // Never returns null, only an empty string when nothing has been assigned.
                        if (documentation == null)
                        {
                            documentation = "";
                        }
                        return documentation;
                    }
                }

                /// <summary>
                /// Raises the BeforeOriginal or AfterOriginal event.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    // The base class stores handlers as plain Delegate. The cast is valid only
                    // because the add accessors accept InvokeEventHandler alone.
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Executes the function MEP_TableMaintenance.ProductView_AddColumn.
                /// </summary>
                public bool Invoke(FieldReadOnly<string> InSLabel, FieldReadOnly<short> InISubItem, FieldReadOnly<short> InIWidth, FieldReadOnly<short> InIAlignment)
                {
                    // Slot 0 of the argument array holds the return value, and the four inputs
                    // follow in the script's declared order. Dexterity matches arguments by
                    // position, so reordering these lines silently swaps label, sub-item, width
                    // and alignment.
                    Argument[] optional_skip_1 = new Argument[5];
                    // Start the result at false so that the wrapper returns false when the script
                    // never sets RBDone.
                    Field<bool> o_RBDone = (Field<bool>)false;
                    optional_skip_1[0] = PrimitiveToArgument((FieldReadOnly<bool>)o_RBDone);
                    optional_skip_1[1] = PrimitiveToArgument(InSLabel);
                    optional_skip_1[2] = PrimitiveToArgument(InISubItem);
                    optional_skip_1[3] = PrimitiveToArgument(InIWidth);
                    optional_skip_1[4] = PrimitiveToArgument(InIAlignment);
                    WrappedScript.Invoke(optional_skip_1);
                    // Write the returned flag back into the field only when it is not anchored. An
                    // anchored field is bound to a live Dexterity field, so the script has already
                    // written to it and this copy would be redundant.
                    if (!((FieldReadOnly<bool>)o_RBDone).IsAnchored) ((FieldReadWrite<bool>)o_RBDone).Value = (bool)optional_skip_1[0].Value;
                    return o_RBDone;
                }
            }

            /// <summary>
            /// Function SetViewSelected() in form MepTableMaintenanceForm.
            /// </summary>
            public class SetViewSelectedFunction : FunctionBase
            {
                /// <summary>
                /// Event arguments for InvokeAfter and InvokeBefore events.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _RBDone;
                    private bool _InBMark;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue)
                    {
                        _RBDone = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        // args excludes the return value, so InBMark is at index 0 here even
                        // though it is at index 1 in the Invoke array.
                        _InBMark = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                    }

                    /// <summary>
                    /// Function SetViewSelected(Out Boolean RBDone, In Boolean InBMark)
                    /// in form MEP_TableMaintenance.
                    /// </summary>
                    public virtual bool result { get { return _RBDone; } set { _RBDone = value; _returnValue.Value = value; } }

                    /// <summary>
                    /// Function SetViewSelected(Out Boolean RBDone, In Boolean InBMark)
                    /// in form MEP_TableMaintenance.
                    /// </summary>
                    public virtual bool inParam1 { get { return _InBMark; } }

                }

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                private static SetViewSelectedFunction instance = null;
                private Dictionary<string, string> userProperties;
                private string documentation;
                private SetViewSelectedFunction() : base()
                {
                }

                /// <summary>
                /// Raised before the original SetViewSelected() script runs.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    // Before handlers run ahead of the original script and see its inputs; setting
                    // result there writes into the shared return argument.
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Raised after the original SetViewSelected() script runs.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    // After handlers run once the script is done, so result holds the script's
                    // value and may be overridden before the caller reads it.
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Gets the Dexterity function that this bridge function wraps.
                /// </summary>
                protected override Script WrappedScript
                {
                    get { return root.Dictionary.Forms["MEP_TableMaintenance"].Functions["SetViewSelected"]; }
                }

                /// <summary>
                /// Gets the singleton instance of SetViewSelectedFunction.
                /// </summary>
                [CLSCompliant(false)]
                public static SetViewSelectedFunction _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new SetViewSelectedFunction();
                        }
                        return instance;
                    }
                }

                /// <summary>
                /// Gets the collection of user properties of this bridge function.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (userProperties == null)
                        {
                            Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                            userProperties = newUserProperties;
                        }
                        return userProperties;
                    }
                }

                /// <summary>
                /// Gets the documentation of this bridge function.
                /// </summary>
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

                /// <summary>
                /// Raises the BeforeOriginal or AfterOriginal event.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Executes the function MEP_TableMaintenance.SetViewSelected.
                /// </summary>
                public bool Invoke(FieldReadOnly<bool> InBMark)
                {
                    // Index 0 is the Out RBDone and index 1 is InBMark. Two slots in total,
                    // matching the script's two parameters.
                    Argument[] optional_skip_1 = new Argument[2];
                    Field<bool> o_RBDone = (Field<bool>)false;
                    optional_skip_1[0] = PrimitiveToArgument((FieldReadOnly<bool>)o_RBDone);
                    optional_skip_1[1] = PrimitiveToArgument(InBMark);
                    WrappedScript.Invoke(optional_skip_1);
                    // Same write-back rule as above: an anchored RBDone already holds the script's
                    // value.
                    if (!((FieldReadOnly<bool>)o_RBDone).IsAnchored) ((FieldReadWrite<bool>)o_RBDone).Value = (bool)optional_skip_1[0].Value;
                    return o_RBDone;
                }
            }

            /// <summary>
            /// Function SetViewStatus() in form MepTableMaintenanceForm.
            /// </summary>
            public class SetViewStatusFunction : FunctionBase
            {
                /// <summary>
                /// Event arguments for InvokeAfter and InvokeBefore events.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _RBDone;
                    private short _InIStatus;
                    private bool _InBMark;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue)
                    {
                        _RBDone = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        // In the event-args view, status is args[0] and mark is args[1]. The
                        // Invoke array shifts both up by one because it puts the return value
                        // first.
                        _InIStatus = (short)Convert.ChangeType(args[0].Value, typeof(short));
                        _InBMark = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    }

                    /// <summary>
                    /// Function SetViewStatus(Out Boolean RBDone, In Integer InIStatus, 
                    /// In Boolean InBMark) in form MEP_TableMaintenance.
                    /// </summary>
                    public virtual bool result { get { return _RBDone; } set { _RBDone = value; _returnValue.Value = value; } }

                    /// <summary>
                    /// Function SetViewStatus(Out Boolean RBDone, In Integer InIStatus, 
                    /// In Boolean InBMark) in form MEP_TableMaintenance.
                    /// </summary>
                    public virtual short inParam1 { get { return _InIStatus; } }

                    /// <summary>
                    /// Function SetViewStatus(Out Boolean RBDone, In Integer InIStatus, 
                    /// In Boolean InBMark) in form MEP_TableMaintenance.
                    /// </summary>
                    public virtual bool inParam2 { get { return _InBMark; } }

                }

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                private static SetViewStatusFunction instance = null;
                private Dictionary<string, string> userProperties;
                private string documentation;
                private SetViewStatusFunction() : base()
                {
                }

                /// <summary>
                /// Raised before the original SetViewStatus() script runs.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Raised after the original SetViewStatus() script runs.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Gets the Dexterity function that this bridge function wraps.
                /// </summary>
                protected override Script WrappedScript
                {
                    get { return root.Dictionary.Forms["MEP_TableMaintenance"].Functions["SetViewStatus"]; }
                }

                /// <summary>
                /// Gets the singleton instance of SetViewStatusFunction.
                /// </summary>
                [CLSCompliant(false)]
                public static SetViewStatusFunction _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new SetViewStatusFunction();
                        }
                        return instance;
                    }
                }

                /// <summary>
                /// Gets the collection of user properties of this bridge function.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (userProperties == null)
                        {
                            Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                            userProperties = newUserProperties;
                        }
                        return userProperties;
                    }
                }

                /// <summary>
                /// Gets the documentation of this bridge function.
                /// </summary>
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

                /// <summary>
                /// Raises the BeforeOriginal or AfterOriginal event.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Executes the function MEP_TableMaintenance.SetViewStatus.
                /// </summary>
                public bool Invoke(FieldReadOnly<short> InIStatus, FieldReadOnly<bool> InBMark)
                {
                    // Three slots: RBDone, then InIStatus, then InBMark, in declared order.
                    Argument[] optional_skip_1 = new Argument[3];
                    Field<bool> o_RBDone = (Field<bool>)false;
                    optional_skip_1[0] = PrimitiveToArgument((FieldReadOnly<bool>)o_RBDone);
                    optional_skip_1[1] = PrimitiveToArgument(InIStatus);
                    optional_skip_1[2] = PrimitiveToArgument(InBMark);
                    WrappedScript.Invoke(optional_skip_1);
                    if (!((FieldReadOnly<bool>)o_RBDone).IsAnchored) ((FieldReadWrite<bool>)o_RBDone).Value = (bool)optional_skip_1[0].Value;
                    return o_RBDone;
                }
            }

            /// <summary>
            /// Function SkipCompany() in form MepTableMaintenanceForm.
            /// </summary>
            public class SkipCompanyFunction : FunctionBase
            {
                /// <summary>
                /// Event arguments for InvokeAfter and InvokeBefore events.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _RReturn;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue)
                    {
                        _RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    }

                    /// <summary>
                    /// Function SkipCompany(Return Logical) in form MEP_TableMaintenance.
                    /// </summary>
                    public virtual bool result { get { return _RReturn; } set { _RReturn = value; _returnValue.Value = value; } }

                }

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                private static SkipCompanyFunction instance = null;
                private Dictionary<string, string> userProperties;
                private string documentation;
                private SkipCompanyFunction() : base()
                {
                }

                /// <summary>
                /// Raised before the original SkipCompany() script runs.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Raised after the original SkipCompany() script runs.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Gets the Dexterity function that this bridge function wraps.
                /// </summary>
                protected override Script WrappedScript
                {
                    get { return root.Dictionary.Forms["MEP_TableMaintenance"].Functions["SkipCompany"]; }
                }

                /// <summary>
                /// Gets the singleton instance of SkipCompanyFunction.
                /// </summary>
                [CLSCompliant(false)]
                public static SkipCompanyFunction _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new SkipCompanyFunction();
                        }
                        return instance;
                    }
                }

                /// <summary>
                /// Gets the collection of user properties of this bridge function.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (userProperties == null)
                        {
                            Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                            userProperties = newUserProperties;
                        }
                        return userProperties;
                    }
                }

                /// <summary>
                /// Gets the documentation of this bridge function.
                /// </summary>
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

                /// <summary>
                /// Raises the BeforeOriginal or AfterOriginal event.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Executes the function MEP_TableMaintenance.SkipCompany.
                /// </summary>
                public bool Invoke()
                {
                    // A single slot for the return value, because the script declares no
                    // parameters.
                    Argument[] optional_skip_1 = new Argument[1];
                    Field<bool> o_RReturn = (Field<bool>)false;
                    optional_skip_1[0] = PrimitiveToArgument((FieldReadOnly<bool>)o_RReturn);
                    WrappedScript.Invoke(optional_skip_1);
                    // SkipCompany takes no inputs; the only slot is its logical return value.
                    if (!((FieldReadOnly<bool>)o_RReturn).IsAnchored) ((FieldReadWrite<bool>)o_RReturn).Value = (bool)optional_skip_1[0].Value;
                    return o_RReturn;
                }
            }

            /// <summary>
            /// Function WriteLog() in form MepTableMaintenanceForm.
            /// </summary>
            public class WriteLogFunction : FunctionBase
            {
                /// <summary>
                /// Event arguments for InvokeAfter and InvokeBefore events.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private int _RReturn;
                    private string _IoLog;
                    private string _INewLine;
                    private bool _IAppend;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue)
                    {
                        // The return value is converted to int; a script returning a value outside
                        // Int32 range would make ChangeType throw.
                        _RReturn = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                        _IoLog = (string)Convert.ChangeType(args[0].Value, typeof(string));
                        _INewLine = (string)Convert.ChangeType(args[1].Value, typeof(string));
                        _IAppend = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                    }

                    /// <summary>
                    /// Function WriteLog(Return Integer, Inout String IoLog, 
                    /// In String INewLine, In Boolean IAppend) in form MEP_TableMaintenance.
                    /// </summary>
                    public virtual int result { get { return _RReturn; } set { _RReturn = value; _returnValue.Value = value; } }

                    /// <summary>
                    /// Function WriteLog(Return Integer, Inout String IoLog, 
                    /// In String INewLine, In Boolean IAppend) in form MEP_TableMaintenance.
                    /// </summary>
                    public virtual string inoutParam1 { get { return _IoLog; } set { _IoLog = value; _arguments[0].Value = value; } }

                    /// <summary>
                    /// Function WriteLog(Return Integer, Inout String IoLog, 
                    /// In String INewLine, In Boolean IAppend) in form MEP_TableMaintenance.
                    /// </summary>
                    public virtual string inParam2 { get { return _INewLine; } }

                    /// <summary>
                    /// Function WriteLog(Return Integer, Inout String IoLog, 
                    /// In String INewLine, In Boolean IAppend) in form MEP_TableMaintenance.
                    /// </summary>
                    public virtual bool inOptionalParam3 { get { return _IAppend; } }

                }

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                private static WriteLogFunction instance = null;
                private Dictionary<string, string> userProperties;
                private string documentation;
                private WriteLogFunction() : base()
                {
                }

                /// <summary>
                /// Raised before the original WriteLog() script runs.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Raised after the original WriteLog() script runs.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Gets the Dexterity function that this bridge function wraps.
                /// </summary>
                protected override Script WrappedScript
                {
                    get { return root.Dictionary.Forms["MEP_TableMaintenance"].Functions["WriteLog"]; }
                }

                /// <summary>
                /// Gets the singleton instance of WriteLogFunction.
                /// </summary>
                [CLSCompliant(false)]
                public static WriteLogFunction _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new WriteLogFunction();
                        }
                        return instance;
                    }
                }

                /// <summary>
                /// Gets the collection of user properties of this bridge function.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (userProperties == null)
                        {
                            Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                            userProperties = newUserProperties;
                        }
                        return userProperties;
                    }
                }

                /// <summary>
                /// Gets the documentation of this bridge function.
                /// </summary>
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

                /// <summary>
                /// Raises the BeforeOriginal or AfterOriginal event.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Executes the function MEP_TableMaintenance.WriteLog.
                /// </summary>
                public Int32 Invoke(ref Field<string> IoLog, FieldReadOnly<string> INewLine, [Optional] FieldReadOnly<bool> IAppend)
                {
                    // Four slots: return, IoLog, INewLine, IAppend. IAppend is optional, so slot 3
                    // may carry a null field when the caller omits it.
                    Argument[] optional_skip_1 = new Argument[4];
                    // Start the return at 0 so an unset script return reads as 0.
                    Field<Int32> o_RReturn = (Field<Int32>)0;
                    optional_skip_1[0] = PrimitiveToArgument((FieldReadOnly<Int32>)o_RReturn);
                    optional_skip_1[1] = PrimitiveToArgument((FieldReadOnly<string>)IoLog);
                    optional_skip_1[2] = PrimitiveToArgument(INewLine);
                    // An omitted or null IAppend is passed through as-is, leaving its default to
                    // the Dexterity script.
                    optional_skip_1[3] = PrimitiveToArgument(IAppend);
                    WrappedScript.Invoke(optional_skip_1);
                    // IoLog is in/out. The script's changed text is copied back from slot 1 unless
                    // the caller passed an anchored field that already received it.
                    if (!((FieldReadOnly<string>)IoLog).IsAnchored) ((FieldReadWrite<string>)IoLog).Value = (string)optional_skip_1[1].Value;
                    if (!((FieldReadOnly<Int32>)o_RReturn).IsAnchored) ((FieldReadWrite<Int32>)o_RReturn).Value = (int)optional_skip_1[0].Value;
                    return o_RReturn;
                }

                /// <summary>
                /// Executes the function MEP_TableMaintenance.WriteLog.
                /// </summary>
                public Int32 Invoke(ref string IoLog, string INewLine, [Optional] Nullable<bool> IAppend)
                {
                    // The string is wrapped in a temporary field, and line 745 copies the field's
                    // possibly updated text back into the caller's ref string.
                    Field<string> DynIoLog = IoLog;
                    FieldReadOnly<string> DynINewLine = INewLine;
                    FieldReadOnly<bool> DynIAppend;
                    // A null Nullable<bool> becomes a null field so that the optional parameter
                    // counts as omitted rather than false.
                    if (IAppend == null) DynIAppend = null;
                    else DynIAppend = (FieldReadOnly<bool>)IAppend;
                    int result = Invoke(ref DynIoLog, DynINewLine, DynIAppend);
                    IoLog = DynIoLog;
                    return result;
                }
            }

            /// <summary>
            /// Function HasValidKeysForUpgrade() in form MepTableMaintenanceForm.
            /// </summary>
            public class HasValidKeysForUpgradeFunction : FunctionBase
            {
                /// <summary>
                /// Event arguments for InvokeAfter and InvokeBefore events.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _RBYes;
                    private string _OutSWhyNot;
                    private short _OutIBadKeyCount;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue)
                    {
                        _RBYes = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        // The out parameters are read here as they stand when the event fires; in
                        // a Before handler they still hold whatever the caller passed in.
                        _OutSWhyNot = (string)Convert.ChangeType(args[0].Value, typeof(string));
                        _OutIBadKeyCount = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    }

                    /// <summary>
                    /// Function HasValidKeysForUpgrade(Out Boolean RBYes, Out String OutSWhyNot, 
                    /// Out Integer OutIBadKeyCount) in form MEP_TableMaintenance.
                    /// </summary>
                    public virtual bool result { get { return _RBYes; } set { _RBYes = value; _returnValue.Value = value; } }

                    /// <summary>
                    /// Function HasValidKeysForUpgrade(Out Boolean RBYes, Out String OutSWhyNot, 
                    /// Out Integer OutIBadKeyCount) in form MEP_TableMaintenance.
                    /// </summary>
                    public virtual string outParam1 { get { return _OutSWhyNot; } set { _OutSWhyNot = value; _arguments[0].Value = value; } }

                    /// <summary>
                    /// Function HasValidKeysForUpgrade(Out Boolean RBYes, Out String OutSWhyNot, 
                    /// Out Integer OutIBadKeyCount) in form MEP_TableMaintenance.
                    /// </summary>
                    public virtual short outParam2 { get { return _OutIBadKeyCount; } set { _OutIBadKeyCount = value; _arguments[1].Value = value; } }

                }

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                private static HasValidKeysForUpgradeFunction instance = null;
                private Dictionary<string, string> userProperties;
                private string documentation;
                private HasValidKeysForUpgradeFunction() : base()
                {
                }

                /// <summary>
                /// Raised before the original HasValidKeysForUpgrade() script runs.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Raised after the original HasValidKeysForUpgrade() script runs.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Gets the Dexterity function that this bridge function wraps.
                /// </summary>
                protected override Script WrappedScript
                {
                    get { return root.Dictionary.Forms["MEP_TableMaintenance"].Functions["HasValidKeysForUpgrade"]; }
                }

                /// <summary>
                /// Gets the singleton instance of HasValidKeysForUpgradeFunction.
                /// </summary>
                [CLSCompliant(false)]
                public static HasValidKeysForUpgradeFunction _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new HasValidKeysForUpgradeFunction();
                        }
                        return instance;
                    }
                }

                /// <summary>
                /// Gets the collection of user properties of this bridge function.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (userProperties == null)
                        {
                            Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                            userProperties = newUserProperties;
                        }
                        return userProperties;
                    }
                }

                /// <summary>
                /// Gets the documentation of this bridge function.
                /// </summary>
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

                /// <summary>
                /// Raises the BeforeOriginal or AfterOriginal event.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Executes the function MEP_TableMaintenance.HasValidKeysForUpgrade.
                /// </summary>
                public bool Invoke(ref Field<string> OutSWhyNot, ref Field<short> OutIBadKeyCount)
                {
                    // Three slots: the RBYes return, then OutSWhyNot, then OutIBadKeyCount.
                    Argument[] optional_skip_1 = new Argument[3];
                    Field<bool> o_RBYes = (Field<bool>)false;
                    optional_skip_1[0] = PrimitiveToArgument((FieldReadOnly<bool>)o_RBYes);
                    // The out fields are still passed in with their current values. Callers of the
                    // Field overload should not expect them to be cleared before the script runs.
                    optional_skip_1[1] = PrimitiveToArgument((FieldReadOnly<string>)OutSWhyNot);
                    optional_skip_1[2] = PrimitiveToArgument((FieldReadOnly<short>)OutIBadKeyCount);
                    WrappedScript.Invoke(optional_skip_1);
                    // Out values are copied back from slots 2 and 1, then the return from slot 0.
                    // Each copy is skipped when its field is anchored, since the script has
                    // already written to it.
                    if (!((FieldReadOnly<short>)OutIBadKeyCount).IsAnchored) ((FieldReadWrite<short>)OutIBadKeyCount).Value = (short)optional_skip_1[2].Value;
                    if (!((FieldReadOnly<string>)OutSWhyNot).IsAnchored) ((FieldReadWrite<string>)OutSWhyNot).Value = (string)optional_skip_1[1].Value;
                    if (!((FieldReadOnly<bool>)o_RBYes).IsAnchored) ((FieldReadWrite<bool>)o_RBYes).Value = (bool)optional_skip_1[0].Value;
                    return o_RBYes;
                }

                /// <summary>
                /// Executes the function MEP_TableMaintenance.HasValidKeysForUpgrade.
                /// </summary>
                public bool Invoke(out string OutSWhyNot, out short OutIBadKeyCount)
                {
                    // The plain out overload starts from an empty string and zero, so any value
                    // the script leaves unset comes back empty or 0.
                    Field<string> DynOutSWhyNot = string.Empty;
                    Field<short> DynOutIBadKeyCount = (short)0;
                    bool result = Invoke(ref DynOutSWhyNot, ref DynOutIBadKeyCount);
                    OutSWhyNot = DynOutSWhyNot;
                    OutIBadKeyCount = DynOutIBadKeyCount;
                    return result;
                }
            }

            /// <summary>
            /// Global functions attached to form MEP_TableMaintenance.
            /// </summary>
            public partial class FormFunctions
            {
                /// <summary>
                /// protected internal stops outside code from constructing this except through a
                /// subclass; the form supplies the instance.
                /// </summary>
                protected internal FormFunctions()
                {
                }

                /// <summary>
                /// OriginalName keeps the link to the Dexterity script name should the C# property
                /// ever be renamed.
                /// </summary>
                [OriginalName("AnyCompanyNeedsUpgrade")]
                public AnyCompanyNeedsUpgradeFunction AnyCompanyNeedsUpgrade
                {
                    // Returns the shared singleton, so every FormFunctions instance hands out the
                    // same function object.
                    get { return AnyCompanyNeedsUpgradeFunction._Instance; }
                }
            }
        }
    }
}
