/*
 * Exposes procedures of the Dexterity form "MICR" to .NET code, with one nested class per
 * procedure. Each class lets callers invoke the procedure with typed arguments and register
 * handlers that run before or after its own code. A plain-value Invoke wraps its values in Field
 * objects and calls the Field-based overload. That overload packs an Argument array in the
 * procedure's parameter order and runs WrappedScript, then copies in/out values back into fields
 * that are not anchored. Handlers receive an InvokeEventArgs built from that array, and each class
 * hands out one lazily created shared instance through _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Represents the MICR form.
    /// </summary>
    /// <remarks>
    /// Use this object to access the procedures of the MICR form.
    /// </remarks>
    public partial class MicrForm : FormProxy, global::System.IDisposable
    {
        /// <summary>
        /// Represents the CheckAndCreateTables procedure of the MICR form.
        /// </summary>
        public partial class CheckAndCreateTablesProcedure : ProcedureBase
        {
            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            /// <param name="ICompDbName"> (input) .</param>
            /// <param name="IoError"> (input/output) .</param>
            /// <param name="OErrorTableName"> (output, optional) .</param>
            public void Invoke(string ICompDbName, ref short IoError, [Optional] out string OErrorTableName)
            {
                // The implicit conversion wraps the caller's string in a read-only field, because
                // this parameter is input only and nothing is copied back from it.
                FieldReadOnly<string> ICompDbName_ = ICompDbName;
                // Seeding the field with the caller's current value makes the in/out error code
                // reach the procedure as input as well as output.
                Field<short> IoError_ = IoError;
                // The output parameter starts as an empty string, so the procedure receives "" as
                // its starting value rather than null.
                Field<string> OErrorTableName_ = string.Empty;
                // This delegates to the Field-based Invoke overload, passing the wrappers by ref
                // so that overload can update their values.
                Invoke(ICompDbName_, ref IoError_, ref OErrorTableName_);
                // The wrapper is read back through its implicit conversion to short, so any error
                // code the procedure set reaches the caller's variable.
                IoError = IoError_;
                // C# requires an out parameter to be assigned on every return path, so it is
                // always set here, even when the procedure leaves it at "".
                OErrorTableName = OErrorTableName_;
            }
            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal/InvokeAfterOriginal event of a <see cref="CheckAndCreateTablesProcedure"/>.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Provides data for InvokeBeforeOriginal/InvokeAfterOriginal event.   
            /// </summary>
            public new partial class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Snapshots each argument by index, so slot 0 must be ICompDbName, slot 1 IoError
                /// and slot 2 OErrorTableName, matching the order the invoking code packs them.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Convert.ChangeType returns null for a null value when the target is string,
                    // but throws InvalidCastException when the target is a value type such as
                    // short.
                    _ICompDbName = (String)Convert.ChangeType(args[0].Value, typeof(string));
                    _IoError = (Int16)Convert.ChangeType(args[1].Value, typeof(short));
                    _OErrorTableName = (String)Convert.ChangeType(args[2].Value, typeof(string));
                }
                private string _ICompDbName;
                /// <summary>
                /// Has no setter, because an input parameter changed by a handler would have
                /// nowhere meaningful to go.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _ICompDbName;
                    }
                }
                private short _IoError;
                public virtual short inoutParam2
                {
                    get
                    {
                        return _IoError;
                    }
                    // Updates both the cached copy and the matching argument entry, so a handler's
                    // new error code is seen wherever that argument is read later, not just
                    // through this object.
                    set
                    {
                        _IoError = value;
                        // Index 1 must stay in step with the constructor, which reads IoError from
                        // args[1].
                        _arguments[1].Value = value;
                    }
                }
                private string _OErrorTableName;
                public virtual string outOptionalParam3
                {
                    get
                    {
                        return _OErrorTableName;
                    }
                    // Lets a handler supply the error table name, writing it to argument slot 2 as
                    // well as the local copy.
                    set
                    {
                        _OErrorTableName = value;
                        _arguments[2].Value = value;
                    }
                }
            }
        }
        /// <summary>
        /// Represents the CheckInstallation procedure of the MICR form.
        /// </summary>
        public partial class CheckInstallationProcedure : ProcedureBase
        {
            #region Code Attaches

            /// <summary>
            /// Occurs when before the original code of the CheckInstallation procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers the handler with AttachType.Before, so the handler is attached to run
                // ahead of the procedure's own code.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Occurs when after the original code of the CheckInstallation procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // AttachType.After attaches the handler to run once the procedure's own code has
                // finished, so it can inspect or change the results.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion

            /// <summary>
            /// Holds the one shared instance; it stays null until _Instance is first read.
            /// </summary>
            private static CheckInstallationProcedure instance;
            /// <summary>
            /// Because the constructor is private, _Instance is the only way outside code can
            /// obtain this class.
            /// </summary>
            private CheckInstallationProcedure()
            {
            }
            protected override Script WrappedScript
            {
                // The script is looked up by form and procedure name on every access rather than
                // cached, so these name strings must match the dictionary exactly.
                get { return root.Dictionary.Forms["MICR"].Procedures["CheckInstallation"]; }
            }
            /// <summary>
            /// A public member whose name begins with an underscore is not CLS-compliant, so the
            /// attribute marks that exception explicitly.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckInstallationProcedure _Instance
            {
                get
                {
                    // Creates the instance on first access, so every later caller gets the same
                    // object along with its registered handlers and UserProperties.
                    if (instance == null)
                    {
                        instance = new CheckInstallationProcedure();
                    }
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Gets a <see cref="Dictionary"/> of user defined properties.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                // Creates the dictionary on first read and returns the same one afterwards; since
                // the instance is shared, all callers see the same entries.
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            private string documentation;
            /// <summary>
            /// Gets a documentation.
            /// </summary>
            public string Documentation
            {
                // A null field is replaced by an empty string on first read, so this getter never
                // returns null.
                get
                {
                    if (documentation == null)
                    {
                        documentation = string.Empty;
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Overrides the base hook to turn the untyped Delegate back into this class's own
            /// InvokeEventHandler before calling it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast throws InvalidCastException if a delegate of any other type is passed
                // in; the events in this class only register InvokeEventHandler values.
                InvokeEventHandler handler1 = (InvokeEventHandler)handler;
                // A fresh InvokeEventArgs is built from the current argument array for each call,
                // so each handler sees values as they stand at that moment.
                handler1(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            /// <param name="IDbName"> (input) .</param>
            /// <param name="IoSuccess"> (input/output) .</param>
            public void Invoke(FieldReadOnly<string> IDbName, ref Field<bool> IoSuccess)
            {
                // Two slots, one per procedure parameter, in declared order: IDbName first, then
                // IoSuccess.
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument<string>(IDbName);
                args[1] = PrimitiveToArgument<bool>(IoSuccess);
                // InvokeOptions.None runs the script with no extra options; any attached Before
                // and After handlers are tied to this procedure by the events above.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored field is not written back here. The result is copied into IoSuccess
                // only when the field is not anchored.
                if (!IoSuccess.IsAnchored)
                {
                    // This is an unboxing cast, so the argument must hold a boxed bool exactly;
                    // any other type throws InvalidCastException.
                    IoSuccess.Value = (bool)args[1].Value;
                }
            }
            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            /// <param name="IDbName"> (input) .</param>
            /// <param name="IoSuccess"> (input/output) .</param>
            public void Invoke(string IDbName, ref bool IoSuccess)
            {
                // The string is wrapped as read-only because IDbName is input only.
                FieldReadOnly<string> IDbName_ = IDbName;
                Field<bool> IoSuccess_ = IoSuccess;
                // This forwards to the Field overload; the fresh wrapper IoSuccess_ is what
                // receives the procedure's result.
                Invoke(IDbName_, ref IoSuccess_);
                // The wrapper converts back to bool, so a procedure that changed the in/out flag,
                // for example from false to true, passes that value to the caller.
                IoSuccess = IoSuccess_;
            }
            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal/InvokeAfterOriginal event of a <see cref="CheckInstallationProcedure"/>.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Provides data for InvokeBeforeOriginal/InvokeAfterOriginal event.   
            /// </summary>
            public new class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Reads arguments by position: args[0] is IDbName and args[1] is IoSuccess, the
                /// same order the Field-based Invoke uses to fill them.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _IDbName = (String)Convert.ChangeType(args[0].Value, typeof(string));
                    // Convert.ChangeType throws InvalidCastException if args[1].Value is null,
                    // because bool is a value type.
                    _IoSuccess = (Boolean)Convert.ChangeType(args[1].Value, typeof(bool));
                }
                private string _IDbName;
                /// <summary>
                /// Read-only, since IDbName is an input-only parameter.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _IDbName;
                    }
                }
                private bool _IoSuccess;
                public virtual bool inoutParam2
                {
                    get
                    {
                        return _IoSuccess;
                    }
                    // Setting this from a handler also writes argument slot 1, so the changed
                    // success flag goes into the argument array and not only into this object.
                    set
                    {
                        _IoSuccess = value;
                        _arguments[1].Value = value;
                    }
                }
            }
        }
        /// <summary>
        /// Represents the Convert_CheckSetup1 procedure of the MICR form.
        /// </summary>
        public partial class ConvertCheckSetup1Procedure : ProcedureBase
        {
            #region Code Attaches

            /// <summary>
            /// Occurs when before the original code of the Convert_CheckSetup1 procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Attaches the handler to run before the Convert_CheckSetup1 procedure's own code;
                // it can read or change the in/out values first.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Occurs when after the original code of the Convert_CheckSetup1 procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Attaches the handler to run after the procedure's own code, once IoConnection
                // and IoError hold the procedure's results.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion

            /// <summary>
            /// Stays null until the first read of _Instance creates it.
            /// </summary>
            private static ConvertCheckSetup1Procedure instance;
            private ConvertCheckSetup1Procedure()
            {
            }
            protected override Script WrappedScript
            {
                // The name string must match the procedure in the MICR form, since it is resolved
                // on every access.
                get { return root.Dictionary.Forms["MICR"].Procedures["Convert_CheckSetup1"]; }
            }
            /// <summary>
            /// Needed because the public member's name begins with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static ConvertCheckSetup1Procedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ConvertCheckSetup1Procedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Backs UserProperties, which is created on first access and shared by every user of
            /// the single instance.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Gets a <see cref="Dictionary"/> of user defined properties.
            /// </summary>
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
            /// Read through Documentation, which turns null into an empty string.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Gets a documentation.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = string.Empty;
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Casts the registered delegate to this class's handler type and gives it argument
            /// data built from the live argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handler1 = (InvokeEventHandler)handler;
                handler1(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            /// <param name="IProdId"> (input) .</param>
            /// <param name="IDbName"> (input) .</param>
            /// <param name="IoConnection"> (input/output) .</param>
            /// <param name="IoError"> (input/output) .</param>
            public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IDbName, ref Field<int> IoConnection, ref Field<short> IoError)
            {
                // Four slots in parameter order: IProdId, IDbName, IoConnection, IoError.
                // InvokeEventArgs reads the same indexes.
                Argument[] args = new Argument[4];
                args[0] = PrimitiveToArgument<short>(IProdId);
                args[1] = PrimitiveToArgument<string>(IDbName);
                args[2] = PrimitiveToArgument<int>(IoConnection);
                args[3] = PrimitiveToArgument<short>(IoError);
                // Runs the procedure; afterwards args[2] and args[3] hold whatever connection and
                // error values it left.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Each in/out field is copied back only when it is not anchored; IoError is
                // handled first, then IoConnection, and neither depends on the other.
                if (!IoError.IsAnchored)
                {
                    // An unboxing cast, so args[3].Value must be a boxed short exactly, or an
                    // InvalidCastException is thrown.
                    IoError.Value = (short)args[3].Value;
                }
                if (!IoConnection.IsAnchored)
                {
                    // args[2].Value must be a boxed int for this unboxing cast to succeed.
                    IoConnection.Value = (int)args[2].Value;
                }
            }
            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            /// <param name="IProdId"> (input) .</param>
            /// <param name="IDbName"> (input) .</param>
            /// <param name="IoConnection"> (input/output) .</param>
            /// <param name="IoError"> (input/output) .</param>
            public void Invoke(short IProdId, string IDbName, ref int IoConnection, ref short IoError)
            {
                // The two inputs are wrapped read-only, while the two in/out values are wrapped in
                // writable fields further down.
                FieldReadOnly<short> IProdId_ = IProdId;
                FieldReadOnly<string> IDbName_ = IDbName;
                Field<int> IoConnection_ = IoConnection;
                Field<short> IoError_ = IoError;
                // Forwards to the Field overload, which fills IoConnection_ and IoError_ with the
                // procedure's results.
                Invoke(IProdId_, IDbName_, ref IoConnection_, ref IoError_);
                // The results are copied back through implicit conversions, so a connection value
                // the procedure set, such as 7 in place of 0, reaches the caller.
                IoConnection = IoConnection_;
                IoError = IoError_;
            }
            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal/InvokeAfterOriginal event of a <see cref="ConvertCheckSetup1Procedure"/>.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Provides data for InvokeBeforeOriginal/InvokeAfterOriginal event.   
            /// </summary>
            public new class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Snapshots all four arguments by position, so these indexes must stay in step
                /// with the order the Field-based Invoke packs them.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // ChangeType throws InvalidCastException for a null value here, because short
                    // is a value type.
                    _IProdId = (Int16)Convert.ChangeType(args[0].Value, typeof(short));
                    _IDbName = (String)Convert.ChangeType(args[1].Value, typeof(string));
                    _IoConnection = (Int32)Convert.ChangeType(args[2].Value, typeof(int));
                    _IoError = (Int16)Convert.ChangeType(args[3].Value, typeof(short));
                }
                private short _IProdId;
                /// <summary>
                /// Input parameters get getters only; changing them from a handler is not
                /// supported.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _IProdId;
                    }
                }
                private string _IDbName;
                public virtual string inParam2
                {
                    get
                    {
                        return _IDbName;
                    }
                }
                private int _IoConnection;
                /// <summary>
                /// Gets and sets the connection value at argument index 2.
                /// </summary>
                public virtual int inoutParam3
                {
                    get
                    {
                        return _IoConnection;
                    }
                    // Writes the new value both to the cached field and to argument slot 2, so the
                    // handler's change reaches the argument array.
                    set
                    {
                        _IoConnection = value;
                        _arguments[2].Value = value;
                    }
                }
                private short _IoError;
                /// <summary>
                /// Gets and sets the error code at argument index 3. Its setter writes slot 3, so a
                /// handler can, for example, replace an error value 0 with 1.
                /// </summary>
                public virtual short inoutParam4
                {
                    get
                    {
                        return _IoError;
                    }
                    set
                    {
                        _IoError = value;
                        _arguments[3].Value = value;
                    }
                }
            }
        }
        /// <summary>
        /// Represents the Convert_CheckSetup2 procedure of the MICR form.
        /// </summary>
        public partial class ConvertCheckSetup2Procedure : ProcedureBase
        {
            #region Code Attaches

            /// <summary>
            /// Occurs when before the original code of the Convert_CheckSetup2 procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-attach for Convert_CheckSetup2; it works the same way as the other
                // procedure classes in this form.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Occurs when after the original code of the Convert_CheckSetup2 procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After-attach: the handler runs once the procedure's own code has run and can see
                // the results left in IoConnection and IoError.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion

            /// <summary>
            /// The single shared instance, created lazily by _Instance.
            /// </summary>
            private static ConvertCheckSetup2Procedure instance;
            private ConvertCheckSetup2Procedure()
            {
            }
            protected override Script WrappedScript
            {
                // Resolved by name on each access; the name must match the procedure in the MICR
                // form exactly.
                get { return root.Dictionary.Forms["MICR"].Procedures["Convert_CheckSetup2"]; }
            }
            /// <summary>
            /// Suppresses CLS compliance for the underscore-prefixed public name.
            /// </summary>
            [CLSCompliant(false)]
            public static ConvertCheckSetup2Procedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ConvertCheckSetup2Procedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Lazily created, and shared because only one instance of this class is handed out.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Gets a <see cref="Dictionary"/> of user defined properties.
            /// </summary>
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
            /// Documentation never hands out null, because its getter replaces null with an empty
            /// string.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Gets a documentation.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = string.Empty;
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Converts the stored delegate to this class's own handler type; delegates of another
            /// type fail the cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handler1 = (InvokeEventHandler)handler;
                handler1(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            /// <param name="IProdId"> (input) .</param>
            /// <param name="IDbName"> (input) .</param>
            /// <param name="IoConnection"> (input/output) .</param>
            /// <param name="IoError"> (input/output) .</param>
            public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IDbName, ref Field<int> IoConnection, ref Field<short> IoError)
            {
                // The argument order IProdId, IDbName, IoConnection, IoError must match both the
                // procedure's parameter list and the indexes InvokeEventArgs reads.
                Argument[] args = new Argument[4];
                args[0] = PrimitiveToArgument<short>(IProdId);
                args[1] = PrimitiveToArgument<string>(IDbName);
                args[2] = PrimitiveToArgument<int>(IoConnection);
                args[3] = PrimitiveToArgument<short>(IoError);
                // After this call the procedure's output values are read from args[2] and args[3].
                WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored field is skipped, so it is not overwritten with the returned value.
                if (!IoError.IsAnchored)
                {
                    IoError.Value = (short)args[3].Value;
                }
                // The unboxing cast on the next line needs a boxed int in args[2], or it throws.
                if (!IoConnection.IsAnchored)
                {
                    IoConnection.Value = (int)args[2].Value;
                }
            }
            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            /// <param name="IProdId"> (input) .</param>
            /// <param name="IDbName"> (input) .</param>
            /// <param name="IoConnection"> (input/output) .</param>
            /// <param name="IoError"> (input/output) .</param>
            public void Invoke(short IProdId, string IDbName, ref int IoConnection, ref short IoError)
            {
                // Wraps plain values so they can pass through the Field-based overload, which does
                // the argument packing.
                FieldReadOnly<short> IProdId_ = IProdId;
                FieldReadOnly<string> IDbName_ = IDbName;
                Field<int> IoConnection_ = IoConnection;
                Field<short> IoError_ = IoError;
                // The writable wrappers passed by ref are the ones the Field overload updates.
                Invoke(IProdId_, IDbName_, ref IoConnection_, ref IoError_);
                IoConnection = IoConnection_;
                // The final error code is copied back to the caller's short after the call.
                IoError = IoError_;
            }
            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal/InvokeAfterOriginal event of a <see cref="ConvertCheckSetup2Procedure"/>.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Provides data for InvokeBeforeOriginal/InvokeAfterOriginal event.   
            /// </summary>
            public new class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Reads the four arguments by fixed index, so reordering either this or Invoke
                /// breaks the mapping.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Throws InvalidCastException if the argument holds null or a value that
                    // cannot convert to short.
                    _IProdId = (Int16)Convert.ChangeType(args[0].Value, typeof(short));
                    _IDbName = (String)Convert.ChangeType(args[1].Value, typeof(string));
                    _IoConnection = (Int32)Convert.ChangeType(args[2].Value, typeof(int));
                    _IoError = (Int16)Convert.ChangeType(args[3].Value, typeof(short));
                }
                private short _IProdId;
                public virtual short inParam1
                {
                    get
                    {
                        return _IProdId;
                    }
                }
                private string _IDbName;
                public virtual string inParam2
                {
                    get
                    {
                        return _IDbName;
                    }
                }
                /// <summary>
                /// Cached connection value, read once at construction; later changes come only
                /// through the setter.
                /// </summary>
                private int _IoConnection;
                public virtual int inoutParam3
                {
                    get
                    {
                        return _IoConnection;
                    }
                    // Mirrors the change into argument slot 2 as well as the local copy.
                    set
                    {
                        _IoConnection = value;
                        _arguments[2].Value = value;
                    }
                }
                private short _IoError;
                public virtual short inoutParam4
                {
                    get
                    {
                        return _IoError;
                    }
                    // Keeps argument slot 3 in step with the cached error code whenever a handler
                    // sets it.
                    set
                    {
                        _IoError = value;
                        _arguments[3].Value = value;
                    }
                }
            }
        }
        /// <summary>
        /// Represents the Convert_ConfigStubsMaster1 procedure of the MICR form.
        /// </summary>
        public partial class ConvertConfigStubsMaster1Procedure : ProcedureBase
        {
            #region Code Attaches

            /// <summary>
            /// Occurs when before the original code of the Convert_ConfigStubsMaster1 procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-attach for Convert_ConfigStubsMaster1, with the same handler signature
                // and argument layout as the other four-argument classes.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Occurs when after the original code of the Convert_ConfigStubsMaster1 procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After-attach; the handler sees the argument values the procedure left behind.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion

            /// <summary>
            /// Created lazily and then reused for every later read of _Instance.
            /// </summary>
            private static ConvertConfigStubsMaster1Procedure instance;
            private ConvertConfigStubsMaster1Procedure()
            {
            }
            protected override Script WrappedScript
            {
                // The lookup happens on every access, so the procedure name must match the MICR
                // form's entry exactly.
                get { return root.Dictionary.Forms["MICR"].Procedures["Convert_ConfigStubsMaster1"]; }
            }
            [CLSCompliant(false)]
            public static ConvertConfigStubsMaster1Procedure _Instance
            {
                // The first read creates the instance, and later reads return that same object.
                get
                {
                    if (instance == null)
                    {
                        instance = new ConvertConfigStubsMaster1Procedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Shared storage, because every caller works with the one instance.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Gets a <see cref="Dictionary"/> of user defined properties.
            /// </summary>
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
            /// Replaced by an empty string on first read while it is null.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Gets a documentation.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = string.Empty;
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Builds fresh event data for each handler call from the current argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handler1 = (InvokeEventHandler)handler;
                handler1(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            /// <param name="IProdId"> (input) .</param>
            /// <param name="IDbName"> (input) .</param>
            /// <param name="IoConnection"> (input/output) .</param>
            /// <param name="IoError"> (input/output) .</param>
            public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IDbName, ref Field<int> IoConnection, ref Field<short> IoError)
            {
                // Parameter order here determines the meaning of each index: args[2] is the
                // connection value and args[3] the error code.
                Argument[] args = new Argument[4];
                args[0] = PrimitiveToArgument<short>(IProdId);
                args[1] = PrimitiveToArgument<string>(IDbName);
                args[2] = PrimitiveToArgument<int>(IoConnection);
                args[3] = PrimitiveToArgument<short>(IoError);
                // The procedure runs with the packed arguments; its in/out results come back
                // through the same array.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copy-back happens only for fields that are not anchored, and IoError is checked
                // first.
                if (!IoError.IsAnchored)
                {
                    IoError.Value = (short)args[3].Value;
                }
                // The unboxing cast needs args[2] to hold a boxed int exactly.
                if (!IoConnection.IsAnchored)
                {
                    IoConnection.Value = (int)args[2].Value;
                }
            }
            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            /// <param name="IProdId"> (input) .</param>
            /// <param name="IDbName"> (input) .</param>
            /// <param name="IoConnection"> (input/output) .</param>
            /// <param name="IoError"> (input/output) .</param>
            public void Invoke(short IProdId, string IDbName, ref int IoConnection, ref short IoError)
            {
                // Wrapping lets plain-value callers reuse the Field overload's packing and
                // copy-back logic.
                FieldReadOnly<short> IProdId_ = IProdId;
                FieldReadOnly<string> IDbName_ = IDbName;
                Field<int> IoConnection_ = IoConnection;
                Field<short> IoError_ = IoError;
                // IoConnection_ and IoError_ hold the procedure's results once this call returns.
                Invoke(IProdId_, IDbName_, ref IoConnection_, ref IoError_);
                IoConnection = IoConnection_;
                // The implicit conversion back to short hands the final error code to the caller.
                IoError = IoError_;
            }
            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal/InvokeAfterOriginal event of a <see cref="ConvertConfigStubsMaster1Procedure"/>.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Provides data for InvokeBeforeOriginal/InvokeAfterOriginal event.   
            /// </summary>
            public new class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// The slot order matches the Field-based Invoke: 0 is IProdId, 1 is IDbName, 2 is
                /// IoConnection and 3 is IoError.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _IProdId = (Int16)Convert.ChangeType(args[0].Value, typeof(short));
                    _IDbName = (String)Convert.ChangeType(args[1].Value, typeof(string));
                    _IoConnection = (Int32)Convert.ChangeType(args[2].Value, typeof(int));
                    _IoError = (Int16)Convert.ChangeType(args[3].Value, typeof(short));
                }
                /// <summary>
                /// Input value copied from args[0]; it has no setter.
                /// </summary>
                private short _IProdId;
                public virtual short inParam1
                {
                    get
                    {
                        return _IProdId;
                    }
                }
                private string _IDbName;
                public virtual string inParam2
                {
                    get
                    {
                        return _IDbName;
                    }
                }
                /// <summary>
                /// The cached connection value, exposed read/write through inoutParam3.
                /// </summary>
                private int _IoConnection;
                public virtual int inoutParam3
                {
                    get
                    {
                        return _IoConnection;
                    }
                    // Writing also updates argument slot 2, so the handler's change reaches the
                    // argument array.
                    set
                    {
                        _IoConnection = value;
                        _arguments[2].Value = value;
                    }
                }
                private short _IoError;
                public virtual short inoutParam4
                {
                    get
                    {
                        return _IoError;
                    }
                    // Also writes argument slot 3, so a handler-set error code goes into the
                    // argument array.
                    set
                    {
                        _IoError = value;
                        _arguments[3].Value = value;
                    }
                }
            }
        }
        /// <summary>
        /// Represents the Convert_ConfigStubsPayableCheckbookSetup1 procedure of the MICR form.
        /// </summary>
        public partial class ConvertConfigStubsPayableCheckbookSetup1Procedure : ProcedureBase
        {
            #region Code Attaches

            /// <summary>
            /// Occurs when before the original code of the Convert_ConfigStubsPayableCheckbookSetup1 procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-attach for Convert_ConfigStubsPayableCheckbookSetup1; the handler can
                // inspect or change the in/out values before the procedure's own code runs.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Occurs when after the original code of the Convert_ConfigStubsPayableCheckbookSetup1 procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After-attach, running once the procedure's own code has set its outputs.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion

            /// <summary>
            /// Stays null until _Instance is first read.
            /// </summary>
            private static ConvertConfigStubsPayableCheckbookSetup1Procedure instance;
            private ConvertConfigStubsPayableCheckbookSetup1Procedure()
            {
            }
            protected override Script WrappedScript
            {
                // The string must name the procedure exactly, because it is resolved each time
                // WrappedScript is read.
                get { return root.Dictionary.Forms["MICR"].Procedures["Convert_ConfigStubsPayableCheckbookSetup1"]; }
            }
            [CLSCompliant(false)]
            public static ConvertConfigStubsPayableCheckbookSetup1Procedure _Instance
            {
                // Builds the instance on first use and returns the same one afterwards.
                get
                {
                    if (instance == null)
                    {
                        instance = new ConvertConfigStubsPayableCheckbookSetup1Procedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// A single dictionary per class, shared through the single instance.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Gets a <see cref="Dictionary"/> of user defined properties.
            /// </summary>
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
            /// The getter turns null into an empty string on first read.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Gets a documentation.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = string.Empty;
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// The cast limits handlers to this class's InvokeEventHandler type; each call gets a
            /// new InvokeEventArgs built from the arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handler1 = (InvokeEventHandler)handler;
                handler1(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            /// <param name="IProdId"> (input) .</param>
            /// <param name="IDbName"> (input) .</param>
            /// <param name="IoConnection"> (input/output) .</param>
            /// <param name="IoError"> (input/output) .</param>
            public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IDbName, ref Field<int> IoConnection, ref Field<short> IoError)
            {
                // Packs arguments in parameter order; InvokeEventArgs reads the same positions.
                Argument[] args = new Argument[4];
                args[0] = PrimitiveToArgument<short>(IProdId);
                args[1] = PrimitiveToArgument<string>(IDbName);
                args[2] = PrimitiveToArgument<int>(IoConnection);
                args[3] = PrimitiveToArgument<short>(IoError);
                // Runs the procedure, after which args[2] and args[3] carry its connection and
                // error outputs.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Anchored fields are left alone, and only fields that are not anchored receive
                // the returned values.
                if (!IoError.IsAnchored)
                {
                    IoError.Value = (short)args[3].Value;
                }
                // The unboxing cast on the next line throws unless args[2] holds a boxed int.
                if (!IoConnection.IsAnchored)
                {
                    IoConnection.Value = (int)args[2].Value;
                }
            }
            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            /// <param name="IProdId"> (input) .</param>
            /// <param name="IDbName"> (input) .</param>
            /// <param name="IoConnection"> (input/output) .</param>
            /// <param name="IoError"> (input/output) .</param>
            public void Invoke(short IProdId, string IDbName, ref int IoConnection, ref short IoError)
            {
                // Wraps inputs read-only and in/out values writable, then forwards to the Field
                // overload.
                FieldReadOnly<short> IProdId_ = IProdId;
                FieldReadOnly<string> IDbName_ = IDbName;
                Field<int> IoConnection_ = IoConnection;
                Field<short> IoError_ = IoError;
                // The Field overload fills the two writable wrappers with the procedure's results.
                Invoke(IProdId_, IDbName_, ref IoConnection_, ref IoError_);
                IoConnection = IoConnection_;
                // The last error value is copied back to the caller's variable through the
                // implicit conversion.
                IoError = IoError_;
            }
            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal/InvokeAfterOriginal event of a <see cref="ConvertConfigStubsPayableCheckbookSetup1Procedure"/>.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Provides data for InvokeBeforeOriginal/InvokeAfterOriginal event.   
            /// </summary>
            public new class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Captures the arguments by index, so this order must match the one the
                /// Field-based Invoke packs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _IProdId = (Int16)Convert.ChangeType(args[0].Value, typeof(short));
                    _IDbName = (String)Convert.ChangeType(args[1].Value, typeof(string));
                    _IoConnection = (Int32)Convert.ChangeType(args[2].Value, typeof(int));
                    _IoError = (Int16)Convert.ChangeType(args[3].Value, typeof(short));
                }
                /// <summary>
                /// IProdId from slot 0, exposed read-only as inParam1.
                /// </summary>
                private short _IProdId;
                public virtual short inParam1
                {
                    get
                    {
                        return _IProdId;
                    }
                }
                private string _IDbName;
                public virtual string inParam2
                {
                    get
                    {
                        return _IDbName;
                    }
                }
                /// <summary>
                /// Backs inoutParam3, the connection value at argument index 2.
                /// </summary>
                private int _IoConnection;
                public virtual int inoutParam3
                {
                    get
                    {
                        return _IoConnection;
                    }
                    // A handler's new connection value is written both to the cached field and to
                    // argument slot 2.
                    set
                    {
                        _IoConnection = value;
                        _arguments[2].Value = value;
                    }
                }
                private short _IoError;
                public virtual short inoutParam4
                {
                    get
                    {
                        return _IoError;
                    }
                    // A handler's new error code goes into argument slot 3 as well as into the
                    // cached copy.
                    set
                    {
                        _IoError = value;
                        _arguments[3].Value = value;
                    }
                }
            }
        }
    }
}
