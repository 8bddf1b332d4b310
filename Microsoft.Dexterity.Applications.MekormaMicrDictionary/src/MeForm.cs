/*
 * Wrappers that let .NET code call functions on the Dexterity form "ME" and attach handlers to
 * them. Each wrapper class has one lazily created instance that finds its script by name in the
 * dictionary. Its Invoke packs a return slot and the parameters into an Argument array, runs the
 * script, and copies results back into unanchored fields. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs that unpacks the same
 * values into typed properties. FormFunctions groups the wrappers and returns each one's shared
 * instance.
 */
using System;
using System.Resources;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Applications;

using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Microsoft.Dexterity.Bridge;




namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary{
    public partial class MeForm : FormProxy, IDisposable
    {
        public partial class GetCompanyDbNameFunction : FunctionBase
        {
            /// <summary>
            /// Adding a handler registers it with AttachType.Before, so it runs ahead of the
            /// script's own body; InvokeAfterOriginal below does the same with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                // Removal calls RemoveEventHandler without an attach type, so the remove path is
                // the same for the before and after events.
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

            /// <summary>
            /// The constructor is private, so _Instance is the only way to get an object of this
            /// class.
            /// </summary>
            private GetCompanyDbNameFunction()
            {
            }

            /// <summary>
            /// The script is looked up by form name and function name on every access and is not
            /// cached. A lookup fails if the dictionary has no form "ME" or the form has no
            /// function of that name.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME"].Functions["GetCompanyDbName"];
                }
            }

            /// <summary>
            /// Creates the instance on first use and returns that same object afterwards, so every
            /// caller and every FormFunctions property shares it, including its handlers and user
            /// properties.
            /// </summary>
            [CLSCompliant(false)]public static GetCompanyDbNameFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetCompanyDbNameFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Allocates an empty dictionary on first read, so the property is never null and
            /// entries added by one caller are seen by all users of the shared instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> result = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = result;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Falls back to an empty verbatim string, so callers get a non-null value even when no
            /// text was set.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                       documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The base class passes its handler as a plain Delegate; it is cast to this class's
            /// own InvokeEventHandler, and the raw arguments are wrapped in the typed event args
            /// before the call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds the argument array, runs the script, and reads the string result back out of
            /// slot 0.
            /// </summary>
            public string Invoke(FieldReadOnly<Int16> ICompId)
            {
                // The array holds one more slot than the function has parameters, because slot 0
                // carries the return value.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<string> _RReturn = (Microsoft.Dexterity.Bridge.Field<string>)default(string);
                // The return field is built from a null string and goes first; the company id
                // follows in slot 1, matching the script's argument order.
                args[0] = PrimitiveToArgument(_RReturn);
                args[1] = PrimitiveToArgument(ICompId);
                // After this call the script's outputs sit in the args array, not yet in the C#
                // fields.
                this.WrappedScript.Invoke(args);
                // Only an unanchored field has the value copied from its slot; an anchored field
                // is left untouched. The field then converts to the returned string.
                if (!_RReturn.IsAnchored) {
                     _RReturn.Value = (string)args[0].Value;
                }
                return _RReturn;
            }

            /// <summary>
            /// Typed view of one call, built for each handler invocation. It caches converted
            /// copies of the return value and parameters so handlers read plain values instead of
            /// Argument objects.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RReturn;
                private Int16 _ICompId;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType turns a null value into null for string, so an unset
                    // return reads as null here.
                    _RReturn = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    // The parameter is read from args[0]: this array starts at the first
                    // parameter, and the return value comes in separately through returnValue. An
                    // Int16 conversion needs a value convertible to that type.
                    _ICompId = (Int16)System.Convert.ChangeType(args[0].Value, typeof(Int16));
                }

                /// <summary>
                /// The setter updates both the cached copy and the underlying returnValue argument,
                /// so the new value is written through and does not stay local to this object.
                /// </summary>
                public virtual string result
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
                /// Read-only because the company id is an input parameter; there is no setter to
                /// write back into the arguments.
                /// </summary>
                public virtual Int16 inParam1
                {
                    get
                    {
                        return _ICompId;
                    }
                }
            }

            /// <summary>
            /// Handler signature for both the before and after events of this function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the "HasCompanyAccess" script. It takes a database name, an optional user id
        /// and an optional in-out connection value, and returns a bool.
        /// </summary>
        public class HasCompanyAccessFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for the lazily created shared instance; it stays null until _Instance
            /// is first read.
            /// </summary>
            private static HasCompanyAccessFunction instance;

            /// <summary>
            /// Lazily filled by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Lazily set to an empty string by Documentation.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Handlers added here are attached with AttachType.Before, ahead of the original
            /// script.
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

            private HasCompanyAccessFunction()
            {
            }

            /// <summary>
            /// Resolves form "ME", function "HasCompanyAccess" from the dictionary on each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME"].Functions["HasCompanyAccess"];
                }
            }

            [CLSCompliant(false)]public static HasCompanyAccessFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new HasCompanyAccessFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> result = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = result;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                       documentation = @"";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Field-based overload. It fills four slots: the bool return in slot 0, then the
            /// database name, the user id and the connection. After the script runs, it copies the
            /// connection and the result back.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IDbName, [Optional]FieldReadOnly<string> IUserId, [Optional]ref Field<Int32> IoConnection)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<bool> _RReturn = (Microsoft.Dexterity.Bridge.Field<bool>)default(bool);
                args[0] = PrimitiveToArgument(_RReturn);
                args[1] = PrimitiveToArgument(IDbName);
                // The optional user id and connection may be left unset; whatever they hold is
                // still placed in its slot, so the array always has four entries.
                args[2] = PrimitiveToArgument(IUserId);
                // The connection is passed by ref so its updated value can be written back into
                // the caller's field.
                args[3] = PrimitiveToArgument(IoConnection);
                this.WrappedScript.Invoke(args);
                // Write-back happens only when a connection field was given and is unanchored; a
                // null field skips it, so calling without a connection cannot dereference null
                // here.
                if (IoConnection != null && !IoConnection.IsAnchored) {
                     IoConnection.Value = (Int32)args[3].Value;
                }
                // The result is copied last, from slot 0, after the in-out parameter has been
                // handled.
                if (!_RReturn.IsAnchored) {
                     _RReturn.Value = (bool)args[0].Value;
                }
                return _RReturn;
            }

            /// <summary>
            /// Convenience overload for plain .NET values. It converts them to Dexterity fields,
            /// calls the field-based Invoke, and maps the connection back through a nullable Int32.
            /// </summary>
            public bool Invoke(string IDbName, [Optional]string IUserId, [Optional]ref Int32? IoConnection)
            {
                // The strings are converted explicitly to read-only fields; an omitted IUserId
                // arrives as null and is converted the same way.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _IDbName = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)IDbName;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _IUserId = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)IUserId;
                Microsoft.Dexterity.Bridge.Field<Int32> _IoConnection;
                bool _RReturn;
                // Example: a caller passing 5 gets a field holding 5. If the script leaves 7 in
                // slot 3, that field becomes 7 and so does the caller's variable. A caller passing
                // null sends a null field instead, and its variable stays null.
                if (IoConnection.HasValue)
                {
                    _IoConnection = (Microsoft.Dexterity.Bridge.Field<Int32>)IoConnection.Value;
                }
                else
                {
                    _IoConnection = null;
                }
                _RReturn = this.Invoke(_IDbName, _IUserId, ref _IoConnection);
                // When a connection was passed, the in-out value is written back, so after the call
                // the caller's nullable holds the value the script left in the connection field.
                if (_IoConnection != null)
                {
                    IoConnection = (Int32)_IoConnection;
                }
                return _RReturn;
            }

            /// <summary>
            /// Event view for HasCompanyAccess. It exposes the return value, the two inputs and the
            /// in-out connection, and keeps the connection writable.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;
                private string _IDbName;
                private string _IUserId;
                private Int32 _IoConnection;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    _RReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _IDbName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _IUserId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    // The connection is read from args[2]: the third entry in an array that starts
                    // at the first parameter. That is slot 3 in the array built by Invoke.
                    _IoConnection = (Int32)System.Convert.ChangeType(args[2].Value, typeof(Int32));
                }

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

                public virtual string inParam1
                {
                    get
                    {
                        return _IDbName;
                    }
                }

                public virtual string inOptionalParam2
                {
                    get
                    {
                        return _IUserId;
                    }
                }

                /// <summary>
                /// Unlike the inputs, the connection has a setter. It updates the cached copy and
                /// _arguments[2], the same index the constructor read, so a handler's change is
                /// written into the argument array.
                /// </summary>
                public virtual Int32 inoutOptionalParam3
                {
                    get
                    {
                        return _IoConnection;
                    }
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
        /// Wrapper for the parameterless script "___IsWebClient", which returns only a bool.
        /// </summary>
        public class IsWebClientFunction : FunctionBase
        {
            private static IsWebClientFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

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

            private IsWebClientFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The script name is used exactly as stored in the dictionary, including its
                    // leading underscores.
                    return root.Dictionary.Forms["ME"].Functions["___IsWebClient"];
                }
            }

            [CLSCompliant(false)]public static IsWebClientFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsWebClientFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> result = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = result;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                       documentation = @"";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// With no parameters, the array holds only the return slot.
            /// </summary>
            public bool Invoke()
            {
                // A one-element array, because slot 0 is reserved for the result even when there
                // are no inputs.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> _RReturn = (Microsoft.Dexterity.Bridge.Field<bool>)default(bool);
                args[0] = PrimitiveToArgument(_RReturn);
                this.WrappedScript.Invoke(args);
                if (!_RReturn.IsAnchored) {
                     _RReturn.Value = (bool)args[0].Value;
                }
                return _RReturn;
            }

            /// <summary>
            /// Carries only the result, because the function takes no arguments.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    _RReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                }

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
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public  partial class FormFunctions
        {
            /// <summary>
            /// The constructor is internal protected, so code outside this assembly cannot create a
            /// FormFunctions except from a derived class.
            /// </summary>
            internal protected  FormFunctions()
            {
            }

            /// <summary>
            /// Each property in this class returns the shared _Instance of its wrapper, so repeated
            /// reads return the same object. OriginalNameAttribute records the function's name as
            /// it is spelled in the dictionary.
            /// </summary>
            [OriginalNameAttribute("CheckVersionCompatibility")]public CheckVersionCompatibilityFunction CheckVersionCompatibility
            {
                get
                {
                    return CheckVersionCompatibilityFunction._Instance;
                }
            }

            [OriginalNameAttribute("GetCompanyName")]public GetCompanyNameFunction GetCompanyName
            {
                get
                {
                    return GetCompanyNameFunction._Instance;
                }
            }

            [OriginalNameAttribute("GetCompanyUrl")]public GetCompanyUrlFunction GetCompanyUrl
            {
                get
                {
                    return GetCompanyUrlFunction._Instance;
                }
            }

            [OriginalNameAttribute("GetCoreVersion")]public GetCoreVersionFunction GetCoreVersion
            {
                get
                {
                    return GetCoreVersionFunction._Instance;
                }
            }

            [OriginalNameAttribute("GetProductID")]public GetProductIdFunction GetProductId
            {
                get
                {
                    return GetProductIdFunction._Instance;
                }
            }

            [OriginalNameAttribute("GetProductName")]public GetProductNameFunction GetProductName
            {
                get
                {
                    return GetProductNameFunction._Instance;
                }
            }

            [OriginalNameAttribute("GetProductUpdateUrl")]public GetProductUpdateUrlFunction GetProductUpdateUrl
            {
                get
                {
                    return GetProductUpdateUrlFunction._Instance;
                }
            }

            [OriginalNameAttribute("GetProductUrl")]public GetProductUrlFunction GetProductUrl
            {
                get
                {
                    return GetProductUrlFunction._Instance;
                }
            }

            [OriginalNameAttribute("GetProductVersion")]public GetProductVersionFunction GetProductVersion
            {
                get
                {
                    return GetProductVersionFunction._Instance;
                }
            }

            [OriginalNameAttribute("HasSecurityAccess")]public HasSecurityAccessFunction HasSecurityAccess
            {
                get
                {
                    return HasSecurityAccessFunction._Instance;
                }
            }

            [OriginalNameAttribute("IsAdmin")]public IsAdminFunction IsAdmin
            {
                get
                {
                    return IsAdminFunction._Instance;
                }
            }

            [OriginalNameAttribute("IsProductLoaded")]public IsProductLoadedFunction IsProductLoaded
            {
                get
                {
                    return IsProductLoadedFunction._Instance;
                }
            }

            [OriginalNameAttribute("Mode")]public ModeFunction Mode
            {
                get
                {
                    return ModeFunction._Instance;
                }
            }

            /// <summary>
            /// The attribute keeps the underscore spelling "Table_Convert", while the property uses
            /// the .NET-style name TableConvert; the other Table_, Text_ and QA_ entries follow the
            /// same pattern.
            /// </summary>
            [OriginalNameAttribute("Table_Convert")]public TableConvertFunction TableConvert
            {
                get
                {
                    return TableConvertFunction._Instance;
                }
            }

            [OriginalNameAttribute("Table_CountRecords")]public TableCountRecordsFunction TableCountRecords
            {
                get
                {
                    return TableCountRecordsFunction._Instance;
                }
            }

            [OriginalNameAttribute("Table_Create")]public TableCreateFunction TableCreate
            {
                get
                {
                    return TableCreateFunction._Instance;
                }
            }

            [OriginalNameAttribute("Table_CreateStoredProcedures")]public TableCreateStoredProceduresFunction TableCreateStoredProcedures
            {
                get
                {
                    return TableCreateStoredProceduresFunction._Instance;
                }
            }

            [OriginalNameAttribute("Table_DatabaseCompare")]public TableDatabaseCompareFunction TableDatabaseCompare
            {
                get
                {
                    return TableDatabaseCompareFunction._Instance;
                }
            }

            [OriginalNameAttribute("Table_DropConstraints")]public TableDropConstraintsFunction TableDropConstraints
            {
                get
                {
                    return TableDropConstraintsFunction._Instance;
                }
            }

            [OriginalNameAttribute("Table_DropStoredProcedures")]public TableDropStoredProceduresFunction TableDropStoredProcedures
            {
                get
                {
                    return TableDropStoredProceduresFunction._Instance;
                }
            }

            [OriginalNameAttribute("Table_Exists")]public TableExistsFunction TableExists
            {
                get
                {
                    return TableExistsFunction._Instance;
                }
            }

            [OriginalNameAttribute("Table_GetDBName")]public TableGetDbNameFunction TableGetDbName
            {
                get
                {
                    return TableGetDbNameFunction._Instance;
                }
            }

            [OriginalNameAttribute("Table_GetPhysicalName")]public TableGetPhysicalNameFunction TableGetPhysicalName
            {
                get
                {
                    return TableGetPhysicalNameFunction._Instance;
                }
            }

            [OriginalNameAttribute("Table_GrantPermission")]public TableGrantPermissionFunction TableGrantPermission
            {
                get
                {
                    return TableGrantPermissionFunction._Instance;
                }
            }

            [OriginalNameAttribute("Table_SQLDrop")]public TableSqlDropFunction TableSqlDrop
            {
                get
                {
                    return TableSqlDropFunction._Instance;
                }
            }

            [OriginalNameAttribute("Table_SQLRename")]public TableSqlRenameFunction TableSqlRename
            {
                get
                {
                    return TableSqlRenameFunction._Instance;
                }
            }

            [OriginalNameAttribute("GetDataSourceName")]public GetDataSourceNameFunction GetDataSourceName
            {
                get
                {
                    return GetDataSourceNameFunction._Instance;
                }
            }

            [OriginalNameAttribute("GetVersionString")]public GetVersionStringFunction GetVersionString
            {
                get
                {
                    return GetVersionStringFunction._Instance;
                }
            }

            [OriginalNameAttribute("Check_Security")]public CheckSecurityFunction CheckSecurity
            {
                get
                {
                    return CheckSecurityFunction._Instance;
                }
            }

            /// <summary>
            /// The dictionary spelling "GetDbCompanyID" differs in case from the property name
            /// GetDbCompanyId, and only the attribute keeps the exact original form.
            /// </summary>
            [OriginalNameAttribute("GetDbCompanyID")]public GetDbCompanyIdFunction GetDbCompanyId
            {
                get
                {
                    return GetDbCompanyIdFunction._Instance;
                }
            }

            [OriginalNameAttribute("HasSecurityAccessForAltWindow")]public HasSecurityAccessForAltWindowFunction HasSecurityAccessForAltWindow
            {
                get
                {
                    return HasSecurityAccessForAltWindowFunction._Instance;
                }
            }

            [OriginalNameAttribute("UserHasCompanyAccess")]public UserHasCompanyAccessFunction UserHasCompanyAccess
            {
                get
                {
                    return UserHasCompanyAccessFunction._Instance;
                }
            }

            [OriginalNameAttribute("UserHasDatabaseAccess")]public UserHasDatabaseAccessFunction UserHasDatabaseAccess
            {
                get
                {
                    return UserHasDatabaseAccessFunction._Instance;
                }
            }

            [OriginalNameAttribute("DatabaseExists")]public DatabaseExistsFunction DatabaseExists
            {
                get
                {
                    return DatabaseExistsFunction._Instance;
                }
            }

            [OriginalNameAttribute("GrantAccess")]public GrantAccessFunction GrantAccess
            {
                get
                {
                    return GrantAccessFunction._Instance;
                }
            }

            [OriginalNameAttribute("GetFieldListText")]public GetFieldListTextFunction GetFieldListText
            {
                get
                {
                    return GetFieldListTextFunction._Instance;
                }
            }

            [OriginalNameAttribute("GetTableColumns")]public GetTableColumnsFunction GetTableColumns
            {
                get
                {
                    return GetTableColumnsFunction._Instance;
                }
            }

            [OriginalNameAttribute("Table_Move")]public TableMoveFunction TableMove
            {
                get
                {
                    return TableMoveFunction._Instance;
                }
            }

            [OriginalNameAttribute("Text_Compare")]public TextCompareFunction TextCompare
            {
                get
                {
                    return TextCompareFunction._Instance;
                }
            }

            [OriginalNameAttribute("Text_Lower")]public TextLowerFunction TextLower
            {
                get
                {
                    return TextLowerFunction._Instance;
                }
            }

            [OriginalNameAttribute("Text_Replace")]public TextReplaceFunction TextReplace
            {
                get
                {
                    return TextReplaceFunction._Instance;
                }
            }

            [OriginalNameAttribute("Text_Substring")]public TextSubstringFunction TextSubstring
            {
                get
                {
                    return TextSubstringFunction._Instance;
                }
            }

            [OriginalNameAttribute("Text_ToSql")]public TextToSqlFunction TextToSql
            {
                get
                {
                    return TextToSqlFunction._Instance;
                }
            }

            [OriginalNameAttribute("ParsePath")]public ParsePathFunction ParsePath
            {
                get
                {
                    return ParsePathFunction._Instance;
                }
            }

            /// <summary>
            /// Here the attribute holds "SQLGetString" while the property is SqlGetString; code
            /// that looks functions up by original name has to use the attribute value.
            /// </summary>
            [OriginalNameAttribute("SQLGetString")]public SqlGetStringFunction SqlGetString
            {
                get
                {
                    return SqlGetStringFunction._Instance;
                }
            }

            [OriginalNameAttribute("SQLVersion")]public SqlVersionFunction SqlVersion
            {
                get
                {
                    return SqlVersionFunction._Instance;
                }
            }

            [OriginalNameAttribute("Table_ColumnSize")]public TableColumnSizeFunction TableColumnSize
            {
                get
                {
                    return TableColumnSizeFunction._Instance;
                }
            }

            [OriginalNameAttribute("UsingTableIndex")]public UsingTableIndexFunction UsingTableIndex
            {
                get
                {
                    return UsingTableIndexFunction._Instance;
                }
            }

            [OriginalNameAttribute("QA_GetCheckPath")]public QaGetCheckPathFunction QaGetCheckPath
            {
                get
                {
                    return QaGetCheckPathFunction._Instance;
                }
            }

            [OriginalNameAttribute("QA_GetPDFPath")]public QaGetPdfPathFunction QaGetPdfPath
            {
                get
                {
                    return QaGetPdfPathFunction._Instance;
                }
            }

            [OriginalNameAttribute("QA_GetReportNameAndPath")]public QaGetReportNameAndPathFunction QaGetReportNameAndPath
            {
                get
                {
                    return QaGetReportNameAndPathFunction._Instance;
                }
            }

            [OriginalNameAttribute("QA_GetReportPath")]public QaGetReportPathFunction QaGetReportPath
            {
                get
                {
                    return QaGetReportPathFunction._Instance;
                }
            }

            [OriginalNameAttribute("GetBuild")]public GetBuildFunction GetBuild
            {
                get
                {
                    return GetBuildFunction._Instance;
                }
            }

            [OriginalNameAttribute("Table_RemoveRecords")]public TableRemoveRecordsFunction TableRemoveRecords
            {
                get
                {
                    return TableRemoveRecordsFunction._Instance;
                }
            }

            [OriginalNameAttribute("GetFileExtension")]public GetFileExtensionFunction GetFileExtension
            {
                get
                {
                    return GetFileExtensionFunction._Instance;
                }
            }

            [OriginalNameAttribute("GetMajor")]public GetMajorFunction GetMajor
            {
                get
                {
                    return GetMajorFunction._Instance;
                }
            }

            [OriginalNameAttribute("GetMinor")]public GetMinorFunction GetMinor
            {
                get
                {
                    return GetMinorFunction._Instance;
                }
            }

            [OriginalNameAttribute("GetSystemDbName")]public GetSystemDbNameFunction GetSystemDbName
            {
                get
                {
                    return GetSystemDbNameFunction._Instance;
                }
            }

            [OriginalNameAttribute("Table_Copy")]public TableCopyFunction TableCopy
            {
                get
                {
                    return TableCopyFunction._Instance;
                }
            }

            [OriginalNameAttribute("GetDatabasePathName")]public GetDatabasePathNameFunction GetDatabasePathName
            {
                get
                {
                    return GetDatabasePathNameFunction._Instance;
                }
            }

            [OriginalNameAttribute("CompanyIsGPReady")]public CompanyIsGpReadyFunction CompanyIsGpReady
            {
                get
                {
                    return CompanyIsGpReadyFunction._Instance;
                }
            }

            [OriginalNameAttribute("GetFileNameNoExtension")]public GetFileNameNoExtensionFunction GetFileNameNoExtension
            {
                get
                {
                    return GetFileNameNoExtensionFunction._Instance;
                }
            }

            [OriginalNameAttribute("GetServerNameForForeignTable")]public GetServerNameForForeignTableFunction GetServerNameForForeignTable
            {
                get
                {
                    return GetServerNameForForeignTableFunction._Instance;
                }
            }

            [OriginalNameAttribute("IsWebClientSupport")]public IsWebClientSupportFunction IsWebClientSupport
            {
                get
                {
                    return IsWebClientSupportFunction._Instance;
                }
            }

            /// <summary>
            /// The Launch_ functions are exposed like every other entry here: one shared wrapper
            /// each, reached by property.
            /// </summary>
            [OriginalNameAttribute("Launch_DecrementProductCount")]public LaunchDecrementProductCountFunction LaunchDecrementProductCount
            {
                get
                {
                    return LaunchDecrementProductCountFunction._Instance;
                }
            }

            [OriginalNameAttribute("Launch_GetMemoryPosition")]public LaunchGetMemoryPositionFunction LaunchGetMemoryPosition
            {
                get
                {
                    return LaunchGetMemoryPositionFunction._Instance;
                }
            }

            /// <summary>
            /// This is the last property; like the rest, it just hands out the wrapper's singleton
            /// and creates it on first access.
            /// </summary>
            [OriginalNameAttribute("Launch_GetProductCount")]public LaunchGetProductCountFunction LaunchGetProductCount
            {
                get
                {
                    return LaunchGetProductCountFunction._Instance;
                }
            }
        }
    }
}
