/*
 * Exposes scripts of the MEP_TableMaintenance form in the Dexterity dictionary as typed .NET
 * calls, with one nested FunctionBase subclass per script. Each Invoke builds an Argument array
 * with the return slot at index 0 and the script's parameters after it. It runs the script through
 * WrappedScript and then copies output values back into the Field wrappers that are not anchored.
 * Most wrappers are lazily created singletons reached through _Instance, with before and after
 * events whose handlers get an InvokeEventArgs. In that object the parameters start at index 0 and
 * the result arrives as a separate returnValue, and its setters write changes back into those
 * arguments.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    /// <summary>
    /// Represents an entry form for the MEP_TableMaintenance form.
    /// </summary>
    public partial class MepTableMaintenanceForm : FormProxy, IDisposable
    {
        #region Methods
        #region CompanyIsGpReady

        public partial class CompanyIsGpReadyFunction : FunctionBase
        {
            #region implementation

            /// <summary>
            /// The first read creates an empty dictionary and stores it, so callers never get null.
            /// Later reads return that same instance, so entries added by a caller stay on this
            /// wrapper.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();

                        userProperties = localUserProperties;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// A null backing value is replaced by an empty string and stored on first read, so the
            /// property never returns null. Nothing in this class sets it to any other value.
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
            /// The base class hands over a plain Delegate, and the cast assumes it is this class's
            /// InvokeEventHandler. A handler of any other delegate type would throw
            /// InvalidCastException here. Each call builds new event args from the current
            /// arguments, so one handler's reads reflect what earlier handlers wrote into those
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            #region Invoke

            /// <summary>
            /// Slot 0 holds the return value, slot 1 the company id and slot 2 the in/out version
            /// string. After the script runs, the version and the result are copied back out of
            /// those same slots. For example, if the script sets slot 2 to a new version and slot 0
            /// to true, an unanchored IoDbVersion ends up holding that version and the method
            /// returns true.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> ICid, ref Field<string> IoDbVersion)
            {
                // The length is three: one return slot plus the two script parameters, in the
                // script's declared order.
                Argument[] args = new Argument[3];
                // The result starts as false, so false is what the script overwrites or leaves in
                // slot 0.
                Field<bool> RReturn = false;

                args[0] = PrimitiveToArgument(RReturn);
                args[1] = PrimitiveToArgument(ICid);
                args[2] = PrimitiveToArgument(IoDbVersion);

                // The call is synchronous, so once it returns, slots 0 and 2 hold the script's
                // outputs.
                WrappedScript.Invoke(args, InvokeOptions.None);

                // Only an unanchored field gets the script's output written into Value here. An
                // anchored field is left to its own binding.
                if (!IoDbVersion.IsAnchored)
                {
                    // The explicit cast unboxes the value, so it requires slot 2 to hold a string.
                    // A null value passes through as null.
                    IoDbVersion.Value = (string)args[2].Value;
                }

                if (!RReturn.IsAnchored)
                {
                    RReturn.Value = (bool)args[0].Value;
                }

                // The Field<bool> is turned back into a plain bool through its implicit conversion
                // on return.
                return RReturn;
            }

            /// <summary>
            /// This overload lets callers use plain values. It wraps them in temporary fields, runs
            /// the field overload and copies the version back into the caller's ref string. For
            /// example, passing id 3 and "a" when the script writes "b" leaves the caller's string
            /// as "b", as long as the temporary field is unanchored.
            /// </summary>
            public bool Invoke(short ICid, ref string IoDbVersion)
            {
                FieldReadOnly<short> tempICid = ICid;
                Field<string> tempIoDbVersion = IoDbVersion;
                bool result;

                result = Invoke(tempICid, ref tempIoDbVersion);

                // Without this copy the caller's string would keep its old value, because the
                // script only updates the temporary field.
                IoDbVersion = tempIoDbVersion;

                return result;
            }

            #endregion

            /// <summary>
            /// The event data seen by handlers. Its constructor reads the parameters starting at
            /// args[0], one index lower than Invoke uses, because the result comes in separately as
            /// returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                #region implementation

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType converts instead of unboxing, so any IConvertible value
                    // that maps to the target type is accepted. For example, an int 0 becomes
                    // false. A null value for a bool or short target throws.
                    _RReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _ICid = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    // For a string target, Convert.ChangeType returns null for a null value, so
                    // inoutParam2 can be null.
                    _IoDbVersion = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                }

                #endregion

                private bool _RReturn;
                private short _ICid;
                private string _IoDbVersion;

                /// <summary>
                /// The setter updates both the cached copy and the underlying return Argument. That
                /// keeps the getter and the value seen downstream of the handler in step.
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

                public virtual short inParam1
                {
                    get
                    {
                        return _ICid;
                    }
                }

                /// <summary>
                /// This is the only writable parameter in this class. Its setter writes into
                /// _arguments[1], the same entry the constructor read, so a handler can replace the
                /// version string passed through the script.
                /// </summary>
                public virtual string inoutParam2
                {
                    get
                    {
                        return _IoDbVersion;
                    }

                    set
                    {
                        _IoDbVersion = value;
                        _arguments[1].Value = value;
                    }
                }
            }

            /// <summary>
            /// Handlers registered on this wrapper must have this signature, or the cast in
            /// FireInvokeEvent fails.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion

        #region CompanyIsNew

        /// <summary>
        /// Wraps the CompanyIsNew script, which takes three input-only parameters and returns a
        /// bool.
        /// </summary>
        public class CompanyIsNewFunction : FunctionBase
        {
            #region implementation

            /// <summary>
            /// This holds the single shared wrapper. It stays null until _Instance is first read.
            /// </summary>
            private static CompanyIsNewFunction instance;

            /// <summary>
            /// The script being wrapped by this <see cref="CompanyIsNewFunction"/>.
            /// </summary>
            protected override Script WrappedScript
            {
                // The form and the function are looked up by name on every access, so a name
                // missing from the dictionary only fails when the script is used.
                get { return root.Dictionary.Forms["MEP_TableMaintenance"].Functions["CompanyIsNew"]; }
            }

            /// <summary>
            /// The constructor is private, so the only way to get this wrapper is _Instance.
            /// </summary>
            private CompanyIsNewFunction()
                : base()
            {
            }

            /// <summary>
            /// The first read creates the wrapper and later reads return the same object. Handlers
            /// attached through it therefore stay registered for every caller.
            /// </summary>
            [CLSCompliant(false)]
            public static CompanyIsNewFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CompanyIsNewFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// This is created on demand by UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// UserProperties turns null into an empty string on first read.
            /// </summary>
            private string documentation;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();

                        userProperties = localUserProperties;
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


            /// <summary>
            /// Occurs before the original logic of the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers attached here are registered with AttachType.Before, so they run ahead
                // of the script's own logic.
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }

                // Removal takes no attach type, so this and InvokeAfterOriginal's remove accessor
                // make the same call.
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs after the original logic of the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Handlers attached here are registered with AttachType.After, so they run once
                // the script's own logic has finished.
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
            /// The cast requires a handler of this class's InvokeEventHandler type, and each call
            /// gets newly built event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            #region Invoke

            /// <summary>
            /// The array is laid out as return, product id, company id, version. All three
            /// parameters are inputs only, so only slot 0 is read back after the call.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<short> ICmpId, FieldReadOnly<string> IVersion)
            {
                Argument[] args = new Argument[4];
                Field<bool> RReturn = false;

                args[0] = PrimitiveToArgument(RReturn);
                args[1] = PrimitiveToArgument(IProdId);
                args[2] = PrimitiveToArgument(ICmpId);
                args[3] = PrimitiveToArgument(IVersion);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // Only an unanchored result field takes the script's bool from slot 0. The direct
                // cast requires that slot to hold a boxed bool.
                if (!RReturn.IsAnchored)
                {
                    RReturn.Value = (bool)args[0].Value;
                }

                return RReturn;
            }

            #endregion

            public class InvokeEventArgs : FunctionEventArgs
            {
                #region implementation

                /// <summary>
                /// The parameters are read from args[0] through args[2], in the same order as
                /// Invoke's slots 1 to 3, because the result arrives as returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _RReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _IProdId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    _ICmpId = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    _IVersion = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                }

                #endregion

                private bool _RReturn;
                private short _IProdId;
                private short _ICmpId;
                private string _IVersion;

                /// <summary>
                /// Setting the result writes through to the return Argument as well as to the
                /// cached field.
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
                /// The input parameters are exposed read-only, so handlers can inspect them but not
                /// replace them.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _IProdId;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return _ICmpId;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return _IVersion;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion

        #region CompanyIsReady

        /// <summary>
        /// Wraps the CompanyIsReady script, which takes one company id and returns a bool.
        /// </summary>
        public class CompanyIsReadyFunction : FunctionBase
        {
            #region implementation

            private static CompanyIsReadyFunction instance;

            /// <summary>
            /// The script being wrapped by this <see cref="CompanyIsReadyFunction"/>.
            /// </summary>
            protected override Script WrappedScript
            {
                // The script is looked up by name on each access to this property.
                get { return root.Dictionary.Forms["MEP_TableMaintenance"].Functions["CompanyIsReady"]; }
            }

            private CompanyIsReadyFunction()
                : base()
            {
            }

            [CLSCompliant(false)]
            public static CompanyIsReadyFunction _Instance
            {
                get
                {
                    // The wrapper is created on the first read only, and the same instance is
                    // returned after that.
                    if (instance == null)
                    {
                        instance = new CompanyIsReadyFunction();
                    }

                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            private string documentation;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();

                        userProperties = localUserProperties;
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


            /// <summary>
            /// Occurs before the original logic of the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // These handlers run before the script's own logic.
                    AddEventHandler(value, AttachType.Before);
                }

                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs after the original logic of the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // These handlers run after the script's own logic.
                    AddEventHandler(value, AttachType.After);
                }

                remove
                {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            #region Invoke

            /// <summary>
            /// The array has two slots: the result at index 0 and the company id at index 1. Only
            /// the result is read back, because the id is input only.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> ICompanyId)
            {
                Argument[] args = new Argument[2];
                // The result starts false, so false is returned unchanged if the script leaves
                // slot 0 alone.
                Field<bool> RCompanyIsReady = false;

                args[0] = PrimitiveToArgument(RCompanyIsReady);
                args[1] = PrimitiveToArgument(ICompanyId);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // The copy happens only when the field is unanchored. The cast requires a boxed
                // bool in slot 0.
                if (!RCompanyIsReady.IsAnchored)
                {
                    RCompanyIsReady.Value = (bool)args[0].Value;
                }

                return RCompanyIsReady;
            }

            #endregion

            public class InvokeEventArgs : FunctionEventArgs
            {
                #region implementation

                /// <summary>
                /// The company id is read from args[0], because the result is passed separately as
                /// returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _RCompanyIsReady = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _ICompanyId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                }

                #endregion

                private bool _RCompanyIsReady;
                private short _ICompanyId;

                /// <summary>
                /// The setter also writes to _returnValue, so a handler's override reaches the
                /// underlying return argument.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _RCompanyIsReady;
                    }

                    set
                    {
                        _RCompanyIsReady = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual short inParam1
                {
                    get
                    {
                        return _ICompanyId;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion

        #region CompanyView_AddColumn

        /// <summary>
        /// Wraps the CompanyView_AddColumn script, which takes a label, sub-item, width and
        /// alignment and returns a bool flag.
        /// </summary>
        public class CompanyViewAddColumnFunction : FunctionBase
        {
            #region implementation

            private static CompanyViewAddColumnFunction instance;

            /// <summary>
            /// The script being wrapped by this <see cref="CompanyViewAddColumnFunction"/>.
            /// </summary>
            protected override Script WrappedScript
            {
                // The lookup is by name on each access, with no caching.
                get { return root.Dictionary.Forms["MEP_TableMaintenance"].Functions["CompanyView_AddColumn"]; }
            }

            private CompanyViewAddColumnFunction()
                : base()
            {
            }

            [CLSCompliant(false)]
            public static CompanyViewAddColumnFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // The wrapper is created the first time _Instance is read.
                        instance = new CompanyViewAddColumnFunction();
                    }

                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            private string documentation;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();

                        userProperties = localUserProperties;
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


            /// <summary>
            /// Occurs before the original logic of the function is invoked.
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
            /// Occurs after the original logic of the function is invoked.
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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            #region Invoke

            /// <summary>
            /// The array has five slots: the result first, then the label, sub-item, width and
            /// alignment in the script's parameter order. All four parameters are inputs, so only
            /// slot 0 is copied back.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InSLabel, FieldReadOnly<short> InISubItem, FieldReadOnly<short> InIWidth, FieldReadOnly<short> InIAlignment)
            {
                Argument[] args = new Argument[5];
                Field<bool> RBDone = false;

                // Slot 0 must hold the result, because the read-back below reads index 0.
                args[0] = PrimitiveToArgument(RBDone);
                args[1] = PrimitiveToArgument(InSLabel);
                args[2] = PrimitiveToArgument(InISubItem);
                args[3] = PrimitiveToArgument(InIWidth);
                args[4] = PrimitiveToArgument(InIAlignment);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // Only an unanchored field receives the script's bool.
                if (!RBDone.IsAnchored)
                {
                    RBDone.Value = (bool)args[0].Value;
                }

                return RBDone;
            }

            #endregion

            public class InvokeEventArgs : FunctionEventArgs
            {
                #region implementation

                /// <summary>
                /// The four parameters come from args[0] to args[3], one below their Invoke slots,
                /// because the result is supplied as returnValue. A null label converts to null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _RBDone = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InSLabel = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _InISubItem = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    _InIWidth = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
                    _InIAlignment = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
                }

                #endregion

                private bool _RBDone;
                private string _InSLabel;
                private short _InISubItem;
                private short _InIWidth;
                private short _InIAlignment;

                /// <summary>
                /// The setter writes through to the return argument, so a handler can change the
                /// bool the script reports.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _RBDone;
                    }

                    set
                    {
                        _RBDone = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The label and the three short values are read-only here, so handlers cannot
                /// alter the column definition through these properties.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InSLabel;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return _InISubItem;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return _InIWidth;
                    }
                }

                public virtual short inParam4
                {
                    get
                    {
                        return _InIAlignment;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion

        #region CompanyView_InvisibleSelected

        /// <summary>
        /// Wraps the CompanyView_InvisibleSelected script, which takes no parameters and returns a
        /// bool.
        /// </summary>
        public class CompanyViewInvisibleSelectedFunction : FunctionBase
        {
            #region implementation

            private static CompanyViewInvisibleSelectedFunction instance;

            /// <summary>
            /// The script being wrapped by this <see cref="CompanyViewInvisibleSelectedFunction"/>.
            /// </summary>
            protected override Script WrappedScript
            {
                // The script is resolved by name on every access.
                get { return root.Dictionary.Forms["MEP_TableMaintenance"].Functions["CompanyView_InvisibleSelected"]; }
            }

            private CompanyViewInvisibleSelectedFunction()
                : base()
            {
            }

            [CLSCompliant(false)]
            public static CompanyViewInvisibleSelectedFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // The wrapper is created lazily on the first read of _Instance.
                        instance = new CompanyViewInvisibleSelectedFunction();
                    }

                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            private string documentation;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();

                        userProperties = localUserProperties;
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


            /// <summary>
            /// Occurs before the original logic of the function is invoked.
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
            /// Occurs after the original logic of the function is invoked.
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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            #region Invoke

            /// <summary>
            /// With no parameters, the array holds only the return slot.
            /// </summary>
            public bool Invoke()
            {
                Argument[] args = new Argument[1];
                Field<bool> RBYes = false;

                args[0] = PrimitiveToArgument(RBYes);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // The script's bool is copied into the field only when it is unanchored, and then
                // returned.
                if (!RBYes.IsAnchored)
                {
                    RBYes.Value = (bool)args[0].Value;
                }

                return RBYes;
            }

            #endregion

            public class InvokeEventArgs : FunctionEventArgs
            {
                #region implementation

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Only the return value exists, so nothing is read from args. A null return
                    // value would make ChangeType to bool throw.
                    _RBYes = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                #endregion

                private bool _RBYes;

                /// <summary>
                /// The setter updates the return Argument as well as the cached value.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _RBYes;
                    }

                    set
                    {
                        _RBYes = value;
                        _returnValue.Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion

        #region CountCompanies

        /// <summary>
        /// Wraps the CountCompanies script, which takes no parameters and returns a short.
        /// </summary>
        public class CountCompaniesFunction : FunctionBase
        {
            #region implementation

            private static CountCompaniesFunction instance;

            /// <summary>
            /// The script being wrapped by this <see cref="CountCompaniesFunction"/>.
            /// </summary>
            protected override Script WrappedScript
            {
                // The lookup is by name and is repeated on each access.
                get { return root.Dictionary.Forms["MEP_TableMaintenance"].Functions["CountCompanies"]; }
            }

            private CountCompaniesFunction()
                : base()
            {
            }

            [CLSCompliant(false)]
            public static CountCompaniesFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // The wrapper is created on first use and shared after that.
                        instance = new CountCompaniesFunction();
                    }

                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            private string documentation;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();

                        userProperties = localUserProperties;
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


            /// <summary>
            /// Occurs before the original logic of the function is invoked.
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
            /// Occurs after the original logic of the function is invoked.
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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            #region Invoke

            /// <summary>
            /// The array holds only the return slot. The script's short is copied out of it after
            /// the call.
            /// </summary>
            public short Invoke()
            {
                Argument[] args = new Argument[1];
                // The cast makes the literal a short, so the field starts at zero of the right
                // type.
                Field<short> RCountCompanies = (short)0;

                args[0] = PrimitiveToArgument(RCountCompanies);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // Only an unanchored field is updated. The direct cast unboxes, so slot 0 must
                // hold a boxed short, not some other integer type.
                if (!RCountCompanies.IsAnchored)
                {
                    RCountCompanies.Value = (short)args[0].Value;
                }

                return RCountCompanies;
            }

            #endregion

            public class InvokeEventArgs : FunctionEventArgs
            {
                #region implementation

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // ChangeType converts any numeric value that fits into a short. A value
                    // outside the short range, from -32768 to 32767, throws OverflowException.
                    _RCountCompanies = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                }

                #endregion

                private short _RCountCompanies;

                /// <summary>
                /// Setting the count writes through to the return Argument, so a handler can change
                /// the number reported downstream.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return _RCountCompanies;
                    }

                    set
                    {
                        _RCountCompanies = value;
                        _returnValue.Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion

        #region CountProductsMark

        public partial class CountProductsMarkFunction : FunctionBase
        {
            #region implementation

            /// <summary>
            /// This holds the shared wrapper, which _Instance fills on first read.
            /// </summary>
            private static CountProductsMarkFunction instance;

            /// <summary>
            /// The script being wrapped by this <see cref="CountProductsMarkFunction"/>.
            /// </summary>
            protected override Script WrappedScript
            {
                // The CountProductsMark script is looked up by name on every access.
                get { return root.Dictionary.Forms["MEP_TableMaintenance"].Functions["CountProductsMark"]; }
            }

            private CountProductsMarkFunction()
                : base()
            {
            }

            /// <summary>
            /// The first read creates the wrapper and later reads return the same object, along
            /// with any handlers attached to it.
            /// </summary>
            [CLSCompliant(false)]
            public static CountProductsMarkFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CountProductsMarkFunction();
                    }

                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// An empty dictionary is created and kept on first read, so this property never
            /// returns null.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();

                        userProperties = localUserProperties;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// A null value becomes an empty string on first read.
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
            /// Occurs before the original logic of the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // These handlers are attached to run before the script's own logic.
                    AddEventHandler(value, AttachType.Before);
                }

                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs after the original logic of the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // These handlers are attached to run after the script's own logic.
                    AddEventHandler(value, AttachType.After);
                }

                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The handler must be of the InvokeEventHandler type used by this class, or the cast
            /// throws.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            #region Invoke

            /// <summary>
            /// The script takes no parameters, so the array carries only the return slot at index
            /// 0.
            /// </summary>
            public short Invoke()
            {
                Argument[] args = new Argument[1];
                // The count starts at zero before the script runs.
                Field<short> RCountMark = (short)0;

                args[0] = PrimitiveToArgument(RCountMark);

                WrappedScript.Invoke(args, InvokeOptions.None);

                if (!RCountMark.IsAnchored)
                {
                    // Only an unanchored field is updated, and slot 0 must hold a boxed short for
                    // the cast to succeed.
                    RCountMark.Value = (short)args[0].Value;
                }

                return RCountMark;
            }

            #endregion 
        }
        #endregion 

        #endregion 

    }
}
