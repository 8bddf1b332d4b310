using binf = Microsoft.Dexterity.Bridge;
using System.Runtime.InteropServices;
using System;
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    public partial class MeForm : binf.FormProxy, IDisposable
    {
        /// Instances of this class represent the Form-level, or local, Dexterity scripting function Table_GetPhysicalName found in the ME form.
        public partial class TableGetPhysicalNameFunction : binf.FunctionBase
        {
            /// <summary>
            /// Handlers get the typed event args below, which expose the product id and table name
            /// as read-only values.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, TableGetPhysicalNameFunction.InvokeEventArgs e);
            /// Provides convenient use of Invoke event arguments
            public class InvokeEventArgs : binf.FunctionEventArgs
            {
                

                /// <summary>Wraps the user's return value</summary>
                string _RReturn;
                /// <summary>Wraps the user's input value [in]</summary>
                short _IProdId;
                /// <summary>Wraps the user's input value [in]</summary>
                string _ITableName;
                

                /// <summary>
                /// Each value is read once, when a handler is called, and converted to the
                /// parameter's declared type. Convert.ChangeType leaves a null string as null.
                /// </summary>
                internal InvokeEventArgs(binf.Argument[] args, binf.Argument returnValue)
                    : base(args, returnValue)
                {
                    
                    // The event args take the return value from its own slot, so args[0] here is
                    // the first real parameter. This differs from Invoke, where slot 0 holds the
                    // return value.
                    _RReturn = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _IProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _ITableName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }
                
                /// <summary>Gets or sets the user's return value</summary>
                public virtual string result
                {
                    // This getter returns the value cached when the event args were built, or the
                    // value a handler has set since.
                    get { return _RReturn; }
                    // The setter updates both the cached copy and the live return slot. A handler
                    // that sets result therefore changes what the script's caller receives.
                    set { _RReturn = value; this._returnValue.Value = value; }
                }
                /// <summary>Gets the user's input value [in]</summary>
                public virtual short inParam1
                {
                    get { return _IProdId; }
                }
                /// <summary>Gets the user's input value [in]</summary>
                public virtual string inParam2
                {
                    get { return _ITableName; }
                }
            }
            

            /// <summary>
            /// Invokes the Dexterity Function.
            /// </summary>
            public string Invoke(
                // Ignored parameter: _RReturn is not in this Function's Intrinsic Parameter List
                binf.FieldReadOnly<short> IProdId,
                binf.FieldReadOnly<string> ITableName
            )
            {
                // Slot 0 is kept for the return value and the script parameters follow from slot
                // 1. The array size is therefore the parameter count plus one, which is 2 + 1 = 3
                // here.
                binf.Argument[] arguments = new binf.Argument[3];
                binf.Field<string> _RReturn;
                // The return field starts as null and is filled from slot 0 once the script has
                // run.
                arguments[0] = PrimitiveToArgument(_RReturn = (string)null);
                arguments[1] = PrimitiveToArgument(IProdId);
                arguments[2] = PrimitiveToArgument(ITableName);

                // Invoke runs the script synchronously with the arguments in slot order. Any
                // change to the order above must match the script's parameter list.
                WrappedScript.Invoke(arguments, binf.InvokeOptions.None);

                // The value is copied back from the argument array only when the field is not
                // anchored.
                if (!_RReturn.IsAnchored)
                {
                    _RReturn.Value = (string)arguments[0].Value;
                }

                return (string)(_RReturn);
            }

            /// <summary>
            /// The handler stored by the base class is cast back to this class's delegate type, so
            /// only InvokeEventHandler delegates of this class may be registered. Each handler call
            /// gets new event args built over the same argument array and return slot.
            /// </summary>
            protected override void FireInvokeEvent(binf.Argument[] args, binf.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler method = (InvokeEventHandler)handler;
                method(this, new InvokeEventArgs(args, returnValue));
            }
        }

        /// Instances of this class represent the Form-level, or local, Dexterity scripting function Table_GrantPermission found in the ME form.
        public class TableGrantPermissionFunction : binf.FunctionBase
        {
            /// <summary>
            /// Each wrapper class has one shared instance. It is created on first access to
            /// _Instance and reused after that, and the private constructor keeps other code from
            /// making more.
            /// </summary>
            private static TableGrantPermissionFunction instance = null;
            private TableGrantPermissionFunction()
            {
            }

            protected override binf.Script WrappedScript
            {
                get
                {
                    // The script is looked up by form name and function name each time it is read.
                    // Both strings must match the dictionary exactly.
                    return root.Dictionary.Forms["ME"].Functions["Table_GrantPermission"];
                }
            }

            #region Singleton
            /// <summary>
            /// This attribute is needed because the property name begins with an underscore, which
            /// is not CLS-compliant.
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
            #endregion
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// The user properties dictionary is created on first read, so this property never
            /// returns null.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { var d = new System.Collections.Generic.Dictionary<string, string>(); userProperties = d; } return userProperties; } }
            private string documentation;
            /// <summary>
            /// Documentation returns an empty string instead of null when nothing has been set.
            /// </summary>
            public string Documentation { get { if (documentation == null) { documentation = string.Empty; } return documentation; } }


            /// <summary>
            /// Handlers get the typed event args below. The connection parameter in those args can
            /// be changed.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, TableGrantPermissionFunction.InvokeEventArgs e);
            /// Provides convenient use of Invoke event arguments
            public class InvokeEventArgs : binf.FunctionEventArgs
            {
                

                /// <summary>Wraps the user's return value</summary>
                int _RReturn;
                /// <summary>Wraps the user's input value [in]</summary>
                string _IDbName;
                /// <summary>Wraps the user's input value [in]</summary>
                string _ITablePrefix;
                /// <summary>Wraps the user's input value [in]</summary>
                int _IoConnection;
                

                internal InvokeEventArgs(binf.Argument[] args, binf.Argument returnValue)
                    : base(args, returnValue)
                {
                    
                    // The arguments are numbered from zero without the return slot. Invoke puts
                    // IoConnection at arguments[3], and it is args[2] here.
                    _RReturn = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                    _IDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _ITablePrefix = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _IoConnection = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }
                
                /// <summary>Gets or sets the user's return value</summary>
                public virtual int result
                {
                    get { return _RReturn; }
                    set { _RReturn = value; this._returnValue.Value = value; }
                }
                /// <summary>Gets the user's input value [in]</summary>
                public virtual string inParam1
                {
                    get { return _IDbName; }
                }
                /// <summary>Gets the user's input value [in]</summary>
                public virtual string inParam2
                {
                    get { return _ITablePrefix; }
                }
                /// <summary>Gets the user's input value [in]</summary>
                public virtual int inoutOptionalParam3
                {
                    get { return _IoConnection; }
                    // Setting the value from a before-original handler writes into the shared
                    // argument array, so the script sees the new connection value.
                    set { _IoConnection = value; this._arguments[2].Value = value; }
                }
            }
            

            /// <summary>
            /// Invokes the Dexterity Function.
            /// </summary>
            public int Invoke(
                // Ignored parameter: _RReturn is not in this Function's Intrinsic Parameter List
                binf.FieldReadOnly<string> IDbName,
                binf.FieldReadOnly<string> ITablePrefix,
                [Optional]ref binf.Field<int> IoConnection
            )
            {
                // The array has room for the return slot plus three parameters, which is 1 + 3 =
                // 4.
                binf.Argument[] arguments = new binf.Argument[4];
                binf.Field<int> _RReturn;
                arguments[0] = PrimitiveToArgument(_RReturn = 0);
                arguments[1] = PrimitiveToArgument(IDbName);
                arguments[2] = PrimitiveToArgument(ITablePrefix);
                arguments[3] = PrimitiveToArgument(IoConnection);
                
                WrappedScript.Invoke(arguments, binf.InvokeOptions.None);
                
                // After the call the by-ref connection field receives whatever the script left in
                // slot 3.
                if (IoConnection != null && !IoConnection.IsAnchored)
                {
                    IoConnection.Value = (int)arguments[3].Value;
                }
                
                // The return value is read back last, after every in/out parameter has been
                // copied.
                if (!_RReturn.IsAnchored)
                {
                    _RReturn.Value = (int)arguments[0].Value;
                }
                
                return (int)(_RReturn);
            }

            /// <summary>
            /// Invokes the Dexterity Function with default or optional arguments.
            /// </summary>
            /// <param name="IDbName">This argument is a literal value.</param>
            /// <param name="ITablePrefix">This argument is a literal value.</param>
            /// <param name="IoConnection">This argument is optional, and will be defaulted if a <c>null</c> reference is passed.</param>
            public int Invoke(
                // Ignored parameter: _RReturn is not in this Function's Intrinsic Parameter List
                string IDbName,
                string ITablePrefix,
                [Optional]ref int? IoConnection
            )
            {
                
                binf.FieldReadOnly<string> _IDbName = IDbName;
                binf.FieldReadOnly<string> _ITablePrefix = ITablePrefix;
                // A null IoConnection becomes a null field, and [Optional] lets callers leave it
                // out. A supplied value is wrapped in a new field so the script can write to it.
                binf.Field<int> _IoConnection = IoConnection.HasValue ? (binf.Field<int>)IoConnection.GetValueOrDefault() : null;
                var ret = this.Invoke(_IDbName, _ITablePrefix, ref _IoConnection);
                // The field's value after the call is copied back to the caller's nullable
                // variable, so the caller sees any change the script made.
                IoConnection = _IoConnection != null ? (int?)(int)_IoConnection : IoConnection;
                return ret;
                
            }

            protected override void FireInvokeEvent(binf.Argument[] args, binf.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler method = (InvokeEventHandler)handler;
                method(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Occurs before the Dexterity Function executes.
            /// </summary>
            public event TableGrantPermissionFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                // A handler added here runs before the script itself. Because it shares the
                // argument array, it can change the in/out values or the result first.
                add { AddEventHandler(value, binf.AttachType.Before); }
                // Remove does not take an attach type, so one handler is removed the same way
                // whether it was added before or after.
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs just after the Dexterity Function executes.
            /// </summary>
            public event TableGrantPermissionFunction.InvokeEventHandler InvokeAfterOriginal
            {
                // A handler added here runs after the script, and the argument values it sees are
                // those the script left behind.
                add { AddEventHandler(value, binf.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
        }

        /// Instances of this class represent the Form-level, or local, Dexterity scripting function Table_Move found in the ME form.
        public class TableMoveFunction : binf.FunctionBase
        {
            private static TableMoveFunction instance = null;
            private TableMoveFunction()
            {
            }

            protected override binf.Script WrappedScript
            {
                get
                {
                    // The function name must match the dictionary entry exactly. It is used
                    // whenever the wrapper reads its script.
                    return root.Dictionary.Forms["ME"].Functions["Table_Move"];
                }
            }

            #region Singleton
            [CLSCompliant(false)]
            public static TableMoveFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new TableMoveFunction();
                    }
                    return instance;
                }
            }
            #endregion
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { var d = new System.Collections.Generic.Dictionary<string, string>(); userProperties = d; } return userProperties; } }
            private string documentation;
            public string Documentation { get { if (documentation == null) { documentation = string.Empty; } return documentation; } }


            /// <summary>
            /// Handlers get the typed event args below. All four in/out values in those args can be
            /// changed.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, TableMoveFunction.InvokeEventArgs e);
            /// Provides convenient use of Invoke event arguments
            public class InvokeEventArgs : binf.FunctionEventArgs
            {
                

                /// <summary>Wraps the user's return value</summary>
                int _RReturn;
                /// <summary>Wraps the user's input value [in]</summary>
                string _IDbName;
                /// <summary>Wraps the user's input value [in]</summary>
                string _ISourceTable;
                /// <summary>Wraps the user's input value [in]</summary>
                string _ITargetTable;
                /// <summary>Wraps the user's input value [inout]</summary>
                string _IoSourceFields;
                /// <summary>Wraps the user's input value [inout]</summary>
                string _IoTargetFields;
                /// <summary>Wraps the user's input value [inout]</summary>
                string _IoWhereConditions;
                /// <summary>Wraps the user's input value [inout]</summary>
                int _IoConnection;
                

                /// <summary>
                /// Its eight slots map to Invoke's arguments[1] to arguments[7] in the same order,
                /// and the return value is passed separately.
                /// </summary>
                internal InvokeEventArgs(binf.Argument[] args, binf.Argument returnValue)
                    : base(args, returnValue)
                {
                    
                    _RReturn = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                    _IDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _ISourceTable = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _ITargetTable = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _IoSourceFields = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _IoTargetFields = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    _IoWhereConditions = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    _IoConnection = (int)Convert.ChangeType(args[6].Value, typeof(int));
                }
                
                /// <summary>Gets or sets the user's return value</summary>
                public virtual int result
                {
                    get { return _RReturn; }
                    set { _RReturn = value; this._returnValue.Value = value; }
                }
                /// <summary>Gets the user's input value [in]</summary>
                public virtual string inParam1
                {
                    get { return _IDbName; }
                }
                /// <summary>Gets the user's input value [in]</summary>
                public virtual string inParam2
                {
                    get { return _ISourceTable; }
                }
                /// <summary>Gets the user's input value [in]</summary>
                public virtual string inParam3
                {
                    get { return _ITargetTable; }
                }
                /// <summary>Gets the user's input value [inout]</summary>
                public virtual string inoutParam4
                {
                    get { return _IoSourceFields; }
                    // Writes go straight into the argument array, so changes made by a before
                    // handler reach the script.
                    set { _IoSourceFields = value; this._arguments[3].Value = value; }
                }
                /// <summary>Gets the user's input value [inout]</summary>
                public virtual string inoutParam5
                {
                    get { return _IoTargetFields; }
                    set { _IoTargetFields = value; this._arguments[4].Value = value; }
                }
                /// <summary>Gets the user's input value [inout]</summary>
                public virtual string inoutParam6
                {
                    get { return _IoWhereConditions; }
                    set { _IoWhereConditions = value; this._arguments[5].Value = value; }
                }
                /// <summary>Gets the user's input value [inout]</summary>
                public virtual int inoutParam7
                {
                    get { return _IoConnection; }
                    set { _IoConnection = value; this._arguments[6].Value = value; }
                }
            }
            

            /// <summary>
            /// Invokes the Dexterity Function.
            /// </summary>
            public int Invoke(
                // Ignored parameter: _RReturn is not in this Function's Intrinsic Parameter List
                binf.FieldReadOnly<string> IDbName,
                binf.FieldReadOnly<string> ISourceTable,
                binf.FieldReadOnly<string> ITargetTable,
                ref binf.Field<string> IoSourceFields,
                ref binf.Field<string> IoTargetFields,
                ref binf.Field<string> IoWhereConditions,
                ref binf.Field<int> IoConnection
            )
            {
                // The array holds the return slot plus seven parameters, which is 1 + 7 = 8.
                binf.Argument[] arguments = new binf.Argument[8];
                binf.Field<int> _RReturn;
                arguments[0] = PrimitiveToArgument(_RReturn = 0);
                arguments[1] = PrimitiveToArgument(IDbName);
                arguments[2] = PrimitiveToArgument(ISourceTable);
                arguments[3] = PrimitiveToArgument(ITargetTable);
                arguments[4] = PrimitiveToArgument(IoSourceFields);
                arguments[5] = PrimitiveToArgument(IoTargetFields);
                arguments[6] = PrimitiveToArgument(IoWhereConditions);
                arguments[7] = PrimitiveToArgument(IoConnection);
                
                // The four in/out parameters and the return value are copied back in reverse slot
                // order, from slot 7 down to slot 0. Each copy is independent, so the order does
                // not change the result.
                WrappedScript.Invoke(arguments, binf.InvokeOptions.None);
                
                if (!IoConnection.IsAnchored)
                {
                    // The connection is copied back so that a caller can pass it to the next table
                    // call.
                    IoConnection.Value = (int)arguments[7].Value;
                }
                
                if (!IoWhereConditions.IsAnchored)
                {
                    IoWhereConditions.Value = (string)arguments[6].Value;
                }
                
                if (!IoTargetFields.IsAnchored)
                {
                    IoTargetFields.Value = (string)arguments[5].Value;
                }
                
                if (!IoSourceFields.IsAnchored)
                {
                    IoSourceFields.Value = (string)arguments[4].Value;
                }
                
                if (!_RReturn.IsAnchored)
                {
                    _RReturn.Value = (int)arguments[0].Value;
                }
                
                return (int)(_RReturn);
            }

            /// <summary>
            /// Invokes the Dexterity Function with no optional arguments.
            /// </summary>
            /// <param name="IDbName">This argument is a literal value.</param>
            /// <param name="ISourceTable">This argument is a literal value.</param>
            /// <param name="ITargetTable">This argument is a literal value.</param>
            /// <param name="IoSourceFields">This argument is a literal value.</param>
            /// <param name="IoTargetFields">This argument is a literal value.</param>
            /// <param name="IoWhereConditions">This argument is a literal value.</param>
            /// <param name="IoConnection">This argument is a literal value.</param>
            public int Invoke(
                // Ignored parameter: _RReturn is not in this Function's Intrinsic Parameter List
                string IDbName,
                string ISourceTable,
                string ITargetTable,
                ref string IoSourceFields,
                ref string IoTargetFields,
                ref string IoWhereConditions,
                ref int IoConnection
            )
            {
                
                // Literal values are wrapped in temporary fields because the field-based overload
                // needs fields. The in/out temporaries are copied back to the caller's variables
                // after the call.
                binf.FieldReadOnly<string> _IDbName = IDbName;
                binf.FieldReadOnly<string> _ISourceTable = ISourceTable;
                binf.FieldReadOnly<string> _ITargetTable = ITargetTable;
                binf.Field<string> _IoSourceFields = IoSourceFields;
                binf.Field<string> _IoTargetFields = IoTargetFields;
                binf.Field<string> _IoWhereConditions = IoWhereConditions;
                binf.Field<int> _IoConnection = IoConnection;
                var ret = this.Invoke(_IDbName, _ISourceTable, _ITargetTable, ref _IoSourceFields, ref _IoTargetFields, ref _IoWhereConditions, ref _IoConnection);
                // These copy-backs let the string overload behave like the field overload for
                // callers who hold plain variables.
                IoSourceFields = _IoSourceFields;
                IoTargetFields = _IoTargetFields;
                IoWhereConditions = _IoWhereConditions;
                IoConnection = _IoConnection;
                return ret;
                
            }

            protected override void FireInvokeEvent(binf.Argument[] args, binf.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler method = (InvokeEventHandler)handler;
                method(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Occurs before the Dexterity Function executes.
            /// </summary>
            public event TableMoveFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, binf.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs just after the Dexterity Function executes.
            /// </summary>
            public event TableMoveFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, binf.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
        }

        /// Instances of this class represent the Form-level, or local, Dexterity scripting function Table_RemoveRecords found in the ME form.
        public class TableRemoveRecordsFunction : binf.FunctionBase
        {
            private static TableRemoveRecordsFunction instance = null;
            private TableRemoveRecordsFunction()
            {
            }

            protected override binf.Script WrappedScript
            {
                get
                {
                    // This lookup runs whenever the script is needed, so it always reflects the
                    // current dictionary.
                    return root.Dictionary.Forms["ME"].Functions["Table_RemoveRecords"];
                }
            }

            #region Singleton
            [CLSCompliant(false)]
            public static TableRemoveRecordsFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new TableRemoveRecordsFunction();
                    }
                    return instance;
                }
            }
            #endregion
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { var d = new System.Collections.Generic.Dictionary<string, string>(); userProperties = d; } return userProperties; } }
            private string documentation;
            public string Documentation { get { if (documentation == null) { documentation = string.Empty; } return documentation; } }


            /// <summary>
            /// Handlers get the typed event args below. The where conditions and the connection in
            /// those args can be changed.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, TableRemoveRecordsFunction.InvokeEventArgs e);
            /// Provides convenient use of Invoke event arguments
            public class InvokeEventArgs : binf.FunctionEventArgs
            {
                

                /// <summary>Wraps the user's return value</summary>
                int _RReturn;
                /// <summary>Wraps the user's input value [in]</summary>
                string _IDbName;
                /// <summary>Wraps the user's input value [in]</summary>
                string _ISourceTable;
                /// <summary>Wraps the user's input value [inout]</summary>
                string _IoWhereConditions;
                /// <summary>Wraps the user's input value [inout]</summary>
                int _IoConnection;
                

                /// <summary>
                /// Slots here are numbered without the return value. The where conditions are
                /// args[2] here and arguments[3] in Invoke.
                /// </summary>
                internal InvokeEventArgs(binf.Argument[] args, binf.Argument returnValue)
                    : base(args, returnValue)
                {
                    
                    _RReturn = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                    _IDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _ISourceTable = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _IoWhereConditions = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _IoConnection = (int)Convert.ChangeType(args[3].Value, typeof(int));
                }
                
                /// <summary>Gets or sets the user's return value</summary>
                public virtual int result
                {
                    get { return _RReturn; }
                    set { _RReturn = value; this._returnValue.Value = value; }
                }
                /// <summary>Gets the user's input value [in]</summary>
                public virtual string inParam1
                {
                    get { return _IDbName; }
                }
                /// <summary>Gets the user's input value [in]</summary>
                public virtual string inParam2
                {
                    get { return _ISourceTable; }
                }
                /// <summary>Gets the user's input value [inout]</summary>
                public virtual string inoutParam3
                {
                    get { return _IoWhereConditions; }
                    // Changing the where conditions in a before handler changes which records the
                    // script receives as the condition.
                    set { _IoWhereConditions = value; this._arguments[2].Value = value; }
                }
                /// <summary>Gets the user's input value [inout]</summary>
                public virtual int inoutParam4
                {
                    get { return _IoConnection; }
                    set { _IoConnection = value; this._arguments[3].Value = value; }
                }
            }
            

            /// <summary>
            /// Invokes the Dexterity Function.
            /// </summary>
            public int Invoke(
                // Ignored parameter: _RReturn is not in this Function's Intrinsic Parameter List
                binf.FieldReadOnly<string> IDbName,
                binf.FieldReadOnly<string> ISourceTable,
                ref binf.Field<string> IoWhereConditions,
                ref binf.Field<int> IoConnection
            )
            {
                // The array holds the return slot plus four parameters, which is 1 + 4 = 5.
                binf.Argument[] arguments = new binf.Argument[5];
                binf.Field<int> _RReturn;
                arguments[0] = PrimitiveToArgument(_RReturn = 0);
                arguments[1] = PrimitiveToArgument(IDbName);
                arguments[2] = PrimitiveToArgument(ISourceTable);
                arguments[3] = PrimitiveToArgument(IoWhereConditions);
                arguments[4] = PrimitiveToArgument(IoConnection);
                
                WrappedScript.Invoke(arguments, binf.InvokeOptions.None);
                
                // The connection and the where conditions are copied back only when their fields
                // are not anchored.
                if (!IoConnection.IsAnchored)
                {
                    IoConnection.Value = (int)arguments[4].Value;
                }
                
                if (!IoWhereConditions.IsAnchored)
                {
                    IoWhereConditions.Value = (string)arguments[3].Value;
                }
                
                if (!_RReturn.IsAnchored)
                {
                    _RReturn.Value = (int)arguments[0].Value;
                }
                
                return (int)(_RReturn);
            }

            /// <summary>
            /// Invokes the Dexterity Function with no optional arguments.
            /// </summary>
            /// <param name="IDbName">This argument is a literal value.</param>
            /// <param name="ISourceTable">This argument is a literal value.</param>
            /// <param name="IoWhereConditions">This argument is a literal value.</param>
            /// <param name="IoConnection">This argument is a literal value.</param>
            public int Invoke(
                // Ignored parameter: _RReturn is not in this Function's Intrinsic Parameter List
                string IDbName,
                string ISourceTable,
                ref string IoWhereConditions,
                ref int IoConnection
            )
            {
                
                // Only the where conditions and the connection are passed by reference. The
                // database name and table name are in-only literals.
                binf.FieldReadOnly<string> _IDbName = IDbName;
                binf.FieldReadOnly<string> _ISourceTable = ISourceTable;
                binf.Field<string> _IoWhereConditions = IoWhereConditions;
                binf.Field<int> _IoConnection = IoConnection;
                var ret = this.Invoke(_IDbName, _ISourceTable, ref _IoWhereConditions, ref _IoConnection);
                // The caller's variables get the values the script left in the in/out fields.
                IoWhereConditions = _IoWhereConditions;
                IoConnection = _IoConnection;
                return ret;
                
            }

            /// <summary>
            /// Each handler gets its own event args over the same shared arguments, so a change
            /// made by one before handler is seen by the next.
            /// </summary>
            protected override void FireInvokeEvent(binf.Argument[] args, binf.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler method = (InvokeEventHandler)handler;
                method(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Occurs before the Dexterity Function executes.
            /// </summary>
            public event TableRemoveRecordsFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, binf.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs just after the Dexterity Function executes.
            /// </summary>
            public event TableRemoveRecordsFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, binf.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
        }

        /// Instances of this class represent the Form-level, or local, Dexterity scripting function Table_SQLDrop found in the ME form.
        public class TableSqlDropFunction : binf.FunctionBase
        {
            private static TableSqlDropFunction instance = null;
            private TableSqlDropFunction()
            {
            }

            protected override binf.Script WrappedScript
            {
                get
                {
                    // The wrapped script must exist on the ME form under this name, or the lookup
                    // fails when the wrapper is used.
                    return root.Dictionary.Forms["ME"].Functions["Table_SQLDrop"];
                }
            }

            #region Singleton
            /// <summary>
            /// This attribute is needed because the underscore-prefixed public name is not
            /// CLS-compliant.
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
            #endregion
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { var d = new System.Collections.Generic.Dictionary<string, string>(); userProperties = d; } return userProperties; } }
            private string documentation;
            public string Documentation { get { if (documentation == null) { documentation = string.Empty; } return documentation; } }


            /// <summary>
            /// Handlers get the typed event args below. Both inputs in those args are read-only.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, TableSqlDropFunction.InvokeEventArgs e);
            /// Provides convenient use of Invoke event arguments
            public class InvokeEventArgs : binf.FunctionEventArgs
            {
                

                /// <summary>Wraps the user's return value</summary>
                int _RReturn;
                /// <summary>Wraps the user's input value [in]</summary>
                string _IDbName;
                /// <summary>Wraps the user's input value [in]</summary>
                string _ITableName;
                

                /// <summary>
                /// Only the two in-parameters are exposed, so handlers can read the table name but
                /// cannot change it.
                /// </summary>
                internal InvokeEventArgs(binf.Argument[] args, binf.Argument returnValue)
                    : base(args, returnValue)
                {
                    
                    _RReturn = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                    _IDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _ITableName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }
                
                /// <summary>Gets or sets the user's return value</summary>
                public virtual int result
                {
                    get { return _RReturn; }
                    // A before handler that sets result writes into the return slot that Invoke
                    // reads after the script runs.
                    set { _RReturn = value; this._returnValue.Value = value; }
                }
                /// <summary>Gets the user's input value [in]</summary>
                public virtual string inParam1
                {
                    get { return _IDbName; }
                }
                /// <summary>Gets the user's input value [in]</summary>
                public virtual string inParam2
                {
                    get { return _ITableName; }
                }
            }
            

            /// <summary>
            /// Invokes the Dexterity Function.
            /// </summary>
            public int Invoke(
                // Ignored parameter: _RReturn is not in this Function's Intrinsic Parameter List
                binf.FieldReadOnly<string> IDbName,
                binf.FieldReadOnly<string> ITableName
            )
            {
                // The array holds the return slot plus two parameters, which is 1 + 2 = 3.
                binf.Argument[] arguments = new binf.Argument[3];
                binf.Field<int> _RReturn;
                arguments[0] = PrimitiveToArgument(_RReturn = 0);
                arguments[1] = PrimitiveToArgument(IDbName);
                arguments[2] = PrimitiveToArgument(ITableName);

                // This script has no in/out parameters, so only the return value is read back
                // afterwards.
                WrappedScript.Invoke(arguments, binf.InvokeOptions.None);

                if (!_RReturn.IsAnchored)
                {
                    _RReturn.Value = (int)arguments[0].Value;
                }

                return (int)(_RReturn);
            }

            protected override void FireInvokeEvent(binf.Argument[] args, binf.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler method = (InvokeEventHandler)handler;
                method(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Occurs before the Dexterity Function executes.
            /// </summary>
            public event TableSqlDropFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, binf.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs just after the Dexterity Function executes.
            /// </summary>
            public event TableSqlDropFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, binf.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
        }

        /// Instances of this class represent the Form-level, or local, Dexterity scripting function Table_SQLRename found in the ME form.
        public partial class TableSqlRenameFunction : binf.FunctionBase
        {
            /// <summary>
            /// This class is partial, so its wrapped script, invoke methods and event args are
            /// declared in another part of the class.
            /// </summary>
            private static TableSqlRenameFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private TableSqlRenameFunction()
            {
            }

            /// <summary>
            /// Occurs before the Dexterity Function executes.
            /// </summary>
            public event TableSqlRenameFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                // A handler added here runs before the rename script, using the shared add/remove
                // logic of FunctionBase.
                add { AddEventHandler(value, binf.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs just after the Dexterity Function executes.
            /// </summary>
            public event TableSqlRenameFunction.InvokeEventHandler InvokeAfterOriginal
            {
                // A handler added here runs after the rename script has completed.
                add { AddEventHandler(value, binf.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
        }
    }
}
