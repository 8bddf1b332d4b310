/*
 * Lets .NET code call and hook functions of the Dexterity form ME_PE. Each nested wrapper class is
 * used through a single lazily created instance. Its Invoke packs a bool return slot plus the
 * caller's parameters into an Argument array and runs the script that WrappedScript looks up by
 * form and function name. It then copies the result, and for ValidateStb the error message, back
 * out of the array. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal reach
 * FireInvokeEvent. That builds a typed InvokeEventArgs whose args start at the first parameter and
 * whose result setter writes into the shared return argument.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MePeForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class FileArchiveRestoreFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Invokes this Dynamics .NET Library form function, which calls the
            /// Dexterity function FileArchiveRestore in the ME_PE form.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFileId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFileName, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ITableName, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName) {
                // Six slots: slot 0 is reserved for the return value and slots 1 to 5 take the
                // parameters in declaration order (file id, id, file name, table name, database
                // name). Every slot is filled even when an optional parameter is omitted, so each
                // value keeps a fixed position for the script.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[6];
                // The result is a new Field that starts as false and is passed to the script like
                // any parameter; the script's answer is read back from slot 0 after the call
                // rather than returned directly.
                Microsoft.Dexterity.Bridge.Field<bool> R_ReturnTemp = new Microsoft.Dexterity.Bridge.Field<bool>(false);
                arguments[0] = base.PrimitiveToArgument<bool>(R_ReturnTemp);
                arguments[1] = base.PrimitiveToArgument<string>(IFileId);
                arguments[2] = base.PrimitiveToArgument<int>(IId);
                arguments[3] = base.PrimitiveToArgument<string>(IFileName);
                arguments[4] = base.PrimitiveToArgument<string>(ITableName);
                arguments[5] = base.PrimitiveToArgument<string>(IDbName);
                // Runs the script that WrappedScript resolves, passing the whole array and
                // InvokeOptions.None; the values the script leaves in the Argument objects are
                // what the following lines read.
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies the script's result out of slot 0 only when the field reports IsAnchored
                // as false; an anchored field keeps whatever value it already has.
                if ((R_ReturnTemp.IsAnchored == false)) {
                    R_ReturnTemp.Value = ((bool)(arguments[0].Value));
                }
                // The explicit conversion turns the Field into the plain bool handed to the
                // caller, which after the copy above is the value read from slot 0.
                return ((bool)(R_ReturnTemp));
            }
            /// <summary>
            /// Handler signature for this function's events: sender is the wrapper object and e
            /// exposes the call's argument values and result.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Typed view of one call, built from the raw Argument array. Unlike the array built in
            /// Invoke, args here begins with the first parameter and the return value arrives
            /// separately as returnValue. The file id is args[0] here but slot 1 in Invoke, and the
            /// database name is args[4] here but slot 5 there.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RReturn;
                
                private System.String _IFileId;
                
                private System.Int32 _IId;
                
                private System.String _IFileName;
                
                private System.String _ITableName;
                
                private System.String _IDbName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType converts each loosely typed value to the declared field
                    // type. A null string value stays null, but a null value for the bool result
                    // or the int id would make ChangeType throw.
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IFileId = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    _IId = ((System.Int32)(System.Convert.ChangeType(args[1].Value, typeof(System.Int32))));
                    _IFileName = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                    _ITableName = ((System.String)(System.Convert.ChangeType(args[3].Value, typeof(System.String))));
                    _IDbName = ((System.String)(System.Convert.ChangeType(args[4].Value, typeof(System.String))));
                }

                /// <summary>
                /// Lets a handler read the function's bool result and replace it.
                /// </summary>
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    // Writes both the cached copy and the return Argument held by the base class.
                    // Setting only _RReturn would change the getter but not the value carried by
                    // the returnValue argument.
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The input getters only return the snapshot taken in the constructor; with no
                /// setters, handlers cannot alter these parameters through this class.
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        return _IFileId;
                    }
                }

                /// <summary>
                /// Id converted to Int32 in the constructor from args[1], the second parameter.
                /// </summary>
                public virtual System.Int32 inParam2 {
                    get {
                        return _IId;
                    }
                }

                public virtual System.String inParam3 {
                    get {
                        return _IFileName;
                    }
                }

                /// <summary>
                /// Holds whatever value reached the table name slot, including when the caller left
                /// this optional parameter out.
                /// </summary>
                public virtual System.String inOptionalParam4 {
                    get {
                        return _ITableName;
                    }
                }

                public virtual System.String inOptionalParam5 {
                    get {
                        return _IDbName;
                    }
                }
            }
        }
        
        
        /// <summary>
        /// Wraps the ME_PE function FileArchiveSave. It takes the same five parameters, in the same
        /// order and with the same bool result, as the restore wrapper above, so the slot layout
        /// and event argument indexes match it one for one.
        /// </summary>
        public class FileArchiveSaveFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The one shared wrapper, created on first read of _Instance and kept for the life of
            /// the process.
            /// </summary>
            private static FileArchiveSaveFunction instance;
            
            /// <summary>
            /// Null until UserProperties is first read, which then creates an empty dictionary and
            /// stores it here.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Set to an empty string the first time Documentation is read; nothing in this class
            /// assigns other text.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private so that _Instance is the only way to obtain a FileArchiveSaveFunction.
            /// </summary>
            private FileArchiveSaveFunction() {
            }
            
            /// <summary>
            /// Resolves the script on every access by fetching the ME_PE form from the root
            /// dictionary and then its FileArchiveSave function by name. Nothing is cached, so each
            /// Invoke repeats both lookups.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    Microsoft.Dexterity.Bridge.DictionaryForm form = ((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_PE"]));
                    Microsoft.Dexterity.Bridge.Script script = form.Functions["FileArchiveSave"];
                    return ((Microsoft.Dexterity.Bridge.Script)(script));
                }
            }
            
            /// <summary>
            /// Marked not CLS-compliant because the public property name begins with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static FileArchiveSaveFunction _Instance {
                get {
                    // The first read creates the wrapper and every later read returns that same
                    // object. Handlers and user properties added through one reference are
                    // therefore seen through all of them.
                    if ((instance == null)) {
                        instance = new FileArchiveSaveFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Adding a handler registers it with the base class using AttachType.Before; removing
            /// hands the same delegate back to the base class without an attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal except that handlers are registered with
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Gets the user-defined properties of this Dynamics .NET Library form function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Creates the dictionary only on first use and stores it, so later reads
                    // return the same instance and entries added by callers persist.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets the user-defined documentation of this Dynamics .NET Library form function.
            /// </summary>
            public string Documentation {
                get {
                    // A null field becomes an empty string on first read, so callers never receive
                    // null from Documentation.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Turns a registered handler into a typed call. The cast to InvokeEventHandler holds
            /// for handlers added through the two events here, because they accept only that
            /// delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                // Each call builds a fresh InvokeEventArgs from the raw arguments, so a handler
                // sees a snapshot of the inputs. A write through its result property goes to the
                // returnValue argument passed in.
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this Dynamics .NET Library form function, which calls the
            /// Dexterity function FileArchiveSave in the ME_PE form.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFileId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFileName, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ITableName, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName) {
                // Same layout as the restore call. For Invoke(fileId, 7, fileName) with both
                // optional parameters omitted, the array holds the false result, fileId, 7 and
                // fileName in slots 0 to 3, and slots 4 and 5 still receive the omitted values.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[6];
                Microsoft.Dexterity.Bridge.Field<bool> R_ReturnTemp = new Microsoft.Dexterity.Bridge.Field<bool>(false);
                arguments[0] = base.PrimitiveToArgument<bool>(R_ReturnTemp);
                arguments[1] = base.PrimitiveToArgument<string>(IFileId);
                arguments[2] = base.PrimitiveToArgument<int>(IId);
                arguments[3] = base.PrimitiveToArgument<string>(IFileName);
                arguments[4] = base.PrimitiveToArgument<string>(ITableName);
                arguments[5] = base.PrimitiveToArgument<string>(IDbName);
                // Executes the FileArchiveSave script found through WrappedScript; its outputs are
                // then read from the array.
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The result is copied back from slot 0 only for a field that is not anchored.
                if ((R_ReturnTemp.IsAnchored == false)) {
                    R_ReturnTemp.Value = ((bool)(arguments[0].Value));
                }
                // Returns the bool read back from slot 0 through the Field conversion.
                return ((bool)(R_ReturnTemp));
            }
            /// <summary>
            /// Delegate type accepted by this wrapper's InvokeBeforeOriginal and
            /// InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event data for FileArchiveSave. The field order and indexes match
            /// FileArchiveRestore's event arguments, with args offset by one from the Invoke array
            /// because the result comes separately.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RReturn;
                
                private System.String _IFileId;
                
                private System.Int32 _IId;
                
                private System.String _IFileName;
                
                private System.String _ITableName;
                
                private System.String _IDbName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Reads the current result from returnValue rather than from args, which holds
                    // only the parameters.
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IFileId = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    // An id value outside the Int32 range would make ChangeType throw an
                    // OverflowException instead of truncating.
                    _IId = ((System.Int32)(System.Convert.ChangeType(args[1].Value, typeof(System.Int32))));
                    _IFileName = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                    _ITableName = ((System.String)(System.Convert.ChangeType(args[3].Value, typeof(System.String))));
                    _IDbName = ((System.String)(System.Convert.ChangeType(args[4].Value, typeof(System.String))));
                }

                /// <summary>
                /// Reading returns the cached result; setting it also updates the return Argument
                /// through _returnValue.
                /// </summary>
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        // Without this line a handler's new result would stay inside these event
                        // arguments.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// File id, taken from args[0] when the arguments were built.
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        return _IFileId;
                    }
                }

                public virtual System.Int32 inParam2 {
                    get {
                        return _IId;
                    }
                }

                /// <summary>
                /// File name from args[2], the third parameter.
                /// </summary>
                public virtual System.String inParam3 {
                    get {
                        return _IFileName;
                    }
                }

                /// <summary>
                /// Table name from args[3]; may be null if the script passed none.
                /// </summary>
                public virtual System.String inOptionalParam4 {
                    get {
                        return _ITableName;
                    }
                }

                /// <summary>
                /// Database name from args[4], the last parameter.
                /// </summary>
                public virtual System.String inOptionalParam5 {
                    get {
                        return _IDbName;
                    }
                }
            }
        }
        
        
        /// <summary>
        /// Wraps the ME_PE function FileInArchive, which takes no file name, only a file id, an id
        /// and the two optional table and database names, and returns a bool.
        /// </summary>
        public class FileInArchiveFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared wrapper created on first read of _Instance.
            /// </summary>
            private static FileInArchiveFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private constructor; _Instance is the only source of objects.
            /// </summary>
            private FileInArchiveFunction() {
            }
            
            /// <summary>
            /// Looks up FileInArchive on the ME_PE form each time it is read, with no caching.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    Microsoft.Dexterity.Bridge.DictionaryForm form = ((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_PE"]));
                    Microsoft.Dexterity.Bridge.Script script = form.Functions["FileInArchive"];
                    return ((Microsoft.Dexterity.Bridge.Script)(script));
                }
            }
            
            /// <summary>
            /// Not CLS-compliant because of the leading underscore in the public name.
            /// </summary>
            [System.CLSCompliant(false)]
            public static FileInArchiveFunction _Instance {
                get {
                    // Creates the wrapper on the first read only; later reads get the same object.
                    if ((instance == null)) {
                        instance = new FileInArchiveFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Registers a handler with AttachType.Before through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers a handler with AttachType.After through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Gets the user-defined properties of this Dynamics .NET Library form function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Lazily creates the property dictionary on first read and keeps it.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets the user-defined documentation of this Dynamics .NET Library form function.
            /// </summary>
            public string Documentation {
                get {
                    // Replaces a null documentation field with an empty string.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts the stored delegate to this class's handler type and passes it new event
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this Dynamics .NET Library form function, which calls the
            /// Dexterity function FileInArchive in the ME_PE form.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFileId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IId, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ITableName, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName) {
                // Five slots: the return value first, then file id, id, table name and database
                // name. With the file name absent, the table name sits in slot 3 here, not slot 4
                // as in the archive save and restore calls.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
                Microsoft.Dexterity.Bridge.Field<bool> R_ReturnTemp = new Microsoft.Dexterity.Bridge.Field<bool>(false);
                arguments[0] = base.PrimitiveToArgument<bool>(R_ReturnTemp);
                arguments[1] = base.PrimitiveToArgument<string>(IFileId);
                arguments[2] = base.PrimitiveToArgument<int>(IId);
                arguments[3] = base.PrimitiveToArgument<string>(ITableName);
                arguments[4] = base.PrimitiveToArgument<string>(IDbName);
                // Runs FileInArchive with the prepared arguments.
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Slot 0 is copied back only when the result field is not anchored.
                if ((R_ReturnTemp.IsAnchored == false)) {
                    R_ReturnTemp.Value = ((bool)(arguments[0].Value));
                }
                // Returns the bool result read from slot 0.
                return ((bool)(R_ReturnTemp));
            }
            /// <summary>
            /// Handler signature for the FileInArchive events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event data for FileInArchive. With args starting at the first parameter, the table
            /// name is args[2] here but slot 3 in Invoke's array, and the database name is args[3]
            /// against slot 4.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RReturn;
                
                private System.String _IFileId;
                
                private System.Int32 _IId;
                
                private System.String _ITableName;
                
                private System.String _IDbName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result comes from returnValue; each parameter is converted from its
                    // position in args.
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IFileId = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    // Converted to Int32, so a value out of that range makes ChangeType throw.
                    _IId = ((System.Int32)(System.Convert.ChangeType(args[1].Value, typeof(System.Int32))));
                    _ITableName = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                    _IDbName = ((System.String)(System.Convert.ChangeType(args[3].Value, typeof(System.String))));
                }

                /// <summary>
                /// Setting the result writes through to the return Argument as well as the cache.
                /// </summary>
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// File id from args[0].
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        return _IFileId;
                    }
                }

                public virtual System.Int32 inParam2 {
                    get {
                        return _IId;
                    }
                }

                /// <summary>
                /// Table name from args[2]; the name inOptionalParam3 reflects its place among the
                /// parameters, not among the Invoke slots.
                /// </summary>
                public virtual System.String inOptionalParam3 {
                    get {
                        return _ITableName;
                    }
                }

                /// <summary>
                /// Database name from args[3], the last parameter.
                /// </summary>
                public virtual System.String inOptionalParam4 {
                    get {
                        return _IDbName;
                    }
                }
            }
        }
        
        
        /// <summary>
        /// Wraps the ME_PE function TraceOn, whose two string parameters are both optional and
        /// whose result is a bool.
        /// </summary>
        public class TraceOnFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Single shared wrapper, made on the first read of _Instance.
            /// </summary>
            private static TraceOnFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private so no other instance can be created.
            /// </summary>
            private TraceOnFunction() {
            }
            
            /// <summary>
            /// Looks up the TraceOn function on ME_PE each time, without caching.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    Microsoft.Dexterity.Bridge.DictionaryForm form = ((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_PE"]));
                    Microsoft.Dexterity.Bridge.Script script = form.Functions["TraceOn"];
                    return ((Microsoft.Dexterity.Bridge.Script)(script));
                }
            }
            
            /// <summary>
            /// Not CLS-compliant because the public name starts with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static TraceOnFunction _Instance {
                get {
                    // First read creates the instance; every later read reuses it.
                    if ((instance == null)) {
                        instance = new TraceOnFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before-handlers are registered through the base class with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers are registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Gets the user-defined properties of this Dynamics .NET Library form function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Creates the property dictionary on first read only.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets the user-defined documentation of this Dynamics .NET Library form function.
            /// </summary>
            public string Documentation {
                get {
                    // First read turns a null documentation field into an empty string.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Builds typed event arguments for the given handler and calls it with this wrapper as
            /// sender.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this Dynamics .NET Library form function, which calls the
            /// Dexterity function TraceOn in the ME_PE form.
            /// </summary>
            public bool Invoke([System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFlag, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICompare) {
                // Three slots: the result in slot 0, the flag in slot 1 and the compare string in
                // slot 2. Both are written even when omitted, so the script always receives two
                // parameter slots.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<bool> R_ReturnTemp = new Microsoft.Dexterity.Bridge.Field<bool>(false);
                arguments[0] = base.PrimitiveToArgument<bool>(R_ReturnTemp);
                arguments[1] = base.PrimitiveToArgument<string>(IFlag);
                arguments[2] = base.PrimitiveToArgument<string>(ICompare);
                // Runs TraceOn with InvokeOptions.None.
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies the result from slot 0 unless the field is anchored.
                if ((R_ReturnTemp.IsAnchored == false)) {
                    R_ReturnTemp.Value = ((bool)(arguments[0].Value));
                }
                // Returns the bool read from slot 0.
                return ((bool)(R_ReturnTemp));
            }
            /// <summary>
            /// Handler signature for TraceOn's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event data for TraceOn; the flag is args[0] and the compare string args[1], one
            /// index lower than their slots in Invoke.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RReturn;
                
                private System.String _IFlag;
                
                private System.String _ICompare;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is read from returnValue and the two strings from args; null
                    // strings stay null after ChangeType.
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IFlag = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    _ICompare = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                }

                /// <summary>
                /// Setting the result updates both the cache and the return Argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Flag string from args[0]; may be null when no value was passed.
                /// </summary>
                public virtual System.String inOptionalParam1 {
                    get {
                        return _IFlag;
                    }
                }

                /// <summary>
                /// Compare string from args[1].
                /// </summary>
                public virtual System.String inOptionalParam2 {
                    get {
                        return _ICompare;
                    }
                }
            }
        }
        
        
        /// <summary>
        /// Wraps the ME_PE function ValidateStb. It takes a file path, an optional trace log and an
        /// optional in-out error message, and returns a bool. It is the only wrapper here that
        /// copies a parameter back to the caller and lets a handler change one.
        /// </summary>
        public class ValidateStbFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared wrapper created on first use of _Instance.
            /// </summary>
            private static ValidateStbFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private constructor leaves _Instance as the only way in.
            /// </summary>
            private ValidateStbFunction() {
            }
            
            /// <summary>
            /// Resolves ValidateStb on the ME_PE form on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    Microsoft.Dexterity.Bridge.DictionaryForm form = ((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_PE"]));
                    Microsoft.Dexterity.Bridge.Script script = form.Functions["ValidateStb"];
                    return ((Microsoft.Dexterity.Bridge.Script)(script));
                }
            }
            
            /// <summary>
            /// Not CLS-compliant because of the leading underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ValidateStbFunction _Instance {
                get {
                    // Creates the wrapper once; later reads return it.
                    if ((instance == null)) {
                        instance = new ValidateStbFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Registers before-handlers with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers after-handlers with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Gets the user-defined properties of this Dynamics .NET Library form function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Creates and keeps the property dictionary on first read.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets the user-defined documentation of this Dynamics .NET Library form function.
            /// </summary>
            public string Documentation {
                get {
                    // Turns a null documentation field into an empty string on first read.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Passes new typed event arguments to the stored handler, after casting it to this
            /// class's delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this Dynamics .NET Library form function, which calls the
            /// Dexterity function ValidateStb in the ME_PE form.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFilePath, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ITraceLog, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<string> IoErrorMsg) {
                // Four slots: result, file path, trace log and error message. The error message is
                // passed as an in-out Field in slot 3 so the script can write text back into it.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<bool> R_ReturnTemp = new Microsoft.Dexterity.Bridge.Field<bool>(false);
                arguments[0] = base.PrimitiveToArgument<bool>(R_ReturnTemp);
                arguments[1] = base.PrimitiveToArgument<string>(IFilePath);
                arguments[2] = base.PrimitiveToArgument<string>(ITraceLog);
                arguments[3] = base.PrimitiveToArgument<string>(IoErrorMsg);
                // Runs ValidateStb; both slot 0 and slot 3 may hold new values afterward.
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies the script's error message from slot 3 into the caller's Field only when
                // that Field is not anchored, before the result is read.
                if ((IoErrorMsg.IsAnchored == false)) {
                    IoErrorMsg.Value = ((string)(arguments[3].Value));
                }
                // Then the result is copied from slot 0, under the same anchoring rule.
                if ((R_ReturnTemp.IsAnchored == false)) {
                    R_ReturnTemp.Value = ((bool)(arguments[0].Value));
                }
                // Returns the bool result; the error message has already been delivered through
                // the ref parameter.
                return ((bool)(R_ReturnTemp));
            }
            
            /// <summary>
            /// Invokes this Dynamics .NET Library form function, which calls the
            /// Dexterity function ValidateStb in the ME_PE form.
            /// </summary>
            public bool Invoke(string IFilePath, [System.Runtime.InteropServices.Optional()] string ITraceLog, [System.Runtime.InteropServices.Optional()] ref string IoErrorMsg) {
                // Plain-string overload. It converts each string to a Field, calls the Field
                // overload and turns the error Field back into a string for the ref parameter. If
                // the script writes a message into slot 3, that text reaches the caller through
                // the unanchored Field and the last assignment here.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFilePath_coerced0 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IFilePath));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> ITraceLog_coerced1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ITraceLog));
                Microsoft.Dexterity.Bridge.Field<string> IoErrorMsg_coerced2 = ((Microsoft.Dexterity.Bridge.Field<string>)(IoErrorMsg));
                // Delegates to the Field overload, so both overloads follow the same slot layout
                // and copy-back rules.
                bool retVal = Invoke(IFilePath_coerced0, ITraceLog_coerced1, ref IoErrorMsg_coerced2);
                // Without this line the caller's string would keep its old value, because the
                // script wrote into the Field and not the string.
                IoErrorMsg = ((string)(IoErrorMsg_coerced2));
                return retVal;
            }
            /// <summary>
            /// Handler signature for ValidateStb's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event data for ValidateStb. The error message is args[2] here but slot 3 in Invoke's
            /// array, and it is the one parameter a handler can overwrite.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RReturn;
                
                private System.String _IFilePath;
                
                private System.String _ITraceLog;
                
                private System.String _IoErrorMsg;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result comes from returnValue; the three strings come from args[0] to
                    // args[2].
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IFilePath = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    _ITraceLog = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    _IoErrorMsg = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                }

                /// <summary>
                /// Setting the result writes through to the return Argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// File path from args[0].
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        return _IFilePath;
                    }
                }

                /// <summary>
                /// Trace log from args[1]; null if none was passed.
                /// </summary>
                public virtual System.String inOptionalParam2 {
                    get {
                        return _ITraceLog;
                    }
                }

                /// <summary>
                /// The error message can be read and replaced by a handler.
                /// </summary>
                public virtual System.String inoutOptionalParam3 {
                    get {
                        return _IoErrorMsg;
                    }
                    set {
                        _IoErrorMsg = value;
                        // Writes the new message into args[2], the Argument behind the error
                        // message, so the change leaves this object and is not only held in the
                        // cache.
                        _arguments[2].Value = value;
                    }
                }
            }
        }

        
        /// <summary>
        /// Wraps the ME_PE function ValidateStubFile. It takes a file path, a short type code, a
        /// checkbook id and an optional silent flag, and returns a bool.
        /// </summary>
        public class ValidateStubFileFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared wrapper created on first read of _Instance.
            /// </summary>
            private static ValidateStubFileFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private ValidateStubFileFunction() {
            }
            
            /// <summary>
            /// Resolves ValidateStubFile on the ME_PE form each time, uncached.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    Microsoft.Dexterity.Bridge.DictionaryForm form = ((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ME_PE"]));
                    Microsoft.Dexterity.Bridge.Script script = form.Functions["ValidateStubFile"];
                    return ((Microsoft.Dexterity.Bridge.Script)(script));
                }
            }

            /// <summary>
            /// Not CLS-compliant because the public name begins with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ValidateStubFileFunction _Instance {
                get {
                    // First read creates the wrapper, later reads reuse it.
                    if ((instance == null)) {
                        instance = new ValidateStubFileFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before-handlers go to the base class with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers go to the base class with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }            

            /// <summary>
            /// Gets the user-defined properties of this Dynamics .NET Library form function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Creates the property dictionary lazily and keeps it.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets the user-defined documentation of this Dynamics .NET Library form function.
            /// </summary>
            public string Documentation {
                get {
                    // Returns an empty string rather than null when no documentation was set.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Calls the stored handler with this wrapper and fresh typed arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this Dynamics .NET Library form function, which calls the
            /// Dexterity function ValidateStubFile in the ME_PE form.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFilePath, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbookId, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ISilent) {
                // Five slots: result, file path, type as a short, checkbook id and the silent
                // flag. The flag is a bool parameter like the result but sits in slot 4.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
                Microsoft.Dexterity.Bridge.Field<bool> R_ReturnTemp = new Microsoft.Dexterity.Bridge.Field<bool>(false);
                arguments[0] = base.PrimitiveToArgument<bool>(R_ReturnTemp);
                arguments[1] = base.PrimitiveToArgument<string>(IFilePath);
                arguments[2] = base.PrimitiveToArgument<short>(IType);
                arguments[3] = base.PrimitiveToArgument<string>(ICheckbookId);
                arguments[4] = base.PrimitiveToArgument<bool>(ISilent);
                // Runs ValidateStubFile with InvokeOptions.None.
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies the result from slot 0 unless the field is anchored.
                if ((R_ReturnTemp.IsAnchored == false)) {
                    R_ReturnTemp.Value = ((bool)(arguments[0].Value));
                }
                // Returns the bool read from slot 0.
                return ((bool)(R_ReturnTemp));
            }
            /// <summary>
            /// Handler signature for ValidateStubFile's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event data for ValidateStubFile; file path, type, checkbook id and silent flag are
            /// args[0] to args[3], one below their Invoke slots.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RReturn;
                
                private System.String _IFilePath;
                
                private System.Int16 _IType;
                
                private System.String _ICheckbookId;
                
                private System.Boolean _ISilent;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is read from returnValue rather than from args.
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IFilePath = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    // Converted to Int16, so a value outside -32768 to 32767 makes ChangeType
                    // throw an OverflowException, and a null value throws as well.
                    _IType = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    _ICheckbookId = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                    // The silent flag is converted to Boolean; a null value here would make
                    // ChangeType throw.
                    _ISilent = ((System.Boolean)(System.Convert.ChangeType(args[3].Value, typeof(System.Boolean))));
                }

                /// <summary>
                /// Setting the result updates both the cache and the return Argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// File path from args[0].
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        return _IFilePath;
                    }
                }

                /// <summary>
                /// Type code from args[1], held as a short.
                /// </summary>
                public virtual System.Int16 inParam2 {
                    get {
                        return _IType;
                    }
                }

                /// <summary>
                /// Checkbook id from args[2].
                /// </summary>
                public virtual System.String inParam3 {
                    get {
                        return _ICheckbookId;
                    }
                }

                /// <summary>
                /// Silent flag from args[3], the last parameter.
                /// </summary>
                public virtual System.Boolean inOptionalParam4 {
                    get {
                        return _ISilent;
                    }
                }
            }
        }
        
        public partial class IsEftFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Static field for a single shared IsEftFunction, in the same form as the instance
            /// fields of the other wrappers.
            /// </summary>
            private static IsEftFunction instance;
            
            /// <summary>
            /// Dictionary field of the same type the other wrappers use for their user properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// String field of the same type the other wrappers use for their documentation text.
            /// </summary>
            private string documentation;
        }
    }
}
