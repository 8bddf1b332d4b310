/*
 * Exposes functions of the Dexterity form "MICR" to .NET code as nested classes of MicrForm. Each
 * class is bound by name to one script through its WrappedScript property, and callers reach it
 * through a static _Instance that is created on first read. A caller runs a function with Invoke.
 * Invoke puts a Field<bool> result in argument slot 0 and the parameters after it, runs the
 * script, copies the script's values back into any unanchored fields, then returns the bool.
 * Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are handed to the base class
 * with an attach type; when they are raised, FireInvokeEvent wraps the arguments in the class's
 * own InvokeEventArgs, whose setters write changes back to the underlying Argument objects.
 * UserProperties and Documentation are per-instance metadata that are filled in on first read.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MicrForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// Defines the interface to the IsUsingAdvancedThreshold Function.
        public partial class IsUsingAdvancedThresholdFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// Provides data for the IsUsingAdvancedThreshold.Invoke event.
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached copy of the return value, read once at construction; the result setter
                /// keeps it and the underlying return argument in step.
                /// </summary>
                private bool _RReturn;
                
                /// <summary>
                /// The setters below write through the base class's _returnValue, so a handler's
                /// change does not stay inside this object.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns the boxed script value into a bool; null or a
                    // string such as "maybe" cannot convert and throws here, before any handler
                    // code runs.
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// The Function return value.
                public virtual bool result {
                    // Returns the cached copy, which holds the value read at construction or the
                    // last value set through this property.
                    get {
                        return _RReturn;
                    }
                    set {
                        // Both writes are needed: the field serves later reads of this property,
                        // and the _returnValue write carries the new result outward; setting only
                        // the field would change nothing outside this object.
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// Represents a method that will handle IsUsingAdvancedThreshold.Invoke events.
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// Defines the interface to the IsFilePathUnique Function.
        public class IsFilePathUniqueFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Single shared wrapper for IsFilePathUnique, created the first time _Instance is read
            /// and kept in this static field from then on.
            /// </summary>
            private static IsFilePathUniqueFunction instance;
            
            /// <summary>
            /// Stays null until UserProperties is first read; that getter fills it in.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read; nothing shown here sets any other
            /// value.
            /// </summary>
            private string documentation;
            
            /// Occurs before the original IsFilePathUnique code is executed.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // AttachType.Before tells the base class to attach this handler ahead of the
                    // script's own code.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal gives only the delegate and no attach type, so the same call serves
                    // both events; which registration is detached is left to the base class.
                    RemoveEventHandler(value);
                }
            }
            
            /// Occurs after the original IsFilePathUnique code is executed.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // AttachType.After tells the base class to attach this handler behind the
                    // script's own code.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the _Instance getter is the only code here that creates a wrapper, and
            /// callers share one object per function.
            /// </summary>
            private IsFilePathUniqueFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name on every access rather than cached: the form keyed "MICR"
                    // in the root dictionary, then its function keyed "IsFilePathUnique". The
                    // string, not the class name, selects the script.
                    return root.Dictionary.Forms["MICR"].Functions["IsFilePathUnique"];
                }
            }
            
            /// Provides access to a form instance with global methods.
            /// <remarks> For internal use only. </remarks>
            [System.CLSCompliant(false)]
            public static IsFilePathUniqueFunction _Instance {
                get {
                    // The instance is created only when this getter finds the field null; every
                    // later read returns that same object.
                    if ((instance == null)) {
                        instance = new IsFilePathUniqueFunction();
                    }
                    return instance;
                }
            }
            
            /// Arbitrary strings that may be set by the developer.
            /// <remarks> These may be used to store metadata used by external programs. </remarks>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Creating the dictionary on first read means callers always get a usable
                    // dictionary and may add entries at once; later reads return the same
                    // dictionary, so entries persist on the shared instance.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// Developer comment.
            /// <remarks> Used by the documentation engine. </remarks>
            public string Documentation {
                get {
                    // Turns null into an empty string on first read, so this getter never returns
                    // null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Receives one handler per call from the base class, along with the current arguments
            /// and return value.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The cast holds for handlers added through this class's two events, which accept
                // only this InvokeEventHandler type; any other delegate type throws
                // InvalidCastException here.
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for this handler call, so its cached values come
                // from args and returnValue as they stand at this moment.
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// Invokes the IsFilePathUnique Function.
            public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> MainFilePath, Microsoft.Dexterity.Bridge.FieldReadOnly<short> CalledBy) {
                // Three slots: 0 holds the result, 1 MainFilePath and 2 CalledBy, in the order of
                // this method's parameters.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument [3];
                // Starts at false, so if the script leaves slot 0 untouched and the copy-back
                // below runs, this method returns false.
                Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(result)));
                // MainFilePath goes in through its read-only view; any value the script writes
                // back is picked up from args[1] after the call, not through this conversion.
                args[1] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(MainFilePath)));
                args[2] = this.PrimitiveToArgument(CalledBy);
                // Once this call returns, the slots hold whatever the script left in them; the
                // code below reads slots 1 and 0 from there.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only an unanchored MainFilePath takes args[1]'s value; an anchored field is left
                // as it is by this method. Example: an unanchored field holding one path, changed
                // by the script to another, holds the new path when Invoke returns.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(MainFilePath)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(MainFilePath)).Value = ((string)(args[1].Value));
                }
                // Same copy-back for the result: an unanchored result takes args[0]'s value, so a
                // script that sets its return value to true makes this method return true.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(result)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(result)).Value = ((bool)(args[0].Value));
                }
                // The explicit conversion reads the bool held by the result field.
                return ((bool)(result));
            }
            
            /// <summary>
            /// Overload for plain values: wraps them in fields, calls the field-based Invoke, and
            /// copies the path back into the ref string.
            /// </summary>
            public bool Invoke(ref string MainFilePath, short CalledBy) {
                // Explicit conversions build new wrappers from the plain values; CalledBy only
                // goes in, so it gets the read-only type.
                Microsoft.Dexterity.Bridge.Field<string> lMainFilePath = ((Microsoft.Dexterity.Bridge.Field<string>)(MainFilePath));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> lCalledBy = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(CalledBy));
                // Any change the script makes to the path lands in lMainFilePath, not in the
                // caller's string, until the copy below.
                bool retval = this.Invoke(ref lMainFilePath, lCalledBy);
                // Without this copy-back, a path changed by the script would be lost to the
                // caller, because lMainFilePath is a separate field wrapper.
                MainFilePath = ((string)(lMainFilePath));
                return retval;
            }
            
            /// Provides data for the IsFilePathUnique.Invoke event.
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached return value, read once in the constructor and updated only through the
                /// result setter.
                /// </summary>
                private bool _RReturn;
                
                /// <summary>
                /// Cached path, kept in step with _arguments[0] by the inoutParam1 setter.
                /// </summary>
                private string _MainFilePath;
                
                /// <summary>
                /// Cached CalledBy value; it has no setter, so handlers can read it but not change
                /// it.
                /// </summary>
                private short _CalledBy;
                
                /// <summary>
                /// Unlike the array Invoke builds, args here is indexed from the first parameter:
                /// args[0] is MainFilePath and args[1] is CalledBy, with the return value passed
                /// separately as returnValue.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // ChangeType to string passes null through unchanged, so a null path reaches
                    // handlers as null instead of throwing.
                    _MainFilePath = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // A CalledBy value outside the short range, such as 40000, makes ChangeType
                    // throw OverflowException before any handler runs.
                    _CalledBy = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// The Function return value.
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        // As with the other return values here, the field serves later reads and
                        // _returnValue carries the change outward; both writes are needed.
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// Parameter MainFilePath of type string.
                public virtual string inoutParam1 {
                    // Returns the cached path as read at construction or as last set by a handler.
                    get {
                        return _MainFilePath;
                    }
                    set {
                        // Writes both the cache and _arguments[0]; the argument write is what lets
                        // a handler's new path travel beyond this object.
                        _MainFilePath = value;
                        _arguments[0].Value = value;
                    }
                }
                
                /// Parameter CalledBy of type integer.
                public virtual short inParam2 {
                    // Getter only: CalledBy is an in parameter, so these event args give handlers
                    // no way to alter it.
                    get {
                        return _CalledBy;
                    }
                }
            }
            
            /// Represents a method that will handle IsFilePathUnique.Invoke events.
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// Defines the interface to the FileArchiveDelete Function.
        public class FileArchiveDeleteFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared wrapper for FileArchiveDelete, built on the first read of _Instance and
            /// reused after that.
            /// </summary>
            private static FileArchiveDeleteFunction instance;
            
            /// <summary>
            /// Null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation turns it into an empty string.
            /// </summary>
            private string documentation;
            
            /// Occurs before the original FileArchiveDelete code is executed.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added through this event are attached with AttachType.Before.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Detaches by delegate alone, the same call used by the other event.
                    RemoveEventHandler(value);
                }
            }
            
            /// Occurs after the original FileArchiveDelete code is executed.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added through this event are attached with AttachType.After.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; the _Instance getter is the only code here that creates this
            /// wrapper.
            /// </summary>
            private FileArchiveDeleteFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up anew on each access from the MICR form's functions under the name
                    // "FileArchiveDelete".
                    return root.Dictionary.Forms["MICR"].Functions["FileArchiveDelete"];
                }
            }
            
            /// Provides access to a form instance with global methods.
            /// <remarks> For internal use only. </remarks>
            [System.CLSCompliant(false)]
            public static FileArchiveDeleteFunction _Instance {
                get {
                    // Creates the wrapper only when none exists yet; all later reads get the same
                    // object.
                    if ((instance == null)) {
                        instance = new FileArchiveDeleteFunction();
                    }
                    return instance;
                }
            }
            
            /// Arbitrary strings that may be set by the developer.
            /// <remarks> These may be used to store metadata used by external programs. </remarks>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Filled in on first read, so the returned dictionary is never null and keeps
                    // its entries for the life of the shared instance.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// Developer comment.
            /// <remarks> Used by the documentation engine. </remarks>
            public string Documentation {
                get {
                    // Gives an empty string in place of null, so callers need no null check.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Called with one handler at a time, together with the current arguments and return
            /// value.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Only this class's InvokeEventHandler survives the cast; a delegate from another
                // function's wrapper throws InvalidCastException.
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// Invokes the FileArchiveDelete Function.
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFileId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IId, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName) {
                // Four slots: 0 result, 1 IFileId, 2 IId, 3 IDbName. All three parameters go in
                // read-only, so only the result is copied back after the call.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument [4];
                // Starts at false and keeps that value unless the copy-back below takes a
                // different one from slot 0.
                Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(result)));
                args[1] = this.PrimitiveToArgument(IFileId);
                args[2] = this.PrimitiveToArgument(IId);
                // IDbName carries OptionalAttribute, so a C# caller may omit it and the default
                // value of FieldReadOnly<string> is passed; that value still fills slot 3.
                args[3] = this.PrimitiveToArgument(IDbName);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only the result can change here; an unanchored result takes slot 0's value from
                // the script.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(result)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(result)).Value = ((bool)(args[0].Value));
                }
                // With an unanchored result, this returns false unless the script wrote true to
                // slot 0.
                return ((bool)(result));
            }
            
            /// Provides data for the FileArchiveDelete.Invoke event.
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached return value; the only cached value here that has a setter.
                /// </summary>
                private bool _RReturn;
                
                /// <summary>
                /// Cached file id, read from args[0] in the constructor.
                /// </summary>
                private string _IFileId;
                
                /// <summary>
                /// Cached numeric id, read from args[1] in the constructor.
                /// </summary>
                private int _IId;
                
                /// <summary>
                /// Cached database name, read from args[2]; it may be null when the argument held
                /// null.
                /// </summary>
                private string _IDbName;
                
                /// <summary>
                /// args[0] to args[2] hold IFileId, IId and IDbName in that order, one position
                /// lower than in Invoke's array, where slot 0 holds the result.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IFileId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // An IId that ChangeType cannot turn into an int, such as the string "abc",
                    // throws FormatException before the handler is called.
                    _IId = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    // If args[2] holds null, ChangeType keeps it null for this string field.
                    _IDbName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// The Function return value.
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        // Writing the result updates both the cache and _returnValue; the result
                        // is the only value a handler can change through these event args.
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// Parameter IFileId of type string.
                public virtual string inParam1 {
                    get {
                        // Read-only view of the cached file id.
                        return _IFileId;
                    }
                }
                
                /// Parameter IId of type integer.
                public virtual int inParam2 {
                    get {
                        // Read-only view of the cached numeric id.
                        return _IId;
                    }
                }
                
                /// Parameter IDbName of type string (Optional).
                public virtual string inOptionalParam3 {
                    get {
                        // Returns whatever came through for the optional name, including the value
                        // passed when the caller omitted it.
                        return _IDbName;
                    }
                }
            }
            
            /// Represents a method that will handle FileArchiveDelete.Invoke events.
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// Defines the interface to the FileArchiveRestore Function.
        public class FileArchiveRestoreFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared wrapper for FileArchiveRestore, made on first use of _Instance.
            /// </summary>
            private static FileArchiveRestoreFunction instance;
            
            /// <summary>
            /// Null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// Occurs before the original FileArchiveRestore code is executed.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Passes AttachType.Before, so the base class attaches this handler ahead of
                    // the script's code.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // No attach type is given on removal; the base class works from the delegate
                    // alone.
                    RemoveEventHandler(value);
                }
            }
            
            /// Occurs after the original FileArchiveRestore code is executed.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Passes AttachType.After, so the base class attaches this handler behind the
                    // script's code.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so callers go through _Instance and share one wrapper.
            /// </summary>
            private FileArchiveRestoreFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved on each access from the MICR form's functions under the name
                    // "FileArchiveRestore".
                    return root.Dictionary.Forms["MICR"].Functions["FileArchiveRestore"];
                }
            }
            
            /// Provides access to a form instance with global methods.
            /// <remarks> For internal use only. </remarks>
            [System.CLSCompliant(false)]
            public static FileArchiveRestoreFunction _Instance {
                get {
                    // Builds the wrapper only on the first read that finds the field null.
                    if ((instance == null)) {
                        instance = new FileArchiveRestoreFunction();
                    }
                    return instance;
                }
            }
            
            /// Arbitrary strings that may be set by the developer.
            /// <remarks> These may be used to store metadata used by external programs. </remarks>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created on demand; later reads return the same dictionary.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// Developer comment.
            /// <remarks> Used by the documentation engine. </remarks>
            public string Documentation {
                get {
                    // Null becomes an empty string here, so this property never returns null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Casts to this class's delegate type, the only type its events accept.
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// Invokes the FileArchiveRestore Function.
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFileId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFileName, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName) {
                // Five slots: result at 0, then IFileId, IId, IFileName and IDbName at 1 to 4; the
                // required IFileName comes before the optional IDbName, which stays last.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument [5];
                Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(result)));
                args[1] = this.PrimitiveToArgument(IFileId);
                args[2] = this.PrimitiveToArgument(IId);
                args[3] = this.PrimitiveToArgument(IFileName);
                // IDbName is optional, but its slot is filled even when the caller left it out,
                // using the default value the caller passed.
                args[4] = this.PrimitiveToArgument(IDbName);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // As in FileArchiveDelete, only the result is copied back, since every parameter
                // went in read-only.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(result)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(result)).Value = ((bool)(args[0].Value));
                }
                // Returns the copied result, or false if the script left slot 0 as it was.
                return ((bool)(result));
            }
            
            /// Provides data for the FileArchiveRestore.Invoke event.
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached return value, changed only through the result setter.
                /// </summary>
                private bool _RReturn;
                
                private string _IFileId;
                
                private int _IId;
                
                private string _IFileName;
                
                private string _IDbName;
                
                /// <summary>
                /// Indexes shift down by one from Invoke's layout: args[0] is IFileId, args[1] IId,
                /// args[2] IFileName and args[3] IDbName.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IFileId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // IId must fit an int; a long value such as 3000000000 makes ChangeType throw
                    // OverflowException here.
                    _IId = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    // A null file name stays null after the string conversion.
                    _IFileName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _IDbName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// The Function return value.
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        // The field write serves later reads; the _returnValue write carries the
                        // handler's result outward.
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// Parameter IFileId of type string.
                public virtual string inParam1 {
                    get {
                        return _IFileId;
                    }
                }
                
                /// Parameter IId of type integer.
                public virtual int inParam2 {
                    get {
                        return _IId;
                    }
                }
                
                /// Parameter IFileName of type string.
                public virtual string inParam3 {
                    get {
                        // Read-only view of the cached file name.
                        return _IFileName;
                    }
                }
                
                /// Parameter IDbName of type string (Optional).
                public virtual string inOptionalParam4 {
                    get {
                        // Read-only view of the optional database name as it arrived.
                        return _IDbName;
                    }
                }
            }
            
            /// Represents a method that will handle FileArchiveRestore.Invoke events.
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the MICR function IsCNDProductReady, which takes no parameters and returns a bool.
        /// </summary>
        public class IsCndProductReadyFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// One shared wrapper, created on the first read of _Instance.
            /// </summary>
            private static IsCndProductReadyFunction instance;
            
            /// <summary>
            /// Null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// Occurs before the original IsCNDProductReady code is executed.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Attaches the handler with AttachType.Before.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Detaches by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// Occurs after the original IsCNDProductReady code is executed.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Attaches the handler with AttachType.After.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only creator.
            /// </summary>
            private IsCndProductReadyFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is found under the string "IsCNDProductReady", whose capitals
                    // differ from the class name; the string, not the class name, must match the
                    // dictionary.
                    return root.Dictionary.Forms["MICR"].Functions["IsCNDProductReady"];
                }
            }
            
            /// Provides access to a form instance with global methods.
            /// <remarks> For internal use only. </remarks>
            [System.CLSCompliant(false)]
            public static IsCndProductReadyFunction _Instance {
                get {
                    // Lazy creation; every read after the first returns the same wrapper.
                    if ((instance == null)) {
                        instance = new IsCndProductReadyFunction();
                    }
                    return instance;
                }
            }
            
            /// Arbitrary strings that may be set by the developer.
            /// <remarks> These may be used to store metadata used by external programs. </remarks>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created on first read and kept on the shared instance.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// Developer comment.
            /// <remarks> Used by the documentation engine. </remarks>
            public string Documentation {
                get {
                    // An empty string replaces null on first read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Only this class's InvokeEventHandler passes the cast.
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// Invokes the IsCNDProductReady Function.
            public bool Invoke() {
                // A single slot for the result, since the function has no parameters.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // Default of false, kept if the copy-back below does not run.
                Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(result)));
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An unanchored result takes the value the script left in slot 0.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(result)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(result)).Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }
            
            /// Provides data for the IsCNDProductReady.Invoke event.
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached return value, the only data these event args carry.
                /// </summary>
                private bool _RReturn;
                
                /// <summary>
                /// With no parameters, only the return value is read at construction.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the boxed return value to bool; null or a non-boolean string throws
                    // here.
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// The Function return value.
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        // Keeps the cache and _returnValue in step; without the second write a
                        // handler's change would stay inside this object.
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// Represents a method that will handle IsCNDProductReady.Invoke events.
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the MICR function IsDDUsingCheckNumber, which takes no parameters and returns a
        /// bool.
        /// </summary>
        public class IsDdUsingCheckNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared wrapper, set on first use of _Instance.
            /// </summary>
            private static IsDdUsingCheckNumberFunction instance;
            
            /// <summary>
            /// Null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// Occurs before the original IsDDUsingCheckNumber code is executed.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handlers are registered with AttachType.Before.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// Occurs after the original IsDDUsingCheckNumber code is executed.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-handlers are registered with AttachType.After.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; callers use _Instance.
            /// </summary>
            private IsDdUsingCheckNumberFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by the string "IsDDUsingCheckNumber" on each access, not cached.
                    return root.Dictionary.Forms["MICR"].Functions["IsDDUsingCheckNumber"];
                }
            }
            
            /// Provides access to a form instance with global methods.
            /// <remarks> For internal use only. </remarks>
            [System.CLSCompliant(false)]
            public static IsDdUsingCheckNumberFunction _Instance {
                get {
                    // Created once, then reused on every later read.
                    if ((instance == null)) {
                        instance = new IsDdUsingCheckNumberFunction();
                    }
                    return instance;
                }
            }
            
            /// Arbitrary strings that may be set by the developer.
            /// <remarks> These may be used to store metadata used by external programs. </remarks>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created on demand so callers never see null.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// Developer comment.
            /// <remarks> Used by the documentation engine. </remarks>
            public string Documentation {
                get {
                    // Returns an empty string in place of null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The cast requires this class's own delegate type.
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// Invokes the IsDDUsingCheckNumber Function.
            public bool Invoke() {
                // Only the result slot, since the function takes no parameters.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(result)));
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies slot 0 into an unanchored result; otherwise the false set above stands.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(result)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(result)).Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }
            
            /// Provides data for the IsDDUsingCheckNumber.Invoke event.
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RReturn;
                
                /// <summary>
                /// Only the return value is read, as there are no parameters.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Null or a non-boolean value in the return argument throws during this
                    // conversion.
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// The Function return value.
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        // Both writes are needed: the cache for later reads, _returnValue to carry
                        // the change outward.
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// Represents a method that will handle IsDDUsingCheckNumber.Invoke events.
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the MICR function IsPMUsingCheckSorting, which takes no parameters and returns a
        /// bool.
        /// </summary>
        public class IsPmUsingCheckSortingFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared wrapper, made on the first read of _Instance.
            /// </summary>
            private static IsPmUsingCheckSortingFunction instance;
            
            /// <summary>
            /// Null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// Occurs before the original IsPMUsingCheckSorting code is executed.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler with AttachType.Before.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// Occurs after the original IsPMUsingCheckSorting code is executed.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers the handler with AttachType.After.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, leaving _Instance as the only way to get this wrapper.
            /// </summary>
            private IsPmUsingCheckSortingFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by the name "IsPMUsingCheckSorting" every time it is read.
                    return root.Dictionary.Forms["MICR"].Functions["IsPMUsingCheckSorting"];
                }
            }
            
            /// Provides access to a form instance with global methods.
            /// <remarks> For internal use only. </remarks>
            [System.CLSCompliant(false)]
            public static IsPmUsingCheckSortingFunction _Instance {
                get {
                    // The first read creates the wrapper; later reads return it.
                    if ((instance == null)) {
                        instance = new IsPmUsingCheckSortingFunction();
                    }
                    return instance;
                }
            }
            
            /// Arbitrary strings that may be set by the developer.
            /// <remarks> These may be used to store metadata used by external programs. </remarks>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // Filled in on first read and reused after that.
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// Developer comment.
            /// <remarks> Used by the documentation engine. </remarks>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Null is replaced with an empty string.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Handlers of any other delegate type fail this cast.
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// Invokes the IsPMUsingCheckSorting Function.
            public bool Invoke() {
                // One slot, for the result only.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(result)));
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An unanchored result picks up slot 0 after the script runs.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(result)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(result)).Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }
            
            /// Provides data for the IsPMUsingCheckSorting.Invoke event.
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RReturn;
                
                /// <summary>
                /// Reads only the return value; the function has no parameters.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converting null or a non-boolean value to bool throws here.
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// The Function return value.
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        // Updates the cache and _returnValue so the new result reaches beyond this
                        // object.
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// Represents a method that will handle IsPMUsingCheckSorting.Invoke events.
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class IsUprUsingSortCheckFirstFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared wrapper for IsUPRUsingSortCheckFirst, created on first use of _Instance.
            /// </summary>
            private static IsUprUsingSortCheckFirstFunction instance;
            
            /// <summary>
            /// Null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are attached with AttachType.Before, ahead of the script's own
            /// code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are attached with AttachType.After, behind the script's own
            /// code.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only creator of this wrapper.
            /// </summary>
            private IsUprUsingSortCheckFirstFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up on each access by the string "IsUPRUsingSortCheckFirst" in the
                    // MICR form's functions.
                    return root.Dictionary.Forms["MICR"].Functions["IsUPRUsingSortCheckFirst"];
                }
            }
            
            /// Provides access to a form instance with global methods.
            /// <remarks> For internal use only. </remarks>
            [System.CLSCompliant(false)]
            public static IsUprUsingSortCheckFirstFunction _Instance {
                get {
                    // Creates the wrapper only when the field is null; later reads return the same
                    // object.
                    if ((instance == null)) {
                        instance = new IsUprUsingSortCheckFirstFunction();
                    }
                    return instance;
                }
            }
            
            /// Arbitrary strings that may be set by the developer.
            /// <remarks> These may be used to store metadata used by external programs. </remarks>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Filled in on first read, so callers can add entries straight away.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// Developer comment.
            /// <remarks> Used by the documentation engine. </remarks>
            public string Documentation {
                get {
                    // Null becomes an empty string, so this getter never returns null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        }
    }
}
