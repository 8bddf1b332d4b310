/*
 * Lets .NET code call functions that live on the ME form and hook their execution. Each nested
 * wrapper packs its parameters into an Argument array whose slot 0 holds the return value. It runs
 * the script found by name on form ME, then copies results back into the caller's fields unless a
 * field is anchored. Before and After events register handlers with the base class, which passes
 * the raw delegate to FireInvokeEvent. Each handler receives a typed InvokeEventArgs, and its
 * setters write changes into the argument objects shared with the call. Wrappers that expose
 * _Instance create one object on first access and reuse it afterwards.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Class for accessing and extending form ME (Forms\ME).
    /// </summary>
    public partial class MeForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        /// <summary>
        /// Class for working with function UserHasCompanyAccess.
        /// </summary>
        public partial class UserHasCompanyAccessFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Fires the invoke event along with argument specific event.
            /// </summary>
            /// <param name="args">The arguments.</param>
            /// <param name="returnValue">The return value.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                // The base class passes an untyped Delegate. The cast assumes it is this class's
                // InvokeEventHandler, so a delegate of any other type raises InvalidCastException
                // here.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Each handler call gets a new InvokeEventArgs, but it wraps the same args and
                // returnValue objects. A value a handler sets through a setter is therefore
                // visible beyond this call.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the UserHasCompanyAccess function.
            /// </summary>
            public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IUserId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> ICompanyId) {
                // There are three slots. Slot 0 carries the boolean result, slot 1 the user id and
                // slot 2 the company id, in the order the script declares them.
                global::Microsoft.Dexterity.Bridge.Argument[] tempArgs = new global::Microsoft.Dexterity.Bridge.Argument[3];
                // The result starts out false. It is passed as a read-only view only so it can
                // occupy slot 0; its final value is read back from tempArgs[0] after the call.
                global::Microsoft.Dexterity.Bridge.Field<bool> RReturnTemp = false;
                tempArgs[0] = base.PrimitiveToArgument(((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(RReturnTemp)));
                tempArgs[1] = base.PrimitiveToArgument(IUserId);
                tempArgs[2] = base.PrimitiveToArgument(ICompanyId);
                // The call uses InvokeOptions.None. Handlers attached to InvokeBeforeOriginal or
                // InvokeAfterOriginal can change the argument values that are read back below.
                this.WrappedScript.Invoke(tempArgs, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The returned value is copied from the argument only when the field is not
                // anchored. An anchored field is returned as it stands, with no copy from
                // tempArgs[0].
                if ((RReturnTemp.IsAnchored == false)) {
                    RReturnTemp.Value = ((bool)(tempArgs[0].Value));
                }
                // Field<bool> converts implicitly to bool here, so the caller gets a plain value
                // rather than the field.
                return RReturnTemp;
            }
            
            /// <summary>
            /// Provides event arguments for the UserHasCompanyAccess function invoke events.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// This is a cached copy of the return value taken at construction. The result
                /// setter keeps it in step with the shared return argument.
                /// </summary>
                private bool _RReturn;
                
                private string _IUserId;
                
                private short _ICompanyId;
                
                /// <summary>
                /// The return value arrives separately in returnValue, so args[0] is the first
                /// parameter. Each position is one lower than in Invoke's tempArgs: the user id is
                /// at tempArgs[1] there and args[0] here.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType unboxes the argument values. A null value converts to
                    // null for the string, but converting null to bool or short throws
                    // InvalidCastException.
                    _RReturn = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IUserId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // A boxed value outside the short range of -32768 to 32767, such as an int of
                    // 40000, makes ChangeType throw OverflowException.
                    _ICompanyId = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets or sets the replaced return value of the function.
                /// </summary>
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    // The setter updates both the cache and the shared _returnValue. Setting only
                    // _RReturn would leave the function's real result unchanged.
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the parameter value.
                /// </summary>
                public virtual string inParam1 {
                    // This returns the snapshot taken when the event args were built. A later
                    // change to the underlying argument is not reflected here.
                    get {
                        return _IUserId;
                    }
                }
                
                /// <summary>
                /// Gets the parameter value.
                /// </summary>
                public virtual short inParam2 {
                    // The company id is read-only for handlers: no setter writes it back to the
                    // argument array.
                    get {
                        return _ICompanyId;
                    }
                }
            }

            /// <summary>
            /// Represents methods to handle invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Class for working with function UserHasDatabaseAccess.
        /// </summary>
        public class UserHasDatabaseAccessFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// This holds the single shared wrapper for the process's static scope. It stays null
            /// until _Instance is first read.
            /// </summary>
            private static UserHasDatabaseAccessFunction instance;

            /// <summary>
            /// This stays null until UserProperties is first read. The getter then creates the
            /// dictionary.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// This stays null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Occurs before the original handler is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // The handler is registered to run before the script itself. The base class later
                // hands it to FireInvokeEvent.
                add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                // Removal passes only the delegate, with no attach type, for both the Before and
                // After events.
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Occurs after the original handler is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // The handler is registered with AttachType.After, to run after the script itself.
                add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Because the constructor is private, code outside this class can reach an instance
            /// only through _Instance.
            /// </summary>
            private UserHasDatabaseAccessFunction() {
            }
            
            /// <summary>
            /// Gets wrapped script.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is looked up by form name "ME" and function name on every access
                    // rather than cached. If either name is absent from the dictionary, the
                    // failure appears at call time.
                    return root.Dictionary.Forms["ME"].Functions["UserHasDatabaseAccess"];
                }
            }
            
            /// <summary>
            /// Gets the current instance.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static UserHasDatabaseAccessFunction _Instance {
                get {
                    // The first read creates the wrapper, and every later read returns that same
                    // object.
                    if ((instance == null)) {
                        instance = new UserHasDatabaseAccessFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The first read creates an empty dictionary. Callers then add to and read
                    // from that one object directly, and later reads return it.
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> newUserProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the Dexterity Help Builder Integration documentation.
            /// </summary>
            public string Documentation {
                get {
                    // Documentation is never null. The field is set to an empty string on first
                    // read, and nothing else in this class assigns it.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fires the invoke event along with argument specific event.
            /// </summary>
            /// <param name="args">The arguments.</param>
            /// <param name="returnValue">The return value.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                // The cast assumes the stored delegate is this class's InvokeEventHandler.
                // Handlers of the other functions' delegate types do not fit.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call over the same shared
                // argument objects.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the UserHasDatabaseAccess function.
            /// </summary>
            public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IUserId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName) {
                // The slots are: 0 for the boolean result, 1 for the user id, 2 for the database
                // name.
                global::Microsoft.Dexterity.Bridge.Argument[] tempArgs = new global::Microsoft.Dexterity.Bridge.Argument[3];
                // The result starts out false and is refilled from tempArgs[0] after the call,
                // unless it is anchored.
                global::Microsoft.Dexterity.Bridge.Field<bool> RReturnTemp = false;
                tempArgs[0] = base.PrimitiveToArgument(((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(RReturnTemp)));
                tempArgs[1] = base.PrimitiveToArgument(IUserId);
                tempArgs[2] = base.PrimitiveToArgument(IDbName);
                // After this call, only slot 0 is read back. Both inputs are read-only and are
                // never copied back.
                this.WrappedScript.Invoke(tempArgs, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The copy is skipped for an anchored field, which is then returned unchanged.
                if ((RReturnTemp.IsAnchored == false)) {
                    RReturnTemp.Value = ((bool)(tempArgs[0].Value));
                }
                return RReturnTemp;
            }
            
            /// <summary>
            /// Provides event arguments for the UserHasDatabaseAccess function invoke events.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// This caches the return value and is kept in step with _returnValue by the result
                /// setter.
                /// </summary>
                private bool _RReturn;
                
                private string _IUserId;
                
                private string _IDbName;
                
                /// <summary>
                /// Here args[0] is the user id and args[1] the database name, one lower than
                /// tempArgs because the return value is passed separately. A null converts to null
                /// for the strings but throws for the bool.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _RReturn = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IUserId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IDbName = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the replaced return value of the function.
                /// </summary>
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    // Writing through to _returnValue is what makes a handler's replacement result
                    // take effect. The cached field alone would not.
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the parameter value.
                /// </summary>
                public virtual string inParam1 {
                    // This is the user id as captured when the event args were built.
                    get {
                        return _IUserId;
                    }
                }
                
                /// <summary>
                /// Gets the parameter value.
                /// </summary>
                public virtual string inParam2 {
                    // This is the database name snapshot. It has no setter, so handlers cannot
                    // change this input.
                    get {
                        return _IDbName;
                    }
                }
            }

            /// <summary>
            /// Represents methods to handle invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Class for working with function DatabaseExists.
        /// </summary>
        public class DatabaseExistsFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// This holds the shared DatabaseExists wrapper. It is created lazily by _Instance.
            /// </summary>
            private static DatabaseExistsFunction instance;

            /// <summary>
            /// This is created on first read of UserProperties.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// This is assigned only by the Documentation getter.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Occurs before the original handler is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before handlers see the database name, connection and silent-mode flag as they
                // stand before the script runs.
                add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Occurs after the original handler is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After handlers are registered with AttachType.After.
                add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// The constructor is private so that _Instance is the single way to obtain the
            /// wrapper.
            /// </summary>
            private DatabaseExistsFunction() {
            }
            
            /// <summary>
            /// Gets wrapped script.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The function is resolved by name on the ME form each time the property is
                    // read.
                    return root.Dictionary.Forms["ME"].Functions["DatabaseExists"];
                }
            }
            
            /// <summary>
            /// Gets the current instance.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static DatabaseExistsFunction _Instance {
                get {
                    // The first read creates the wrapper, and every later call reuses it.
                    if ((instance == null)) {
                        instance = new DatabaseExistsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // This creates an empty dictionary on first use. It is the same object on
                    // every later read.
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> newUserProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the Dexterity Help Builder Integration documentation.
            /// </summary>
            public string Documentation {
                get {
                    // The documentation text defaults to an empty string and is never null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fires the invoke event along with argument specific event.
            /// </summary>
            /// <param name="args">The arguments.</param>
            /// <param name="returnValue">The return value.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                // This converts the untyped delegate back to this class's handler type. Any other
                // delegate type throws InvalidCastException.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Handlers share the argument array, so a connection set by one handler through
                // inoutOptionalParam2 reaches the argument that Invoke reads back.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the DatabaseExists function.
            /// </summary>
            public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName, [global::System.Runtime.InteropServices.Optional] ref global::Microsoft.Dexterity.Bridge.Field<int> IoConnection, [global::System.Runtime.InteropServices.Optional] global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ISilentMode) {
                // There are four slots: 0 for the boolean result, 1 for the database name, 2 for
                // the connection, and 3 for the silent-mode flag.
                global::Microsoft.Dexterity.Bridge.Argument[] tempArgs = new global::Microsoft.Dexterity.Bridge.Argument[4];
                global::Microsoft.Dexterity.Bridge.Field<bool> RReturnTemp = false;
                tempArgs[0] = base.PrimitiveToArgument(((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(RReturnTemp)));
                tempArgs[1] = base.PrimitiveToArgument(IDbName);
                // The ref connection field is passed as a read-only view. Its updated value comes
                // back from tempArgs[2] after the call rather than through the view.
                tempArgs[2] = base.PrimitiveToArgument(((global::Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(IoConnection)));
                tempArgs[3] = base.PrimitiveToArgument(ISilentMode);
                this.WrappedScript.Invoke(tempArgs, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The connection is optional and may be null. The null test keeps the copy from
                // dereferencing a missing field; with a null field, nothing is written back.
                if (((IoConnection != null) && (IoConnection.IsAnchored == false))) {
                    IoConnection.Value = ((int)(tempArgs[2].Value));
                }
                // The result copy runs last and is independent of the connection copy above.
                if ((RReturnTemp.IsAnchored == false)) {
                    RReturnTemp.Value = ((bool)(tempArgs[0].Value));
                }
                return RReturnTemp;
            }

            /// <summary>
            /// Invokes the DatabaseExists function.
            /// </summary>
            public bool Invoke(string IDbName, [global::System.Runtime.InteropServices.Optional] ref System.Nullable<int> IoConnection, [global::System.Runtime.InteropServices.Optional] System.Nullable<bool> ISilentMode) {
                // This overload accepts plain .NET values. It wraps them in bridge fields, calls
                // the Field-based Invoke, and then unwraps the connection.
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbNameTemp = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IDbName));
                // A connection of 5 becomes a Field<int> holding 5. A connection with no value
                // becomes a null field, so the connection copy-back in the other overload is
                // skipped.
                global::Microsoft.Dexterity.Bridge.Field<int> IoConnectionTemp = ((IoConnection.HasValue ? ((global::Microsoft.Dexterity.Bridge.Field<int>)(IoConnection.GetValueOrDefault())) : null));
                // When ISilentMode has no value, a null read-only field is passed in its place.
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ISilentModeTemp = ((ISilentMode.HasValue ? ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(ISilentMode.GetValueOrDefault())) : null));
                bool tempReturn = this.Invoke(IDbNameTemp, ref IoConnectionTemp, ISilentModeTemp);
                // The caller's nullable is overwritten from the temporary field. If the script set
                // the connection to 12, the caller's variable now holds 12.
                IoConnection = ((int?)(IoConnectionTemp));
                return tempReturn;
            }

            /// <summary>
            /// Provides event arguments for the DatabaseExists function invoke events.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RReturn;
                
                private string _IDbName;
                
                /// <summary>
                /// This caches the connection value. The inoutOptionalParam2 setter keeps it in
                /// step with _arguments[1].
                /// </summary>
                private int _IoConnection;
                
                private bool _ISilentMode;
                
                /// <summary>
                /// The positions are args[0] for the database name, args[1] for the connection and
                /// args[2] for silent mode, each one below its tempArgs index. A null in the int or
                /// bool slots makes ChangeType throw.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _RReturn = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IDbName = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IoConnection = ((int)(global::System.Convert.ChangeType(args[1].Value, typeof(int))));
                    _ISilentMode = ((bool)(global::System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets or sets the replaced return value of the function.
                /// </summary>
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    // The setter writes both the cache and _returnValue so that the handler's
                    // result is the one the shared return argument holds.
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the parameter value.
                /// </summary>
                public virtual string inParam1 {
                    // This is the database name as captured at construction. It is read-only for
                    // handlers.
                    get {
                        return _IDbName;
                    }
                }
                
                /// <summary>
                /// Gets or sets the parameter value.
                /// </summary>
                public virtual int inoutOptionalParam2 {
                    get {
                        return _IoConnection;
                    }
                    // Setting this changes _arguments[1], the connection slot in the event's
                    // numbering. It corresponds to tempArgs[2], which Invoke reads back into the
                    // caller's field.
                    set {
                        _IoConnection = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the parameter value.
                /// </summary>
                public virtual bool inOptionalParam3 {
                    // This is the silent-mode flag snapshot. Handlers can read it but cannot
                    // change it.
                    get {
                        return _ISilentMode;
                    }
                }
            }

            /// <summary>
            /// Represents methods to handle invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Class for working with function GrantAccess.
        /// </summary>
        public class GrantAccessFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// This holds the shared GrantAccess wrapper, created on first read of _Instance.
            /// </summary>
            private static GrantAccessFunction instance;

            /// <summary>
            /// This is created on first read of UserProperties.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original handler is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before handlers are registered with AttachType.Before through the base class.
                add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Occurs after the original handler is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After handlers are registered with AttachType.After.
                add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// The constructor is private, so callers use _Instance.
            /// </summary>
            private GrantAccessFunction() {
            }
            
            /// <summary>
            /// Gets wrapped script.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The GrantAccess script is resolved by name on form ME on every access.
                    return root.Dictionary.Forms["ME"].Functions["GrantAccess"];
                }
            }
            
            /// <summary>
            /// Gets the current instance.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static GrantAccessFunction _Instance {
                get {
                    // The first read creates the wrapper, and later reads return the same object.
                    if ((instance == null)) {
                        instance = new GrantAccessFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // This creates and stores an empty dictionary on first access.
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> newUserProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the Dexterity Help Builder Integration documentation.
            /// </summary>
            public string Documentation {
                get {
                    // This gives an empty string on first read. Nothing else in the class assigns
                    // the field.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fires the invoke event along with argument specific event.
            /// </summary>
            /// <param name="args">The arguments.</param>
            /// <param name="returnValue">The return value.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                // The delegate must be this class's InvokeEventHandler, or the cast throws.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // A new args object is created for each handler, over the shared argument objects.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the GrantAccess function.
            /// </summary>
            public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IObjectName, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName) {
                // The slots are: 0 for the boolean result, 1 for the object name, 2 for the
                // database name.
                global::Microsoft.Dexterity.Bridge.Argument[] tempArgs = new global::Microsoft.Dexterity.Bridge.Argument[3];
                global::Microsoft.Dexterity.Bridge.Field<bool> RReturnTemp = false;
                tempArgs[0] = base.PrimitiveToArgument(((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(RReturnTemp)));
                tempArgs[1] = base.PrimitiveToArgument(IObjectName);
                tempArgs[2] = base.PrimitiveToArgument(IDbName);
                // Only the result in slot 0 is read back afterwards. Both names are inputs only.
                this.WrappedScript.Invoke(tempArgs, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored result field is returned without copying from tempArgs[0].
                if ((RReturnTemp.IsAnchored == false)) {
                    RReturnTemp.Value = ((bool)(tempArgs[0].Value));
                }
                return RReturnTemp;
            }
            
            /// <summary>
            /// Provides event arguments for the GrantAccess function invoke events.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RReturn;
                
                private string _IObjectName;
                
                private string _IDbName;
                
                /// <summary>
                /// Here args[0] is the object name and args[1] the database name, one lower than
                /// tempArgs because the result arrives in returnValue.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _RReturn = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IObjectName = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IDbName = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the replaced return value of the function.
                /// </summary>
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    // Writing _returnValue as well as the cache lets a handler replace what the
                    // function returns.
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the parameter value.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _IObjectName;
                    }
                }
                
                /// <summary>
                /// Gets the parameter value.
                /// </summary>
                public virtual string inParam2 {
                    // This is the database name snapshot. It is read-only for handlers.
                    get {
                        return _IDbName;
                    }
                }
            }

            /// <summary>
            /// Represents methods to handle invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Class for working with function GetFieldListText.
        /// </summary>
        public class GetFieldListTextFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// This holds the shared GetFieldListText wrapper, created lazily.
            /// </summary>
            private static GetFieldListTextFunction instance;

            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original handler is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before handlers can change the inout value through inoutParam1 before the script
                // runs.
                add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Occurs after the original handler is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get an instance.
            /// </summary>
            private GetFieldListTextFunction() {
            }
            
            /// <summary>
            /// Gets wrapped script.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is resolved by name on form ME at each access.
                    return root.Dictionary.Forms["ME"].Functions["GetFieldListText"];
                }
            }
            
            /// <summary>
            /// Gets the current instance.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static GetFieldListTextFunction _Instance {
                get {
                    // The first read creates the wrapper, and later reads reuse it.
                    if ((instance == null)) {
                        instance = new GetFieldListTextFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // This creates an empty dictionary on first read and returns the same one
                    // afterwards.
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> newUserProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the Dexterity Help Builder Integration documentation.
            /// </summary>
            public string Documentation {
                get {
                    // The field is filled with an empty string on first read, so the getter never
                    // returns null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fires the invoke event along with argument specific event.
            /// </summary>
            /// <param name="args">The arguments.</param>
            /// <param name="returnValue">The return value.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                // The cast assumes this class's handler type, and any other delegate type throws.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the GetFieldListText function.
            /// </summary>
            public string Invoke(ref global::Microsoft.Dexterity.Bridge.Field<short> IoDdl, [global::System.Runtime.InteropServices.Optional] global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISeparator) {
                // There are three slots: 0 for the string result, 1 for the inout short, and 2 for
                // the separator.
                global::Microsoft.Dexterity.Bridge.Argument[] tempArgs = new global::Microsoft.Dexterity.Bridge.Argument[3];
                // Casting null to string selects the string conversion, so the result field starts
                // empty of value rather than being a null reference.
                global::Microsoft.Dexterity.Bridge.Field<string> RReturnTemp = ((string)(null));
                tempArgs[0] = base.PrimitiveToArgument(((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(RReturnTemp)));
                // IoDdl is required and must not be null. The copy-back below reads its IsAnchored
                // without a null test.
                tempArgs[1] = base.PrimitiveToArgument(((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(IoDdl)));
                tempArgs[2] = base.PrimitiveToArgument(ISeparator);
                this.WrappedScript.Invoke(tempArgs, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // This writes the script's updated slot-1 value into the caller's field when the
                // field is not anchored. The copy happens before the result is read.
                if ((IoDdl.IsAnchored == false)) {
                    IoDdl.Value = ((short)(tempArgs[1].Value));
                }
                // The result copy converts tempArgs[0].Value to string. If it is null, RReturnTemp
                // holds null.
                if ((RReturnTemp.IsAnchored == false)) {
                    RReturnTemp.Value = ((string)(tempArgs[0].Value));
                }
                return RReturnTemp;
            }

            /// <summary>
            /// Invokes the GetFieldListText function.
            /// </summary>
            public string Invoke(ref short IoDdl, [global::System.Runtime.InteropServices.Optional] string ISeparator) {
                // This relies on the implicit conversion from short to Field<short>, so the
                // caller's number becomes a field the other overload can update.
                global::Microsoft.Dexterity.Bridge.Field<short> IoDdlTemp = IoDdl;
                // The separator is wrapped even when it is null. The Field-based Invoke passes it
                // through as slot 2.
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISeparatorTemp = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ISeparator));
                string tempReturn = this.Invoke(ref IoDdlTemp, ISeparatorTemp);
                // The updated field converts back to short, so a script that changes IoDdl from 3
                // to 4 leaves the caller's variable at 4.
                IoDdl = IoDdlTemp;
                return tempReturn;
            }
            
            /// <summary>
            /// Provides event arguments for the GetFieldListText function invoke events.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RReturn;
                
                private short _IoDdl;
                
                private string _ISeparator;
                
                /// <summary>
                /// Here args[0] is the inout short and args[1] the separator. A null string result
                /// stays null, while a null in the short slot throws.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _RReturn = ((string)(global::System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // A boxed value outside the short range makes ChangeType throw
                    // OverflowException.
                    _IoDdl = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _ISeparator = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the replaced return value of the function.
                /// </summary>
                public virtual string result {
                    get {
                        return _RReturn;
                    }
                    // The setter updates both the cache and _returnValue, so a handler can replace
                    // the returned text.
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the parameter value.
                /// </summary>
                public virtual short inoutParam1 {
                    get {
                        return _IoDdl;
                    }
                    // The setter writes to _arguments[0], which is the IoDdl slot in the event's
                    // numbering and tempArgs[1] in Invoke.
                    set {
                        _IoDdl = value;
                        _arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the parameter value.
                /// </summary>
                public virtual string inOptionalParam2 {
                    // This is the separator snapshot. Handlers cannot change it.
                    get {
                        return _ISeparator;
                    }
                }
            }

            /// <summary>
            /// Represents methods to handle invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Class for working with function GetTableColumns.
        /// </summary>
        public partial class GetTableColumnsFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// This holds the shared GetTableColumns wrapper, created on first read of _Instance.
            /// </summary>
            private static GetTableColumnsFunction instance;

            /// <summary>
            /// This is created on first read of UserProperties.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original handler is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers are registered with AttachType.Before and run before the script.
                add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Occurs after the original handler is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Handlers are registered with AttachType.After.
                add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// The constructor is private, so the wrapper is obtained through _Instance.
            /// </summary>
            private GetTableColumnsFunction() {
            }
            
            /// <summary>
            /// Gets wrapped script.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // GetTableColumns is resolved by name on form ME at every access.
                    return root.Dictionary.Forms["ME"].Functions["GetTableColumns"];
                }
            }
            
            /// <summary>
            /// Gets the current instance.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static GetTableColumnsFunction _Instance {
                get {
                    // The first read creates the wrapper, and every later read returns it.
                    if ((instance == null)) {
                        instance = new GetTableColumnsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // This creates an empty dictionary on first read and stores it for later
                    // reads.
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> newUserProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the Dexterity Help Builder Integration documentation.
            /// </summary>
            public string Documentation {
                get {
                    // The field becomes an empty string on first read, so the getter never returns
                    // null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fires the invoke event along with argument specific event.
            /// </summary>
            /// <param name="args">The arguments.</param>
            /// <param name="returnValue">The return value.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                // The cast fails with InvalidCastException for any delegate that is not this
                // class's handler type.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the GetTableColumns function.
            /// </summary>
            public short Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ITableName, ref global::Microsoft.Dexterity.Bridge.Field<string> IoFieldList, [global::System.Runtime.InteropServices.Optional] global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISeparator, [global::System.Runtime.InteropServices.Optional] ref global::Microsoft.Dexterity.Bridge.Field<int> IoConnection) {
                // There are six slots: 0 for the short result, 1 for the database, 2 for the
                // table, 3 for the field list, 4 for the separator, and 5 for the connection.
                global::Microsoft.Dexterity.Bridge.Argument[] tempArgs = new global::Microsoft.Dexterity.Bridge.Argument[6];
                // The result starts at 0 and is refilled from tempArgs[0] after the call, unless
                // it is anchored.
                global::Microsoft.Dexterity.Bridge.Field<short> RReturnTemp = 0;
                tempArgs[0] = base.PrimitiveToArgument(((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(RReturnTemp)));
                tempArgs[1] = base.PrimitiveToArgument(IDbName);
                tempArgs[2] = base.PrimitiveToArgument(ITableName);
                // The field list is inout. It goes in as a read-only view and its new value is
                // read from tempArgs[3] afterwards.
                tempArgs[3] = base.PrimitiveToArgument(((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IoFieldList)));
                tempArgs[4] = base.PrimitiveToArgument(ISeparator);
                // The connection is optional and may be null. Its view fills slot 5 either way.
                tempArgs[5] = base.PrimitiveToArgument(((global::Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(IoConnection)));
                this.WrappedScript.Invoke(tempArgs, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The copy-back order is connection, then field list, then result. Each copy is
                // skipped for an anchored field, and the connection copy is also skipped when it
                // is null.
                if (((IoConnection != null) && (IoConnection.IsAnchored == false))) {
                    IoConnection.Value = ((int)(tempArgs[5].Value));
                }
                // IoFieldList must not be null, because its IsAnchored is read without a null
                // test.
                if ((IoFieldList.IsAnchored == false)) {
                    IoFieldList.Value = ((string)(tempArgs[3].Value));
                }
                // This converts slot 0 to short for the returned count or status value.
                if ((RReturnTemp.IsAnchored == false)) {
                    RReturnTemp.Value = ((short)(tempArgs[0].Value));
                }
                return RReturnTemp;
            }

            /// <summary>
            /// Invokes the GetTableColumns function.
            /// </summary>
            public short Invoke(string IDbName, string ITableName, ref string IoFieldList, [global::System.Runtime.InteropServices.Optional] string ISeparator, [global::System.Runtime.InteropServices.Optional] ref System.Nullable<int> IoConnection) {
                // This overload wraps plain strings and a nullable int in bridge fields, then
                // delegates to the Field-based Invoke.
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbNameTemp = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IDbName));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ITableNameTemp = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ITableName));
                // The caller's field-list string is wrapped so the script's rewritten list can be
                // read back into it.
                global::Microsoft.Dexterity.Bridge.Field<string> IoFieldListTemp = ((global::Microsoft.Dexterity.Bridge.Field<string>)(IoFieldList));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISeparatorTemp = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ISeparator));
                // A connection of 7 becomes a field holding 7. No value becomes a null field, so
                // the connection copy-back is skipped.
                global::Microsoft.Dexterity.Bridge.Field<int> IoConnectionTemp = ((IoConnection.HasValue ? ((global::Microsoft.Dexterity.Bridge.Field<int>)(IoConnection.GetValueOrDefault())) : null));
                short tempReturn = this.Invoke(IDbNameTemp, ITableNameTemp, ref IoFieldListTemp, ISeparatorTemp, ref IoConnectionTemp);
                // This overwrites the caller's string with the list the script produced, or with
                // the value a handler set.
                IoFieldList = ((string)(IoFieldListTemp));
                // The caller's nullable connection is replaced from the temporary field after the
                // call.
                IoConnection = ((int?)(IoConnectionTemp));
                return tempReturn;
            }
            
            /// <summary>
            /// Provides event arguments for the GetTableColumns function invoke events.
            /// </summary>
            public partial class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// This caches the short return value. It is kept in step with _returnValue by the
                /// result setter.
                /// </summary>
                private short _RReturn;
                
                private string _IDbName;
                
                private string _ITableName;
                
                private string _IoFieldList;
                
                private string _ISeparator;
                
                private int _IoConnection;
                
                /// <summary>
                /// Each position is one below tempArgs: args[0] is the database, args[1] the table,
                /// args[2] the field list, args[3] the separator and args[4] the connection. Null
                /// strings stay null; a null short or int throws.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _RReturn = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _IDbName = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _ITableName = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _IoFieldList = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _ISeparator = ((string)(global::System.Convert.ChangeType(args[3].Value, typeof(string))));
                    // A null connection value here makes ChangeType to int throw
                    // InvalidCastException.
                    _IoConnection = ((int)(global::System.Convert.ChangeType(args[4].Value, typeof(int))));
                }
                
                /// <summary>
                /// Gets or sets the replaced return value of the function.
                /// </summary>
                public virtual short result {
                    get {
                        return _RReturn;
                    }
                    // Writing through to _returnValue lets a handler replace the short that Invoke
                    // returns.
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the parameter value.
                /// </summary>
                public virtual string inParam1 {
                    // This is the database name snapshot taken at construction. It is read-only
                    // for handlers.
                    get {
                        return _IDbName;
                    }
                }
            }
        }
    }
}
