/*
 * Exposes script functions of the BGE_Ctrl_SQL form to .NET code through seven nested FunctionBase
 * classes. Most of these classes are singletons reached through _Instance, and they find their
 * script by name. A typed Invoke packs a result slot and the parameters into an Argument array and
 * runs the script. It then copies the result, and any in/out value, from that array back into
 * Field objects, but only for fields that are not anchored. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the Before or After attach type.
 * FireInvokeEvent gives each handler a typed InvokeEventArgs that reads values by position and can
 * rewrite the result. Each class also has a lazily created UserProperties dictionary and a
 * Documentation string that the getter never returns as null.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{

        public partial class BgeCtrlSqlForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
        {
            public partial class ConnectionStringFunction : Microsoft.Dexterity.Bridge.FunctionBase
            {

                /// <summary>
                /// Typed view of one ConnectionString call, given to event handlers. The function
                /// takes no parameters, so only the result is exposed.
                /// </summary>
                public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
                {
                    /// <summary>
                    /// Cached copy of the result string, read from returnValue when this object is
                    /// built.
                    /// </summary>
                    private string _RSConnect;
                    /// <summary>
                    /// Internal, so only this assembly can build one. FireInvokeEvent builds a new
                    /// one for each handler call, so each handler sees the values as they are at
                    /// that moment.
                    /// </summary>
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
                                base(args, returnValue)
                    {
                        // Convert.ChangeType turns the boxed value into a string. Because the
                        // target is a reference type, a null value stays null.
                        _RSConnect = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    }
                    /// <summary>
                    /// Result that the wrapped script returns. A handler can read it or replace it.
                    /// </summary>
                    public virtual string result
                    {
                        get
                        {
                            return _RSConnect;
                        }
                        set
                        {
                            _RSConnect = value;
                            // Writes to both the cached field and _returnValue, which keeps the
                            // getter and the underlying return Argument in step. Setting only
                            // _RSConnect would change what result returns but would leave the
                            // Argument untouched.
                            _returnValue.Value =  (object) value;

                        }
                    }
                }
                /// <summary>
                /// Single shared wrapper, created the first time _Instance is read.
                /// </summary>
                private static ConnectionStringFunction instance = null;
                /// <summary>
                /// Backing store for UserProperties. It stays null until the property is first
                /// read.
                /// </summary>
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                /// <summary>
                /// Backing store for Documentation. It is null until the first read and an empty
                /// string after that.
                /// </summary>
                private string documentation;
                /// <summary>
                /// Handlers added here are registered with AttachType.Before. Removal passes only
                /// the delegate, with no attach type.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Works like InvokeBeforeOriginal, except that handlers are registered with
                /// AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Private, so _Instance is the only way to get a ConnectionStringFunction.
                /// </summary>
                private ConnectionStringFunction()
                {
                }
                /// <summary>
                /// Resolves the script through root.Dictionary by form name and function name every
                /// time it is read. Nothing is cached in this class.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["ConnectionString"];
                    }
                }
                /// <summary>
                /// Marked as not CLS-compliant, as C# expects for a public name that starts with an
                /// underscore.
                /// </summary>
                [System.CLSCompliant(false)]
                public static ConnectionStringFunction _Instance
                {
                    get
                    {
                        // Lazy creation: the first read builds the object and every later read
                        // returns that same object. As a result, handlers attached through
                        // _Instance all land on one wrapper.
                        if ((instance == null))
                        {
                            instance = new ConnectionStringFunction();
                        }
                        return instance;
                    }
                }
                public System.Collections.Generic.Dictionary<string, string> UserProperties
                {
                    get
                    {
                        // Created empty on first read, and the same dictionary is returned after
                        // that. Entries added by one caller are therefore visible to all callers.
                        if ((userProperties == null))
                        {
                            System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string,string>();
                            userProperties = properties;
                        }
                        return userProperties;
                    }
                }

                public string Documentation
                {
                    get
                    {
                        // A null value is replaced by an empty string before it is returned, so
                        // callers never receive null.
                        if ((documentation == null))
                        {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                /// <summary>
                /// Runs once for each attached delegate. The cast matches the handlers added
                /// through the typed events, and each call wraps the same args and returnValue in a
                /// new InvokeEventArgs.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
                {
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// Runs the ConnectionString script and returns the string it leaves in the single
                /// argument slot.
                /// </summary>
                public string Invoke()
                {
                    // One slot only: index 0 carries the return value because the function has no
                    // parameters.
                    Microsoft.Dexterity.Bridge.Argument[] tempArgs = new Microsoft.Dexterity.Bridge.Argument[1];

                    // Starts as a null string, converted implicitly to a Field so
                    // PrimitiveToArgument can wrap it.
                    Microsoft.Dexterity.Bridge.Field<string> _RSConnect = ((string)(null));
                    tempArgs[0] = PrimitiveToArgument(_RSConnect);

                    // The script reads from and writes to tempArgs. Results are taken from that
                    // array, not from a return value of this call.
                    WrappedScript.Invoke(tempArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                    // The result is copied out of tempArgs[0] only when the field is not anchored.
                    // An anchored field is not assigned here.
                    if ((_RSConnect.IsAnchored == false))
                    {
                        _RSConnect.Value = ((string)(tempArgs[0].Value));
                    }
                    // Converted implicitly from Field<string> back to the plain string returned to
                    // the caller.
                    return _RSConnect;

                }

                /// <summary>
                /// Signature shared by both events. FireInvokeEvent always passes the wrapper
                /// instance as sender.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }

            public partial class CompanyDatabaseFunction : Microsoft.Dexterity.Bridge.FunctionBase
            {

                /// <summary>
                /// Handler view of a CompanyDatabase call. Like ConnectionString, it has no
                /// parameters and only a string result.
                /// </summary>
                public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
                {
                    /// <summary>
                    /// Cached result, filled from returnValue in the constructor and kept in step
                    /// by the setter.
                    /// </summary>
                    private string _RSDbName;
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
                                base(args, returnValue)
                    {
                        // A null boxed value stays null, because the target type is string.
                        _RSDbName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    }
                    public virtual string result
                    {
                        get
                        {
                            return _RSDbName;
                        }
                        set
                        {
                            _RSDbName = value;
                            // Also writes the new value into _returnValue, so a handler's change
                            // does not stay only in the cached field.
                            _returnValue.Value =  (object) value;

                        }
                    }
                }
                /// <summary>
                /// Shared wrapper instance, created by _Instance on first use.
                /// </summary>
                private static CompanyDatabaseFunction instance = null;
                /// <summary>
                /// Null until UserProperties is first read.
                /// </summary>
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                /// <summary>
                /// Null until Documentation is first read, then an empty string.
                /// </summary>
                private string documentation;
                /// <summary>
                /// Registers with AttachType.Before. Removal passes only the delegate.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Registers with AttachType.After. Removal is the same as for the Before event.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Private, so callers must go through _Instance.
                /// </summary>
                private CompanyDatabaseFunction()
                {
                }
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        // Looked up by name on every read: the CompanyDatabase function of the
                        // BGE_Ctrl_SQL form.
                        return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["CompanyDatabase"];
                    }
                }
                /// <summary>
                /// Not CLS-compliant because the public name starts with an underscore.
                /// </summary>
                [System.CLSCompliant(false)]
                public static CompanyDatabaseFunction _Instance
                {
                    get
                    {
                        // The first read creates the wrapper, and later reads return the same
                        // object.
                        if ((instance == null))
                        {
                            instance = new CompanyDatabaseFunction();
                        }
                        return instance;
                    }
                }
                public System.Collections.Generic.Dictionary<string, string> UserProperties
                {
                    get
                    {
                        // Created once on demand. After that, every caller shares the same
                        // dictionary.
                        if ((userProperties == null))
                        {
                            System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string,string>();
                            userProperties = properties;
                        }
                        return userProperties;
                    }
                }

                public string Documentation
                {
                    get
                    {
                        // Turns null into an empty string, so the getter never returns null.
                        if ((documentation == null))
                        {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                /// <summary>
                /// Casts the stored delegate to the typed handler and calls it with a new
                /// InvokeEventArgs built from the current arguments.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
                {
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// Runs CompanyDatabase and returns the string left in its only slot, tempArgs[0].
                /// </summary>
                public string Invoke()
                {
                    // A single slot for the return value, because CompanyDatabase takes no
                    // parameters.
                    Microsoft.Dexterity.Bridge.Argument[] tempArgs = new Microsoft.Dexterity.Bridge.Argument[1];

                    // Starts as null and is replaced only if the copy-back below runs.
                    Microsoft.Dexterity.Bridge.Field<string> _RSDbName = ((string)(null));
                    tempArgs[0] = PrimitiveToArgument(_RSDbName);

                    WrappedScript.Invoke(tempArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                    // Copies the result back only for a field that is not anchored.
                    if ((_RSDbName.IsAnchored == false))
                    {
                        _RSDbName.Value = ((string)(tempArgs[0].Value));
                    }
                    // Implicit conversion from the Field to the returned string.
                    return _RSDbName;

                }

                /// <summary>
                /// Sender is the CompanyDatabaseFunction instance that fired the event.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }

            public partial class ColumnExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase
            {

                /// <summary>
                /// Handler view of a ColumnExists call: a boolean result, three read-only strings,
                /// and one integer that handlers may change.
                /// </summary>
                public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
                {
                    private bool _RBYes;
                    private string _InSDatabase;
                    private string _InSPhysicalTableName;
                    private string _InSColumnName;
                    /// <summary>
                    /// The only in/out value. inoutParam4 can write it back into the argument list.
                    /// </summary>
                    private int _IoLSqlConnect;
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
                                base(args, returnValue)
                    {
                        // Parameters come from args[0] to args[3], and the result comes separately
                        // from returnValue. These indexes are one lower than the tempArgs
                        // positions in Invoke, where slot 0 holds the result. For example, the
                        // connection integer is args[3] here and tempArgs[4] there.
                        _RBYes = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                        _InSDatabase = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                        _InSPhysicalTableName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                        _InSColumnName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                        // Convert.ChangeType converts the boxed value to int. A value of another
                        // numeric type outside the int range raises OverflowException.
                        _IoLSqlConnect = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                    }
                    public virtual bool result
                    {
                        get
                        {
                            return _RBYes;
                        }
                        set
                        {
                            _RBYes = value;
                            // Updates _returnValue as well, so the boolean a handler sets reaches
                            // the return Argument and is not only cached.
                            _returnValue.Value =  (object) value;

                        }
                    }
                    /// <summary>
                    /// Database name, read-only, with no setter.
                    /// </summary>
                    public virtual string inParam1
                    {
                            get
                            {
                                    return _InSDatabase;
                            }
                    }
                    /// <summary>
                    /// Physical table name, read-only.
                    /// </summary>
                    public virtual string inParam2
                    {
                            get
                            {
                                    return _InSPhysicalTableName;
                            }
                    }
                    /// <summary>
                    /// Column name, read-only.
                    /// </summary>
                    public virtual string inParam3
                    {
                            get
                            {
                                    return _InSColumnName;
                            }
                    }
                    /// <summary>
                    /// The fourth parameter is the only one a handler can change.
                    /// </summary>
                    public virtual int inoutParam4
                    {
                            get
                            {
                                    return _IoLSqlConnect;
                            }
                            set
                            {
                                    _IoLSqlConnect = value;
                                    // Writes _arguments[3], the same position the constructor read
                                    // from, so a new value replaces the fourth parameter rather
                                    // than the result.
                                    _arguments[3].Value =  (object) value;
                            }
                    }
                }
                /// <summary>
                /// Lazily created empty dictionary, shared by every caller after the first read.
                /// </summary>
                public System.Collections.Generic.Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if ((userProperties == null))
                        {
                            System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string,string>();
                            userProperties = properties;
                        }
                        return userProperties;
                    }
                }

                /// <summary>
                /// Never returns null: a null backing value becomes an empty string.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if ((documentation == null))
                        {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                /// <summary>
                /// Each attached handler gets its own InvokeEventArgs wrapping the same argument
                /// list.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
                {
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// Layout of tempArgs: 0 is the result, 1 the database, 2 the table, 3 the column,
                /// and 4 the connection integer. The three names are read-only. The integer is
                /// passed by ref so the caller can receive the value the script leaves in slot 4.
                /// </summary>
                public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSDatabase, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSPhysicalTableName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSColumnName, ref Microsoft.Dexterity.Bridge.Field<int> IoLSqlConnect)
                {
                    Microsoft.Dexterity.Bridge.Argument[] tempArgs = new Microsoft.Dexterity.Bridge.Argument[5];

                    // The result starts as false and changes only through the copy from
                    // tempArgs[0] after the call.
                    Microsoft.Dexterity.Bridge.Field<bool> _RBYes = ((bool)(false));
                    tempArgs[0] = PrimitiveToArgument(_RBYes);

                    // Parameters start at index 1 because index 0 is taken by the result.
                    tempArgs[1] = PrimitiveToArgument(InSDatabase);
                    tempArgs[2] = PrimitiveToArgument(InSPhysicalTableName);
                    tempArgs[3] = PrimitiveToArgument(InSColumnName);
                    tempArgs[4] = PrimitiveToArgument(IoLSqlConnect);

                    // Runs the script, which reads the inputs from tempArgs and leaves its outputs
                    // in the same array.
                    WrappedScript.Invoke(tempArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                    // The in/out integer is copied back before the result, and each is copied only
                    // when its field is not anchored. An anchored IoLSqlConnect is not reassigned
                    // here.
                    if ((IoLSqlConnect.IsAnchored == false))
                    {
                        IoLSqlConnect.Value = ((int)(tempArgs[4].Value));

                    }
                    // The same anchoring check, applied to the boolean result.
                    if ((_RBYes.IsAnchored == false))
                    {
                        _RBYes.Value = ((bool)(tempArgs[0].Value));
                    }
                    return _RBYes;

                }
                /// <summary>
                /// Overload for plain values: it wraps them in Field objects, calls the Field
                /// overload, and then copies the in/out integer back. Example: if the caller passes
                /// IoLSqlConnect = 0, the field is not anchored, and tempArgs[4] holds 5 after the
                /// script runs, then p_IoLSqlConnect becomes 5 and so does the caller's variable.
                /// </summary>
                public bool Invoke(string InSDatabase, string InSPhysicalTableName, string InSColumnName, ref int IoLSqlConnect)
                {
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> p_InSDatabase = InSDatabase;
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> p_InSPhysicalTableName = InSPhysicalTableName;
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> p_InSColumnName = InSColumnName;
                    // A Field<int>, not read-only, because the inner call may reassign it by ref.
                    Microsoft.Dexterity.Bridge.Field<int> p_IoLSqlConnect = IoLSqlConnect;
                    bool returnValue = Invoke(p_InSDatabase, p_InSPhysicalTableName, p_InSColumnName, ref p_IoLSqlConnect);

                    // Implicit conversion back to int, so the caller gets the value left in the
                    // field.
                    IoLSqlConnect = p_IoLSqlConnect;
                    return returnValue;
                }

                /// <summary>
                /// Sender is the ColumnExistsFunction instance that fired the event.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }

            public partial class CreateDatabaseFunction : Microsoft.Dexterity.Bridge.FunctionBase
            {

                /// <summary>
                /// Handler view of a CreateDatabase call: a boolean result, the database name, and
                /// two optional path strings. Only the result can be written.
                /// </summary>
                public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
                {
                    private bool _RBDone;
                    private string _InSDbName;
                    private string _InSMdfPath;
                    private string _InSLdfPath;
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
                                base(args, returnValue)
                    {
                        // The result comes from returnValue. The name and the two paths come from
                        // args[0] to args[2], one index lower than their tempArgs positions in
                        // Invoke.
                        _RBDone = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                        _InSDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                        _InSMdfPath = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                        _InSLdfPath = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    }
                    public virtual bool result
                    {
                        get
                        {
                            return _RBDone;
                        }
                        set
                        {
                            _RBDone = value;
                            // Also writes _returnValue, so the boolean a handler assigns reaches
                            // the return Argument.
                            _returnValue.Value =  (object) value;

                        }
                    }
                    /// <summary>
                    /// Database name, read-only.
                    /// </summary>
                    public virtual string inParam1
                    {
                            get
                            {
                                    return _InSDbName;
                            }
                    }
                    /// <summary>
                    /// Second parameter, read-only. Invoke marks it optional.
                    /// </summary>
                    public virtual string inOptionalParam2
                    {
                            get
                            {
                                    return _InSMdfPath;
                            }
                    }
                    /// <summary>
                    /// Third parameter, read-only and also optional in Invoke.
                    /// </summary>
                    public virtual string inOptionalParam3
                    {
                            get
                            {
                                    return _InSLdfPath;
                            }
                    }
                }
                /// <summary>
                /// Shared wrapper, created by _Instance on first use.
                /// </summary>
                private static CreateDatabaseFunction instance = null;
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                private string documentation;
                /// <summary>
                /// Registers with AttachType.Before. Removal passes only the delegate.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Registers with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Private, so _Instance is the only way to get an instance.
                /// </summary>
                private CreateDatabaseFunction()
                {
                }
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        // Resolves the CreateDatabase function of BGE_Ctrl_SQL by name each time
                        // it is read.
                        return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["CreateDatabase"];
                    }
                }
                [System.CLSCompliant(false)]
                public static CreateDatabaseFunction _Instance
                {
                    get
                    {
                        // Created on the first read, then reused for every later read.
                        if ((instance == null))
                        {
                            instance = new CreateDatabaseFunction();
                        }
                        return instance;
                    }
                }
                public System.Collections.Generic.Dictionary<string, string> UserProperties
                {
                    get
                    {
                        // Lazily created dictionary that all callers share.
                        if ((userProperties == null))
                        {
                            System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string,string>();
                            userProperties = properties;
                        }
                        return userProperties;
                    }
                }

                public string Documentation
                {
                    get
                    {
                        // Null becomes an empty string, so the getter never returns null.
                        if ((documentation == null))
                        {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                /// <summary>
                /// Casts the stored delegate and calls it with a new InvokeEventArgs for this call.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
                {
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// Callers may omit InSMdfPath and InSLdfPath. The compiler then passes the
                /// parameter type's default value, which is wrapped like any other argument.
                /// Layout: 0 is the result, 1 the name, and 2 and 3 the paths.
                /// </summary>
                public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSDbName, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSMdfPath, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSLdfPath)
                {
                    Microsoft.Dexterity.Bridge.Argument[] tempArgs = new Microsoft.Dexterity.Bridge.Argument[4];

                    // The result starts as false and changes only through the copy from
                    // tempArgs[0].
                    Microsoft.Dexterity.Bridge.Field<bool> _RBDone = ((bool)(false));
                    tempArgs[0] = PrimitiveToArgument(_RBDone);

                    tempArgs[1] = PrimitiveToArgument(InSDbName);
                    // Optional arguments still fill their slots, so the array always holds four
                    // entries.
                    tempArgs[2] = PrimitiveToArgument(InSMdfPath);
                    tempArgs[3] = PrimitiveToArgument(InSLdfPath);

                    WrappedScript.Invoke(tempArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                    // The copy-back runs only for a field that is not anchored.
                    if ((_RBDone.IsAnchored == false))
                    {
                        _RBDone.Value = ((bool)(tempArgs[0].Value));
                    }
                    return _RBDone;

                }

                /// <summary>
                /// Sender is the CreateDatabaseFunction instance that fired the event.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }

            public partial class ColumnListFunction : Microsoft.Dexterity.Bridge.FunctionBase
            {

                /// <summary>
                /// Handler view of a ColumnList call: one table name in and one string result out.
                /// </summary>
                public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
                {
                    private string _RTxtColumns;
                    private string _InSTableName;
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
                                base(args, returnValue)
                    {
                        // The result comes from returnValue and the table name from args[0]. In
                        // Invoke, the table name sits in tempArgs[1].
                        _RTxtColumns = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                        _InSTableName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    }
                    public virtual string result
                    {
                        get
                        {
                            return _RTxtColumns;
                        }
                        set
                        {
                            _RTxtColumns = value;
                            // Writes through to _returnValue, so a handler can replace the
                            // returned string.
                            _returnValue.Value =  (object) value;

                        }
                    }
                    /// <summary>
                    /// Table name, read-only.
                    /// </summary>
                    public virtual string inParam1
                    {
                            get
                            {
                                    return _InSTableName;
                            }
                    }
                }
                /// <summary>
                /// Shared wrapper, created by _Instance.
                /// </summary>
                private static ColumnListFunction instance = null;
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                private string documentation;
                /// <summary>
                /// Registers with AttachType.Before. Removal passes only the delegate.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Registers with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Private, so instances come only from _Instance.
                /// </summary>
                private ColumnListFunction()
                {
                }
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        // Looks up the ColumnList function of BGE_Ctrl_SQL by name on every read.
                        return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["ColumnList"];
                    }
                }
                [System.CLSCompliant(false)]
                public static ColumnListFunction _Instance
                {
                    get
                    {
                        // The first read creates the wrapper, and later reads return that same
                        // object.
                        if ((instance == null))
                        {
                            instance = new ColumnListFunction();
                        }
                        return instance;
                    }
                }
                public System.Collections.Generic.Dictionary<string, string> UserProperties
                {
                    get
                    {
                        // Created empty on first read and then shared by all callers.
                        if ((userProperties == null))
                        {
                            System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string,string>();
                            userProperties = properties;
                        }
                        return userProperties;
                    }
                }

                public string Documentation
                {
                    get
                    {
                        // Replaces null with an empty string.
                        if ((documentation == null))
                        {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                /// <summary>
                /// Calls each handler with a fresh InvokeEventArgs over the same arguments.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
                {
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// Layout: 0 is the result string and 1 the table name. The table name is
                /// read-only, so only the result is copied back.
                /// </summary>
                public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSTableName)
                {
                    Microsoft.Dexterity.Bridge.Argument[] tempArgs = new Microsoft.Dexterity.Bridge.Argument[2];

                    // Starts as null and is filled from tempArgs[0] only if the copy-back runs.
                    Microsoft.Dexterity.Bridge.Field<string> _RTxtColumns = ((string)(null));
                    tempArgs[0] = PrimitiveToArgument(_RTxtColumns);

                    tempArgs[1] = PrimitiveToArgument(InSTableName);

                    WrappedScript.Invoke(tempArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                    // Skips the copy when the field is anchored.
                    if ((_RTxtColumns.IsAnchored == false))
                    {
                        _RTxtColumns.Value = ((string)(tempArgs[0].Value));
                    }
                    return _RTxtColumns;

                }

                /// <summary>
                /// Sender is the ColumnListFunction instance that fired the event.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }

            public partial class ColumnTypeFunction : Microsoft.Dexterity.Bridge.FunctionBase
            {

                /// <summary>
                /// Handler view of a ColumnType call: three short values in and a string result
                /// out.
                /// </summary>
                public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
                {
                    private string _RSType;
                    private short _InIDatatype;
                    private short _InILength;
                    private short _InIDecimals;
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
                                base(args, returnValue)
                    {
                        _RSType = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                        // Convert.ChangeType turns each boxed number into a short. A value outside
                        // -32768 to 32767, such as a boxed int of 40000, raises OverflowException.
                        _InIDatatype = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                        _InILength = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                        _InIDecimals = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    }
                    public virtual string result
                    {
                        get
                        {
                            return _RSType;
                        }
                        set
                        {
                            _RSType = value;
                            // Updates _returnValue as well, so a handler can change the type
                            // string the caller receives.
                            _returnValue.Value =  (object) value;

                        }
                    }
                    /// <summary>
                    /// First parameter, read-only.
                    /// </summary>
                    public virtual short inParam1
                    {
                            get
                            {
                                    return _InIDatatype;
                            }
                    }
                    /// <summary>
                    /// Second parameter, read-only and optional in Invoke.
                    /// </summary>
                    public virtual short inOptionalParam2
                    {
                            get
                            {
                                    return _InILength;
                            }
                    }
                    /// <summary>
                    /// Third parameter, read-only and optional in Invoke.
                    /// </summary>
                    public virtual short inOptionalParam3
                    {
                            get
                            {
                                    return _InIDecimals;
                            }
                    }
                }
                /// <summary>
                /// Shared wrapper, created by _Instance.
                /// </summary>
                private static ColumnTypeFunction instance = null;
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                private string documentation;
                /// <summary>
                /// Registers with AttachType.Before. Removal passes only the delegate.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Registers with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Private, so _Instance is the only source of instances.
                /// </summary>
                private ColumnTypeFunction()
                {
                }
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        // Resolves the ColumnType function of BGE_Ctrl_SQL by name on every read.
                        return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["ColumnType"];
                    }
                }
                [System.CLSCompliant(false)]
                public static ColumnTypeFunction _Instance
                {
                    get
                    {
                        // Lazy creation: built once, then the same object is returned.
                        if ((instance == null))
                        {
                            instance = new ColumnTypeFunction();
                        }
                        return instance;
                    }
                }
                public System.Collections.Generic.Dictionary<string, string> UserProperties
                {
                    get
                    {
                        // Empty dictionary created on first read and shared after that.
                        if ((userProperties == null))
                        {
                            System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string,string>();
                            userProperties = properties;
                        }
                        return userProperties;
                    }
                }

                public string Documentation
                {
                    get
                    {
                        // Never returns null: a null value becomes an empty string.
                        if ((documentation == null))
                        {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                /// <summary>
                /// Calls the typed handler with a new InvokeEventArgs for each delegate.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
                {
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// Length and decimals are optional. When they are omitted, the compiler supplies
                /// the parameter type's default value. Layout: 0 is the result, 1 the data type, 2
                /// the length, and 3 the decimals.
                /// </summary>
                public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIDatatype, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InILength, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIDecimals)
                {
                    Microsoft.Dexterity.Bridge.Argument[] tempArgs = new Microsoft.Dexterity.Bridge.Argument[4];

                    // Starts as null and is replaced only by the copy from tempArgs[0].
                    Microsoft.Dexterity.Bridge.Field<string> _RSType = ((string)(null));
                    tempArgs[0] = PrimitiveToArgument(_RSType);

                    tempArgs[1] = PrimitiveToArgument(InIDatatype);
                    tempArgs[2] = PrimitiveToArgument(InILength);
                    tempArgs[3] = PrimitiveToArgument(InIDecimals);

                    WrappedScript.Invoke(tempArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                    // The result is copied back only when the field is not anchored.
                    if ((_RSType.IsAnchored == false))
                    {
                        _RSType.Value = ((string)(tempArgs[0].Value));
                    }
                    return _RSType;

                }

                /// <summary>
                /// Sender is the ColumnTypeFunction instance that fired the event.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }


            public partial class DatabaseExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase
            {
                /// <summary>
                /// Shared wrapper, created the first time _Instance is read.
                /// </summary>
                private static DatabaseExistsFunction instance = null;
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                private string documentation;
                /// <summary>
                /// Registers with AttachType.Before. Removal passes only the delegate.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Registers with AttachType.After, with the same removal.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Private, so callers must use _Instance.
                /// </summary>
                private DatabaseExistsFunction()
                {
                }
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        // Looks up the DatabaseExists function of BGE_Ctrl_SQL by name each time
                        // it is read.
                        return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["DatabaseExists"];
                    }
                }
                /// <summary>
                /// Not CLS-compliant because the public name starts with an underscore.
                /// </summary>
                [System.CLSCompliant(false)]
                public static DatabaseExistsFunction _Instance
                {
                    get
                    {
                        // Built on the first read and reused for every later one.
                        if ((instance == null))
                        {
                            instance = new DatabaseExistsFunction();
                        }
                        return instance;
                    }
                }
                public System.Collections.Generic.Dictionary<string, string> UserProperties
                {
                    get
                    {
                        // Lazily created empty dictionary, shared by every caller.
                        if ((userProperties == null))
                        {
                            System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                            userProperties = properties;
                        }
                        return userProperties;
                    }
                }

                public string Documentation
                {
                    get
                    {
                        // Returns an empty string instead of null.
                        if ((documentation == null))
                        {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                /// <summary>
                /// Casts the stored delegate to this class's InvokeEventHandler and calls it with
                /// this wrapper as sender and a new InvokeEventArgs.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
                {
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
            }
        }
}
