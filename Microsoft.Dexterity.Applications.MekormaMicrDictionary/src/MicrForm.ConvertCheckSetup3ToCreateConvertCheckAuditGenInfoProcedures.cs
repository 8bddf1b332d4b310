/*
 * Exposes procedures of the Dexterity form "MICR" as typed .NET classes nested in the MicrForm
 * proxy, each bound by name to one form procedure through its WrappedScript property. A caller
 * gets the shared object from _Instance and calls Invoke, which packs the values into an Argument
 * array in script order, runs the script, then copies the two in/out slots back to the caller.
 * Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base
 * class, and FireInvokeEvent wraps the raw arguments in a typed InvokeEventArgs for each handler
 * call. Every Invoke here uses one argument layout: a short product id, a database name, an
 * integer connection and a short error code, with the last two in/out.
 */
#region Header

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


    /// <summary>Form MICR</summary>
    public partial class MicrForm : FormProxy, IDisposable
    {
    #region Procedures
        public partial class ConvertCheckSetup3Procedure : ProcedureBase
        {
            #region Invocation

            /// <summary>
            /// Runs the form procedure with Dexterity field wrappers as arguments. The four slots
            /// must stay in this order, since the copy-back below reads slots 2 and 3 by index. For
            /// example, if IoError goes in as 0 and the script sets it to 3, _args[3].Value holds a
            /// boxed 3 and IoError.Value becomes 3.
            /// </summary>
            public void Invoke(FieldReadOnly<Int16> IProdId, FieldReadOnly<string> IDbName, ref Field<Int32> IoConnection, ref Field<Int16> IoError)
            {
                var _args = new Argument[4];
                _args[0] = PrimitiveToArgument(IProdId);
                _args[1] = PrimitiveToArgument(IDbName);
                _args[2] = PrimitiveToArgument(IoConnection);
                _args[3] = PrimitiveToArgument(IoError);
                
                // The copy-back lines below rely on _args holding the script's values once this
                // call returns.
                WrappedScript.Invoke(_args, InvokeOptions.None);

                // Anchored fields are skipped, and only unanchored ones get the value from the
                // argument array. The cast unboxes, so slot 3 must come back as a boxed Int16 or
                // an InvalidCastException is thrown.
                if (!IoError.IsAnchored) {IoError.Value = (Int16)_args[3].Value;}
                if (!IoConnection.IsAnchored) {IoConnection.Value = (Int32)_args[2].Value;}
                

            }

            /// <summary>
            /// Overload for plain values. It wraps each value in a temporary Field or FieldReadOnly
            /// through implicit conversion, calls the field overload, then copies the temporaries
            /// back into the ref parameters. IProdId and IDbName are input only and are not copied
            /// back.
            /// </summary>
            public void Invoke(Int16 IProdId, string IDbName, ref Int32 IoConnection, ref Int16 IoError)
            {
                FieldReadOnly<Int16> tmpIProdId = IProdId;
                FieldReadOnly<string> tmpIDbName = IDbName;
                Field<Int32> tmpIoConnection = IoConnection;
                Field<Int16> tmpIoError = IoError;
                Invoke(tmpIProdId, tmpIDbName, ref tmpIoConnection, ref tmpIoError);
                // Without these two assignments, the script's results would stay in the
                // temporaries and the caller's variables would keep their old values.
                IoConnection = tmpIoConnection;
                IoError = tmpIoError;
            }

            /// <summary>
            /// Typed view of the raw argument array handed to Before and After handlers: slots 0
            /// and 1 are read-only, and slots 2 and 3 can be changed.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                Int16 _IProdId;
                string _IDbName;
                Int32 _IoConnection;
                Int16 _IoError;

                /// <summary>
                /// Snapshots each slot into a typed field with Convert.ChangeType. A null in a
                /// numeric slot makes ChangeType throw, while a null in slot 1 yields a null name.
                /// A numeric value of another type is converted if it fits the target range and
                /// throws OverflowException otherwise.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _IProdId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _IDbName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _IoConnection = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
                    _IoError = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                }

                public virtual Int16 inParam1 { get { return _IProdId; } }
                public virtual string inParam2 { get { return _IDbName; } }
                /// <summary>
                /// Setting writes both the cached field and slot 2 of the base argument array, so
                /// the getter and the array stay in step. Setting only the field would leave the
                /// array unchanged.
                /// </summary>
                public virtual Int32 inoutParam3
                {
                    get { return _IoConnection; }
                    set {_IoConnection = value; _arguments[2].Value = value;}}
                public virtual Int16 inoutParam4
                {
                    get { return _IoError; }
                    set {_IoError = value; _arguments[3].Value = value;}}
            }
            /// <summary>
            /// Signature for handlers that receive this class's InvokeEventArgs. Each procedure
            /// class declares its own, so a handler written for one class does not match another
            /// class's delegate type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
    /// <summary>
    /// Proxy for the MICR procedure named in WrappedScript. It can only be reached through
    /// _Instance because the constructor is private.
    /// </summary>
    public class ConvertConfigStubsPayrollCheckbookSetup5Procedure : ProcedureBase
        {
            #region Passthrough

            /// <summary>
            /// Shared object, kept in a static field once _Instance first builds it and returned by
            /// every later read.
            /// </summary>
            static ConvertConfigStubsPayrollCheckbookSetup5Procedure instance;
            /// <summary>
            /// Filled lazily by the UserProperties getter; null means it has not been built yet.
            /// </summary>
            Dictionary<string, string> userProperties;
            /// <summary>
            /// Filled lazily by the Documentation getter; null means it has not been read yet.
            /// </summary>
            string documentation;

            /// <summary>
            /// Adding a handler registers it with the base class under AttachType.Before. Removal
            /// passes only the handler, not an attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal 
            {
               add {AddEventHandler(value, AttachType.Before);}
               remove {RemoveEventHandler(value);}
            }
            /// <summary>
            /// Same registration as InvokeBeforeOriginal, but under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal 
            {
               add {AddEventHandler(value, AttachType.After);}
               remove {RemoveEventHandler(value);}
            }
            /// <summary>
            /// Private, so _Instance is the only way to get an object of this class.
            /// </summary>
            private ConvertConfigStubsPayrollCheckbookSetup5Procedure()
            {
            }
            #endregion
            #region Accessors

            /// <summary>
            /// Looks the script up by form name and procedure name on every read rather than
            /// caching it. The names are plain strings, so a mismatch with the dictionary is not
            /// caught by the compiler.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MICR"].Procedures["Convert_ConfigStubsPayrollCheckbookSetup5"]; }
            }

            /// <summary>
            /// The attribute marks this member as outside CLS rules, which a public name beginning
            /// with an underscore would otherwise break.
            /// </summary>
            [CLSCompliant(false)]
            public static ConvertConfigStubsPayrollCheckbookSetup5Procedure _Instance
            {
                get
                {
                    // The object is built on the first read only; later reads skip this branch and
                    // return the stored one.
                    if (instance == null)
                    {
                        instance = new ConvertConfigStubsPayrollCheckbookSetup5Procedure();
                    }
                    return instance;
                }
            }


            /// <summary>
            /// Returns the same dictionary on every read once it is built. It starts empty, and
            /// entries that callers add are seen by later reads.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var _up = new Dictionary<string, string>();
                        
                        userProperties = _up;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Never returns null: an unset value becomes an empty string on the first read and
            /// stays that way, since no setter exists here.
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
            #endregion

            #region Invocation
            /// <summary>
            /// Called with a stored handler and the raw arguments, and wraps them in a fresh
            /// InvokeEventArgs on each call. A handler of any other delegate type makes the cast
            /// throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs slots 0 to 3 in script order, runs the script, then copies slots 3 and 2 back
            /// to unanchored fields.
            /// </summary>
            public void Invoke(FieldReadOnly<Int16> IProdId, FieldReadOnly<string> IDbName, ref Field<Int32> IoConnection, ref Field<Int16> IoError)
            {
                var _args = new Argument[4];
                _args[0] = PrimitiveToArgument(IProdId);
                _args[1] = PrimitiveToArgument(IDbName);
                _args[2] = PrimitiveToArgument(IoConnection);
                _args[3] = PrimitiveToArgument(IoError);
                
                // Runs Convert_ConfigStubsPayrollCheckbookSetup5 on the MICR form with the packed
                // arguments.
                WrappedScript.Invoke(_args, InvokeOptions.None);

                // IoError is copied back before IoConnection. Each copy checks its own field, so
                // anchoring one does not affect the other.
                if (!IoError.IsAnchored) {IoError.Value = (Int16)_args[3].Value;}
                if (!IoConnection.IsAnchored) {IoConnection.Value = (Int32)_args[2].Value;}
                

            }

            /// <summary>
            /// Plain-value overload. With IoConnection passed in as 7 and the script leaving it
            /// unchanged, the caller's variable ends at 7 again after the round trip through
            /// tmpIoConnection.
            /// </summary>
            public void Invoke(Int16 IProdId, string IDbName, ref Int32 IoConnection, ref Int16 IoError)
            {
                FieldReadOnly<Int16> tmpIProdId = IProdId;
                FieldReadOnly<string> tmpIDbName = IDbName;
                Field<Int32> tmpIoConnection = IoConnection;
                Field<Int16> tmpIoError = IoError;
                Invoke(tmpIProdId, tmpIDbName, ref tmpIoConnection, ref tmpIoError);
                // These assignments carry the script's in/out results from the temporaries back to
                // the caller.
                IoConnection = tmpIoConnection;
                IoError = tmpIoError;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                Int16 _IProdId;
                string _IDbName;
                Int32 _IoConnection;
                Int16 _IoError;

                /// <summary>
                /// A null in slot 0, 2 or 3 makes the conversion throw before the handler is
                /// called, since Int16 and Int32 cannot hold null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _IProdId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _IDbName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _IoConnection = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
                    _IoError = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                }

                public virtual Int16 inParam1 { get { return _IProdId; } }
                public virtual string inParam2 { get { return _IDbName; } }
                /// <summary>
                /// The setter mirrors the new value into _arguments[2], the slot index Invoke uses
                /// for IoConnection.
                /// </summary>
                public virtual Int32 inoutParam3
                {
                    get { return _IoConnection; }
                    set {_IoConnection = value; _arguments[2].Value = value;}}
                /// <summary>
                /// The setter mirrors the new value into _arguments[3], the slot index Invoke uses
                /// for IoError.
                /// </summary>
                public virtual Int16 inoutParam4
                {
                    get { return _IoError; }
                    set {_IoError = value; _arguments[3].Value = value;}}
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
    /// <summary>
    /// Proxy for the Convert_EnhancedSecurity2 procedure of the MICR form, with the same members
    /// and argument layout as the class above.
    /// </summary>
    public class ConvertEnhancedSecurity2Procedure : ProcedureBase
        {
            #region Passthrough

            /// <summary>
            /// Built on the first read of _Instance and reused afterwards.
            /// </summary>
            static ConvertEnhancedSecurity2Procedure instance;
            Dictionary<string, string> userProperties;
            string documentation;

            /// <summary>
            /// Registers the handler with the base class under AttachType.Before for this
            /// procedure's events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal 
            {
               add {AddEventHandler(value, AttachType.Before);}
               remove {RemoveEventHandler(value);}
            }
            /// <summary>
            /// Registers the handler under AttachType.After. Removal, as with the Before event,
            /// passes only the handler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal 
            {
               add {AddEventHandler(value, AttachType.After);}
               remove {RemoveEventHandler(value);}
            }
            /// <summary>
            /// Private, so outside code cannot create a second object.
            /// </summary>
            private ConvertEnhancedSecurity2Procedure()
            {
            }
            #endregion
            #region Accessors

            /// <summary>
            /// Resolves Convert_EnhancedSecurity2 on the MICR form each time this property is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MICR"].Procedures["Convert_EnhancedSecurity2"]; }
            }

            [CLSCompliant(false)]
            public static ConvertEnhancedSecurity2Procedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ConvertEnhancedSecurity2Procedure();
                    }
                    return instance;
                }
            }


            /// <summary>
            /// Lazily created and initially empty. The returned dictionary is the stored one, so
            /// changes made by callers persist.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var _up = new Dictionary<string, string>();
                        
                        userProperties = _up;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Yields an empty string until the field is assigned, and nothing here assigns it.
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
            #endregion

            #region Invocation
            /// <summary>
            /// Casts to this class's own InvokeEventHandler, so only handlers typed for
            /// ConvertEnhancedSecurity2Procedure can be fired.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs product id, database name, connection and error code into slots 0 to 3, runs
            /// the script, then copies the two in/out slots back.
            /// </summary>
            public void Invoke(FieldReadOnly<Int16> IProdId, FieldReadOnly<string> IDbName, ref Field<Int32> IoConnection, ref Field<Int16> IoError)
            {
                var _args = new Argument[4];
                _args[0] = PrimitiveToArgument(IProdId);
                _args[1] = PrimitiveToArgument(IDbName);
                _args[2] = PrimitiveToArgument(IoConnection);
                _args[3] = PrimitiveToArgument(IoError);
                
                WrappedScript.Invoke(_args, InvokeOptions.None);

                // The unboxing casts require slot 3 to hold an Int16 and slot 2 an Int32 after the
                // script returns.
                if (!IoError.IsAnchored) {IoError.Value = (Int16)_args[3].Value;}
                if (!IoConnection.IsAnchored) {IoConnection.Value = (Int32)_args[2].Value;}
                

            }

            /// <summary>
            /// Lets callers pass plain values; the Field temporaries carry the results back into
            /// IoConnection and IoError.
            /// </summary>
            public void Invoke(Int16 IProdId, string IDbName, ref Int32 IoConnection, ref Int16 IoError)
            {
                FieldReadOnly<Int16> tmpIProdId = IProdId;
                FieldReadOnly<string> tmpIDbName = IDbName;
                Field<Int32> tmpIoConnection = IoConnection;
                Field<Int16> tmpIoError = IoError;
                Invoke(tmpIProdId, tmpIDbName, ref tmpIoConnection, ref tmpIoError);
                IoConnection = tmpIoConnection;
                IoError = tmpIoError;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                Int16 _IProdId;
                string _IDbName;
                Int32 _IoConnection;
                Int16 _IoError;

                /// <summary>
                /// Converts each raw slot. A boxed Int32 of 40000 in slot 3 would throw
                /// OverflowException, since it exceeds the Int16 maximum of 32767.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _IProdId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _IDbName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _IoConnection = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
                    _IoError = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                }

                public virtual Int16 inParam1 { get { return _IProdId; } }
                public virtual string inParam2 { get { return _IDbName; } }
                /// <summary>
                /// The getter returns the snapshot taken in the constructor. The setter also
                /// updates the argument array slot.
                /// </summary>
                public virtual Int32 inoutParam3
                {
                    get { return _IoConnection; }
                    set {_IoConnection = value; _arguments[2].Value = value;}}
                public virtual Int16 inoutParam4
                {
                    get { return _IoError; }
                    set {_IoError = value; _arguments[3].Value = value;}}
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
    /// <summary>
    /// Proxy for Convert_ConfiguratorSetup1 on the MICR form, obtained through _Instance.
    /// </summary>
    public class ConvertConfiguratorSetup1Procedure : ProcedureBase
        {
            #region Passthrough

            /// <summary>
            /// Single shared object for this procedure, created on demand.
            /// </summary>
            static ConvertConfiguratorSetup1Procedure instance;
            Dictionary<string, string> userProperties;
            string documentation;

            /// <summary>
            /// Before handlers for this procedure are stored by the base class under
            /// AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal 
            {
               add {AddEventHandler(value, AttachType.Before);}
               remove {RemoveEventHandler(value);}
            }
            public event InvokeEventHandler InvokeAfterOriginal 
            {
               add {AddEventHandler(value, AttachType.After);}
               remove {RemoveEventHandler(value);}
            }
            /// <summary>
            /// Private constructor; _Instance is the only creator.
            /// </summary>
            private ConvertConfiguratorSetup1Procedure()
            {
            }
            #endregion
            #region Accessors

            /// <summary>
            /// Each read performs a fresh name lookup of Convert_ConfiguratorSetup1 in the form's
            /// procedure collection.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MICR"].Procedures["Convert_ConfiguratorSetup1"]; }
            }

            [CLSCompliant(false)]
            public static ConvertConfiguratorSetup1Procedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ConvertConfiguratorSetup1Procedure();
                    }
                    return instance;
                }
            }


            /// <summary>
            /// Empty dictionary built on first access and returned unchanged afterwards.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var _up = new Dictionary<string, string>();
                        
                        userProperties = _up;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Returns the stored text, or an empty string if nothing has been stored.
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
            #endregion

            #region Invocation
            /// <summary>
            /// Wraps the raw arguments for one handler call. The cast fails for a delegate not of
            /// this class's InvokeEventHandler type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Same packing, script call and copy-back as the other procedures, aimed at
            /// Convert_ConfiguratorSetup1.
            /// </summary>
            public void Invoke(FieldReadOnly<Int16> IProdId, FieldReadOnly<string> IDbName, ref Field<Int32> IoConnection, ref Field<Int16> IoError)
            {
                var _args = new Argument[4];
                _args[0] = PrimitiveToArgument(IProdId);
                _args[1] = PrimitiveToArgument(IDbName);
                _args[2] = PrimitiveToArgument(IoConnection);
                _args[3] = PrimitiveToArgument(IoError);
                
                WrappedScript.Invoke(_args, InvokeOptions.None);

                // Only unanchored fields receive the script's results, error code first, then
                // connection.
                if (!IoError.IsAnchored) {IoError.Value = (Int16)_args[3].Value;}
                if (!IoConnection.IsAnchored) {IoConnection.Value = (Int32)_args[2].Value;}
                

            }

            /// <summary>
            /// Value overload that routes through Field temporaries so the ref parameters receive
            /// the script's outputs.
            /// </summary>
            public void Invoke(Int16 IProdId, string IDbName, ref Int32 IoConnection, ref Int16 IoError)
            {
                FieldReadOnly<Int16> tmpIProdId = IProdId;
                FieldReadOnly<string> tmpIDbName = IDbName;
                Field<Int32> tmpIoConnection = IoConnection;
                Field<Int16> tmpIoError = IoError;
                Invoke(tmpIProdId, tmpIDbName, ref tmpIoConnection, ref tmpIoError);
                IoConnection = tmpIoConnection;
                IoError = tmpIoError;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                Int16 _IProdId;
                string _IDbName;
                Int32 _IoConnection;
                Int16 _IoError;

                /// <summary>
                /// Typed snapshot of the four slots. Numeric slots must be non-null and within
                /// range of their target types.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _IProdId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _IDbName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _IoConnection = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
                    _IoError = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                }

                public virtual Int16 inParam1 { get { return _IProdId; } }
                public virtual string inParam2 { get { return _IDbName; } }
                /// <summary>
                /// Changing the connection here also writes slot 2 of the argument array.
                /// </summary>
                public virtual Int32 inoutParam3
                {
                    get { return _IoConnection; }
                    set {_IoConnection = value; _arguments[2].Value = value;}}
                /// <summary>
                /// Changing the error code here also writes slot 3 of the argument array.
                /// </summary>
                public virtual Int16 inoutParam4
                {
                    get { return _IoError; }
                    set {_IoError = value; _arguments[3].Value = value;}}
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
    /// <summary>
    /// Proxy for Convert_Registration1 on the MICR form, with the same four-slot layout.
    /// </summary>
    public class ConvertRegistration1Procedure : ProcedureBase
        {
            #region Passthrough

            /// <summary>
            /// Static holder for the object returned by _Instance.
            /// </summary>
            static ConvertRegistration1Procedure instance;
            Dictionary<string, string> userProperties;
            string documentation;

            /// <summary>
            /// Adds the handler under AttachType.Before. Removal does not say which event it came
            /// from.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal 
            {
               add {AddEventHandler(value, AttachType.Before);}
               remove {RemoveEventHandler(value);}
            }
            public event InvokeEventHandler InvokeAfterOriginal 
            {
               add {AddEventHandler(value, AttachType.After);}
               remove {RemoveEventHandler(value);}
            }
            /// <summary>
            /// Private, so every caller shares the _Instance object.
            /// </summary>
            private ConvertRegistration1Procedure()
            {
            }
            #endregion
            #region Accessors

            /// <summary>
            /// Bound by name to Convert_Registration1, looked up on each read.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MICR"].Procedures["Convert_Registration1"]; }
            }

            /// <summary>
            /// The attribute is needed because the public name starts with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static ConvertRegistration1Procedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ConvertRegistration1Procedure();
                    }
                    return instance;
                }
            }


            /// <summary>
            /// Lazily allocated on first read, then shared by all readers of this object.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var _up = new Dictionary<string, string>();
                        
                        userProperties = _up;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// First read turns a null field into an empty string.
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
            #endregion

            #region Invocation
            /// <summary>
            /// Builds a new InvokeEventArgs from the raw arguments and passes this object as
            /// sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slots must stay in this order: 0 product id, 1 database name, 2 connection, 3 error
            /// code.
            /// </summary>
            public void Invoke(FieldReadOnly<Int16> IProdId, FieldReadOnly<string> IDbName, ref Field<Int32> IoConnection, ref Field<Int16> IoError)
            {
                var _args = new Argument[4];
                _args[0] = PrimitiveToArgument(IProdId);
                _args[1] = PrimitiveToArgument(IDbName);
                _args[2] = PrimitiveToArgument(IoConnection);
                _args[3] = PrimitiveToArgument(IoError);
                
                // Runs Convert_Registration1; the array is then read for the in/out results.
                WrappedScript.Invoke(_args, InvokeOptions.None);

                // For example, a script that sets the error code to 2 leaves a boxed 2 in slot 3,
                // which lands in IoError unless it is anchored.
                if (!IoError.IsAnchored) {IoError.Value = (Int16)_args[3].Value;}
                if (!IoConnection.IsAnchored) {IoConnection.Value = (Int32)_args[2].Value;}
                

            }

            /// <summary>
            /// Plain-value entry point; the product id and database name are passed in but never
            /// written back.
            /// </summary>
            public void Invoke(Int16 IProdId, string IDbName, ref Int32 IoConnection, ref Int16 IoError)
            {
                FieldReadOnly<Int16> tmpIProdId = IProdId;
                FieldReadOnly<string> tmpIDbName = IDbName;
                Field<Int32> tmpIoConnection = IoConnection;
                Field<Int16> tmpIoError = IoError;
                Invoke(tmpIProdId, tmpIDbName, ref tmpIoConnection, ref tmpIoError);
                IoConnection = tmpIoConnection;
                IoError = tmpIoError;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                Int16 _IProdId;
                string _IDbName;
                Int32 _IoConnection;
                Int16 _IoError;

                /// <summary>
                /// Reads slots 0 to 3 by position, the same layout Invoke writes.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _IProdId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _IDbName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _IoConnection = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
                    _IoError = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                }

                public virtual Int16 inParam1 { get { return _IProdId; } }
                public virtual string inParam2 { get { return _IDbName; } }
                /// <summary>
                /// Keeps the cached value and argument slot 2 equal whenever a handler assigns it.
                /// </summary>
                public virtual Int32 inoutParam3
                {
                    get { return _IoConnection; }
                    set {_IoConnection = value; _arguments[2].Value = value;}}
                /// <summary>
                /// Keeps the cached value and argument slot 3 equal whenever a handler assigns it.
                /// </summary>
                public virtual Int16 inoutParam4
                {
                    get { return _IoError; }
                    set {_IoError = value; _arguments[3].Value = value;}}
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
    public partial class CreateConvertCheckAuditGenInfoProcedure : ProcedureBase
        {
            #region Passthrough

            /// <summary>
            /// Static field that _Instance fills on first use.
            /// </summary>
            static CreateConvertCheckAuditGenInfoProcedure instance;
            Dictionary<string, string> userProperties;
            string documentation;

            /// <summary>
            /// Registers handlers to run under AttachType.Before for
            /// CreateConvert_CheckAuditGenInfo.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal 
            {
               add {AddEventHandler(value, AttachType.Before);}
               remove {RemoveEventHandler(value);}
            }
            /// <summary>
            /// Registers handlers to run under AttachType.After. Removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal 
            {
               add {AddEventHandler(value, AttachType.After);}
               remove {RemoveEventHandler(value);}
            }
            /// <summary>
            /// Private so the single shared object comes only from _Instance.
            /// </summary>
            private CreateConvertCheckAuditGenInfoProcedure()
            {
            }
            #endregion
            #region Accessors

            /// <summary>
            /// Resolves CreateConvert_CheckAuditGenInfo on the MICR form on every access.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_CheckAuditGenInfo"]; }
            }

            /// <summary>
            /// Returns the one object, building it if the static field is still null.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateConvertCheckAuditGenInfoProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CreateConvertCheckAuditGenInfoProcedure();
                    }
                    return instance;
                }
            }


            /// <summary>
            /// Initially empty dictionary, created once and then returned unchanged.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var _up = new Dictionary<string, string>();
                        
                        userProperties = _up;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Returns an empty string rather than null when nothing has been set.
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
            #endregion

            #region Invocation
            /// <summary>
            /// Casts the stored handler to this class's InvokeEventHandler and passes a new
            /// InvokeEventArgs built from the raw arguments, with this object as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            #endregion
        }
            #endregion

    }
}
#endregion
