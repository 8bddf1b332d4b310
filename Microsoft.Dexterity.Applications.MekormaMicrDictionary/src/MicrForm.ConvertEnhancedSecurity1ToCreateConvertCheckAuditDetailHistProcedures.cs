using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Exposes the properties and methods of the MICR form.
    /// </summary>
    public partial class MicrForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Exposes the properties and methods of the ConvertEnhancedSecurity1 member procedure.
        /// </summary>
        public partial class ConvertEnhancedSecurity1Procedure : ProcedureBase
        {
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Every argument is read once, when the event args are created. The getters return
                /// these copies, so the setters below are the only place the cache and the
                /// arguments are kept in step.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // For this procedure the argument order is product id, database name,
                    // connection, error. That puts connection at index 2 and error at index 3. The
                    // convert procedures below swap those two, with error at 1 and connection at
                    // 2, so indices from one layout must not be reused in the other.
                    this._IProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    // Convert.ChangeType returns null for a null name instead of throwing.
                    this._IDbName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._IoConnection = (int)Convert.ChangeType(args[2].Value, typeof(int));
                    // Convert.ChangeType accepts any convertible numeric type. It throws
                    // OverflowException when the value is outside short's range, such as 40000,
                    // and InvalidCastException when the value is null, because short is a value
                    // type.
                    this._IoError = (short)Convert.ChangeType(args[3].Value, typeof(short));
                }

                /// <summary>
                /// Gets the value of the IProdId in-parameter.
                /// </summary>
                public virtual short inParam1
                {
                    get { return this._IProdId; }
                }

                /// <summary>
                /// Gets the value of the IDbName in-parameter.
                /// </summary>
                public virtual string inParam2
                {
                    get { return this._IDbName; }
                }

                /// <summary>
                /// Gets or sets the value of the IoConnection in-out parameter.
                /// </summary>
                public virtual int inoutParam3
                {
                    get { return this._IoConnection; }
                    set
                    {
                        this._IoConnection = value;
                        // Writes the new value to argument slot 2 as well as to the cached field.
                        // Slot 2 is where the constructor read the connection, so a handler's
                        // assignment travels with the arguments instead of staying only in this
                        // object. If this index is changed without changing the constructor, reads
                        // and writes would land on two different parameters.
                        this._arguments[2].Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets the value of the IoError in-out parameter.
                /// </summary>
                public virtual short inoutParam4
                {
                    get { return this._IoError; }
                    set
                    {
                        this._IoError = value;
                        // Slot 3 holds the error code for this procedure, matching the
                        // constructor. The convert procedures keep the error in slot 1 instead.
                        this._arguments[3].Value = value;
                    }
                }
            }

            /// <summary>
            /// Represents a method that handles the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Exposes the properties and methods of the CreateConvert_CacheMICROutput member procedure.
        /// </summary>
        public class CreateConvertCacheMicrOutputProcedure : ProcedureBase
        {
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                string _ICompDbName;
                short _IoError;
                int _IoConnection;

                /// <summary>
                /// Captures the three arguments in the order database name, error, connection. The
                /// setters below write back to those same indices, 1 for the error and 2 for the
                /// connection.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    this._ICompDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // Throws OverflowException for a value outside short's range, such as 40000,
                    // and InvalidCastException for null.
                    this._IoError = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    // Throws InvalidCastException for null, and OverflowException when the stored
                    // value does not fit in an int.
                    this._IoConnection = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }

                /// <summary>
                /// Gets the value of the ICompDbName in-parameter.
                /// </summary>
                public virtual string inParam1
                {
                    get { return this._ICompDbName; }
                }

                /// <summary>
                /// Gets or sets the value of the IoError in-out parameter.
                /// </summary>
                public virtual short inoutParam2
                {
                    get { return this._IoError; }
                    set
                    {
                        this._IoError = value;
                        // Updates both the cached copy and argument slot 1, which is the error
                        // slot in this procedure's order. The getter reads only the cache.
                        this._arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets the value of the IoConnection in-out parameter.
                /// </summary>
                public virtual int inoutParam3
                {
                    get { return this._IoConnection; }
                    set
                    {
                        this._IoConnection = value;
                        // Updates both the cached copy and argument slot 2, the connection slot,
                        // for the same reason as the error setter.
                        this._arguments[2].Value = value;
                    }
                }
            }

            /// <summary>
            /// Represents a method that handles the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// The instance is created on the first read of _Instance and reused for every later
            /// read. The private constructor makes _Instance the only way to obtain one, so every
            /// handler attached through it lands on the same object.
            /// </summary>
            private static CreateConvertCacheMicrOutputProcedure instance;
            Dictionary<string, string> userProperties;
            string documentation;

            private CreateConvertCacheMicrOutputProcedure()
            {
            }

            /// <summary>
            /// Gets the script object wrapped by the member procedure.
            /// </summary>
            protected override Script WrappedScript
            {
                // The script is resolved by name on every access. The form must be named "MICR"
                // and the procedure "CreateConvert_CacheMICROutput" in the dictionary, and a
                // mismatch shows up only at run time.
                get { return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_CacheMICROutput"]; }
            }

            /// <summary>
            /// Gets the singleton instance of this procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateConvertCacheMicrOutputProcedure _Instance
            {
                get
                {
                    // Nothing is built for this procedure until the first access.
                    if (instance == null)
                        instance = new CreateConvertCacheMicrOutputProcedure();

                    return instance;
                }
            }

            /// <summary>
            /// Gets a collection of property values for this member.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on first read, so this property never returns
                    // null. Because the instance is shared, entries added by one caller are seen
                    // by every other caller.
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();

                    return userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation for this member.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Never returns null.
                    if (documentation == null)
                        documentation = "";

                    return documentation;
                }
            }

            #region InvokeUnnested event

            /// <summary>
            /// Occurs before the local script for this member is invoked.
            /// </summary>
            /// <seealso cref="InvokeAfterOriginal"/>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the local script for this member is invoked.
            /// </summary>
            /// <seealso cref="InvokeBeforeOriginal"/>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Raises the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast requires the stored delegate to be this class's own InvokeEventHandler.
                // Nested handler types of other procedures have the same shape but are still
                // distinct types, so one of them would throw InvalidCastException here.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // A new InvokeEventArgs is built from args for each handler call. Each handler
                // therefore reads the argument values as they stand at that moment, instead of
                // sharing one cached copy with other handlers.
                typedHandler(this, new InvokeEventArgs(args));
            }

            #endregion // InvokeUnnested event
            #region Invoke methods
            /// <summary>
            /// Invokes the CreateConvert_CacheMICROutput member procedure.
            /// </summary>
            /// <param name="ICompDbName">A field containing the value of the ICompDbName in-parameter.</param>
            /// <param name="IoError">A field of type short containing the IoError in-out parameter.</param>
            /// <param name="IoConnection">A field of type int containing the IoConnection in-out parameter.</param>
            public void Invoke(FieldReadOnly<string> ICompDbName, ref Field<Int16> IoError, ref Field<Int32> IoConnection)
            {
                // The element order must match the procedure's parameter list: database name,
                // error, connection. The write-back below reads the error from index 1 and the
                // connection from index 2. Reordering this array without changing those reads
                // would swap the two results.
                Argument[] args = new Argument[]
                {
                    base.PrimitiveToArgument<string>(ICompDbName),
                    base.PrimitiveToArgument<Int16>(IoError),
                    base.PrimitiveToArgument<Int32>(IoConnection)
                };
                // Results are copied out only after this call returns. If it throws, the caller's
                // fields keep the values they had before the call.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Connection and error are copied back independently, and each is skipped when its
                // field is anchored. When Value holds a boxed number, this cast unboxes it, so the
                // stored object must be exactly an Int32. Unlike the event args, no conversion
                // from other numeric types happens here.
                if (!IoConnection.IsAnchored)
                    ((FieldReadWrite<Int32>)IoConnection).Value = (Int32)args[2].Value;
                // The same rule applies to the error code. Index 1 must hold an Int16 exactly, so
                // a value stored as an Int32 would fail here even when it fits in a short.
                if (!IoError.IsAnchored)
                    ((FieldReadWrite<Int16>)IoError).Value = (Int16)args[1].Value;
            }

            /// <summary>
            /// Invokes the CreateConvert_CacheMICROutput member procedure.
            /// </summary>
            /// <param name="ICompDbName">A value of type string corresponding to the ICompDbName parameter.</param>
            /// <param name="IoError">A value of type short corresponding to the IoError parameter.</param>
            /// <param name="IoConnection">A value of type int corresponding to the IoConnection parameter.</param>
            public void Invoke(string ICompDbName, ref Int16 IoError, ref Int32 IoConnection)
            {
                // Wraps the plain values in temporary fields so that the field-based overload does
                // the actual work.
                FieldReadOnly<string> inParam2 = ICompDbName;
                Field<Int16> inout = IoError;
                Field<Int32> inout1 = IoConnection;
                this.Invoke(inParam2, ref inout, ref inout1);
                // Copies the results back into the caller's variables through the fields'
                // conversions to Int16 and Int32. These lines run only after the call returns, so
                // an exception leaves IoError and IoConnection as the caller passed them.
                IoError = inout;
                IoConnection = inout1;
            }

            #endregion // Invoke methods
        }

        /// <summary>
        /// Exposes the properties and methods of the CreateConvert_CheckAudit member procedure.
        /// </summary>
        public class CreateConvertCheckAuditProcedure : ProcedureBase
        {
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                string _ICompDbName;
                short _IoError;
                int _IoConnection;

                /// <summary>
                /// Same layout as the cache output procedure: name at 0, error at 1, connection at
                /// 2. The setters below must keep using these indices.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    this._ICompDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // Throws OverflowException when the value is outside short's range, and
                    // InvalidCastException for null.
                    this._IoError = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._IoConnection = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }

                /// <summary>
                /// Gets the value of the ICompDbName in-parameter.
                /// </summary>
                public virtual string inParam1
                {
                    get { return this._ICompDbName; }
                }

                /// <summary>
                /// Gets or sets the value of the IoError in-out parameter.
                /// </summary>
                public virtual short inoutParam2
                {
                    get { return this._IoError; }
                    set
                    {
                        this._IoError = value;
                        // Slot 1 is the error slot in this procedure's argument order.
                        this._arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets the value of the IoConnection in-out parameter.
                /// </summary>
                public virtual int inoutParam3
                {
                    get { return this._IoConnection; }
                    set
                    {
                        this._IoConnection = value;
                        // Slot 2 is the connection slot in this procedure's argument order.
                        this._arguments[2].Value = value;
                    }
                }
            }

            /// <summary>
            /// Represents a method that handles the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Lazily created singleton. All handlers and user properties for this procedure live
            /// on this single object.
            /// </summary>
            private static CreateConvertCheckAuditProcedure instance;
            Dictionary<string, string> userProperties;
            string documentation;

            private CreateConvertCheckAuditProcedure()
            {
            }

            /// <summary>
            /// Gets the script object wrapped by the member procedure.
            /// </summary>
            protected override Script WrappedScript
            {
                // The procedure name must match the dictionary entry exactly, because the lookup
                // happens at run time on every access.
                get { return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_CheckAudit"]; }
            }

            /// <summary>
            /// Gets the singleton instance of this procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateConvertCheckAuditProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new CreateConvertCheckAuditProcedure();

                    return instance;
                }
            }

            /// <summary>
            /// Gets a collection of property values for this member.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();

                    return userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation for this member.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";

                    return documentation;
                }
            }

            #region InvokeUnnested event

            /// <summary>
            /// Occurs before the local script for this member is invoked.
            /// </summary>
            /// <seealso cref="InvokeAfterOriginal"/>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the local script for this member is invoked.
            /// </summary>
            /// <seealso cref="InvokeBeforeOriginal"/>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Raises the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            #endregion // InvokeUnnested event
            #region Invoke methods
            /// <summary>
            /// Invokes the CreateConvert_CheckAudit member procedure.
            /// </summary>
            /// <param name="ICompDbName">A field containing the value of the ICompDbName in-parameter.</param>
            /// <param name="IoError">A field of type short containing the IoError in-out parameter.</param>
            /// <param name="IoConnection">A field of type int containing the IoConnection in-out parameter.</param>
            public void Invoke(FieldReadOnly<string> ICompDbName, ref Field<Int16> IoError, ref Field<Int32> IoConnection)
            {
                // The order must stay name, error, connection to match both the dictionary
                // parameters and the index reads after the call.
                Argument[] args = new Argument[]
                {
                    base.PrimitiveToArgument<string>(ICompDbName),
                    base.PrimitiveToArgument<Int16>(IoError),
                    base.PrimitiveToArgument<Int32>(IoConnection)
                };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Each value is copied back only into an unanchored field. The cast requires an
                // exact Int32 at index 2 and an exact Int16 at index 1.
                if (!IoConnection.IsAnchored)
                    ((FieldReadWrite<Int32>)IoConnection).Value = (Int32)args[2].Value;
                if (!IoError.IsAnchored)
                    ((FieldReadWrite<Int16>)IoError).Value = (Int16)args[1].Value;
            }

            /// <summary>
            /// Invokes the CreateConvert_CheckAudit member procedure.
            /// </summary>
            /// <param name="ICompDbName">A value of type string corresponding to the ICompDbName parameter.</param>
            /// <param name="IoError">A value of type short corresponding to the IoError parameter.</param>
            /// <param name="IoConnection">A value of type int corresponding to the IoConnection parameter.</param>
            public void Invoke(string ICompDbName, ref Int16 IoError, ref Int32 IoConnection)
            {
                // Results reach IoError and IoConnection only if the call below returns without
                // throwing.
                FieldReadOnly<string> inParam2 = ICompDbName;
                Field<Int16> inout = IoError;
                Field<Int32> inout1 = IoConnection;
                this.Invoke(inParam2, ref inout, ref inout1);
                IoError = inout;
                IoConnection = inout1;
            }

            #endregion // Invoke methods
        }

        /// <summary>
        /// Exposes the properties and methods of the CreateConvert_CheckAuditCurrencyDetail member procedure.
        /// </summary>
        public class CreateConvertCheckAuditCurrencyDetailProcedure : ProcedureBase
        {
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                string _ICompDbName;
                short _IoError;
                int _IoConnection;

                /// <summary>
                /// Same argument layout as the other convert procedures: name at 0, error at 1,
                /// connection at 2.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    this._ICompDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // Throws OverflowException when the value is outside short's range, and
                    // InvalidCastException for null.
                    this._IoError = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._IoConnection = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }

                /// <summary>
                /// Gets the value of the ICompDbName in-parameter.
                /// </summary>
                public virtual string inParam1
                {
                    get { return this._ICompDbName; }
                }

                /// <summary>
                /// Gets or sets the value of the IoError in-out parameter.
                /// </summary>
                public virtual short inoutParam2
                {
                    get { return this._IoError; }
                    set
                    {
                        this._IoError = value;
                        // Slot 1 is the error slot in this procedure's argument order.
                        this._arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets the value of the IoConnection in-out parameter.
                /// </summary>
                public virtual int inoutParam3
                {
                    get { return this._IoConnection; }
                    set
                    {
                        this._IoConnection = value;
                        // Slot 2 is the connection slot in this procedure's argument order.
                        this._arguments[2].Value = value;
                    }
                }
            }

            /// <summary>
            /// Represents a method that handles the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private static CreateConvertCheckAuditCurrencyDetailProcedure instance;
            Dictionary<string, string> userProperties;
            string documentation;

            private CreateConvertCheckAuditCurrencyDetailProcedure()
            {
            }

            /// <summary>
            /// Gets the script object wrapped by the member procedure.
            /// </summary>
            protected override Script WrappedScript
            {
                // Resolved by name at run time, so the procedure name must match the dictionary
                // entry exactly.
                get { return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_CheckAuditCurrencyDetail"]; }
            }

            /// <summary>
            /// Gets the singleton instance of this procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateConvertCheckAuditCurrencyDetailProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new CreateConvertCheckAuditCurrencyDetailProcedure();

                    return instance;
                }
            }

            /// <summary>
            /// Gets a collection of property values for this member.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();

                    return userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation for this member.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";

                    return documentation;
                }
            }

            #region InvokeUnnested event

            /// <summary>
            /// Occurs before the local script for this member is invoked.
            /// </summary>
            /// <seealso cref="InvokeAfterOriginal"/>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the local script for this member is invoked.
            /// </summary>
            /// <seealso cref="InvokeBeforeOriginal"/>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Raises the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            #endregion // InvokeUnnested event
            #region Invoke methods
            /// <summary>
            /// Invokes the CreateConvert_CheckAuditCurrencyDetail member procedure.
            /// </summary>
            /// <param name="ICompDbName">A field containing the value of the ICompDbName in-parameter.</param>
            /// <param name="IoError">A field of type short containing the IoError in-out parameter.</param>
            /// <param name="IoConnection">A field of type int containing the IoConnection in-out parameter.</param>
            public void Invoke(FieldReadOnly<string> ICompDbName, ref Field<Int16> IoError, ref Field<Int32> IoConnection)
            {
                // The order name, error, connection must match the dictionary parameters and the
                // index reads after the call.
                Argument[] args = new Argument[]
                {
                    base.PrimitiveToArgument<string>(ICompDbName),
                    base.PrimitiveToArgument<Int16>(IoError),
                    base.PrimitiveToArgument<Int32>(IoConnection)
                };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies back only into unanchored fields. Index 2 must hold an exact Int32 and
                // index 1 an exact Int16.
                if (!IoConnection.IsAnchored)
                    ((FieldReadWrite<Int32>)IoConnection).Value = (Int32)args[2].Value;
                if (!IoError.IsAnchored)
                    ((FieldReadWrite<Int16>)IoError).Value = (Int16)args[1].Value;
            }

            /// <summary>
            /// Invokes the CreateConvert_CheckAuditCurrencyDetail member procedure.
            /// </summary>
            /// <param name="ICompDbName">A value of type string corresponding to the ICompDbName parameter.</param>
            /// <param name="IoError">A value of type short corresponding to the IoError parameter.</param>
            /// <param name="IoConnection">A value of type int corresponding to the IoConnection parameter.</param>
            public void Invoke(string ICompDbName, ref Int16 IoError, ref Int32 IoConnection)
            {
                // The caller's variables change only if the call below returns normally.
                FieldReadOnly<string> inParam2 = ICompDbName;
                Field<Int16> inout = IoError;
                Field<Int32> inout1 = IoConnection;
                this.Invoke(inParam2, ref inout, ref inout1);
                IoError = inout;
                IoConnection = inout1;
            }

            #endregion // Invoke methods
        }

        /// <summary>
        /// Exposes the properties and methods of the CreateConvert_CheckAuditCurrencyDetailHist member procedure.
        /// </summary>
        public class CreateConvertCheckAuditCurrencyDetailHistProcedure : ProcedureBase
        {
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                string _ICompDbName;
                short _IoError;
                int _IoConnection;

                /// <summary>
                /// Same argument layout as the other convert procedures: name at 0, error at 1,
                /// connection at 2.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    this._ICompDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // Throws OverflowException when the value is outside short's range, and
                    // InvalidCastException for null.
                    this._IoError = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._IoConnection = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }

                /// <summary>
                /// Gets the value of the ICompDbName in-parameter.
                /// </summary>
                public virtual string inParam1
                {
                    get { return this._ICompDbName; }
                }

                /// <summary>
                /// Gets or sets the value of the IoError in-out parameter.
                /// </summary>
                public virtual short inoutParam2
                {
                    get { return this._IoError; }
                    set
                    {
                        this._IoError = value;
                        // Slot 1 is the error slot in this procedure's argument order.
                        this._arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets the value of the IoConnection in-out parameter.
                /// </summary>
                public virtual int inoutParam3
                {
                    get { return this._IoConnection; }
                    set
                    {
                        this._IoConnection = value;
                        // Slot 2 is the connection slot in this procedure's argument order.
                        this._arguments[2].Value = value;
                    }
                }
            }

            /// <summary>
            /// Represents a method that handles the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private static CreateConvertCheckAuditCurrencyDetailHistProcedure instance;
            Dictionary<string, string> userProperties;
            string documentation;

            private CreateConvertCheckAuditCurrencyDetailHistProcedure()
            {
            }

            /// <summary>
            /// Gets the script object wrapped by the member procedure.
            /// </summary>
            protected override Script WrappedScript
            {
                // Resolved by name at run time, so the procedure name must match the dictionary
                // entry exactly.
                get { return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_CheckAuditCurrencyDetailHist"]; }
            }

            /// <summary>
            /// Gets the singleton instance of this procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateConvertCheckAuditCurrencyDetailHistProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new CreateConvertCheckAuditCurrencyDetailHistProcedure();

                    return instance;
                }
            }

            /// <summary>
            /// Gets a collection of property values for this member.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();

                    return userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation for this member.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";

                    return documentation;
                }
            }

            #region InvokeUnnested event

            /// <summary>
            /// Occurs before the local script for this member is invoked.
            /// </summary>
            /// <seealso cref="InvokeAfterOriginal"/>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the local script for this member is invoked.
            /// </summary>
            /// <seealso cref="InvokeBeforeOriginal"/>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Raises the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            #endregion // InvokeUnnested event
            #region Invoke methods
            /// <summary>
            /// Invokes the CreateConvert_CheckAuditCurrencyDetailHist member procedure.
            /// </summary>
            /// <param name="ICompDbName">A field containing the value of the ICompDbName in-parameter.</param>
            /// <param name="IoError">A field of type short containing the IoError in-out parameter.</param>
            /// <param name="IoConnection">A field of type int containing the IoConnection in-out parameter.</param>
            public void Invoke(FieldReadOnly<string> ICompDbName, ref Field<Int16> IoError, ref Field<Int32> IoConnection)
            {
                Argument[] args = new Argument[]
                {
                    base.PrimitiveToArgument<string>(ICompDbName),
                    base.PrimitiveToArgument<Int16>(IoError),
                    base.PrimitiveToArgument<Int32>(IoConnection)
                };
                // Results are copied out only after this call returns. If it throws, the caller's
                // fields are left unchanged.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies back only into unanchored fields. Index 2 must hold an exact Int32 and
                // index 1 an exact Int16.
                if (!IoConnection.IsAnchored)
                    ((FieldReadWrite<Int32>)IoConnection).Value = (Int32)args[2].Value;
                if (!IoError.IsAnchored)
                    ((FieldReadWrite<Int16>)IoError).Value = (Int16)args[1].Value;
            }

            /// <summary>
            /// Invokes the CreateConvert_CheckAuditCurrencyDetailHist member procedure.
            /// </summary>
            /// <param name="ICompDbName">A value of type string corresponding to the ICompDbName parameter.</param>
            /// <param name="IoError">A value of type short corresponding to the IoError parameter.</param>
            /// <param name="IoConnection">A value of type int corresponding to the IoConnection parameter.</param>
            public void Invoke(string ICompDbName, ref Int16 IoError, ref Int32 IoConnection)
            {
                // The caller's variables change only if the call below returns normally.
                FieldReadOnly<string> inParam2 = ICompDbName;
                Field<Int16> inout = IoError;
                Field<Int32> inout1 = IoConnection;
                this.Invoke(inParam2, ref inout, ref inout1);
                IoError = inout;
                IoConnection = inout1;
            }

            #endregion // Invoke methods
        }

        /// <summary>
        /// Exposes the properties and methods of the CreateConvert_CheckAuditDetail member procedure.
        /// </summary>
        public class CreateConvertCheckAuditDetailProcedure : ProcedureBase
        {
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                string _ICompDbName;
                short _IoError;
                int _IoConnection;

                /// <summary>
                /// Same argument layout as the other convert procedures: name at 0, error at 1,
                /// connection at 2.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    this._ICompDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // Throws OverflowException when the value is outside short's range, and
                    // InvalidCastException for null.
                    this._IoError = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._IoConnection = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }

                /// <summary>
                /// Gets the value of the ICompDbName in-parameter.
                /// </summary>
                public virtual string inParam1
                {
                    get { return this._ICompDbName; }
                }

                /// <summary>
                /// Gets or sets the value of the IoError in-out parameter.
                /// </summary>
                public virtual short inoutParam2
                {
                    get { return this._IoError; }
                    set
                    {
                        this._IoError = value;
                        // Slot 1 is the error slot in this procedure's argument order.
                        this._arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets the value of the IoConnection in-out parameter.
                /// </summary>
                public virtual int inoutParam3
                {
                    get { return this._IoConnection; }
                    set
                    {
                        this._IoConnection = value;
                        // Slot 2 is the connection slot in this procedure's argument order.
                        this._arguments[2].Value = value;
                    }
                }
            }

            /// <summary>
            /// Represents a method that handles the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private static CreateConvertCheckAuditDetailProcedure instance;
            Dictionary<string, string> userProperties;
            string documentation;

            private CreateConvertCheckAuditDetailProcedure()
            {
            }

            /// <summary>
            /// Gets the script object wrapped by the member procedure.
            /// </summary>
            protected override Script WrappedScript
            {
                // Resolved by name at run time, so the procedure name must match the dictionary
                // entry exactly.
                get { return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_CheckAuditDetail"]; }
            }

            /// <summary>
            /// Gets the singleton instance of this procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateConvertCheckAuditDetailProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new CreateConvertCheckAuditDetailProcedure();

                    return instance;
                }
            }

            /// <summary>
            /// Gets a collection of property values for this member.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();

                    return userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation for this member.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";

                    return documentation;
                }
            }

            #region InvokeUnnested event

            /// <summary>
            /// Occurs before the local script for this member is invoked.
            /// </summary>
            /// <seealso cref="InvokeAfterOriginal"/>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the local script for this member is invoked.
            /// </summary>
            /// <seealso cref="InvokeBeforeOriginal"/>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Raises the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            #endregion // InvokeUnnested event
            #region Invoke methods
            /// <summary>
            /// Invokes the CreateConvert_CheckAuditDetail member procedure.
            /// </summary>
            /// <param name="ICompDbName">A field containing the value of the ICompDbName in-parameter.</param>
            /// <param name="IoError">A field of type short containing the IoError in-out parameter.</param>
            /// <param name="IoConnection">A field of type int containing the IoConnection in-out parameter.</param>
            public void Invoke(FieldReadOnly<string> ICompDbName, ref Field<Int16> IoError, ref Field<Int32> IoConnection)
            {
                // The order name, error, connection must match the dictionary parameters and the
                // index reads after the call.
                Argument[] args = new Argument[]
                {
                    base.PrimitiveToArgument<string>(ICompDbName),
                    base.PrimitiveToArgument<Int16>(IoError),
                    base.PrimitiveToArgument<Int32>(IoConnection)
                };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies back only into unanchored fields. Index 2 must hold an exact Int32 and
                // index 1 an exact Int16.
                if (!IoConnection.IsAnchored)
                    ((FieldReadWrite<Int32>)IoConnection).Value = (Int32)args[2].Value;
                if (!IoError.IsAnchored)
                    ((FieldReadWrite<Int16>)IoError).Value = (Int16)args[1].Value;
            }

            /// <summary>
            /// Invokes the CreateConvert_CheckAuditDetail member procedure.
            /// </summary>
            /// <param name="ICompDbName">A value of type string corresponding to the ICompDbName parameter.</param>
            /// <param name="IoError">A value of type short corresponding to the IoError parameter.</param>
            /// <param name="IoConnection">A value of type int corresponding to the IoConnection parameter.</param>
            public void Invoke(string ICompDbName, ref Int16 IoError, ref Int32 IoConnection)
            {
                // The caller's variables change only if the call below returns normally.
                FieldReadOnly<string> inParam2 = ICompDbName;
                Field<Int16> inout = IoError;
                Field<Int32> inout1 = IoConnection;
                this.Invoke(inParam2, ref inout, ref inout1);
                IoError = inout;
                IoConnection = inout1;
            }

            #endregion // Invoke methods
        }

        /// <summary>
        /// Exposes the properties and methods of the CreateConvert_CheckAuditDetailHist member procedure.
        /// </summary>
        public partial class CreateConvertCheckAuditDetailHistProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds the single shared instance of this procedure wrapper, in the same way as the
            /// other procedures in this form.
            /// </summary>
            private static CreateConvertCheckAuditDetailHistProcedure instance;
            Dictionary<string, string> userProperties;
            string documentation;

            /// <summary>
            /// Occurs before the local script for this member is invoked.
            /// </summary>
            /// <seealso cref="InvokeAfterOriginal"/>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // The handler runs ahead of the procedure's own script because it is registered
                // with AttachType.Before.
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the local script for this member is invoked.
            /// </summary>
            /// <seealso cref="InvokeBeforeOriginal"/>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // The handler runs once the procedure's own script has finished because it is
                // registered with AttachType.After.
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so no code outside this class can create an instance.
            /// </summary>
            private CreateConvertCheckAuditDetailHistProcedure()
            {
            }
        }
    }
}
