namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{

    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Represents the _MICR window.
    /// </summary>
    public partial class MicrForm : FormProxy, IDisposable
    {

        #region string constants

        #endregion // string constants


        #region Dex Primitives

        #endregion // Dex Primitives


        #region Event Args Classes for My Procedures

        #endregion //Event Args Classes for My Procedures



        #region Delegates for Events

        #endregion //Delegates for Events



        #region Utility Routines

        #endregion //Utility Routines

        #region Window Controls

        #endregion //Window Controls

        #region Tables

        #endregion //Tables

        #region Local Folders (Created from Local Tables)

        #endregion //Local Folders

        #region Linked Folders (Attached to SQL Tables)

        #endregion //Linked Folders

       #region Page Folders

        #endregion //Page Folders
        #region My Procedures

        #region Convert_EnhancedSecurity5
        public partial class ConvertEnhancedSecurity5Procedure : ProcedureBase
        {

            public partial class InvokeEventArgs : ProcedureEventArgs
            {

                /// <summary>Provides access to the parameter <c>IoConnection</c>.</summary>
                /// <remarks>This property is read-only inside of an event handler attached with <see cref="Delegate.Combine">Delegate.Combine</see> as <see cref="AttachType.After">AttachType.After</see>.</remarks>
                public virtual Int32 inoutParam3
                {
                    // Returns the cached copy, not the live argument slot.
                    get { return _IoConnection; }
                    set
                    {
                        _IoConnection = value;
                        // The setter writes the argument slot as well as the cached copy so the
                        // procedure receives a value set by a handler. Index 2 must stay in step
                        // with IoConnection's position in the procedure's parameters.
                        _arguments[2].Value = value;
                    }
                }

                /// <summary>Provides access to the parameter <c>IoError</c>.</summary>
                /// <remarks>This property is read-only inside of an event handler attached with <see cref="Delegate.Combine">Delegate.Combine</see> as <see cref="AttachType.After">AttachType.After</see>.</remarks>
                public virtual Int16 inoutParam4
                {
                    get { return _IoError; }
                    set
                    {
                        _IoError = value;
                        // Index 3 must stay in step with IoError's position in the procedure's
                        // parameters.
                        _arguments[3].Value = value;
                    }
                }

            }

            /// <summary>
            /// Handlers attached to either event must have this signature. FireInvokeEvent casts
            /// every registered handler to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }
        #endregion //Convert_EnhancedSecurity5


        #region Convert_UserSignatureSetup1
        /// <summary>
        /// Wraps the dictionary procedure Convert_UserSignatureSetup1 on the MICR form so add-ins
        /// can call it and attach handlers that run before or after it. Its parameter order is
        /// IProdId, IDbName, IoConnection, IoError, and every argument index in this class follows
        /// that order.
        /// </summary>
        public class ConvertUserSignatureSetup1Procedure : ProcedureBase
        {

            /// <summary>
            /// Holds the single instance handed out by _Instance. The private constructor leaves
            /// that property as the only way to get an instance.
            /// </summary>
            private static ConvertUserSignatureSetup1Procedure instance;
            private Dictionary<String, String> userProperties;
            private String documentation;

            /// <summary>
            /// Handlers added here run before the dictionary procedure. They can change the in/out
            /// values it receives through the setters on InvokeEventArgs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handlers added here run after the dictionary procedure and see the values it
            /// returned.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private ConvertUserSignatureSetup1Procedure() : base()
            { }

            protected override Script WrappedScript
            {
                // The procedure is looked up by form name and procedure name on every read of this
                // property. Both names must match the dictionary exactly.
                get { return root.Dictionary.Forms["MICR"].Procedures["Convert_UserSignatureSetup1"]; }
            }

            [CLSCompliant(false)]
            public static ConvertUserSignatureSetup1Procedure _Instance
            {
                get
                {
                    // The instance is created on first read and reused afterwards. Anything stored
                    // on it, such as UserProperties, is therefore shared by every caller.
                    if (null == instance)
                    { instance = new ConvertUserSignatureSetup1Procedure(); }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                // The dictionary is created on first read, so callers never get null and can add
                // entries without checking.
                get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
            }

            /// <summary>
            /// This member hides the base member with new. Code that holds this object as
            /// ProcedureBase reaches the base member instead of this one.
            /// </summary>
            public new string Documentation
            {
                get { return documentation ?? (documentation = ""); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The events accept only InvokeEventHandler, so the handler arriving here is
                // expected to be that type. Any other delegate type makes this cast throw
                // InvalidCastException.
                InvokeEventHandler callback = (InvokeEventHandler)handler;
                // A new InvokeEventArgs is built from args for each handler call. Each handler
                // therefore starts from the values args holds at that moment.
                callback(this, new InvokeEventArgs(args));
            }

            /// <summary>Invokes the underlying procedure.</summary>
            /// <param name="IProdId">Provides a value for the parameter, <c>IProdId</c>, which contains the product id to set up.</param>
            /// <param name="IDbName">Provides a value for the parameter, <c>IDbName</c>, which contains the Dynamics utility database name. Leave blank if only including standard Dynamics applications. If leaving blank, ensure that prior to converting, no other databases exist except those pertaining to the standard Dynamics applications being converted.</param>
            /// <param name="IoConnection">A connection has not been made to a company database when this procedure was invoked; however, after DYNAMICS.SetCompany has been called, this procedure connects to the utility and the company databases. Provides a value for the parameter, <c>IoConnection</c>, which is a local variable it passes to GPConvert.ConvertClass.Connect. Returns a value to the caller's parameter, which is a local variable GPConvert.ConvertClass.Connect uses to keep track of connections.</param>
            /// <param name="IoError">Provides a value for the parameter, <c>IoError</c>, which is a local variable this procedure passes to GPConvert.ConvertClass.Connect and to other internal procedures. Returns a value to the caller's parameter, if there was an error; GPConvert.ConvertClass.Connect and other internal procedures return an error code in this parameter. If a string within this procedure exists in the Resource table within the application and company databases, a value will be returned in S.2 representing the error message.</param>
            public void Invoke(FieldReadOnly<Int16> IProdId, FieldReadOnly<String> IDbName, ref Field<Int32> IoConnection, ref Field<Int16> IoError)
            {
                // Slot order must match the dictionary procedure's parameter order: 0 IProdId, 1
                // IDbName, 2 IoConnection, 3 IoError. Swapping two slots would pass values to the
                // wrong parameters.
                Argument[] _args = new Argument[4];
                _args[0] = PrimitiveToArgument<Int16>(IProdId);
                _args[1] = PrimitiveToArgument<String>(IDbName);
                _args[2] = PrimitiveToArgument<Int32>(IoConnection);
                _args[3] = PrimitiveToArgument<Int16>(IoError);
                // The in/out slots of _args may hold new values once this returns, so they are
                // read back only afterwards.
                WrappedScript.Invoke(_args);
                // An anchored field is left untouched; only an unanchored field takes the returned
                // value. The cast is an unboxing, so the slot must hold a boxed Int16. The event
                // args are more lenient because they go through Convert.ChangeType.
                if (!IoError.IsAnchored) { IoError.Value = (Int16)_args[3].Value; }
                if (!IoConnection.IsAnchored) { IoConnection.Value = (Int32)_args[2].Value; }
            }

            /// <summary>Invokes the underlying procedure.</summary>
            /// <param name="IProdId">Provides a value for the parameter, <c>IProdId</c>, which contains the product id to set up.</param>
            /// <param name="IDbName">Provides a value for the parameter, <c>IDbName</c>, which contains the Dynamics utility database name. Leave blank if only including standard Dynamics applications. If leaving blank, ensure that prior to converting, no other databases exist except those pertaining to the standard Dynamics applications being converted.</param>
            /// <param name="IoConnection">A connection has not been made to a company database when this procedure was invoked; however, after DYNAMICS.SetCompany has been called, this procedure connects to the utility and the company databases. Provides a value for the parameter, <c>IoConnection</c>, which is a local variable it passes to GPConvert.ConvertClass.Connect. Returns a value to the caller's parameter, which is a local variable GPConvert.ConvertClass.Connect uses to keep track of connections.</param>
            /// <param name="IoError">Provides a value for the parameter, <c>IoError</c>, which is a local variable this procedure passes to GPConvert.ConvertClass.Connect and to other internal procedures. Returns a value to the caller's parameter, if there was an error; GPConvert.ConvertClass.Connect and other internal procedures return an error code in this parameter. If a string within this procedure exists in the Resource table within the application and company databases, a value will be returned in S.2 representing the error message.</param>
            public void Invoke(Int16 IProdId, String IDbName, ref Int32 IoConnection, ref Int16 IoError)
            {
                // These casts wrap the plain values in field adapters so this overload can reuse
                // the field-based Invoke above.
                FieldReadOnly<Int16> _IProdIdAdapter = (FieldReadOnly<Int16>)IProdId;
                FieldReadOnly<String> _IDbNameAdapter = (FieldReadOnly<String>)IDbName;
                Field<Int32> _IoConnectionAdapter = (Field<Int32>)IoConnection;
                Field<Int16> _IoErrorAdapter = (Field<Int16>)IoError;
                Invoke(_IProdIdAdapter, _IDbNameAdapter, ref _IoConnectionAdapter, ref _IoErrorAdapter);
                // Copying back from the adapters is what carries the procedure's connection and
                // error code to the caller's ref parameters. Without these two lines the caller's
                // values would stay as they were passed in.
                IoConnection = (Int32)_IoConnectionAdapter;
                IoError = (Int16)_IoErrorAdapter;
            }

            /// <summary>
            /// This is the snapshot of the procedure's arguments given to each Before or After
            /// handler.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {

                private Int16 _IProdId;
                private String _IDbName;
                private Int32 _IoConnection;
                private Int16 _IoError;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Convert.ChangeType accepts any convertible value in the slot, with limits. A
                    // value outside the Int16 range, for example 40000, throws OverflowException.
                    // A null value throws InvalidCastException for the numeric fields, while for
                    // the String field a null comes back as null.
                    _IProdId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _IDbName = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _IoConnection = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
                    _IoError = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                }

                /// <summary>Provides access to the parameter <c>IProdId</c>.</summary>
                public virtual Int16 inParam1
                {
                    // Returns the copy taken in the constructor, not the live argument slot.
                    get { return _IProdId; }
                }

                /// <summary>Provides access to the parameter <c>IDbName</c>.</summary>
                public virtual String inParam2
                {
                    get { return _IDbName; }
                }

                /// <summary>Provides access to the parameter <c>IoConnection</c>.</summary>
                /// <remarks>This property is read-only inside of an event handler attached with <see cref="Delegate.Combine">Delegate.Combine</see> as <see cref="AttachType.After">AttachType.After</see>.</remarks>
                public virtual Int32 inoutParam3
                {
                    get { return _IoConnection; }
                    set
                    {
                        // The setter writes both the cached copy and the argument slot. Without
                        // the second write the getter would change but the procedure would never
                        // see the new value.
                        _IoConnection = value;
                        _arguments[2].Value = value;
                    }
                }

                /// <summary>Provides access to the parameter <c>IoError</c>.</summary>
                /// <remarks>This property is read-only inside of an event handler attached with <see cref="Delegate.Combine">Delegate.Combine</see> as <see cref="AttachType.After">AttachType.After</see>.</remarks>
                public virtual Int16 inoutParam4
                {
                    get { return _IoError; }
                    set
                    {
                        // Index 3 is IoError's position in this procedure's parameters. It must
                        // stay in step with the index used in Invoke.
                        _IoError = value;
                        _arguments[3].Value = value;
                    }
                }

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }
        #endregion //Convert_UserSignatureSetup1


        #region Convert_ConfigStubsPayableCheckbookSetup7
        /// <summary>
        /// Wraps Convert_ConfigStubsPayableCheckbookSetup7 on the MICR form. It uses the same
        /// four-parameter order as Convert_UserSignatureSetup1: IProdId, IDbName, IoConnection,
        /// IoError.
        /// </summary>
        public class ConvertConfigStubsPayableCheckbookSetup7Procedure : ProcedureBase
        {

            /// <summary>
            /// Holds the single instance; the private constructor leaves _Instance as the only way
            /// to get it.
            /// </summary>
            private static ConvertConfigStubsPayableCheckbookSetup7Procedure instance;
            private Dictionary<String, String> userProperties;
            private String documentation;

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

            private ConvertConfigStubsPayableCheckbookSetup7Procedure() : base()
            { }

            protected override Script WrappedScript
            {
                // The form and procedure names must match the dictionary exactly. The lookup runs
                // on every read of this property.
                get { return root.Dictionary.Forms["MICR"].Procedures["Convert_ConfigStubsPayableCheckbookSetup7"]; }
            }

            [CLSCompliant(false)]
            public static ConvertConfigStubsPayableCheckbookSetup7Procedure _Instance
            {
                get
                {
                    // The instance is created on first read and reused, so its UserProperties are
                    // shared by every caller.
                    if (null == instance)
                    { instance = new ConvertConfigStubsPayableCheckbookSetup7Procedure(); }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
            }

            public new string Documentation
            {
                get { return documentation ?? (documentation = ""); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler callback = (InvokeEventHandler)handler;
                // Each handler call gets fresh event args built from the current contents of args.
                callback(this, new InvokeEventArgs(args));
            }

            /// <summary>Invokes the underlying procedure.</summary>
            /// <param name="IProdId">Provides a value for the parameter, <c>IProdId</c>, which contains the product id to set up.</param>
            /// <param name="IDbName">Provides a value for the parameter, <c>IDbName</c>, which contains the Dynamics utility database name. Leave blank if only including standard Dynamics applications. If leaving blank, ensure that prior to converting, no other databases exist except those pertaining to the standard Dynamics applications being converted.</param>
            /// <param name="IoConnection">A connection has not been made to a company database when this procedure was invoked; however, after DYNAMICS.SetCompany has been called, this procedure connects to the utility and the company databases. Provides a value for the parameter, <c>IoConnection</c>, which is a local variable it passes to GPConvert.ConvertClass.Connect. Returns a value to the caller's parameter, which is a local variable GPConvert.ConvertClass.Connect uses to keep track of connections.</param>
            /// <param name="IoError">Provides a value for the parameter, <c>IoError</c>, which is a local variable this procedure passes to GPConvert.ConvertClass.Connect and to other internal procedures. Returns a value to the caller's parameter, if there was an error; GPConvert.ConvertClass.Connect and other internal procedures return an error code in this parameter. If a string within this procedure exists in the Resource table within the application and company databases, a value will be returned in S.2 representing the error message.</param>
            public void Invoke(FieldReadOnly<Int16> IProdId, FieldReadOnly<String> IDbName, ref Field<Int32> IoConnection, ref Field<Int16> IoError)
            {
                // Slots 0 to 3 follow the procedure's parameter order. The read-back below depends
                // on IoConnection at 2 and IoError at 3.
                Argument[] _args = new Argument[4];
                _args[0] = PrimitiveToArgument<Int16>(IProdId);
                _args[1] = PrimitiveToArgument<String>(IDbName);
                _args[2] = PrimitiveToArgument<Int32>(IoConnection);
                _args[3] = PrimitiveToArgument<Int16>(IoError);
                WrappedScript.Invoke(_args);
                // Only unanchored fields take the returned value. The unboxing casts require the
                // slots to hold exactly Int16 and Int32.
                if (!IoError.IsAnchored) { IoError.Value = (Int16)_args[3].Value; }
                if (!IoConnection.IsAnchored) { IoConnection.Value = (Int32)_args[2].Value; }
            }

            /// <summary>Invokes the underlying procedure.</summary>
            /// <param name="IProdId">Provides a value for the parameter, <c>IProdId</c>, which contains the product id to set up.</param>
            /// <param name="IDbName">Provides a value for the parameter, <c>IDbName</c>, which contains the Dynamics utility database name. Leave blank if only including standard Dynamics applications. If leaving blank, ensure that prior to converting, no other databases exist except those pertaining to the standard Dynamics applications being converted.</param>
            /// <param name="IoConnection">A connection has not been made to a company database when this procedure was invoked; however, after DYNAMICS.SetCompany has been called, this procedure connects to the utility and the company databases. Provides a value for the parameter, <c>IoConnection</c>, which is a local variable it passes to GPConvert.ConvertClass.Connect. Returns a value to the caller's parameter, which is a local variable GPConvert.ConvertClass.Connect uses to keep track of connections.</param>
            /// <param name="IoError">Provides a value for the parameter, <c>IoError</c>, which is a local variable this procedure passes to GPConvert.ConvertClass.Connect and to other internal procedures. Returns a value to the caller's parameter, if there was an error; GPConvert.ConvertClass.Connect and other internal procedures return an error code in this parameter. If a string within this procedure exists in the Resource table within the application and company databases, a value will be returned in S.2 representing the error message.</param>
            public void Invoke(Int16 IProdId, String IDbName, ref Int32 IoConnection, ref Int16 IoError)
            {
                FieldReadOnly<Int16> _IProdIdAdapter = (FieldReadOnly<Int16>)IProdId;
                FieldReadOnly<String> _IDbNameAdapter = (FieldReadOnly<String>)IDbName;
                Field<Int32> _IoConnectionAdapter = (Field<Int32>)IoConnection;
                Field<Int16> _IoErrorAdapter = (Field<Int16>)IoError;
                // The field overload does the call; the lines after it copy the returned values
                // into the caller's ref parameters.
                Invoke(_IProdIdAdapter, _IDbNameAdapter, ref _IoConnectionAdapter, ref _IoErrorAdapter);
                IoConnection = (Int32)_IoConnectionAdapter;
                IoError = (Int16)_IoErrorAdapter;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {

                private Int16 _IProdId;
                private String _IDbName;
                private Int32 _IoConnection;
                private Int16 _IoError;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Overflow or a null in a numeric slot throws here, because Convert.ChangeType
                    // cannot fit the value into Int16 or Int32.
                    _IProdId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _IDbName = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _IoConnection = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
                    _IoError = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                }

                /// <summary>Provides access to the parameter <c>IProdId</c>.</summary>
                public virtual Int16 inParam1
                {
                    get { return _IProdId; }
                }

                /// <summary>Provides access to the parameter <c>IDbName</c>.</summary>
                public virtual String inParam2
                {
                    get { return _IDbName; }
                }

                /// <summary>Provides access to the parameter <c>IoConnection</c>.</summary>
                /// <remarks>This property is read-only inside of an event handler attached with <see cref="Delegate.Combine">Delegate.Combine</see> as <see cref="AttachType.After">AttachType.After</see>.</remarks>
                public virtual Int32 inoutParam3
                {
                    get { return _IoConnection; }
                    set
                    {
                        _IoConnection = value;
                        // Writes through to the argument slot so the procedure receives a value
                        // set by a Before handler.
                        _arguments[2].Value = value;
                    }
                }

                /// <summary>Provides access to the parameter <c>IoError</c>.</summary>
                /// <remarks>This property is read-only inside of an event handler attached with <see cref="Delegate.Combine">Delegate.Combine</see> as <see cref="AttachType.After">AttachType.After</see>.</remarks>
                public virtual Int16 inoutParam4
                {
                    get { return _IoError; }
                    set
                    {
                        _IoError = value;
                        _arguments[3].Value = value;
                    }
                }

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }
        #endregion //Convert_ConfigStubsPayableCheckbookSetup7


        #region Convert_ConfigStubsPayrollCheckbookSetup7
        /// <summary>
        /// Wraps Convert_ConfigStubsPayrollCheckbookSetup7 on the MICR form. It has the same
        /// four-parameter order as the payables variant, and the same index rules apply.
        /// </summary>
        public class ConvertConfigStubsPayrollCheckbookSetup7Procedure : ProcedureBase
        {

            /// <summary>
            /// Holds the single instance; the private constructor leaves _Instance as the only way
            /// to get it.
            /// </summary>
            private static ConvertConfigStubsPayrollCheckbookSetup7Procedure instance;
            private Dictionary<String, String> userProperties;
            private String documentation;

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

            private ConvertConfigStubsPayrollCheckbookSetup7Procedure() : base()
            { }

            protected override Script WrappedScript
            {
                // The form and procedure names must match the dictionary exactly. The lookup runs
                // on every read of this property.
                get { return root.Dictionary.Forms["MICR"].Procedures["Convert_ConfigStubsPayrollCheckbookSetup7"]; }
            }

            [CLSCompliant(false)]
            public static ConvertConfigStubsPayrollCheckbookSetup7Procedure _Instance
            {
                get
                {
                    if (null == instance)
                    { instance = new ConvertConfigStubsPayrollCheckbookSetup7Procedure(); }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
            }

            public new string Documentation
            {
                get { return documentation ?? (documentation = ""); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler callback = (InvokeEventHandler)handler;
                // Each handler call gets fresh event args built from the current contents of args.
                callback(this, new InvokeEventArgs(args));
            }

            /// <summary>Invokes the underlying procedure.</summary>
            /// <param name="IProdId">Provides a value for the parameter, <c>IProdId</c>, which contains the product id to set up.</param>
            /// <param name="IDbName">Provides a value for the parameter, <c>IDbName</c>, which contains the Dynamics utility database name. Leave blank if only including standard Dynamics applications. If leaving blank, ensure that prior to converting, no other databases exist except those pertaining to the standard Dynamics applications being converted.</param>
            /// <param name="IoConnection">A connection has not been made to a company database when this procedure was invoked; however, after DYNAMICS.SetCompany has been called, this procedure connects to the utility and the company databases. Provides a value for the parameter, <c>IoConnection</c>, which is a local variable it passes to GPConvert.ConvertClass.Connect. Returns a value to the caller's parameter, which is a local variable GPConvert.ConvertClass.Connect uses to keep track of connections.</param>
            /// <param name="IoError">Provides a value for the parameter, <c>IoError</c>, which is a local variable this procedure passes to GPConvert.ConvertClass.Connect and to other internal procedures. Returns a value to the caller's parameter, if there was an error; GPConvert.ConvertClass.Connect and other internal procedures return an error code in this parameter. If a string within this procedure exists in the Resource table within the application and company databases, a value will be returned in S.2 representing the error message.</param>
            public void Invoke(FieldReadOnly<Int16> IProdId, FieldReadOnly<String> IDbName, ref Field<Int32> IoConnection, ref Field<Int16> IoError)
            {
                // Slots 0 to 3 follow the procedure's parameter order. The read-back below depends
                // on IoConnection at 2 and IoError at 3.
                Argument[] _args = new Argument[4];
                _args[0] = PrimitiveToArgument<Int16>(IProdId);
                _args[1] = PrimitiveToArgument<String>(IDbName);
                _args[2] = PrimitiveToArgument<Int32>(IoConnection);
                _args[3] = PrimitiveToArgument<Int16>(IoError);
                WrappedScript.Invoke(_args);
                // Only unanchored fields take the returned value. The unboxing casts require the
                // slots to hold exactly Int16 and Int32.
                if (!IoError.IsAnchored) { IoError.Value = (Int16)_args[3].Value; }
                if (!IoConnection.IsAnchored) { IoConnection.Value = (Int32)_args[2].Value; }
            }

            /// <summary>Invokes the underlying procedure.</summary>
            /// <param name="IProdId">Provides a value for the parameter, <c>IProdId</c>, which contains the product id to set up.</param>
            /// <param name="IDbName">Provides a value for the parameter, <c>IDbName</c>, which contains the Dynamics utility database name. Leave blank if only including standard Dynamics applications. If leaving blank, ensure that prior to converting, no other databases exist except those pertaining to the standard Dynamics applications being converted.</param>
            /// <param name="IoConnection">A connection has not been made to a company database when this procedure was invoked; however, after DYNAMICS.SetCompany has been called, this procedure connects to the utility and the company databases. Provides a value for the parameter, <c>IoConnection</c>, which is a local variable it passes to GPConvert.ConvertClass.Connect. Returns a value to the caller's parameter, which is a local variable GPConvert.ConvertClass.Connect uses to keep track of connections.</param>
            /// <param name="IoError">Provides a value for the parameter, <c>IoError</c>, which is a local variable this procedure passes to GPConvert.ConvertClass.Connect and to other internal procedures. Returns a value to the caller's parameter, if there was an error; GPConvert.ConvertClass.Connect and other internal procedures return an error code in this parameter. If a string within this procedure exists in the Resource table within the application and company databases, a value will be returned in S.2 representing the error message.</param>
            public void Invoke(Int16 IProdId, String IDbName, ref Int32 IoConnection, ref Int16 IoError)
            {
                FieldReadOnly<Int16> _IProdIdAdapter = (FieldReadOnly<Int16>)IProdId;
                FieldReadOnly<String> _IDbNameAdapter = (FieldReadOnly<String>)IDbName;
                Field<Int32> _IoConnectionAdapter = (Field<Int32>)IoConnection;
                Field<Int16> _IoErrorAdapter = (Field<Int16>)IoError;
                // The ref parameters change only through the copy-back after this call.
                Invoke(_IProdIdAdapter, _IDbNameAdapter, ref _IoConnectionAdapter, ref _IoErrorAdapter);
                IoConnection = (Int32)_IoConnectionAdapter;
                IoError = (Int16)_IoErrorAdapter;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {

                private Int16 _IProdId;
                private String _IDbName;
                private Int32 _IoConnection;
                private Int16 _IoError;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Overflow or a null in a numeric slot throws here.
                    _IProdId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _IDbName = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _IoConnection = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
                    _IoError = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                }

                /// <summary>Provides access to the parameter <c>IProdId</c>.</summary>
                public virtual Int16 inParam1
                {
                    get { return _IProdId; }
                }

                /// <summary>Provides access to the parameter <c>IDbName</c>.</summary>
                public virtual String inParam2
                {
                    get { return _IDbName; }
                }

                /// <summary>Provides access to the parameter <c>IoConnection</c>.</summary>
                /// <remarks>This property is read-only inside of an event handler attached with <see cref="Delegate.Combine">Delegate.Combine</see> as <see cref="AttachType.After">AttachType.After</see>.</remarks>
                public virtual Int32 inoutParam3
                {
                    get { return _IoConnection; }
                    set
                    {
                        _IoConnection = value;
                        // Writes through to the argument slot so the procedure sees a value set by
                        // a handler.
                        _arguments[2].Value = value;
                    }
                }

                /// <summary>Provides access to the parameter <c>IoError</c>.</summary>
                /// <remarks>This property is read-only inside of an event handler attached with <see cref="Delegate.Combine">Delegate.Combine</see> as <see cref="AttachType.After">AttachType.After</see>.</remarks>
                public virtual Int16 inoutParam4
                {
                    get { return _IoError; }
                    set
                    {
                        _IoError = value;
                        _arguments[3].Value = value;
                    }
                }

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }
        #endregion //Convert_ConfigStubsPayrollCheckbookSetup7


        #region CreateConvert_DirectDepositOptIn
        /// <summary>
        /// Wraps CreateConvert_DirectDepositOptIn on the MICR form. Its parameters are ICompDbName,
        /// IoError, IoConnection, which puts IoError at index 1 and IoConnection at index 2, unlike
        /// the four-parameter wrappers in this file.
        /// </summary>
        public class CreateConvertDirectDepositOptInProcedure : ProcedureBase
        {

            /// <summary>
            /// Holds the single instance; the private constructor leaves _Instance as the only way
            /// to get it.
            /// </summary>
            private static CreateConvertDirectDepositOptInProcedure instance;
            private Dictionary<String, String> userProperties;
            private String documentation;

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

            private CreateConvertDirectDepositOptInProcedure() : base()
            { }

            protected override Script WrappedScript
            {
                // The form and procedure names must match the dictionary exactly. The lookup runs
                // on every read of this property.
                get { return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_DirectDepositOptIn"]; }
            }

            [CLSCompliant(false)]
            public static CreateConvertDirectDepositOptInProcedure _Instance
            {
                get
                {
                    if (null == instance)
                    { instance = new CreateConvertDirectDepositOptInProcedure(); }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
            }

            public new string Documentation
            {
                get { return documentation ?? (documentation = ""); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler callback = (InvokeEventHandler)handler;
                // Each handler call gets fresh event args built from the current contents of args.
                callback(this, new InvokeEventArgs(args));
            }

            /// <summary>Invokes the underlying procedure.</summary>
            /// <param name="ICompDbName">Provides a value for the parameter, <c>ICompDbName</c>, which contains the company database name.</param>
            /// <param name="IoError">Provides a value for the parameter, <c>IoError</c>, which is a local variable this procedure initializes to zero (0) and uses internally. Returns a value to the caller's parameter, if there was an error; This procedure returns an error code in this parameter. If a string within this procedure exists in the Resource table within the application and company databases, a value will be returned in S.2 representing the error message.</param>
            /// <param name="IoConnection">A connection has not been made to a company database when this procedure was invoked; however, after DYNAMICS.SetCompany has been called, this procedure connects to the utility and the company databases. Provides a value for the parameter, <c>IoConnection</c>, which is a local variable it sets to zero (0) and uses internally. Returns a value to the caller's parameter, which is a local variable it uses to keep track of connections.</param>
            public void Invoke(FieldReadOnly<String> ICompDbName, ref Field<Int16> IoError, ref Field<Int32> IoConnection)
            {
                // There are only three slots, in the order 0 ICompDbName, 1 IoError, 2
                // IoConnection. Copying the index pattern from the other wrappers would read past
                // the end of this array or hit the wrong parameter.
                Argument[] _args = new Argument[3];
                _args[0] = PrimitiveToArgument<String>(ICompDbName);
                _args[1] = PrimitiveToArgument<Int16>(IoError);
                _args[2] = PrimitiveToArgument<Int32>(IoConnection);
                WrappedScript.Invoke(_args);
                // IoConnection reads slot 2 and IoError reads slot 1 here. Only unanchored fields
                // are updated, and the unboxing casts need exactly Int32 and Int16 in those slots.
                if (!IoConnection.IsAnchored) { IoConnection.Value = (Int32)_args[2].Value; }
                if (!IoError.IsAnchored) { IoError.Value = (Int16)_args[1].Value; }
            }

            /// <summary>Invokes the underlying procedure.</summary>
            /// <param name="ICompDbName">Provides a value for the parameter, <c>ICompDbName</c>, which contains the company database name.</param>
            /// <param name="IoError">Provides a value for the parameter, <c>IoError</c>, which is a local variable this procedure initializes to zero (0) and uses internally. Returns a value to the caller's parameter, if there was an error; This procedure returns an error code in this parameter. If a string within this procedure exists in the Resource table within the application and company databases, a value will be returned in S.2 representing the error message.</param>
            /// <param name="IoConnection">A connection has not been made to a company database when this procedure was invoked; however, after DYNAMICS.SetCompany has been called, this procedure connects to the utility and the company databases. Provides a value for the parameter, <c>IoConnection</c>, which is a local variable it sets to zero (0) and uses internally. Returns a value to the caller's parameter, which is a local variable it uses to keep track of connections.</param>
            public void Invoke(String ICompDbName, ref Int16 IoError, ref Int32 IoConnection)
            {
                // The ref order here is IoError then IoConnection, matching the field overload. It
                // is the reverse of the other wrappers, so callers must pass arguments in this
                // order.
                FieldReadOnly<String> _ICompDbNameAdapter = (FieldReadOnly<String>)ICompDbName;
                Field<Int16> _IoErrorAdapter = (Field<Int16>)IoError;
                Field<Int32> _IoConnectionAdapter = (Field<Int32>)IoConnection;
                Invoke(_ICompDbNameAdapter, ref _IoErrorAdapter, ref _IoConnectionAdapter);
                // This copies the procedure's error code and connection back to the caller.
                // Without it the ref parameters would keep their passed-in values.
                IoError = (Int16)_IoErrorAdapter;
                IoConnection = (Int32)_IoConnectionAdapter;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {

                private String _ICompDbName;
                private Int16 _IoError;
                private Int32 _IoConnection;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Indices follow the three-parameter order. A null or out-of-range value in
                    // slot 1 or 2 throws from Convert.ChangeType.
                    _ICompDbName = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _IoError = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    _IoConnection = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
                }

                /// <summary>Provides access to the parameter <c>ICompDbName</c>.</summary>
                public virtual String inParam1
                {
                    get { return _ICompDbName; }
                }

                /// <summary>Provides access to the parameter <c>IoError</c>.</summary>
                /// <remarks>This property is read-only inside of an event handler attached with <see cref="Delegate.Combine">Delegate.Combine</see> as <see cref="AttachType.After">AttachType.After</see>.</remarks>
                public virtual Int16 inoutParam2
                {
                    get { return _IoError; }
                    set
                    {
                        _IoError = value;
                        // Slot 1 is IoError's position for this procedure. Writing a different
                        // index would change the connection value instead.
                        _arguments[1].Value = value;
                    }
                }

                /// <summary>Provides access to the parameter <c>IoConnection</c>.</summary>
                /// <remarks>This property is read-only inside of an event handler attached with <see cref="Delegate.Combine">Delegate.Combine</see> as <see cref="AttachType.After">AttachType.After</see>.</remarks>
                public virtual Int32 inoutParam3
                {
                    get { return _IoConnection; }
                    set
                    {
                        _IoConnection = value;
                        // Slot 2 is IoConnection's position for this procedure.
                        _arguments[2].Value = value;
                    }
                }

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }
        #endregion //CreateConvert_DirectDepositOptIn


        #region Convert_EnhancedSecurity6
        public partial class ConvertEnhancedSecurity6Procedure : ProcedureBase
        {

            /// <summary>
            /// Holds the single instance of the Convert_EnhancedSecurity6 wrapper. The private
            /// constructor leaves _Instance as the only way to get it.
            /// </summary>
            private static ConvertEnhancedSecurity6Procedure instance;
            private Dictionary<String, String> userProperties;
            private String documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added here run before the dictionary procedure and can change its
                // in/out values through InvokeEventArgs.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Handlers added here run after the dictionary procedure.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private ConvertEnhancedSecurity6Procedure() : base()
            { }

            protected override Script WrappedScript
            {
                // The form and procedure names must match the dictionary exactly. The lookup runs
                // on every read of this property.
                get { return root.Dictionary.Forms["MICR"].Procedures["Convert_EnhancedSecurity6"]; }
            }

            [CLSCompliant(false)]
            public static ConvertEnhancedSecurity6Procedure _Instance
            {
                get
                {
                    // The instance is created on first read and reused, so its UserProperties are
                    // shared by every caller.
                    if (null == instance)
                    { instance = new ConvertEnhancedSecurity6Procedure(); }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
            }

            public new string Documentation
            {
                get { return documentation ?? (documentation = ""); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler callback = (InvokeEventHandler)handler;
                // Each handler call gets fresh event args built from the current contents of args.
                callback(this, new InvokeEventArgs(args));
            }

            /// <summary>Invokes the underlying procedure.</summary>
            /// <param name="IProdId">Provides a value for the parameter, <c>IProdId</c>, which contains the product id to set up.</param>
            /// <param name="IDbName">Provides a value for the parameter, <c>IDbName</c>, which contains the Dynamics utility database name. Leave blank if only including standard Dynamics applications. If leaving blank, ensure that prior to converting, no other databases exist except those pertaining to the standard Dynamics applications being converted.</param>
            /// <param name="IoConnection">A connection has not been made to a company database when this procedure was invoked; however, after DYNAMICS.SetCompany has been called, this procedure connects to the utility and the company databases. Provides a value for the parameter, <c>IoConnection</c>, which is a local variable it passes to GPConvert.ConvertClass.Connect. Returns a value to the caller's parameter, which is a local variable GPConvert.ConvertClass.Connect uses to keep track of connections.</param>
            /// <param name="IoError">Provides a value for the parameter, <c>IoError</c>, which is a local variable this procedure passes to GPConvert.ConvertClass.Connect and to other internal procedures. Returns a value to the caller's parameter, if there was an error; GPConvert.ConvertClass.Connect and other internal procedures return an error code in this parameter. If a string within this procedure exists in the Resource table within the application and company databases, a value will be returned in S.2 representing the error message.</param>
            public void Invoke(FieldReadOnly<Int16> IProdId, FieldReadOnly<String> IDbName, ref Field<Int32> IoConnection, ref Field<Int16> IoError)
            {
                // Slots 0 to 3 follow the procedure's parameter order: IProdId, IDbName,
                // IoConnection, IoError.
                Argument[] _args = new Argument[4];
                _args[0] = PrimitiveToArgument<Int16>(IProdId);
                _args[1] = PrimitiveToArgument<String>(IDbName);
                _args[2] = PrimitiveToArgument<Int32>(IoConnection);
                _args[3] = PrimitiveToArgument<Int16>(IoError);
                WrappedScript.Invoke(_args);
                // Only unanchored fields take the returned value. The unboxing casts require the
                // slots to hold exactly Int16 and Int32.
                if (!IoError.IsAnchored) { IoError.Value = (Int16)_args[3].Value; }
                if (!IoConnection.IsAnchored) { IoConnection.Value = (Int32)_args[2].Value; }
            }

            /// <summary>Invokes the underlying procedure.</summary>
            /// <param name="IProdId">Provides a value for the parameter, <c>IProdId</c>, which contains the product id to set up.</param>
            /// <param name="IDbName">Provides a value for the parameter, <c>IDbName</c>, which contains the Dynamics utility database name. Leave blank if only including standard Dynamics applications. If leaving blank, ensure that prior to converting, no other databases exist except those pertaining to the standard Dynamics applications being converted.</param>
            /// <param name="IoConnection">A connection has not been made to a company database when this procedure was invoked; however, after DYNAMICS.SetCompany has been called, this procedure connects to the utility and the company databases. Provides a value for the parameter, <c>IoConnection</c>, which is a local variable it passes to GPConvert.ConvertClass.Connect. Returns a value to the caller's parameter, which is a local variable GPConvert.ConvertClass.Connect uses to keep track of connections.</param>
            /// <param name="IoError">Provides a value for the parameter, <c>IoError</c>, which is a local variable this procedure passes to GPConvert.ConvertClass.Connect and to other internal procedures. Returns a value to the caller's parameter, if there was an error; GPConvert.ConvertClass.Connect and other internal procedures return an error code in this parameter. If a string within this procedure exists in the Resource table within the application and company databases, a value will be returned in S.2 representing the error message.</param>
            public void Invoke(Int16 IProdId, String IDbName, ref Int32 IoConnection, ref Int16 IoError)
            {
                FieldReadOnly<Int16> _IProdIdAdapter = (FieldReadOnly<Int16>)IProdId;
                FieldReadOnly<String> _IDbNameAdapter = (FieldReadOnly<String>)IDbName;
                Field<Int32> _IoConnectionAdapter = (Field<Int32>)IoConnection;
                Field<Int16> _IoErrorAdapter = (Field<Int16>)IoError;
                // The ref parameters change only through the copy-back after this call.
                Invoke(_IProdIdAdapter, _IDbNameAdapter, ref _IoConnectionAdapter, ref _IoErrorAdapter);
                IoConnection = (Int32)_IoConnectionAdapter;
                IoError = (Int16)_IoErrorAdapter;
            }

            public partial class InvokeEventArgs : ProcedureEventArgs
            {

                private Int16 _IProdId;
                private String _IDbName;
                private Int32 _IoConnection;
                private Int16 _IoError;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Overflow or a null in a numeric slot throws here, because Convert.ChangeType
                    // cannot fit the value into the target type.
                    _IProdId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _IDbName = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _IoConnection = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
                    _IoError = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                }

                /// <summary>Provides access to the parameter <c>IProdId</c>.</summary>
                public virtual Int16 inParam1
                {
                    get { return _IProdId; }
                }

                /// <summary>Provides access to the parameter <c>IDbName</c>.</summary>
                public virtual String inParam2
                {
                    get { return _IDbName; }
                }

                /// <summary>Provides access to the parameter <c>IoConnection</c>.</summary>
                /// <remarks>This property is read-only inside of an event handler attached with <see cref="Delegate.Combine">Delegate.Combine</see> as <see cref="AttachType.After">AttachType.After</see>.</remarks>
                public virtual Int32 inoutParam3
                {
                    get { return _IoConnection; }
                    set
                    {
                        _IoConnection = value;
                        // Writes through to slot 2 so the procedure receives a connection value
                        // set by a Before handler.
                        _arguments[2].Value = value;
                    }
                }

            }

        }
        #endregion //Convert_EnhancedSecurity6


        #endregion //My Procedures

        #region Menu Handlers

        #endregion //Menu Handlers

        #region Methods and Event Handling

        #endregion //Methods and Event Handling

    }

}
