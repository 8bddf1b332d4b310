using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    public partial class MeForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        public partial class TableDropStoredProceduresFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Here args holds only the script's parameters, and the return value arrives
                /// separately. So args[0] is the product id, whereas in an Invoke call slot 0 of
                /// the argument array is the return value.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType throws InvalidCastException when asked to turn null into
                    // Boolean or Int16, so these slots must hold values by the time a handler is
                    // given these args.
                    _RResult = (System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean)));
                    // Narrowing to Int16 throws OverflowException outside -32768..32767. A slot
                    // holding 40000 fails here, before the handler sees anything.
                    _IProductId = (System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16)));
                    _ITechnicalTableName = (System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String)));
                    _IDbName = (System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String)));
                }

                public virtual System.Boolean result
                {
                    get { return _RResult; }
                    // Writing through to the shared return slot lets a handler's value replace
                    // what the script's caller receives. Setting only the field would change
                    // nothing outside these args.
                    set { _RResult = value; _returnValue.Value = value; }
                }

                /// <summary>
                /// There is no setter, so a handler can read the product id but cannot change what
                /// the script receives.
                /// </summary>
                public virtual System.Int16 inParam1
                {
                    get { return _IProductId; }
                }

                public virtual System.String inParam2
                {
                    get { return _ITechnicalTableName; }
                }

                /// <summary>
                /// This is read from args[2]. When that slot holds null, the conversion to String
                /// gives null instead of throwing.
                /// </summary>
                public virtual System.String inOptionalParam3
                {
                    get { return _IDbName; }
                }
            }
        }

        public class TableExistsFunction : FunctionBase
        {
            private static TableExistsFunction instance;

            private TableExistsFunction()
            {
            }

            /// <summary>
            /// Default invoke event that fires before the original function logic executes.  This event will only fire if
            /// at least one event handler is attached.
            /// 
            /// Other components may register to this event by using the following syntax:
            /// instance.InvokeBeforeOriginal += new InvokeEventHandler(FunctionName_OnInvoke);
            /// 
            /// Please note that unsubscribing to the event when it's not being used is recommended
            /// for performance reasons.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Default invoke event that fires after the original function logic executes.  This event will only fire if
            /// at least one event handler is attached.
            /// 
            /// Other components may register to this event by using the following syntax:
            /// instance.InvokeAfterOriginal += new InvokeEventHandler(FunctionName_OnInvoke);
            /// 
            /// Please note that unsubscribing to the event when it's not being used is recommended
            /// for performance reasons.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Returns the underlying Script this BaseFunction represents
            /// </summary>
            protected override Script WrappedScript
            {
                // The script is looked up by form and function name on every access. Both strings
                // must match the names in the dictionary for the wrapped script to be found.
                get { return root.Dictionary.Forms["ME"].Functions["Table_Exists"]; }
            }

            /// <summary>
            /// Gets the singleton instance of this function.
            /// </summary>
            [CLSCompliant(false)]
            public static TableExistsFunction _Instance
            {
                get
                {
                    // The instance is created on first access. The private constructor makes this
                    // getter the only way to obtain one, so every handler attached through it
                    // lands on the same object.
                    if (instance == null)
                    {
                        instance = new TableExistsFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Dictionary of user-defined properties, if any.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // This is created on first read, so callers never see null and may add entries
                    // directly.
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// The function's documentation, if any.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // This returns an empty string rather than null when nothing has been set.
                    if (this.documentation == null)
                    {
                        this.documentation = "" ;
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast holds because the add accessors only accept this class's own
                // InvokeEventHandler type.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // A fresh InvokeEventArgs is built from the live argument slots on every call. So
                // a value written through by one handler is visible to any handler whose args are
                // built after it.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the Table_Exists implementation
            /// </summary>
            public System.Boolean Invoke(FieldReadOnly<System.String> IoPhyscalTableName, FieldReadOnly<System.String> IDbName, [Optional] ref Field<System.Int32> IoConnection)
            {
                // There is one slot for the return value plus one per parameter: 1 + 3 = 4.
                Argument[] arguments = new Argument[4];

                // This seeds the return slot with false; the script's value replaces it once it is
                // copied back below.
                Field<System.Boolean> RReturn = false;
                // Slot 0 is reserved for the return value, so parameters start at slot 1, in the
                // order of the script's parameter list.
                arguments[0] = PrimitiveToArgument(RReturn);

                arguments[1] = PrimitiveToArgument(IoPhyscalTableName);
                arguments[2] = PrimitiveToArgument(IDbName);
                arguments[3] = PrimitiveToArgument(IoConnection);

                // The script may rewrite both the return slot and the in-out connection slot. Both
                // are read back below, so those reads must stay after this call.
                WrappedScript.Invoke(arguments, InvokeOptions.None);

                // Only an unanchored Field is refreshed from its slot; an anchored one is left as
                // it is here.
                if (IoConnection != null && !IoConnection.IsAnchored)
                {
                    // Copying back makes the connection value set by the script visible through
                    // the ref parameter.
                    IoConnection.Value = (System.Int32)(arguments[3].Value);
                }

                // Slot 0 is copied back into RReturn; without this the caller would get the seed
                // value.
                if (!RReturn.IsAnchored)
                {
                    RReturn.Value = (System.Boolean)(arguments[0].Value);
                }
                return RReturn;
            }

            /// <summary>
            /// A utility method to invoke the Table_Exists implementation
            /// </summary>
            public System.Boolean Invoke(System.String IoPhyscalTableName, System.String IDbName, [Optional] ref Nullable<System.Int32> IoConnection)
            {
                FieldReadOnly<System.String> IoPhyscalTableNameInternal = IoPhyscalTableName;
                FieldReadOnly<System.String> IDbNameInternal = IDbName;
                // A null Nullable becomes a null Field. Otherwise the value is wrapped in a new
                // Field that the core overload can update through its ref parameter.
                Field<System.Int32> IoConnectionInternal = (IoConnection != null) ? (Field<System.Int32>)IoConnection.GetValueOrDefault() : null;
                System.Boolean result = Invoke(IoPhyscalTableNameInternal, IDbNameInternal, ref IoConnectionInternal);
                // This hands the possibly updated connection back through the caller's ref
                // variable.
                IoConnection = IoConnectionInternal;
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Boolean _RReturn;
                private System.String _IoPhyscalTableName;
                private System.String _IDbName;
                private System.Int32 _IoConnection;

                /// <summary>
                /// args excludes the return slot, so args[0], args[1] and args[2] map to the table
                /// name, database name and connection, in declaration order.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _RReturn = (System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean)));
                    _IoPhyscalTableName = (System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String)));
                    _IDbName = (System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String)));
                    // Converting to Int32 throws InvalidCastException if the connection slot holds
                    // null, and OverflowException if it holds a wider value outside the Int32
                    // range.
                    _IoConnection = (System.Int32)(System.Convert.ChangeType(args[2].Value, typeof(System.Int32)));
                }

                public virtual System.Boolean result
                {
                    get { return _RReturn; }
                    set { _RReturn = value; _returnValue.Value = value; }
                }

                public virtual System.String inParam1
                {
                    get { return _IoPhyscalTableName; }
                }

                public virtual System.String inParam2
                {
                    get { return _IDbName; }
                }

                public virtual System.Int32 inoutOptionalParam3
                {
                    get { return _IoConnection; }
                    // Writing through to args[2] makes the new connection value reach the argument
                    // slot, not just this object.
                    set { _IoConnection = (System.Int32)value; _arguments[2].Value = value; }
                }
            }
            /// <summary>
            /// Each wrapper declares its own delegate type, so handlers receive the matching
            /// InvokeEventArgs without casting.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class TableGetDbNameFunction : FunctionBase
        {
            private static TableGetDbNameFunction instance;

            private TableGetDbNameFunction()
            {
            }

            /// <summary>
            /// Default invoke event that fires before the original function logic executes.  This event will only fire if
            /// at least one event handler is attached.
            /// 
            /// Other components may register to this event by using the following syntax:
            /// instance.InvokeBeforeOriginal += new InvokeEventHandler(FunctionName_OnInvoke);
            /// 
            /// Please note that unsubscribing to the event when it's not being used is recommended
            /// for performance reasons.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Default invoke event that fires after the original function logic executes.  This event will only fire if
            /// at least one event handler is attached.
            /// 
            /// Other components may register to this event by using the following syntax:
            /// instance.InvokeAfterOriginal += new InvokeEventHandler(FunctionName_OnInvoke);
            /// 
            /// Please note that unsubscribing to the event when it's not being used is recommended
            /// for performance reasons.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Returns the underlying Script this BaseFunction represents
            /// </summary>
            protected override Script WrappedScript
            {
                // The lookup keys must match the dictionary's spelling of the form and function
                // name, including case as stored there.
                get { return root.Dictionary.Forms["ME"].Functions["Table_GetDBName"]; }
            }

            /// <summary>
            /// Gets the singleton instance of this function.
            /// </summary>
            [CLSCompliant(false)]
            public static TableGetDbNameFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new TableGetDbNameFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Dictionary of user-defined properties, if any.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// The function's documentation, if any.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "" ;
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the Table_GetDBName implementation
            /// </summary>
            public System.String Invoke(FieldReadOnly<System.Int16> IProductId, FieldReadOnly<System.String> ITableTechnicalName)
            {
                // There is one return slot plus two parameters: 1 + 2 = 3.
                Argument[] arguments = new Argument[3];

                // This seeds the return slot with null before the script fills it.
                Field<System.String> result = ((System.String)(null));
                arguments[0] = PrimitiveToArgument(result);

                // Parameters start at slot 1, after the return slot, in the script's parameter
                // order.
                arguments[1] = PrimitiveToArgument(IProductId);
                arguments[2] = PrimitiveToArgument(ITableTechnicalName);
                WrappedScript.Invoke(arguments, InvokeOptions.None);

                // Only an unanchored Field is refreshed from slot 0 after the script runs.
                if (!result.IsAnchored)
                {
                    result.Value = (System.String)(arguments[0].Value);
                }
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.String _RResult;
                private System.Int16 _IProductId;
                private System.String _ITableTechnicalName;

                /// <summary>
                /// args excludes the return slot, so args[0] is the product id and args[1] the
                /// technical table name.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return slot converts to null here without throwing, unlike the
                    // value-typed conversions.
                    _RResult = (System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String)));
                    // Narrowing to Int16 throws OverflowException outside -32768..32767.
                    _IProductId = (System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16)));
                    _ITableTechnicalName = (System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String)));
                }

                public virtual System.String result
                {
                    get { return _RResult; }
                    // Writing through to the return slot lets a handler replace the name the
                    // script's caller receives.
                    set { _RResult = value; _returnValue.Value = value; }
                }

                public virtual System.Int16 inParam1
                {
                    get { return _IProductId; }
                }

                public virtual System.String inParam2
                {
                    get { return _ITableTechnicalName; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class TableGetPhysicalNameFunction : FunctionBase
        {
            private static TableGetPhysicalNameFunction instance;

            private TableGetPhysicalNameFunction()
            {
            }

            /// <summary>
            /// Default invoke event that fires before the original function logic executes.  This event will only fire if
            /// at least one event handler is attached.
            /// 
            /// Other components may register to this event by using the following syntax:
            /// instance.InvokeBeforeOriginal += new InvokeEventHandler(FunctionName_OnInvoke);
            /// 
            /// Please note that unsubscribing to the event when it's not being used is recommended
            /// for performance reasons.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Default invoke event that fires after the original function logic executes.  This event will only fire if
            /// at least one event handler is attached.
            /// 
            /// Other components may register to this event by using the following syntax:
            /// instance.InvokeAfterOriginal += new InvokeEventHandler(FunctionName_OnInvoke);
            /// 
            /// Please note that unsubscribing to the event when it's not being used is recommended
            /// for performance reasons.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Returns the underlying Script this BaseFunction represents
            /// </summary>
            protected override Script WrappedScript
            {
                // The script is looked up by name each time; the strings must match the dictionary
                // entry.
                get { return root.Dictionary.Forms["ME"].Functions["Table_GetPhysicalName"]; }
            }

            /// <summary>
            /// Gets the singleton instance of this function.
            /// </summary>
            [CLSCompliant(false)]
            public static TableGetPhysicalNameFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new TableGetPhysicalNameFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Dictionary of user-defined properties, if any.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// The function's documentation, if any.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "" ;
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the Table_GetPhysicalName implementation
            /// </summary>
            public System.String Invoke(FieldReadOnly<System.Int16> IProdId, FieldReadOnly<System.String> ITableName)
            {
                // There is one return slot plus two parameters: 1 + 2 = 3.
                Argument[] arguments = new Argument[3];

                // This seeds the return slot with null before the script fills it.
                Field<System.String> RReturn = ((System.String)(null));
                arguments[0] = PrimitiveToArgument(RReturn);

                arguments[1] = PrimitiveToArgument(IProdId);
                arguments[2] = PrimitiveToArgument(ITableName);
                WrappedScript.Invoke(arguments, InvokeOptions.None);

                // The script's value in slot 0 is copied back only into an unanchored Field.
                if (!RReturn.IsAnchored)
                {
                    RReturn.Value = (System.String)(arguments[0].Value);
                }
                return RReturn;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.String _RReturn;
                private System.Int16 _IProdId;
                private System.String _ITableName;

                /// <summary>
                /// args excludes the return slot, so args[0] is the product id and args[1] the
                /// table name.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _RReturn = (System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String)));
                    // Narrowing to Int16 throws OverflowException outside -32768..32767.
                    _IProdId = (System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16)));
                    _ITableName = (System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String)));
                }

                public virtual System.String result
                {
                    get { return _RReturn; }
                    // Writing through to the return slot lets a handler replace the name returned
                    // to the caller.
                    set { _RReturn = value; _returnValue.Value = value; }
                }

                public virtual System.Int16 inParam1
                {
                    get { return _IProdId; }
                }

                public virtual System.String inParam2
                {
                    get { return _ITableName; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class TableGrantPermissionFunction : FunctionBase
        {
            private static TableGrantPermissionFunction instance;

            private TableGrantPermissionFunction()
            {
            }

            /// <summary>
            /// Default invoke event that fires before the original function logic executes.  This event will only fire if
            /// at least one event handler is attached.
            /// 
            /// Other components may register to this event by using the following syntax:
            /// instance.InvokeBeforeOriginal += new InvokeEventHandler(FunctionName_OnInvoke);
            /// 
            /// Please note that unsubscribing to the event when it's not being used is recommended
            /// for performance reasons.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Default invoke event that fires after the original function logic executes.  This event will only fire if
            /// at least one event handler is attached.
            /// 
            /// Other components may register to this event by using the following syntax:
            /// instance.InvokeAfterOriginal += new InvokeEventHandler(FunctionName_OnInvoke);
            /// 
            /// Please note that unsubscribing to the event when it's not being used is recommended
            /// for performance reasons.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Returns the underlying Script this BaseFunction represents
            /// </summary>
            protected override Script WrappedScript
            {
                // The script is looked up by name each time; the strings must match the dictionary
                // entry.
                get { return root.Dictionary.Forms["ME"].Functions["Table_GrantPermission"]; }
            }

            /// <summary>
            /// Gets the singleton instance of this function.
            /// </summary>
            [CLSCompliant(false)]
            public static TableGrantPermissionFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new TableGrantPermissionFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Dictionary of user-defined properties, if any.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// The function's documentation, if any.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the Table_GrantPermission implementation
            /// </summary>
            public System.Int32 Invoke(FieldReadOnly<System.String> IDbName, FieldReadOnly<System.String> ITablePrefix, [Optional] ref Field<System.Int32> IoConnection)
            {
                // There is one return slot plus three parameters: 1 + 3 = 4.
                Argument[] arguments = new Argument[4];

                // This seeds the return slot with 0 before the call; the script's value replaces
                // it once it is copied back.
                Field<System.Int32> RReturn = ((System.Int32)(0));
                arguments[0] = PrimitiveToArgument(RReturn);

                arguments[1] = PrimitiveToArgument(IDbName);
                arguments[2] = PrimitiveToArgument(ITablePrefix);
                // The connection goes last, in slot 3, matching its place as the script's last
                // parameter.
                arguments[3] = PrimitiveToArgument(IoConnection);

                WrappedScript.Invoke(arguments, InvokeOptions.None);

                // Both copy-backs read slots the script has just written, so they must stay after
                // the Invoke call.
                if (IoConnection != null && !IoConnection.IsAnchored)
                {
                    IoConnection.Value = (System.Int32)(arguments[3].Value);
                }

                if (!RReturn.IsAnchored)
                {
                    RReturn.Value = (System.Int32)(arguments[0].Value);
                }
                return RReturn;
            }

            /// <summary>
            /// A utility method to invoke the Table_GrantPermission implementation
            /// </summary>
            public System.Int32 Invoke(System.String IDbName, System.String ITablePrefix, [Optional] ref Nullable<System.Int32> IoConnection)
            {
                FieldReadOnly<System.String> IDbNameInternal = IDbName;
                FieldReadOnly<System.String> ITablePrefixInternal = ITablePrefix;
                // A null Nullable becomes a null Field; otherwise the value is wrapped in a new
                // Field.
                Field<System.Int32> IoConnectionInternal = (IoConnection != null) ? (Field<System.Int32>)IoConnection.GetValueOrDefault() : null;
                System.Int32 result = Invoke(IDbNameInternal, ITablePrefixInternal, ref IoConnectionInternal);
                // This returns the possibly updated connection through the caller's ref variable.
                IoConnection = IoConnectionInternal;
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Int32 _RReturn;
                private System.String _IDbName;
                private System.String _ITablePrefix;
                private System.Int32 _IoConnection;

                /// <summary>
                /// args excludes the return slot, so args[0..2] are the database name, table prefix
                /// and connection.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType throws InvalidCastException if the return slot holds null
                    // when converting to Int32.
                    _RReturn = (System.Int32)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int32)));
                    _IDbName = (System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String)));
                    _ITablePrefix = (System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String)));
                    _IoConnection = (System.Int32)(System.Convert.ChangeType(args[2].Value, typeof(System.Int32)));
                }

                public virtual System.Int32 result
                {
                    get { return _RReturn; }
                    set { _RReturn = value; _returnValue.Value = value; }
                }

                public virtual System.String inParam1
                {
                    get { return _IDbName; }
                }

                public virtual System.String inParam2
                {
                    get { return _ITablePrefix; }
                }

                public virtual System.Int32 inoutOptionalParam3
                {
                    get { return _IoConnection; }
                    // Writing through to args[2] makes the handler's connection value reach the
                    // argument slot.
                    set { _IoConnection = (System.Int32)value; _arguments[2].Value = value; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class TableSqlDropFunction : FunctionBase
        {
            private static TableSqlDropFunction instance;

            private TableSqlDropFunction()
            {
            }

            /// <summary>
            /// Default invoke event that fires before the original function logic executes.  This event will only fire if
            /// at least one event handler is attached.
            /// 
            /// Other components may register to this event by using the following syntax:
            /// instance.InvokeBeforeOriginal += new InvokeEventHandler(FunctionName_OnInvoke);
            /// 
            /// Please note that unsubscribing to the event when it's not being used is recommended
            /// for performance reasons.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Default invoke event that fires after the original function logic executes.  This event will only fire if
            /// at least one event handler is attached.
            /// 
            /// Other components may register to this event by using the following syntax:
            /// instance.InvokeAfterOriginal += new InvokeEventHandler(FunctionName_OnInvoke);
            /// 
            /// Please note that unsubscribing to the event when it's not being used is recommended
            /// for performance reasons.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Returns the underlying Script this BaseFunction represents
            /// </summary>
            protected override Script WrappedScript
            {
                // The script is looked up by name each time; the strings must match the dictionary
                // entry.
                get { return root.Dictionary.Forms["ME"].Functions["Table_SQLDrop"]; }
            }

            /// <summary>
            /// Gets the singleton instance of this function.
            /// </summary>
            [CLSCompliant(false)]
            public static TableSqlDropFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new TableSqlDropFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Dictionary of user-defined properties, if any.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// The function's documentation, if any.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the Table_SQLDrop implementation
            /// </summary>
            public System.Int32 Invoke(FieldReadOnly<System.String> IDbName, FieldReadOnly<System.String> ITableName)
            {
                // There is one return slot plus two parameters: 1 + 2 = 3.
                Argument[] arguments = new Argument[3];

                // This seeds the return slot with 0 before the call.
                Field<System.Int32> RReturn = ((System.Int32)(0));
                arguments[0] = PrimitiveToArgument(RReturn);

                arguments[1] = PrimitiveToArgument(IDbName);
                arguments[2] = PrimitiveToArgument(ITableName);

                WrappedScript.Invoke(arguments, InvokeOptions.None);

                // Slot 0 is copied back only into an unanchored Field; the copy must follow the
                // Invoke call.
                if (!RReturn.IsAnchored)
                {
                    RReturn.Value = (System.Int32)(arguments[0].Value);
                }
                return RReturn;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Int32 _RReturn;
                private System.String _IDbName;
                private System.String _ITableName;

                /// <summary>
                /// args excludes the return slot, so args[0] is the database name and args[1] the
                /// table name.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Converting a null return slot to Int32 throws InvalidCastException.
                    _RReturn = (System.Int32)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int32)));
                    _IDbName = (System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String)));
                    _ITableName = (System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String)));
                }

                public virtual System.Int32 result
                {
                    get { return _RReturn; }
                    // Writing through to the return slot lets a handler replace the Int32 the
                    // caller receives.
                    set { _RReturn = value; _returnValue.Value = value; }
                }

                public virtual System.String inParam1
                {
                    get { return _IDbName; }
                }

                public virtual System.String inParam2
                {
                    get { return _ITableName; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class TableSqlRenameFunction : FunctionBase
        {
            private static TableSqlRenameFunction instance;

            private TableSqlRenameFunction()
            {
            }

            /// <summary>
            /// Default invoke event that fires before the original function logic executes.  This event will only fire if
            /// at least one event handler is attached.
            /// 
            /// Other components may register to this event by using the following syntax:
            /// instance.InvokeBeforeOriginal += new InvokeEventHandler(FunctionName_OnInvoke);
            /// 
            /// Please note that unsubscribing to the event when it's not being used is recommended
            /// for performance reasons.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Default invoke event that fires after the original function logic executes.  This event will only fire if
            /// at least one event handler is attached.
            /// 
            /// Other components may register to this event by using the following syntax:
            /// instance.InvokeAfterOriginal += new InvokeEventHandler(FunctionName_OnInvoke);
            /// 
            /// Please note that unsubscribing to the event when it's not being used is recommended
            /// for performance reasons.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Returns the underlying Script this BaseFunction represents
            /// </summary>
            protected override Script WrappedScript
            {
                // The script is looked up by name each time; the strings must match the dictionary
                // entry.
                get { return root.Dictionary.Forms["ME"].Functions["Table_SQLRename"]; }
            }

            /// <summary>
            /// Gets the singleton instance of this function.
            /// </summary>
            [CLSCompliant(false)]
            public static TableSqlRenameFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new TableSqlRenameFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Dictionary of user-defined properties, if any.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// The function's documentation, if any.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "" ;
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // A fresh InvokeEventArgs is built from the live slots for each handler call.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
