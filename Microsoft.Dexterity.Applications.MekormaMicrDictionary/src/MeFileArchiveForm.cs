/*
 * Exposes the Dexterity form ME_FileArchive and ten of its form-level function scripts as .NET
 * objects, so managed code can call those scripts and attach handlers that run before or after
 * them. The form proxy is a singleton reached through Instance, and Functions hands out one static
 * wrapper per script, each of which finds its script by name on every call. A call packs a return
 * slot at index 0 and the parameters after it into an Argument array, invokes the script, then
 * copies back the return and any inout values. Handlers receive InvokeEventArgs in which parameter
 * indices start at 0, because the return value arrives separately.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity ME_FileArchive form.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_FileArchive")]
    public class MeFileArchiveForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Empty holder returned by Procedures; it is created along with the proxy and carries no
        /// members in this form.
        /// </summary>
        private Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFileArchiveForm.FormProcedures procedures = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFileArchiveForm.FormProcedures();
        
        /// <summary>
        /// Holder returned by Functions. The holder itself belongs to this proxy, but each of its
        /// properties returns a static wrapper, so two proxies built one after the other hand out
        /// the same function objects.
        /// </summary>
        private Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFileArchiveForm.FormFunctions functions = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFileArchiveForm.FormFunctions();
        
        /// <summary>
        /// Empty holder returned by Tables, built once per proxy.
        /// </summary>
        private Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFileArchiveForm.FormTables tables = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFileArchiveForm.FormTables();
        
        /// <summary>
        /// Empty holder returned by Commands, built once per proxy.
        /// </summary>
        private Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFileArchiveForm.FormCommands commands = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFileArchiveForm.FormCommands();
        
        /// <summary>
        /// Cached proxy shared by every caller of Instance; Dispose sets it back to null, so the
        /// next read of Instance builds a new proxy and repeats the form lookup.
        /// </summary>
        private static MeFileArchiveForm instance;

        /// <summary>
        /// Set by Dispose after the form entry is removed; it keeps a second Dispose on the same
        /// proxy from attempting the removal again.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// The base constructor receives the form looked up by its Dexterity name, so each new
        /// proxy, including one built after Dispose, performs that lookup again.
        /// </summary>
        protected MeFileArchiveForm() :
                base(root.Dictionary.Forms["ME_FileArchive"]) {
        }
                
        /// <summary>
        /// Builds the proxy on the first read and returns the cached object after that; it is
        /// internal, so only code in this assembly reaches the singleton.
        /// </summary>
        internal static MeFileArchiveForm Instance {
            get {
                if ((MeFileArchiveForm.instance == null)) {
                    MeFileArchiveForm.instance = new MeFileArchiveForm();
                }
                return MeFileArchiveForm.instance;
            }
        }
        
        /// <summary>
        /// Private accessor pair over the disposed field, used only inside Dispose(bool).
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }

        /// <summary>
        /// Public entry point for IDisposable; it always takes the managed path by passing true.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// With managedResources false nothing happens at all. With true, the first call removes
        /// the form entry, marks this proxy disposed and clears the static cache, and any later
        /// call on the same proxy does nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // The form is fetched again by name and then removed from the same collection;
                // Instance, WrappedScript and the constructor all look it up by that name
                // afterwards.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_FileArchive"]);
                this.Disposed_ = true;
                // Clearing the static cache means Instance will not hand back this disposed proxy;
                // a later read constructs a fresh one instead.
                MeFileArchiveForm.instance = null;
            }
        }
        
        /// <summary>
        /// Returns the holder created with this proxy; none of these four getters ever allocates.
        /// </summary>
        public MeFileArchiveForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Entry point for the ten script wrappers; the holder is per proxy, but the wrappers it
        /// returns are static.
        /// </summary>
        public MeFileArchiveForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public MeFileArchiveForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public MeFileArchiveForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// The constructor is protected internal, so only code in this assembly, or a derived type,
        /// can create one; the same pattern holds for the other three holders.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Every property here returns the static _Instance of its wrapper class, so repeated reads
        /// give the same object, and handlers attached through one read are still attached when the
        /// function is reached through another read.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// OriginalNameAttribute records the exact Dexterity script name; it matches the string
            /// that AddFunction.WrappedScript passes to the Functions lookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add")]
            public MeFileArchiveForm.AddFunction Add {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFileArchiveForm.AddFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared AddStbxFromFolder wrapper; reading this property creates that
            /// wrapper on first use through _Instance.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AddStbxFromFolder")]
            public MeFileArchiveForm.AddStbxFromFolderFunction AddStbxFromFolder {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFileArchiveForm.AddStbxFromFolderFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared ChangeName wrapper, the only function here whose sole parameter
            /// is passed by reference.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ChangeName")]
            public MeFileArchiveForm.ChangeNameFunction ChangeName {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFileArchiveForm.ChangeNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared ConvertStbxToStbz wrapper, named in Dexterity exactly as the
            /// attribute gives it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ConvertStbxToStbz")]
            public MeFileArchiveForm.ConvertStbxToStbzFunction ConvertStbxToStbz {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFileArchiveForm.ConvertStbxToStbzFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared Delete wrapper; its .NET name and its script name are the same.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete")]
            public MeFileArchiveForm.DeleteFunction Delete {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFileArchiveForm.DeleteFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared Exists wrapper, which takes the same pair of parameters as Delete
            /// and ConvertStbxToStbz.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exists")]
            public MeFileArchiveForm.ExistsFunction Exists {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFileArchiveForm.ExistsFunction._Instance;
                }
            }
            
            /// <summary>
            /// The .NET name FormatId differs in case from the script name FormatID; the attribute
            /// and the string in FormatIdFunction.WrappedScript keep the Dexterity spelling.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormatID")]
            public MeFileArchiveForm.FormatIdFunction FormatId {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFileArchiveForm.FormatIdFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared GetGuid wrapper, the only one whose every parameter is optional.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetGuid")]
            public MeFileArchiveForm.GetGuidFunction GetGuid {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFileArchiveForm.GetGuidFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared MigrateBinaryBlob wrapper, which has the widest signature here,
            /// with seven parameters and an Int16 result.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MigrateBinaryBlob")]
            public MeFileArchiveForm.MigrateBinaryBlobFunction MigrateBinaryBlob {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFileArchiveForm.MigrateBinaryBlobFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared Restore wrapper, which takes two required strings and one
            /// optional one.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Restore")]
            public MeFileArchiveForm.RestoreFunction Restore {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFileArchiveForm.RestoreFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Empty holder; like FormProcedures, it is only reachable through the proxy's property.
        /// </summary>
        public class FormTables {
            
            protected internal FormTables() {
            }
        }
        
        /// <summary>
        /// Empty holder for commands, reachable only through the Commands property.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
        
        /// <summary>
        /// Represents the ME_FileArchive.Add function.
        /// </summary>
        public class AddFunction : Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// One wrapper per process for this script; Dispose on the form proxy clears only the
            /// proxy's own cache, so this object and its attached handlers outlive a form dispose.
            /// </summary>
            private static AddFunction instance;
            /// <summary>
            /// Created on the first read of UserProperties and then reused; it starts empty and
            /// nothing in this class writes to it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Assigned only inside the Documentation getter, where it becomes an empty string on
            /// the first read.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Occurs before the original script body executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // The handler is stored by FunctionBase with AttachType.Before rather than in a
                // delegate field here, because the custom accessors replace the compiler's backing
                // field.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes only the delegate and no attach type, so both events go through
                // the same base call when a handler is taken off.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original script body executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Registers with AttachType.After; the delegate type is the same as for the Before
                // event, so one method can serve both events.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                // Same removal call as the Before event; the attach type is not needed to find the
                // handler.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private AddFunction() {
            }

            /// <summary>
            /// Gets the User Properties of the ME_FileArchive.Add function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Lazily allocates the dictionary; callers may add entries, and they persist on
                // the singleton across calls.
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the Documentation property of the ME_FileArchive.Add function.
            /// </summary>
            public string Documentation {
                // The private field is never assigned anything other than an empty string, so this
                // getter returns an empty string.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Looked up by form name and function name on every access rather than cached, so each
            /// Invoke goes through the dictionary lookup again.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_FileArchive"].Functions["Add"];
                }
            }

            /// <summary>
            /// The singleton instance of the ME_FileArchive.Add function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFileArchiveForm.AddFunction _Instance {
                // Creates the wrapper on the first read and returns the same object afterwards;
                // FormFunctions.Add forwards here.
                get {
                    if ((instance == null)) {
                        instance = new AddFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// FunctionBase passes the handler as a plain Delegate; it is cast to this class's
            /// InvokeEventHandler, so a handler of another delegate type would fail the cast with
            /// InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Each handler invocation builds its own InvokeEventArgs from the current argument
                // values and passes this wrapper as the sender.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the ME_FileArchive.Add function.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFileNameAndPath, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IOrigAttachId, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ITableName) { //ME_FileArchive.Add
                // One slot per parameter plus slot 0 for the return value: three parameters give
                // four slots, with IFileNameAndPath in slot 1, IOrigAttachId in slot 2 and
                // ITableName in slot 3.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                // The return field starts as a null string; if it stays unanchored it is
                // overwritten from slot 0 after the call.
                Microsoft.Dexterity.Bridge.Field<string> RReturn = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                // The return value goes into slot 0 and the parameters into the slots after it,
                // which is the layout the wrapped script call receives here.
                arguments[0] = this.PrimitiveToArgument(RReturn);
                arguments[1] = this.PrimitiveToArgument(IFileNameAndPath);
                // The optional parameters still occupy their fixed slots, so the script sees
                // ITableName in slot 3 even when the caller leaves out IOrigAttachId.
                arguments[2] = this.PrimitiveToArgument(IOrigAttachId);
                arguments[3] = this.PrimitiveToArgument(ITableName);
                // Runs the Dexterity script synchronously with InvokeOptions.None; any Before or
                // After handlers attached to this wrapper are dispatched through FireInvokeEvent.
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The script's result is copied into the local field only when IsAnchored is
                // false; otherwise the field keeps whatever value it already holds.
                if ((RReturn.IsAnchored == false)) {
                    RReturn.Value = ((string)(arguments[0].Value));
                }
                // Field<string> is converted to the plain string return type on the way out.
                return RReturn;
            }

            /// <summary>
            /// Event arguments for the ME_FileArchive.Add function.
            /// </summary>    
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Snapshot of the return value, taken when the event args are built and updated by
                /// the result setter.
                /// </summary>
                private string _RReturn;
                
                /// <summary>
                /// Snapshot of the file path argument, read once in the constructor; later changes
                /// to the argument array do not refresh it.
                /// </summary>
                private string _IFileNameAndPath;
                
                private string _IOrigAttachId;
                
                private string _ITableName;
                
                /// <summary>
                /// The return value is passed separately from args, so parameter indices are one
                /// lower here than in Invoke: IFileNameAndPath is args[0] here but arguments[1]
                /// there.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType returns null for a null value when the target is string,
                    // so an empty return slot shows as null in result.
                    this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IFileNameAndPath = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Optional parameters are read just like the required one; an omitted one
                    // shows whatever value was placed in its slot.
                    this._IOrigAttachId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._ITableName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }

                /// <summary>
                /// The setter updates both the cached copy and the underlying return argument, so
                /// the getter and the argument stay in step.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Parameter IFileNameAndPath of the ME_FileArchive.Add function.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IFileNameAndPath;
                    }
                }
                
                /// <summary>
                /// Parameter IOrigAttachId of the ME_FileArchive.Add function.
                /// </summary>
                public virtual string inOptionalParam2 {
                    get {
                        return this._IOrigAttachId;
                    }
                }
                
                /// <summary>
                /// Parameter ITableName of the ME_FileArchive.Add function.
                /// </summary>
                public virtual string inOptionalParam3 {
                    get {
                        return this._ITableName;
                    }
                }
            }

            /// <summary>
            /// Represents the delegate that is used to handle ME_FileArchive.Add function events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the ME_FileArchive.AddStbxFromFolder function.
        /// </summary>
        public class AddStbxFromFolderFunction : Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Static wrapper shared across proxies; it is built once by _Instance and never reset
            /// in this file.
            /// </summary>
            private static AddStbxFromFolderFunction instance;
            /// <summary>
            /// Starts as null and is filled in the first time UserProperties is read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Read only through Documentation, which turns null into an empty string.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Occurs before the original script body executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Adds the handler to the base class's Before list; the event has no backing field
                // of its own.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Detaches through the base class using only the delegate, the same call as the
                // After event.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original script body executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Adds the handler to the After list, which is kept by FunctionBase.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                // Same delegate-only removal as the Before event uses.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so no code outside the class can make a second wrapper.
            /// </summary>
            private AddStbxFromFolderFunction() {
            }

            /// <summary>
            /// Gets the User Properties of the ME_FileArchive.AddStbxFromFolder function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // The same dictionary object is returned on every read once created, so entries
                // added by one caller are visible to the next.
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the Documentation property of the ME_FileArchive.AddStbxFromFolder function.
            /// </summary>
            public string Documentation {
                // Always yields an empty string, since nothing else assigns the field.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Resolves the AddStbxFromFolder script anew on each read, using the ME_FileArchive
            /// form name.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_FileArchive"].Functions["AddStbxFromFolder"];
                }
            }

            /// <summary>
            /// The singleton instance of the ME_FileArchive.AddStbxFromFolder function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFileArchiveForm.AddStbxFromFolderFunction _Instance {
                // First read constructs the wrapper and later reads reuse it.
                get {
                    if ((instance == null)) {
                        instance = new AddStbxFromFolderFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Casts to this class's own handler delegate, which takes
            /// AddStbxFromFolderFunction.InvokeEventArgs, not the Add version.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the ME_FileArchive.AddStbxFromFolder function.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFilePath, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ITableName) { //ME_FileArchive.AddStbxFromFolder
                // Two parameters plus the return value give three slots: the return in 0,
                // IFilePath in 1 and ITableName in 2.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                // The result starts as a null string and is refreshed from slot 0 only when the
                // field is not anchored.
                Microsoft.Dexterity.Bridge.Field<string> RReturn = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                arguments[0] = this.PrimitiveToArgument(RReturn);
                arguments[1] = this.PrimitiveToArgument(IFilePath);
                // The optional table name still occupies slot 2 whether or not the caller supplied
                // it.
                arguments[2] = this.PrimitiveToArgument(ITableName);
                // Control passes to the Dexterity script, and the registered handlers receive
                // InvokeEventArgs built from these argument values.
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // With IsAnchored false, the string the script left in slot 0 becomes the method's
                // result.
                if ((RReturn.IsAnchored == false)) {
                    RReturn.Value = ((string)(arguments[0].Value));
                }
                // The field converts implicitly to the string the method returns.
                return RReturn;
            }

            /// <summary>
            /// Event arguments for the ME_FileArchive.AddStbxFromFolder function.
            /// </summary>    
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached return string, kept in step with the argument by the result setter.
                /// </summary>
                private string _RReturn;
                
                /// <summary>
                /// Folder path as it stood when these event args were built.
                /// </summary>
                private string _IFilePath;
                
                /// <summary>
                /// Table name snapshot, which may be empty when the caller omitted it.
                /// </summary>
                private string _ITableName;
                
                /// <summary>
                /// Indices are shifted down by one from Invoke: args[0] is IFilePath (arguments[1])
                /// and args[1] is ITableName (arguments[2]).
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return slot stays null after the conversion to string.
                    this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IFilePath = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ITableName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// Setting result writes through to the return argument as well as the cached
                /// string.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Parameter IFilePath of the ME_FileArchive.AddStbxFromFolder function.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IFilePath;
                    }
                }
                
                /// <summary>
                /// Parameter ITableName of the ME_FileArchive.AddStbxFromFolder function.
                /// </summary>
                public virtual string inOptionalParam2 {
                    get {
                        return this._ITableName;
                    }
                }
            }

            /// <summary>
            /// Represents the delegate that is used to handle ME_FileArchive.AddStbxFromFolder function events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the ME_FileArchive.ChangeName function.
        /// </summary>
        public class ChangeNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Single ChangeName wrapper for the process, reached through FormFunctions.ChangeName.
            /// </summary>
            private static ChangeNameFunction instance;
            /// <summary>
            /// Lazily created dictionary of per-wrapper properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Only ever set to an empty string by the Documentation getter.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Occurs before the original script body executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before handlers are stored in FunctionBase; the accessor passes
                // AttachType.Before so the base knows when to call them.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Passes only the delegate to the base to detach it.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original script body executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After handlers are stored the same way, tagged with AttachType.After.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                // Delegate-only removal shared with the Before event.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; _Instance is the only creator.
            /// </summary>
            private ChangeNameFunction() {
            }

            /// <summary>
            /// Gets the User Properties of the ME_FileArchive.ChangeName function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Returns one dictionary for the life of the wrapper, creating it on first access.
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the Documentation property of the ME_FileArchive.ChangeName function.
            /// </summary>
            public string Documentation {
                // Returns an empty string, since the field has no other assignment.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The ChangeName script is resolved by name every time this property is read.
                    return root.Dictionary.Forms["ME_FileArchive"].Functions["ChangeName"];
                }
            }

            /// <summary>
            /// The singleton instance of the ME_FileArchive.ChangeName function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFileArchiveForm.ChangeNameFunction _Instance {
                // Lazy singleton: the wrapper is made on first access and reused.
                get {
                    if ((instance == null)) {
                        instance = new ChangeNameFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Typed dispatch of one handler with fresh event args for ChangeName.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the ME_FileArchive.ChangeName function.
            /// </summary>
            public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> IoFileName) { //ME_FileArchive.ChangeName
                // One inout parameter plus the return value give two slots: the bool result in 0
                // and IoFileName in 1.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                // Starts false, so an anchored return field returns false unless it already held
                // something else.
                Microsoft.Dexterity.Bridge.Field<bool> RReturn = false;
                arguments[0] = this.PrimitiveToArgument(RReturn);
                // The caller's field goes in by value into slot 1; the script's version of the
                // name is read back from the same slot after the call.
                arguments[1] = this.PrimitiveToArgument(IoFileName);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The name is copied back before the return value, and only when the caller's
                // field is not anchored; an anchored field keeps its own value.
                if ((IoFileName.IsAnchored == false)) {
                    IoFileName.Value = ((string)(arguments[1].Value));
                }
                // Slot 0 holds the bool result; it is copied into the local field when that field
                // is not anchored.
                if ((RReturn.IsAnchored == false)) {
                    RReturn.Value = ((bool)(arguments[0].Value));
                }
                return RReturn;
            }

            /// <summary>
            /// Invokes the ME_FileArchive.ChangeName function.
            /// </summary>
            public bool Invoke(ref string IoFileName)
            {
                // The string is wrapped in a Field<string> so the field overload can be used; for
                // example, passing "a" and having the script leave "b" in slot 1 sets IoParam to
                // "b".
                Microsoft.Dexterity.Bridge.Field<string> IoParam = IoFileName;
                // Calls the Field overload, which reads the possibly changed name back into
                // IoParam.
                bool RResult = Invoke(ref IoParam);
                // Converts the field back to a string and assigns it to the caller's variable, so
                // the "b" from the example reaches the caller.
                IoFileName = IoParam;
                return RResult;
            }

            /// <summary>
            /// Event arguments for the ME_FileArchive.ChangeName function.
            /// </summary>    
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached bool result for handlers, changed only through the result setter.
                /// </summary>
                private bool _RReturn;
                
                /// <summary>
                /// Snapshot of the name handlers see; the inoutParam1 setter updates it together
                /// with the argument.
                /// </summary>
                private string _IoFileName;
                
                /// <summary>
                /// Here args[0] is IoFileName, which Invoke placed in arguments[1]; the return
                /// comes in separately as returnValue.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the return slot to bool; Convert.ChangeType throws
                    // InvalidCastException if that slot holds null.
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Converting to string keeps a null name as null.
                    this._IoFileName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// Changing result writes the new bool to the return argument as well as to the
                /// cached field.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Parameter IoFileName of the ME_FileArchive.ChangeName function.
                /// </summary>
                public virtual string inoutParam1 {
                    // This is the only handler-writable parameter of ChangeName, because the
                    // script takes it by reference.
                    get {
                        return this._IoFileName;
                    }
                    
                    // Writes to both the cached name and args[0], so the argument array carries
                    // the handler's value from then on.
                    set {
                        this._IoFileName = value;
                        this._arguments[0].Value = value;
                    }
                }
            }

            /// <summary>
            /// Represents the delegate that is used to handle ME_FileArchive.ChangeName function events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the ME_FileArchive.ConvertStbxToStbz function.
        /// </summary>
        public class ConvertStbxToStbzFunction : Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Shared wrapper for ConvertStbxToStbz, created by _Instance.
            /// </summary>
            private static ConvertStbxToStbzFunction instance;
            /// <summary>
            /// Per-wrapper property bag, allocated on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Only ever set to an empty string, by the Documentation getter.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Occurs before the original script body executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Hands the handler to FunctionBase tagged Before.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removes the handler by delegate identity through the base.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original script body executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Hands the handler to FunctionBase tagged After.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                // Delegate-only removal, as for the Before event.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private ConvertStbxToStbzFunction() {
            }

            /// <summary>
            /// Gets the User Properties of the ME_FileArchive.ConvertStbxToStbz function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Same lazy dictionary pattern as the other wrappers, owned by this singleton.
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the Documentation property of the ME_FileArchive.ConvertStbxToStbz function.
            /// </summary>
            public string Documentation {
                // Returns an empty string, since the field receives no other value.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Finds ConvertStbxToStbz on ME_FileArchive each time the script is needed.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_FileArchive"].Functions["ConvertStbxToStbz"];
                }
            }

            /// <summary>
            /// The singleton instance of the ME_FileArchive.ConvertStbxToStbz function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFileArchiveForm.ConvertStbxToStbzFunction _Instance {
                // Creates the wrapper once and hands out the cached object after that.
                get {
                    if ((instance == null)) {
                        instance = new ConvertStbxToStbzFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Casts to ConvertStbxToStbzFunction.InvokeEventHandler and passes new event args
            /// built from the current slots.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the ME_FileArchive.ConvertStbxToStbz function.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IAttachId, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ITableName) { //ME_FileArchive.ConvertStbxToStbz
                // Three slots: the bool return in 0, IAttachId in 1 and the optional ITableName in
                // 2.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                // Result starts false; after the call it takes slot 0 unless the field is
                // anchored.
                Microsoft.Dexterity.Bridge.Field<bool> RReturn = false;
                arguments[0] = this.PrimitiveToArgument(RReturn);
                arguments[1] = this.PrimitiveToArgument(IAttachId);
                // The optional table name keeps its fixed position in slot 2 even when omitted.
                arguments[2] = this.PrimitiveToArgument(ITableName);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only an unanchored result field receives the script's bool.
                if ((RReturn.IsAnchored == false)) {
                    RReturn.Value = ((bool)(arguments[0].Value));
                }
                // Field<bool> converts to bool on return.
                return RReturn;
            }

            /// <summary>
            /// Event arguments for the ME_FileArchive.ConvertStbxToStbz function.
            /// </summary>    
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Bool result snapshot, updated by the result setter.
                /// </summary>
                private bool _RReturn;
                
                /// <summary>
                /// Attachment id as handlers see it: args[0], which was arguments[1] in Invoke.
                /// </summary>
                private string _IAttachId;
                
                /// <summary>
                /// Table name from args[1], which was arguments[2] in Invoke.
                /// </summary>
                private string _ITableName;
                
                /// <summary>
                /// The return value is passed apart from args, which is why the parameter indices
                /// here start at 0.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return slot would make Convert.ChangeType to bool throw
                    // InvalidCastException rather than yield false.
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IAttachId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ITableName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// Writes through to the return argument as well as the cached bool.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Parameter IAttachId of the ME_FileArchive.ConvertStbxToStbz function.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IAttachId;
                    }
                }
                
                /// <summary>
                /// Parameter ITableName of the ME_FileArchive.ConvertStbxToStbz function.
                /// </summary>
                public virtual string inOptionalParam2 {
                    get {
                        return this._ITableName;
                    }
                }
            }

            /// <summary>
            /// Represents the delegate that is used to handle ME_FileArchive.ConvertStbxToStbz function events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the ME_FileArchive.Delete function.
        /// </summary>
        public class DeleteFunction : Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Single wrapper for the Delete script, shared across proxies and not reset by form
            /// disposal.
            /// </summary>
            private static DeleteFunction instance;
            /// <summary>
            /// Created on first use of UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Only assigned by the Documentation getter, which sets it to an empty string.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Occurs before the original script body executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before handlers live in the base class, attached with AttachType.Before.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // The base finds the handler by the delegate alone.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original script body executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After handlers go through the same base method with AttachType.After.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                // Same delegate-only removal call as the Before event.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; only _Instance constructs this type.
            /// </summary>
            private DeleteFunction() {
            }

            /// <summary>
            /// Gets the User Properties of the ME_FileArchive.Delete function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // The dictionary is created once and returned on every later read.
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the Documentation property of the ME_FileArchive.Delete function.
            /// </summary>
            public string Documentation {
                // Yields an empty string, since no other value is ever stored.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The Delete script is fetched by name per access rather than stored.
                    return root.Dictionary.Forms["ME_FileArchive"].Functions["Delete"];
                }
            }

            /// <summary>
            /// The singleton instance of the ME_FileArchive.Delete function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFileArchiveForm.DeleteFunction _Instance {
                // Returns the one Delete wrapper, making it on the first call.
                get {
                    if ((instance == null)) {
                        instance = new DeleteFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Dispatches one handler with Delete-specific event args built from the current slots.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the ME_FileArchive.Delete function.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IAttachId, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ITableName) { //ME_FileArchive.Delete
                // Three slots: return in 0, IAttachId in 1, optional ITableName in 2.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                // Default false result, replaced from slot 0 when the field is unanchored.
                Microsoft.Dexterity.Bridge.Field<bool> RReturn = false;
                arguments[0] = this.PrimitiveToArgument(RReturn);
                arguments[1] = this.PrimitiveToArgument(IAttachId);
                // The optional table name goes in slot 2 whether or not a value was given.
                arguments[2] = this.PrimitiveToArgument(ITableName);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Skips the copy when the result field is anchored.
                if ((RReturn.IsAnchored == false)) {
                    RReturn.Value = ((bool)(arguments[0].Value));
                }
                // Returns the plain bool held by the field.
                return RReturn;
            }

            /// <summary>
            /// Event arguments for the ME_FileArchive.Delete function.
            /// </summary>    
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached bool result, changed only by the result setter.
                /// </summary>
                private bool _RReturn;
                
                /// <summary>
                /// Id from args[0], the same value Invoke put in arguments[1].
                /// </summary>
                private string _IAttachId;
                
                /// <summary>
                /// Table name from args[1], matching arguments[2] in Invoke.
                /// </summary>
                private string _ITableName;
                
                /// <summary>
                /// Builds a snapshot of the slots when the handler is about to run; later changes
                /// to the arguments do not update these fields.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converting a null return slot to bool throws InvalidCastException.
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IAttachId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ITableName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// Keeps the cached bool and the return argument in step when a handler overrides
                /// the result.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Parameter IAttachId of the ME_FileArchive.Delete function.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IAttachId;
                    }
                }
                
                /// <summary>
                /// Parameter ITableName of the ME_FileArchive.Delete function.
                /// </summary>
                public virtual string inOptionalParam2 {
                    get {
                        return this._ITableName;
                    }
                }
            }

            /// <summary>
            /// Represents the delegate that is used to handle ME_FileArchive.Delete function events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the ME_FileArchive.Exists function.
        /// </summary>
        public class ExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Shared wrapper for the Exists script, lazily created.
            /// </summary>
            private static ExistsFunction instance;
            /// <summary>
            /// Property bag that exists only after UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Only ever set to an empty string.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Occurs before the original script body executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Stores the handler in the base with the Before attach type.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Detaches by delegate through FunctionBase.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original script body executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Stores the handler in the base with the After attach type.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                // Delegate-only removal, like the Before event.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the singleton cannot be bypassed.
            /// </summary>
            private ExistsFunction() {
            }

            /// <summary>
            /// Gets the User Properties of the ME_FileArchive.Exists function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Allocates on the first read and returns the same dictionary afterwards.
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the Documentation property of the ME_FileArchive.Exists function.
            /// </summary>
            public string Documentation {
                // The field is set only here and only to an empty string.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up Exists on ME_FileArchive per access.
                    return root.Dictionary.Forms["ME_FileArchive"].Functions["Exists"];
                }
            }

            /// <summary>
            /// The singleton instance of the ME_FileArchive.Exists function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFileArchiveForm.ExistsFunction _Instance {
                // Lazy creation of the single Exists wrapper.
                get {
                    if ((instance == null)) {
                        instance = new ExistsFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Casts the stored delegate to the Exists handler type and calls it with fresh args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the ME_FileArchive.Exists function.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IAttachId, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ITableName) { //ME_FileArchive.Exists
                // Layout matches Delete: bool return in slot 0, IAttachId in 1, optional
                // ITableName in 2.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                // Initial false result, overwritten from slot 0 after the call unless anchored.
                Microsoft.Dexterity.Bridge.Field<bool> RReturn = false;
                arguments[0] = this.PrimitiveToArgument(RReturn);
                arguments[1] = this.PrimitiveToArgument(IAttachId);
                // Slot 2 is filled even when the caller leaves out the table name.
                arguments[2] = this.PrimitiveToArgument(ITableName);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Reads the bool back only for an unanchored result field.
                if ((RReturn.IsAnchored == false)) {
                    RReturn.Value = ((bool)(arguments[0].Value));
                }
                // Unwraps the field to the bool return type.
                return RReturn;
            }

            /// <summary>
            /// Event arguments for the ME_FileArchive.Exists function.
            /// </summary>    
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Bool result snapshot for handlers.
                /// </summary>
                private bool _RReturn;
                
                /// <summary>
                /// Attachment id from args[0], which Invoke stored in arguments[1].
                /// </summary>
                private string _IAttachId;
                
                /// <summary>
                /// Optional table name from args[1], which Invoke stored in arguments[2].
                /// </summary>
                private string _ITableName;
                
                /// <summary>
                /// Return and parameters are separated, so only two entries are read from args for
                /// this three-slot call.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws InvalidCastException if the return slot holds
                    // null, since bool has no null.
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IAttachId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ITableName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// A handler that sets result changes both the cache and the return argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Parameter IAttachId of the ME_FileArchive.Exists function.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IAttachId;
                    }
                }
                
                /// <summary>
                /// Parameter ITableName of the ME_FileArchive.Exists function.
                /// </summary>
                public virtual string inOptionalParam2 {
                    get {
                        return this._ITableName;
                    }
                }
            }

            /// <summary>
            /// Represents the delegate that is used to handle ME_FileArchive.Exists function events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the ME_FileArchive.FormatID function.
        /// </summary>
        public class FormatIdFunction : Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Single FormatID wrapper, returned by FormFunctions.FormatId.
            /// </summary>
            private static FormatIdFunction instance;
            /// <summary>
            /// Dictionary allocated the first time UserProperties is read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Set only to an empty string by Documentation.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Occurs before the original script body executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Attaches to the Before list kept by FunctionBase.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removes from the base by delegate identity.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original script body executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Attaches to the After list kept by FunctionBase.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                // Same base removal used by the Before event.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; reached only through _Instance.
            /// </summary>
            private FormatIdFunction() {
            }

            /// <summary>
            /// Gets the User Properties of the ME_FileArchive.FormatID function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Lazily creates and then reuses one dictionary.
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the Documentation property of the ME_FileArchive.FormatID function.
            /// </summary>
            public string Documentation {
                // Empty string is the only value this getter returns.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Uses the Dexterity spelling FormatID for the lookup, not the .NET class name
                    // FormatIdFunction.
                    return root.Dictionary.Forms["ME_FileArchive"].Functions["FormatID"];
                }
            }

            /// <summary>
            /// The singleton instance of the ME_FileArchive.FormatID function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFileArchiveForm.FormatIdFunction _Instance {
                // Builds the FormatID wrapper on first access.
                get {
                    if ((instance == null)) {
                        instance = new FormatIdFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Typed handler call with FormatID event args built from the current slots.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the ME_FileArchive.FormatID function.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IAttachId) { //ME_FileArchive.FormatID
                // One required parameter plus the return value: string return in slot 0, IAttachId
                // in slot 1.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                // Starts null; it gets the script's string from slot 0 unless anchored.
                Microsoft.Dexterity.Bridge.Field<string> RReturn = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                arguments[0] = this.PrimitiveToArgument(RReturn);
                // The only input, so no optional handling is involved.
                arguments[1] = this.PrimitiveToArgument(IAttachId);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies the returned string only when the field is not anchored.
                if ((RReturn.IsAnchored == false)) {
                    RReturn.Value = ((string)(arguments[0].Value));
                }
                // The field is converted to string for the caller.
                return RReturn;
            }

            /// <summary>
            /// Event arguments for the ME_FileArchive.FormatID function.
            /// </summary>    
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached return string, kept with the argument by the result setter.
                /// </summary>
                private string _RReturn;
                
                /// <summary>
                /// Id from args[0], which Invoke stored in arguments[1].
                /// </summary>
                private string _IAttachId;
                
                /// <summary>
                /// Reads just the return value and one parameter, matching the two-slot array in
                /// Invoke.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return slot converts to a null string without error.
                    this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IAttachId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// Overwriting result updates both the cached string and the return argument.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Parameter IAttachId of the ME_FileArchive.FormatID function.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IAttachId;
                    }
                }
            }

            /// <summary>
            /// Represents the delegate that is used to handle ME_FileArchive.FormatID function events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the ME_FileArchive.GetGuid function.
        /// </summary>
        public class GetGuidFunction : Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Single GetGuid wrapper for the process.
            /// </summary>
            private static GetGuidFunction instance;
            /// <summary>
            /// Created on the first read of UserProperties, then kept.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Only the Documentation getter writes this, and only an empty string.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Occurs before the original script body executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Adds the handler to the base with AttachType.Before.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Takes the handler off via the base using only the delegate.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original script body executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Adds the handler to the base with AttachType.After.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                // Same delegate-only removal as for Before.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; _Instance controls creation.
            /// </summary>
            private GetGuidFunction() {
            }

            /// <summary>
            /// Gets the User Properties of the ME_FileArchive.GetGuid function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Returns one persistent dictionary, allocating it when first needed.
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the Documentation property of the ME_FileArchive.GetGuid function.
            /// </summary>
            public string Documentation {
                // Returns an empty string, the only value ever stored.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The GetGuid script is fetched by name whenever it is invoked.
                    return root.Dictionary.Forms["ME_FileArchive"].Functions["GetGuid"];
                }
            }

            /// <summary>
            /// The singleton instance of the ME_FileArchive.GetGuid function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFileArchiveForm.GetGuidFunction _Instance {
                // Constructs the GetGuid wrapper once, then reuses it.
                get {
                    if ((instance == null)) {
                        instance = new GetGuidFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Calls the handler with GetGuid-specific args read from the current slots.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the ME_FileArchive.GetGuid function.
            /// </summary>
            public string Invoke([System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ITableName) { //ME_FileArchive.GetGuid
                // Only one optional parameter, so two slots: string return in 0 and ITableName in
                // 1; a call with no arguments still fills slot 1.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                // Null start value, replaced from slot 0 after the script runs unless anchored.
                Microsoft.Dexterity.Bridge.Field<string> RReturn = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                arguments[0] = this.PrimitiveToArgument(RReturn);
                // The table name, given or not, is placed in slot 1.
                arguments[1] = this.PrimitiveToArgument(ITableName);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The returned string is taken from slot 0 only for an unanchored field.
                if ((RReturn.IsAnchored == false)) {
                    RReturn.Value = ((string)(arguments[0].Value));
                }
                // Field<string> converts to the string returned.
                return RReturn;
            }

            /// <summary>
            /// Event arguments for the ME_FileArchive.GetGuid function.
            /// </summary>    
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached return string for handlers.
                /// </summary>
                private string _RReturn;
                
                /// <summary>
                /// Table name from args[0], which Invoke stored in arguments[1]; here it is the
                /// only parameter.
                /// </summary>
                private string _ITableName;
                
                /// <summary>
                /// Reads the return value and the single optional argument.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Null converts to a null string rather than throwing.
                    this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._ITableName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// A handler's new result goes into both the cache and the return argument.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Parameter ITableName of the ME_FileArchive.GetGuid function.
                /// </summary>
                public virtual string inOptionalParam1 {
                    get {
                        return this._ITableName;
                    }
                }
            }

            /// <summary>
            /// Represents the delegate that is used to handle ME_FileArchive.GetGuid function events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the ME_FileArchive.MigrateBinaryBlob function.
        /// </summary>
        public class MigrateBinaryBlobFunction : Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Shared MigrateBinaryBlob wrapper, built by _Instance.
            /// </summary>
            private static MigrateBinaryBlobFunction instance;
            /// <summary>
            /// Per-wrapper dictionary, made on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Receives only the empty string set by Documentation.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Occurs before the original script body executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before handlers are registered with FunctionBase, not kept here.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal by delegate through the base class.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original script body executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After handlers are registered with FunctionBase using AttachType.After.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                // Same delegate-only removal as for Before.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; callers go through _Instance.
            /// </summary>
            private MigrateBinaryBlobFunction() {
            }

            /// <summary>
            /// Gets the User Properties of the ME_FileArchive.MigrateBinaryBlob function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Creates the dictionary once and returns it on later reads.
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the Documentation property of the ME_FileArchive.MigrateBinaryBlob function.
            /// </summary>
            public string Documentation {
                // Always an empty string, since no other value is assigned.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // MigrateBinaryBlob is resolved from the form by name on each access.
                    return root.Dictionary.Forms["ME_FileArchive"].Functions["MigrateBinaryBlob"];
                }
            }

            /// <summary>
            /// The singleton instance of the ME_FileArchive.MigrateBinaryBlob function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFileArchiveForm.MigrateBinaryBlobFunction _Instance {
                // Creates the single wrapper on first access.
                get {
                    if ((instance == null)) {
                        instance = new MigrateBinaryBlobFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Dispatches to the MigrateBinaryBlob handler type with freshly built args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the ME_FileArchive.MigrateBinaryBlob function.
            /// </summary>
            public System.Int16 Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IAttachmentId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFileName, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> IModifiedDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> IModifiedTime, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISourceDbName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDestinationDbName, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<System.Int32> IoConnection) { //ME_FileArchive.MigrateBinaryBlob
                // Seven parameters plus the return give eight slots: return in 0, the six inputs
                // in 1 to 6 in declaration order, and IoConnection in 7.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[8];
                // The Int16 result starts at 0 and takes slot 0's value after the call unless
                // anchored.
                Microsoft.Dexterity.Bridge.Field<System.Int16> RReturn = ((short)(0));
                arguments[0] = this.PrimitiveToArgument(RReturn);
                arguments[1] = this.PrimitiveToArgument(IAttachmentId);
                arguments[2] = this.PrimitiveToArgument(IFileName);
                // Date and time travel as two separate DateTime arguments in slots 3 and 4.
                arguments[3] = this.PrimitiveToArgument(IModifiedDate);
                arguments[4] = this.PrimitiveToArgument(IModifiedTime);
                arguments[5] = this.PrimitiveToArgument(ISourceDbName);
                arguments[6] = this.PrimitiveToArgument(IDestinationDbName);
                // IoConnection is optional and passed by reference, so it may be null here; slot 7
                // is filled in either case.
                arguments[7] = this.PrimitiveToArgument(IoConnection);
                // Runs the script and then the Before and After handlers registered on this
                // wrapper.
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The connection is read back from slot 7 before the return code, and only when
                // a field was given and it is not anchored.
                if ((((object)(IoConnection)) != null) && (IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((int)(arguments[7].Value));
                }
                if ((RReturn.IsAnchored == false)) {
                    // Slot 0 holds a boxed Int16, which is unboxed and stored only in an
                    // unanchored field.
                    RReturn.Value = ((System.Int16)(arguments[0].Value));
                }
                // Field<Int16> converts to the short returned to the caller.
                return RReturn;
            }

            /// <summary>
            /// Invokes the ME_FileArchive.MigrateBinaryBlob function.
            /// </summary>
            public System.Int16 Invoke(string IAttachmentId, string IFileName, System.DateTime IModifiedDate, System.DateTime IModifiedTime, string ISourceDbName, string IDestinationDbName, [System.Runtime.InteropServices.OptionalAttribute()] ref System.Nullable<int> IoConnection)
            {
                // Each plain value is turned into a read-only field by explicit conversion so the
                // Field overload can be reused.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IAttachmentId2 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)IAttachmentId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFileName2 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)IFileName;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> IModifiedDate2 = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)IModifiedDate;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> IModifiedTime2 = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)IModifiedTime;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISourceDbName2 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)ISourceDbName;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDestinationDbName2 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)IDestinationDbName;
                // A null connection becomes a null field, which the Field overload leaves
                // untouched; for example, a value of 5 becomes a Field holding 5.
                Microsoft.Dexterity.Bridge.Field<System.Int32> IoConnection2 = IoConnection.HasValue ? ((Microsoft.Dexterity.Bridge.Field<System.Int32>)(IoConnection.GetValueOrDefault())) : null;
                // The connection field is passed by reference, so the read-back from slot 7 lands
                // in IoConnection2.
                System.Int16 RResult = Invoke(IAttachmentId2, IFileName2, IModifiedDate2, IModifiedTime2, ISourceDbName2, IDestinationDbName2, ref IoConnection2);
                // Only a connection that was supplied is written back: if 5 went in and the script
                // left 7 in slot 7, the caller's nullable becomes 7; if null went in, it stays
                // null.
                if ((((object)(IoConnection2)) != null)) {
                    IoConnection = ((int)(IoConnection2));
                }
                // Returns the Int16 produced by the Field overload unchanged.
                return RResult;
            }

            /// <summary>
            /// Event arguments for the ME_FileArchive.MigrateBinaryBlob function.
            /// </summary>    
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached Int16 result for handlers.
                /// </summary>
                private System.Int16 _RReturn;
                
                /// <summary>
                /// Attachment id from args[0], matching arguments[1] in Invoke.
                /// </summary>
                private string _IAttachmentId;
                
                private string _IFileName;
                
                /// <summary>
                /// Date part from args[2]; the time is held apart in the next field.
                /// </summary>
                private System.DateTime _IModifiedDate;
                
                private System.DateTime _IModifiedTime;
                
                /// <summary>
                /// Source database name from args[4], which Invoke put in arguments[5].
                /// </summary>
                private string _ISourceDbName;
                
                private string _IDestinationDbName;
                
                /// <summary>
                /// Connection from args[6], matching arguments[7] in Invoke, and the only value a
                /// handler can change besides the result.
                /// </summary>
                private int _IoConnection;
                
                /// <summary>
                /// With the return value held apart, args holds seven entries, one per parameter,
                /// indexed 0 to 6.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return slot is converted to Int16 for the cached result.
                    this._RReturn = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                    this._IAttachmentId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IFileName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IModifiedDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                    this._IModifiedTime = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                    this._ISourceDbName = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._IDestinationDbName = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    // The connection slot is converted to int; Convert.ChangeType throws
                    // InvalidCastException if that slot holds null.
                    this._IoConnection = ((int)(System.Convert.ChangeType(args[6].Value, typeof(int))));
                }

                /// <summary>
                /// Setting result updates both the cached short and the return argument.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Parameter IAttachmentId of the ME_FileArchive.MigrateBinaryBlob function.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IAttachmentId;
                    }
                }
                
                /// <summary>
                /// Parameter IFileName of the ME_FileArchive.MigrateBinaryBlob function.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._IFileName;
                    }
                }
                
                /// <summary>
                /// Parameter IModifiedDate of the ME_FileArchive.MigrateBinaryBlob function.
                /// </summary>
                public virtual System.DateTime inParam3 {
                    get {
                        return this._IModifiedDate;
                    }
                }
                
                /// <summary>
                /// Parameter IModifiedTime of the ME_FileArchive.MigrateBinaryBlob function.
                /// </summary>
                public virtual System.DateTime inParam4 {
                    get {
                        return this._IModifiedTime;
                    }
                }
                
                /// <summary>
                /// Parameter ISourceDbName of the ME_FileArchive.MigrateBinaryBlob function.
                /// </summary>
                public virtual string inParam5 {
                    get {
                        return this._ISourceDbName;
                    }
                }
                
                /// <summary>
                /// Parameter IDestinationDbName of the ME_FileArchive.MigrateBinaryBlob function.
                /// </summary>
                public virtual string inParam6 {
                    get {
                        return this._IDestinationDbName;
                    }
                }
                
                /// <summary>
                /// Parameter IoConnection of the ME_FileArchive.MigrateBinaryBlob function.
                /// </summary>
                public virtual int inoutOptionalParam7 {
                    get {
                        return this._IoConnection;
                    }
                    
                    // Writes to both the cache and args[6], so the argument array carries the
                    // handler's connection value from then on.
                    set {
                        this._IoConnection = value;
                        this._arguments[6].Value = value;
                    }
                }
            }

            /// <summary>
            /// Represents the delegate that is used to handle ME_FileArchive.MigrateBinaryBlob function events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the ME_FileArchive.Restore function.
        /// </summary>
        public class RestoreFunction : Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Single Restore wrapper, created lazily and shared.
            /// </summary>
            private static RestoreFunction instance;
            /// <summary>
            /// Dictionary created when UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Only the Documentation getter writes it, setting an empty string.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Occurs before the original script body executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers with FunctionBase for the Before phase.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Unregisters by delegate via the base class.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original script body executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Registers with FunctionBase for the After phase.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                // Delegate-only removal shared with the Before event.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; _Instance is the sole creator.
            /// </summary>
            private RestoreFunction() {
            }

            /// <summary>
            /// Gets the User Properties of the ME_FileArchive.Restore function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Lazily builds and then reuses one dictionary.
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the Documentation property of the ME_FileArchive.Restore function.
            /// </summary>
            public string Documentation {
                // Returns an empty string, the only value the field ever gets.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up the Restore script on ME_FileArchive per access.
                    return root.Dictionary.Forms["ME_FileArchive"].Functions["Restore"];
                }
            }

            /// <summary>
            /// The singleton instance of the ME_FileArchive.Restore function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFileArchiveForm.RestoreFunction _Instance {
                // Builds the Restore wrapper once and returns it thereafter.
                get {
                    if ((instance == null)) {
                        instance = new RestoreFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Casts to the Restore handler type and invokes it with new args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the ME_FileArchive.Restore function.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IAttachId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFilePath, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ITableName) { //ME_FileArchive.Restore
                // Four slots: bool return in 0, IAttachId in 1, IFilePath in 2 and the optional
                // ITableName in 3.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                // Starts false and takes the script's bool from slot 0 unless anchored.
                Microsoft.Dexterity.Bridge.Field<bool> RReturn = false;
                arguments[0] = this.PrimitiveToArgument(RReturn);
                arguments[1] = this.PrimitiveToArgument(IAttachId);
                arguments[2] = this.PrimitiveToArgument(IFilePath);
                // The optional table name keeps slot 3 whether or not it was given.
                arguments[3] = this.PrimitiveToArgument(ITableName);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies the bool back only for an unanchored result field.
                if ((RReturn.IsAnchored == false)) {
                    RReturn.Value = ((bool)(arguments[0].Value));
                }
                // Unwraps the bool from the field.
                return RReturn;
            }

            /// <summary>
            /// Event arguments for the ME_FileArchive.Restore function.
            /// </summary>    
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached bool result for handlers.
                /// </summary>
                private bool _RReturn;
                
                /// <summary>
                /// Id from args[0], which Invoke stored in arguments[1].
                /// </summary>
                private string _IAttachId;
                
                /// <summary>
                /// Path from args[1], which Invoke stored in arguments[2].
                /// </summary>
                private string _IFilePath;
                
                /// <summary>
                /// Optional table name from args[2], which Invoke stored in arguments[3].
                /// </summary>
                private string _ITableName;
                
                /// <summary>
                /// Reads three parameters and the separate return value, one fewer slot than the
                /// four-slot array in Invoke.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converting a null return slot to bool throws InvalidCastException.
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IAttachId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IFilePath = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._ITableName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }

                /// <summary>
                /// Writes a handler's result into both the cache and the return argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Parameter IAttachId of the ME_FileArchive.Restore function.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IAttachId;
                    }
                }
                
                /// <summary>
                /// Parameter IFilePath of the ME_FileArchive.Restore function.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._IFilePath;
                    }
                }
                
                /// <summary>
                /// Parameter ITableName of the ME_FileArchive.Restore function.
                /// </summary>
                public virtual string inOptionalParam3 {
                    get {
                        return this._ITableName;
                    }
                }
            }

            /// <summary>
            /// Represents the delegate that is used to handle ME_FileArchive.Restore function events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
#pragma warning restore 1591
