/*
 * Exposes procedures of the MICR form's Dexterity dictionary as .NET proxies, so managed code can
 * call them and hook their execution. Each nested class looks up its script by form and procedure
 * name whenever WrappedScript is read. Each hands out one lazily built instance through _Instance
 * and lets handlers attach before or after the script runs. A call goes from a typed Invoke
 * overload into an Argument array in the script's parameter order, through the script, and then
 * back into the caller's fields for out and inout parameters. FireInvokeEvent wraps the argument
 * array in an InvokeEventArgs, whose setters also write to _arguments.
 */
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MicrForm : FormProxy
    {
        /// <summary>
        /// Proxy for TransferOldConfiguratorSetup, which takes a database name and reports a
        /// success flag in its second parameter.
        /// </summary>
        public class TransferOldConfiguratorSetupProcedure : ProcedureBase
        {
            /// <summary>
            /// The one shared proxy. It is built on the first read of _Instance and kept
            /// afterwards, so anything stored on it, such as UserProperties, is seen by every
            /// caller.
            /// </summary>
            private static TransferOldConfiguratorSetupProcedure instance = null;
            protected override Script WrappedScript
            {
                // Nothing is cached: the form and procedure are looked up by name on each read, so
                // these strings must match the dictionary exactly.
                get { return (Script)root.Dictionary.Forms["MICR"].Procedures["TransferOldConfiguratorSetup"]; }
            }
            /// <summary>
            /// Private, so _Instance is the only way to obtain a proxy.
            /// </summary>
            private TransferOldConfiguratorSetupProcedure() { }
            [System.CLSCompliant(false)]
            public static TransferOldConfiguratorSetupProcedure _Instance
            {
                get
                {
                    // The first read creates the proxy, and every later read returns that same
                    // object.
                    if (instance == null) instance = new TransferOldConfiguratorSetupProcedure();
                    return instance;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added here are registered with AttachType.Before, the mode this event
                // is named for.
                add { AddEventHandler(value, AttachType.Before); }
                // Removal takes no attach type, so both events detach through the same base call.
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Handlers added here are registered with AttachType.After.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            private Dictionary<string, string> userProperties = null;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on first read. Because the proxy is a singleton,
                    // entries persist across calls and across callers.
                    if (userProperties == null) userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            private string documentation = null;
            public string Documentation
            {
                get
                {
                    // The null default becomes an empty string on first read, so the getter never
                    // returns null.
                    if (documentation == null) documentation = "";
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // Handlers added through the two events above are InvokeEventHandler delegates,
                // which is the type this cast expects.
                InvokeEventHandler handlerInstance = (InvokeEventHandler)handler;
                // Each handler call gets a fresh args object built from the argument array passed
                // in, and the proxy is the sender.
                handlerInstance(this, new InvokeEventArgs(args));
            }
            public void Invoke(FieldReadOnly<string> IDbName, ref Field<bool> OSuccess)
            {
                // Slot order must follow the script's parameter list: index 0 is the database name
                // and index 1 is the success flag read back below.
                Argument[] invokeArgs = new Argument[2]
                {
                    PrimitiveToArgument<string>(IDbName),
                    PrimitiveToArgument<bool>(OSuccess)
                };
                WrappedScript.Invoke(invokeArgs);
                // The result is copied only into a field that is not anchored. The cast unboxes
                // directly, so slot 1 must hold a boxed bool after the script runs.
                if (!OSuccess.IsAnchored) OSuccess.Value = (bool)invokeArgs[1].Value;
            }
            public void Invoke(string IDbName, out bool OSuccess)
            {
                // The plain-value overload wraps its inputs in fields so that both overloads share
                // one code path.
                var TempIDbName = (FieldReadOnly<string>)IDbName;
                // The out flag starts as false in its field before the shared overload builds the
                // argument slot from it.
                Field<bool> TempOSuccess = false;
                Invoke(TempIDbName, ref TempOSuccess);
                // After the shared overload has copied the script's result into the field, the
                // field's value is moved into the out parameter. For example, if the script sets
                // slot 1 to true and the field is not anchored, OSuccess ends as true.
                OSuccess = TempOSuccess;
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IDbName;
                private bool _OSuccess;
                /// <summary>
                /// Each slot is converted to its declared type once, at construction, and the
                /// properties return these cached copies.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Convert.ChangeType accepts any IConvertible value, so a slot holding another
                    // representation is converted here instead of being unboxed.
                    _IDbName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _OSuccess = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
                }
                /// <summary>
                /// Read-only, because the database name is input only.
                /// </summary>
                public virtual string inParam1 { get { return this._IDbName; } }
                public virtual bool outParam2
                {
                    get { return _OSuccess; }
                    // The setter updates both the cached copy and slot 1 of _arguments. If a
                    // handler sets outParam2 to true, the slot then holds true as well.
                    set { _OSuccess = value; _arguments[1].Value = value; }
                }
            }
            /// <summary>
            /// Handler signature for both events. At run time the sender is the proxy singleton.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Proxy for Convert_IntegrationSetup3. It takes a product id and a database name, and
        /// passes a connection value and an error code both in and out.
        /// </summary>
        public class ConvertIntegrationSetup3Procedure : ProcedureBase
        {
            private static ConvertIntegrationSetup3Procedure instance = null;
            protected override Script WrappedScript
            {
                // The dictionary name contains an underscore that the class name drops, and the
                // lookup uses the dictionary's spelling.
                get { return (Script)root.Dictionary.Forms["MICR"].Procedures["Convert_IntegrationSetup3"]; }
            }
            private ConvertIntegrationSetup3Procedure() { }
            [System.CLSCompliant(false)]
            public static ConvertIntegrationSetup3Procedure _Instance
            {
                get
                {
                    // Lazy singleton creation, the same pattern the other proxies in this form
                    // use.
                    if (instance == null) instance = new ConvertIntegrationSetup3Procedure();
                    return instance;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registered to run in Before mode, with the same removal path as the After event.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            private Dictionary<string, string> userProperties = null;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // This dictionary belongs to this proxy alone and lives as long as the
                    // singleton.
                    if (userProperties == null) userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            private string documentation = null;
            public string Documentation
            {
                get
                {
                    // Returns an empty string instead of null.
                    if (documentation == null) documentation = "";
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler handlerInstance = (InvokeEventHandler)handler;
                // Casts back to this proxy's own delegate type and wraps the arguments in this
                // proxy's InvokeEventArgs.
                handlerInstance(this, new InvokeEventArgs(args));
            }
            public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IDbName, ref Field<int> IoConnection, ref Field<short> IoError)
            {
                // There are four slots in parameter order: product id, database name, connection
                // and error. Indexes 2 and 3 are read back after the call.
                Argument[] invokeArgs = new Argument[4]
                {
                    PrimitiveToArgument<short>(IProdId),
                    PrimitiveToArgument<string>(IDbName),
                    PrimitiveToArgument<int>(IoConnection),
                    PrimitiveToArgument<short>(IoError)
                };
                WrappedScript.Invoke(invokeArgs);
                // Each inout field gets the script's value unless it is anchored. For example, if
                // IoError is not anchored and holds 0, and the script stores 5 in slot 3,
                // IoError.Value is 5 afterwards. The casts unbox, so slot 3 must hold a short and
                // slot 2 an int.
                if (!IoError.IsAnchored) IoError.Value = (short)invokeArgs[3].Value;
                if (!IoConnection.IsAnchored) IoConnection.Value = (int)invokeArgs[2].Value;
            }
            public void Invoke(short IProdId, string IDbName, ref int IoConnection, ref short IoError)
            {
                var TempIProdId = (FieldReadOnly<short>)IProdId;
                var TempIDbName = (FieldReadOnly<string>)IDbName;
                // The caller's current values seed the temporary fields, so the argument slots
                // start from them.
                Field<int> TempIoConnection = IoConnection;
                Field<short> TempIoError = IoError;
                Invoke(TempIProdId, TempIDbName, ref TempIoConnection, ref TempIoError);
                // Whatever the temporaries hold after the shared overload finishes is copied to
                // the caller's ref variables.
                IoConnection = TempIoConnection;
                IoError = TempIoError;
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _IProdId;
                private string _IDbName;
                private int _IoConnection;
                private short _IoError;
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // ChangeType throws if a slot cannot become the target type. For example, an
                    // int 70000 in slot 0 exceeds the short maximum of 32767 and raises an
                    // OverflowException.
                    _IProdId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    _IDbName = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    _IoConnection = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
                    _IoError = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
                }
                /// <summary>
                /// The product id and database name are inputs, so they expose getters only.
                /// </summary>
                public virtual short inParam1 { get { return this._IProdId; } }
                public virtual string inParam2 { get { return this._IDbName; } }
                public virtual int inoutParam3
                {
                    get { return _IoConnection; }
                    // The setter also writes slot 2 of _arguments, so a handler's new connection
                    // value is stored in the argument slot and not only in this object.
                    set { _IoConnection = value; _arguments[2].Value = value; }
                }
                public virtual short inoutParam4
                {
                    get { return _IoError; }
                    // Likewise, a new error code from a handler is written to slot 3.
                    set { _IoError = value; _arguments[3].Value = value; }
                }
            }
            /// <summary>
            /// Handler signature for this proxy's Before and After events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Proxy for ExtraDataConversion. It passes an upgrade-log temp table together with a
        /// database name and three short version parts, and reads nothing back.
        /// </summary>
        public class ExtraDataConversionProcedure : ProcedureBase
        {
            private static ExtraDataConversionProcedure instance = null;
            protected override Script WrappedScript
            {
                // Looked up on every read, like the other proxies on the MICR form.
                get { return (Script)root.Dictionary.Forms["MICR"].Procedures["ExtraDataConversion"]; }
            }
            private ExtraDataConversionProcedure() { }
            [System.CLSCompliant(false)]
            public static ExtraDataConversionProcedure _Instance
            {
                get
                {
                    // Builds the single proxy on first use.
                    if (instance == null) instance = new ExtraDataConversionProcedure();
                    return instance;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            private Dictionary<string, string> userProperties = null;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null) userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            private string documentation = null;
            public string Documentation
            {
                get
                {
                    if (documentation == null) documentation = "";
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler handlerInstance = (InvokeEventHandler)handler;
                handlerInstance(this, new InvokeEventArgs(args));
            }
            public void Invoke(MeUpgradeLogTempTable MeUpgradeLogTemp, FieldReadOnly<string> IDbName, FieldReadOnly<short> IMajor, FieldReadOnly<short> IMinor, FieldReadOnly<short> IBuild)
            {
                // The table is converted with Table.ToArgument, and the name and the major, minor
                // and build numbers follow as primitive arguments in that order.
                Argument[] invokeArgs = new Argument[5]
                {
                    Table.ToArgument(MeUpgradeLogTemp),
                    PrimitiveToArgument<string>(IDbName),
                    PrimitiveToArgument<short>(IMajor),
                    PrimitiveToArgument<short>(IMinor),
                    PrimitiveToArgument<short>(IBuild)
                };
                // There is no copy-back step, because every scalar parameter is input only and the
                // table travels as a table argument.
                WrappedScript.Invoke(invokeArgs);
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private MeUpgradeLogTempTable _MeUpgradeLogTemp;
                private string _IDbName;
                private short _IMajor;
                private short _IMinor;
                private short _IBuild;
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // The table slot holds a TableReferenceValue, and Clone on the table proxy's
                    // shared instance builds a MeUpgradeLogTempTable from it for handlers.
                    _MeUpgradeLogTemp = MeUpgradeLogTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _IDbName = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    _IMajor = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
                    _IMinor = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
                    _IBuild = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
                }
                /// <summary>
                /// Named inout but offers only a getter: handlers work with the returned table
                /// object and cannot replace it.
                /// </summary>
                public virtual MeUpgradeLogTempTable inoutParam1 { get { return this._MeUpgradeLogTemp; } }
                public virtual string inParam2 { get { return this._IDbName; } }
                /// <summary>
                /// Major, minor and build are exposed as separate read-only shorts in slot order 2,
                /// 3 and 4.
                /// </summary>
                public virtual short inParam3 { get { return this._IMajor; } }
                public virtual short inParam4 { get { return this._IMinor; } }
                public virtual short inParam5 { get { return this._IBuild; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Proxy for Convert_ConfigStubsPayableCheckbookSetup5. Its parameters, copy-back rules and
        /// event args match ConvertIntegrationSetup3Procedure, and only the script name differs.
        /// </summary>
        public class ConvertConfigStubsPayableCheckbookSetup5Procedure : ProcedureBase
        {
            private static ConvertConfigStubsPayableCheckbookSetup5Procedure instance = null;
            protected override Script WrappedScript
            {
                // The procedure name must match the dictionary, including the underscore and the
                // trailing digit.
                get { return (Script)root.Dictionary.Forms["MICR"].Procedures["Convert_ConfigStubsPayableCheckbookSetup5"]; }
            }
            private ConvertConfigStubsPayableCheckbookSetup5Procedure() { }
            [System.CLSCompliant(false)]
            public static ConvertConfigStubsPayableCheckbookSetup5Procedure _Instance
            {
                get
                {
                    // Single proxy per process, created on first access.
                    if (instance == null) instance = new ConvertConfigStubsPayableCheckbookSetup5Procedure();
                    return instance;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registered in Before mode.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registered in After mode.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            private Dictionary<string, string> userProperties = null;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created lazily and shared through the singleton.
                    if (userProperties == null) userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            private string documentation = null;
            public string Documentation
            {
                get
                {
                    if (documentation == null) documentation = "";
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler handlerInstance = (InvokeEventHandler)handler;
                // Each handler receives a new args object over the same argument array.
                handlerInstance(this, new InvokeEventArgs(args));
            }
            public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IDbName, ref Field<int> IoConnection, ref Field<short> IoError)
            {
                // The slot indexes here are the ones used by the copy-back lines and by the args
                // setters, at 2 and 3.
                Argument[] invokeArgs = new Argument[4]
                {
                    PrimitiveToArgument<short>(IProdId),
                    PrimitiveToArgument<string>(IDbName),
                    PrimitiveToArgument<int>(IoConnection),
                    PrimitiveToArgument<short>(IoError)
                };
                WrappedScript.Invoke(invokeArgs);
                // The two anchored checks are independent, so one field can be updated while the
                // other, if anchored, is left as it was.
                if (!IoError.IsAnchored) IoError.Value = (short)invokeArgs[3].Value;
                if (!IoConnection.IsAnchored) IoConnection.Value = (int)invokeArgs[2].Value;
            }
            public void Invoke(short IProdId, string IDbName, ref int IoConnection, ref short IoError)
            {
                var TempIProdId = (FieldReadOnly<short>)IProdId;
                var TempIDbName = (FieldReadOnly<string>)IDbName;
                // The ref values are wrapped so the field-based overload can report results
                // through them.
                Field<int> TempIoConnection = IoConnection;
                Field<short> TempIoError = IoError;
                Invoke(TempIProdId, TempIDbName, ref TempIoConnection, ref TempIoError);
                // The temporaries' final values are returned to the caller's variables.
                IoConnection = TempIoConnection;
                IoError = TempIoError;
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _IProdId;
                private string _IDbName;
                private int _IoConnection;
                private short _IoError;
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // The conversion order follows the slot order that Invoke builds.
                    _IProdId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    _IDbName = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    _IoConnection = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
                    _IoError = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
                }
                public virtual short inParam1 { get { return this._IProdId; } }
                public virtual string inParam2 { get { return this._IDbName; } }
                public virtual int inoutParam3
                {
                    get { return _IoConnection; }
                    // The setter writes through to slot 2 as well as caching the value.
                    set { _IoConnection = value; _arguments[2].Value = value; }
                }
                public virtual short inoutParam4
                {
                    get { return _IoError; }
                    // The setter writes through to slot 3 as well as caching the value.
                    set { _IoError = value; _arguments[3].Value = value; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public partial class ConvertEnhancedSecurity3Procedure : ProcedureBase
        {
            /// <summary>
            /// The argument layout is product id, database name, connection and error, and it is
            /// the one the args class and copy-back use.
            /// </summary>
            public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IDbName, ref Field<int> IoConnection, ref Field<short> IoError)
            {
                Argument[] invokeArgs = new Argument[4]
                {
                    PrimitiveToArgument<short>(IProdId),
                    PrimitiveToArgument<string>(IDbName),
                    PrimitiveToArgument<int>(IoConnection),
                    PrimitiveToArgument<short>(IoError)
                };
                // The script receives the array as built here, and its results are read back by
                // index just below.
                WrappedScript.Invoke(invokeArgs);
                // The error and connection values are copied back only into fields that are not
                // anchored, and each cast unboxes its slot directly.
                if (!IoError.IsAnchored) IoError.Value = (short)invokeArgs[3].Value;
                if (!IoConnection.IsAnchored) IoConnection.Value = (int)invokeArgs[2].Value;
            }
            public void Invoke(short IProdId, string IDbName, ref int IoConnection, ref short IoError)
            {
                // Plain values are turned into fields so this overload can reuse the field-based
                // one.
                var TempIProdId = (FieldReadOnly<short>)IProdId;
                var TempIDbName = (FieldReadOnly<string>)IDbName;
                Field<int> TempIoConnection = IoConnection;
                Field<short> TempIoError = IoError;
                // The shared overload updates the temporaries, which are then copied into the ref
                // parameters.
                Invoke(TempIProdId, TempIDbName, ref TempIoConnection, ref TempIoError);
                IoConnection = TempIoConnection;
                IoError = TempIoError;
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _IProdId;
                private string _IDbName;
                private int _IoConnection;
                private short _IoError;
                /// <summary>
                /// Converts all four slots at construction, so a slot that fails conversion stops
                /// the args from being built at all.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _IProdId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    _IDbName = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    _IoConnection = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
                    _IoError = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
                }
                public virtual short inParam1 { get { return this._IProdId; } }
                public virtual string inParam2 { get { return this._IDbName; } }
                public virtual int inoutParam3
                {
                    get { return _IoConnection; }
                    // A handler's assignment updates both this copy and slot 2 of _arguments.
                    set { _IoConnection = value; _arguments[2].Value = value; }
                }
                public virtual short inoutParam4
                {
                    get { return _IoError; }
                    // A handler's assignment updates both this copy and slot 3 of _arguments.
                    set { _IoError = value; _arguments[3].Value = value; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public partial class ConvertEnhancedSecurity1Procedure : ProcedureBase
        {
            /// <summary>
            /// Backing field for the lazily built singleton returned by _Instance.
            /// </summary>
            private static ConvertEnhancedSecurity1Procedure instance = null;
            protected override Script WrappedScript
            {
                // Resolves Convert_EnhancedSecurity1 on the MICR form at each read.
                get { return (Script)root.Dictionary.Forms["MICR"].Procedures["Convert_EnhancedSecurity1"]; }
            }
            private ConvertEnhancedSecurity1Procedure() { }
            [System.CLSCompliant(false)]
            public static ConvertEnhancedSecurity1Procedure _Instance
            {
                get
                {
                    // The first read creates the proxy, and later reads reuse it.
                    if (instance == null) instance = new ConvertEnhancedSecurity1Procedure();
                    return instance;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registered with AttachType.Before; detaching uses the same base call as the
                // After event.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            private Dictionary<string, string> userProperties = null;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Lazily created, and it lives as long as the singleton.
                    if (userProperties == null) userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            private string documentation = null;
            public string Documentation
            {
                get
                {
                    // Gives an empty string rather than null.
                    if (documentation == null) documentation = "";
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler handlerInstance = (InvokeEventHandler)handler;
                // The event args type used here is this proxy's own nested InvokeEventArgs,
                // declared below.
                handlerInstance(this, new InvokeEventArgs(args));
            }
            public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IDbName, ref Field<int> IoConnection, ref Field<short> IoError)
            {
                // Slot order is product id, database name, connection and error, and indexes 2 and
                // 3 come back after the call.
                Argument[] invokeArgs = new Argument[4]
                {
                    PrimitiveToArgument<short>(IProdId),
                    PrimitiveToArgument<string>(IDbName),
                    PrimitiveToArgument<int>(IoConnection),
                    PrimitiveToArgument<short>(IoError)
                };
                WrappedScript.Invoke(invokeArgs);
                // Copy-back skips anchored fields, and it needs a boxed short in slot 3 and a
                // boxed int in slot 2.
                if (!IoError.IsAnchored) IoError.Value = (short)invokeArgs[3].Value;
                if (!IoConnection.IsAnchored) IoConnection.Value = (int)invokeArgs[2].Value;
            }
            public void Invoke(short IProdId, string IDbName, ref int IoConnection, ref short IoError)
            {
                var TempIProdId = (FieldReadOnly<short>)IProdId;
                var TempIDbName = (FieldReadOnly<string>)IDbName;
                // The caller's ref values seed the temporaries, so the script starts from them.
                Field<int> TempIoConnection = IoConnection;
                Field<short> TempIoError = IoError;
                Invoke(TempIProdId, TempIDbName, ref TempIoConnection, ref TempIoError);
                // The results are copied to the caller from whatever the temporaries hold after
                // the shared call.
                IoConnection = TempIoConnection;
                IoError = TempIoError;
            }
            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Cached copies of the four argument slots, held in the same order as the slots.
                /// </summary>
                private short _IProdId;
                private string _IDbName;
                private int _IoConnection;
                private short _IoError;
            }
        }
    }
}
