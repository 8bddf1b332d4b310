using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dex = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary
{
    public partial class MeForm : FormProxy, IDisposable {

        public partial class TableGrantPermissionFunction : FunctionBase
        {

            public partial class InvokeEventArgs : FunctionEventArgs
            {

                public virtual int inoutOptionalParam3 {
                    get
                    {
                        return _IoConnection;
                    }
                    // Writes through to argument 2 so that a handler's new value reaches the
                    // script, not only this copy.
                    set
                    {
                        _IoConnection = value;
                        _arguments[2].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps function Table_SQLDrop on form ME. Invoke puts the int result in slot 0 and the
        /// database and table names in slots 1 and 2.
        /// </summary>
        public class TableSqlDropFunction : FunctionBase
        {

            private static TableSqlDropFunction instance;

            private Dictionary<string, string> userProperties = null;

            private string documentation = null;

            /// <summary>
            /// Before handlers run ahead of Table_SQLDrop and After handlers once it returns. Both
            /// kinds are removed through the same call.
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

            private TableSqlDropFunction() {
            }

            /// <summary>
            /// Looked up by form and function name on every access, so both names must match the
            /// dictionary.
            /// </summary>
            protected override Script WrappedScript {
                get
                {
                    return root.Dictionary.Forms["ME"].Functions["Table_SQLDrop"];
                }
            }

            /// <summary>
            /// Needed because a public name starting with an underscore is not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static TableSqlDropFunction _Instance {
                get
                {
                    if (instance == null)
                    {
                        instance = new TableSqlDropFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on first read and kept; nothing in this class adds entries.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get
                {
                    if (userProperties == null)
                    {
                        var newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Never null; an unset value reads as an empty string.
            /// </summary>
            public string Documentation {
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
            /// For a function, the return value is passed as its own argument, so handlers can read
            /// and replace the result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // A direct cast. The add accessors accept only InvokeEventHandler, and any other
                // delegate would throw InvalidCastException here.
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public int Invoke(FieldReadOnly<string> IDbName, FieldReadOnly<string> ITableName) {
                var argumentsList = new Argument[3];
                // Starts at 0. Whatever the script leaves in slot 0 replaces it below when the
                // field is not anchored.
                Field<int> returnValue = 0;
                argumentsList[0] = PrimitiveToArgument(returnValue);
                argumentsList[1] = PrimitiveToArgument(IDbName);
                argumentsList[2] = PrimitiveToArgument(ITableName);

                WrappedScript.Invoke(argumentsList, InvokeOptions.None);
                // An anchored field is left as is; only a free one takes its value from slot 0.
                if (!returnValue.IsAnchored)
                {
                    // An unboxing cast, so slot 0 must hold exactly a boxed int. A boxed short or
                    // long would throw InvalidCastException.
                    returnValue.Value = (int) argumentsList[0].Value;
                }
                return returnValue;
            }
    
            /// <summary>
            /// Parameters here are indexed from 0 (database at 0, table at 1), while Invoke places
            /// them at 1 and 2 after the result. The two layouts must not be mixed.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {

                private int _RReturn;

                private string _IDbName;

                private string _ITableName;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType is looser than the cast in Invoke: a boxed short 5
                    // becomes int 5, but a null value throws InvalidCastException.
                    _RReturn = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                    _IDbName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _ITableName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// Writes through to the return argument so that the new result is not confined to
                /// this args object.
                /// </summary>
                public virtual int result {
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
                /// Read-only, so handlers cannot redirect which database or table is dropped.
                /// </summary>
                public virtual string inParam1 {
                    get
                    {
                        return _IDbName;
                    }
                }

                public virtual string inParam2 {
                    get
                    {
                        return _ITableName;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Same pattern as TableSqlDropFunction for Table_SQLRename, with one more name parameter.
        /// </summary>
        public class TableSqlRenameFunction : FunctionBase
        {

            private static TableSqlRenameFunction instance;

            private Dictionary<string, string> userProperties = null;

            private string documentation = null;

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

            private TableSqlRenameFunction() {
            }

            protected override Script WrappedScript {
                get
                {
                    return root.Dictionary.Forms["ME"].Functions["Table_SQLRename"];
                }
            }

            /// <summary>
            /// Needed because a public name starting with an underscore is not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static TableSqlRenameFunction _Instance {
                get
                {
                    if (instance == null)
                    {
                        instance = new TableSqlRenameFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get
                {
                    if (userProperties == null)
                    {
                        var newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public int Invoke(FieldReadOnly<string> IDbName, FieldReadOnly<string> IOldTableName, FieldReadOnly<string> INewTableName) {
                // Four slots: the result at 0, then database, old name and new name at 1 to 3. In
                // the event args these three sit at 0 to 2.
                var argumentsList = new Argument[4];
                Field<int> returnValue = 0;
                argumentsList[0] = PrimitiveToArgument(returnValue);
                argumentsList[1] = PrimitiveToArgument(IDbName);
                argumentsList[2] = PrimitiveToArgument(IOldTableName);
                argumentsList[3] = PrimitiveToArgument(INewTableName);

                WrappedScript.Invoke(argumentsList, InvokeOptions.None);
                // Same copy-back rule as Table_SQLDrop: only an unanchored result is read from
                // slot 0.
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (int) argumentsList[0].Value;
                }
                return returnValue;
            }
    
            public class InvokeEventArgs : FunctionEventArgs
            {

                private int _RReturn;

                private string _IDbName;

                private string _IOldTableName;

                private string _INewTableName;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Any numeric IConvertible value is converted (a boxed long 3 gives int 3),
                    // but a null return value throws here.
                    _RReturn = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                    _IDbName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _IOldTableName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _INewTableName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }

                /// <summary>
                /// Writes through to the return argument as well as to the local copy.
                /// </summary>
                public virtual int result {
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

                public virtual string inParam1 {
                    get
                    {
                        return _IDbName;
                    }
                }

                public virtual string inParam2 {
                    get
                    {
                        return _IOldTableName;
                    }
                }

                public virtual string inParam3 {
                    get
                    {
                        return _INewTableName;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the parameterless function SystemDate on form ME, so the array holds only the
        /// result slot.
        /// </summary>
        public class SystemDateFunction : FunctionBase
        {

            private static SystemDateFunction instance;

            private Dictionary<string, string> userProperties = null;

            private string documentation = null;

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

            private SystemDateFunction() {
            }

            protected override Script WrappedScript {
                get
                {
                    return root.Dictionary.Forms["ME"].Functions["SystemDate"];
                }
            }

            [CLSCompliant(false)]
            public static SystemDateFunction _Instance {
                get
                {
                    if (instance == null)
                    {
                        instance = new SystemDateFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get
                {
                    if (userProperties == null)
                    {
                        var newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public DateTime Invoke() {
                var argumentsList = new Argument[1];
                // Starts as DateTime.MinValue and is replaced from slot 0 below unless the field
                // is anchored.
                Field<DateTime> returnValue = new DateTime();
                argumentsList[0] = PrimitiveToArgument(returnValue);

                WrappedScript.Invoke(argumentsList, InvokeOptions.None);
                if (!returnValue.IsAnchored)
                {
                    // An unboxing cast, so slot 0 must hold a boxed DateTime or this throws
                    // InvalidCastException.
                    returnValue.Value = (DateTime) argumentsList[0].Value;
                }
                return returnValue;
            }
    
            public class InvokeEventArgs : FunctionEventArgs
            {

                private DateTime _RReturn;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Unlike the cast in Invoke, Convert.ChangeType also parses a string value
                    // using the current culture; a null value throws.
                    _RReturn = ((DateTime)(Convert.ChangeType(returnValue.Value, typeof(DateTime))));
                }

                public virtual DateTime result {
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
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Same layout as SystemDateFunction; only the wrapped function name differs.
        /// </summary>
        public class SystemTimeFunction : FunctionBase
        {

            private static SystemTimeFunction instance;

            private Dictionary<string, string> userProperties = null;

            private string documentation = null;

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

            private SystemTimeFunction() {
            }

            protected override Script WrappedScript {
                get
                {
                    // The function name SystemTime must match the one on form ME in the
                    // dictionary.
                    return root.Dictionary.Forms["ME"].Functions["SystemTime"];
                }
            }

            [CLSCompliant(false)]
            public static SystemTimeFunction _Instance {
                get
                {
                    if (instance == null)
                    {
                        instance = new SystemTimeFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get
                {
                    if (userProperties == null)
                    {
                        var newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public DateTime Invoke() {
                var argumentsList = new Argument[1];
                Field<DateTime> returnValue = new DateTime();
                argumentsList[0] = PrimitiveToArgument(returnValue);

                WrappedScript.Invoke(argumentsList, InvokeOptions.None);
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (DateTime) argumentsList[0].Value;
                }
                return returnValue;
            }
    
            public class InvokeEventArgs : FunctionEventArgs
            {

                private DateTime _RReturn;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _RReturn = ((DateTime)(Convert.ChangeType(returnValue.Value, typeof(DateTime))));
                }

                public virtual DateTime result {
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
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Each property returns its wrapper's shared _Instance, so any FormFunctions object hands
        /// out the same wrapper objects. OriginalName keeps the dictionary spelling, for example
        /// Table_SQLDrop for TableSqlDrop.
        /// </summary>
        public class FormFunctions
        {

            /// <summary>
            /// Protected internal, so it is created from within this assembly or by a subclass.
            /// </summary>
            protected internal FormFunctions() {
            }

            [OriginalName("GetCompanyName")]
            public GetCompanyNameFunction GetCompanyName {
                get { return GetCompanyNameFunction._Instance; }
            }

            [OriginalName("GetCompanyUrl")]
            public GetCompanyUrlFunction GetCompanyUrl {
                get { return GetCompanyUrlFunction._Instance; }
            }

            [OriginalName("GetCoreVersion")]
            public GetCoreVersionFunction GetCoreVersion {
                get { return GetCoreVersionFunction._Instance; }
            }

            [OriginalName("GetMsan")]
            public GetMsanFunction GetMsan {
                get { return GetMsanFunction._Instance; }
            }

            [OriginalName("GetProductID")]
            public GetProductIdFunction GetProductId {
                get { return GetProductIdFunction._Instance; }
            }

            [OriginalName("GetProductName")]
            public GetProductNameFunction GetProductName {
                get { return GetProductNameFunction._Instance; }
            }

            [OriginalName("GetProductUpdateUrl")]
            public GetProductUpdateUrlFunction GetProductUpdateUrl {
                get { return GetProductUpdateUrlFunction._Instance; }
            }

            [OriginalName("GetProductUrl")]
            public GetProductUrlFunction GetProductUrl {
                get { return GetProductUrlFunction._Instance; }
            }

            [OriginalName("GetProductVersion")]
            public GetProductVersionFunction GetProductVersion {
                get { return GetProductVersionFunction._Instance; }
            }

            [OriginalName("GetSystemDbName")]
            public GetSystemDbNameFunction GetSystemDbName {
                get { return GetSystemDbNameFunction._Instance; }
            }

            [OriginalName("GetVersionString")]
            public GetVersionStringFunction GetVersionString {
                get { return GetVersionStringFunction._Instance; }
            }

            [OriginalName("GrantAccess")]
            public GrantAccessFunction GrantAccess {
                get { return GrantAccessFunction._Instance; }
            }

            [OriginalName("HasSecurityAccess")]
            public HasSecurityAccessFunction HasSecurityAccess {
                get { return HasSecurityAccessFunction._Instance; }
            }

            [OriginalName("IsAdmin")]
            public IsAdminFunction IsAdmin {
                get { return IsAdminFunction._Instance; }
            }

            [OriginalName("IsProductLoaded")]
            public IsProductLoadedFunction IsProductLoaded {
                get { return IsProductLoadedFunction._Instance; }
            }

            [OriginalName("Mode")]
            public ModeFunction Mode {
                get { return ModeFunction._Instance; }
            }

            [OriginalName("ProductIsLoaded")]
            public ProductIsLoadedFunction ProductIsLoaded {
                get { return ProductIsLoadedFunction._Instance; }
            }

            [OriginalName("Table_Convert")]
            public TableConvertFunction TableConvert {
                get { return TableConvertFunction._Instance; }
            }

            [OriginalName("Table_CountRecords")]
            public TableCountRecordsFunction TableCountRecords {
                get { return TableCountRecordsFunction._Instance; }
            }

            [OriginalName("Table_Create")]
            public TableCreateFunction TableCreate {
                get { return TableCreateFunction._Instance; }
            }

            [OriginalName("Table_CreateStoredProcedures")]
            public TableCreateStoredProceduresFunction TableCreateStoredProcedures {
                get { return TableCreateStoredProceduresFunction._Instance; }
            }

            [OriginalName("Table_DatabaseCompare")]
            public TableDatabaseCompareFunction TableDatabaseCompare {
                get { return TableDatabaseCompareFunction._Instance; }
            }

            [OriginalName("Table_DropConstraints")]
            public TableDropConstraintsFunction TableDropConstraints {
                get { return TableDropConstraintsFunction._Instance; }
            }

            [OriginalName("Table_DropStoredProcedures")]
            public TableDropStoredProceduresFunction TableDropStoredProcedures {
                get { return TableDropStoredProceduresFunction._Instance; }
            }

            [OriginalName("Table_Exists")]
            public TableExistsFunction TableExists {
                get { return TableExistsFunction._Instance; }
            }

            [OriginalName("Table_GetDBName")]
            public TableGetDbNameFunction TableGetDbName {
                get { return TableGetDbNameFunction._Instance; }
            }

            [OriginalName("Table_GetPhysicalName")]
            public TableGetPhysicalNameFunction TableGetPhysicalName {
                get { return TableGetPhysicalNameFunction._Instance; }
            }

            [OriginalName("Table_GrantPermission")]
            public TableGrantPermissionFunction TableGrantPermission {
                get { return TableGrantPermissionFunction._Instance; }
            }

            [OriginalName("Table_SQLDrop")]
            public TableSqlDropFunction TableSqlDrop {
                get { return TableSqlDropFunction._Instance; }
            }

            [OriginalName("Table_SQLRename")]
            public TableSqlRenameFunction TableSqlRename {
                get { return TableSqlRenameFunction._Instance; }
            }

            [OriginalName("SystemDate")]
            public SystemDateFunction SystemDate {
                get { return SystemDateFunction._Instance; }
            }

            [OriginalName("SystemTime")]
            public SystemTimeFunction SystemTime {
                get { return SystemTimeFunction._Instance; }
            }
        }

        public class FormTables
        {

            /// <summary>
            /// Null until first read, then kept for this FormTables object.
            /// </summary>
            private SyRegistrationTable _SyRegistration;

            protected internal FormTables() {
            }

            [OriginalName("SY_Registration")]
            public SyRegistrationTable SyRegistration {
                get
                {
                    // Built with form name "ME" on first read and reused after that.
                    if (_SyRegistration == null)
                    {
                        _SyRegistration = new SyRegistrationTable("ME");
                    }
                    return _SyRegistration;
                }
            }
        }

        public class FormCommands
        {

            protected internal FormCommands() {
            }
        }
    }
}
