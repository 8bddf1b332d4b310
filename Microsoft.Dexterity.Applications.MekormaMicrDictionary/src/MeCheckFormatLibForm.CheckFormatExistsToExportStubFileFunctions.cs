/*
 * Exposes script functions of the ME_CheckFormatLib form as typed .NET methods and events. Each
 * nested class keeps one lazily created instance and resolves its target script by form and
 * function name whenever WrappedScript is read. A call packs a return slot and every parameter
 * into one Argument array and runs the script. It then copies output and in/out values back into
 * the caller's Field objects, and the return value last. Handlers attached before or after the
 * original script get an InvokeEventArgs snapshot whose setters write through to the underlying
 * Argument objects, so a handler can replace the result or an output. Plain-value overloads wrap
 * Field objects around the Field-based overloads and unwrap them afterwards.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    public partial class MeCheckFormatLibForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Class for the CheckFormatExists function.
        /// </summary>
        public partial class CheckFormatExistsFunction : FunctionBase {
            
            /// <summary>
            /// The lookup runs on every read, not once at construction, so each call resolves the
            /// script anew by these two names, and they must match the dictionary's entries
            /// exactly.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["ME_CheckFormatLib"].Functions["CheckFormatExists"];
    
            /// <summary>
            /// Gets an instance of the helper class.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckFormatExistsFunction _Instance {
                // Creates the object on the first read and returns that same object on every later
                // read, so all callers share one instance and its UserProperties.
                get {
                    if ((instance == null)) {
                        instance = new CheckFormatExistsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read and kept, so callers can add entries without a null
            /// check and later reads see the same dictionary.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tmp;
                        tmp = new Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Substitutes an empty string when nothing is stored and keeps it, so this getter
            /// never returns null.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The handler arrives typed as Delegate, and the cast requires it to be this class's
            /// InvokeEventHandler; a different delegate type throws InvalidCastException. Each call
            /// builds a fresh InvokeEventArgs from the current argument values.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns the script's bool result and fills the three output fields from the argument
            /// slots the script leaves behind; the stub name and type id are inputs only and are
            /// never read back.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IStubName, FieldReadOnly<short> ITypeId, [Optional()] ref Field<string> OAttachmentId, [Optional()] ref Field<DateTime> OModifiedDate, [Optional()] ref Field<DateTime> OModifiedTime) {
                // Six slots: index 0 holds the return value and the five parameters follow in
                // declaration order, so IStubName sits at 1, ITypeId at 2, OAttachmentId at 3,
                // OModifiedDate at 4 and OModifiedTime at 5.
                Argument[] arguments = new Argument[6];
                // Starts as false only to fill the return slot; after the call it is replaced from
                // arguments[0] unless anchored.
                Field<bool> rReturnField = ((Field<bool>)(false));
                arguments[0] = PrimitiveToArgument<bool>(rReturnField);
                arguments[1] = PrimitiveToArgument<string>(IStubName);
                arguments[2] = PrimitiveToArgument<short>(ITypeId);
                arguments[3] = PrimitiveToArgument<string>(OAttachmentId);
                arguments[4] = PrimitiveToArgument<DateTime>(OModifiedDate);
                arguments[5] = PrimitiveToArgument<DateTime>(OModifiedTime);
                // The outputs below are read from the same array after this call, so the slot
                // indices used here and in the copy-back must stay aligned.
                WrappedScript.Invoke(arguments, 0);
                // Each output is copied back only when its field is not anchored; an anchored
                // field is skipped here. The order of these copies doesn't matter because each
                // field reads only its own slot.
                if ((false == OModifiedTime.IsAnchored)) {
                    OModifiedTime.Value = ((DateTime)(arguments[5].Value));
                }
                if ((false == OModifiedDate.IsAnchored)) {
                    OModifiedDate.Value = ((DateTime)(arguments[4].Value));
                }
                if ((false == OAttachmentId.IsAnchored)) {
                    OAttachmentId.Value = ((string)(arguments[3].Value));
                }
                if ((false == rReturnField.IsAnchored)) {
                    rReturnField.Value = ((bool)(arguments[0].Value));
                }
                // The cast unwraps the Field<bool> to its plain value for the caller.
                return ((bool)(rReturnField));
            }
            
            /// <summary>
            /// Plain-value overload: it wraps the inputs, starts the outputs at an empty string and
            /// default(DateTime), calls the Field overload, then unwraps every field into the out
            /// parameters.
            /// </summary>
            public bool Invoke(string IStubName, short ITypeId, [Optional()] out string OAttachmentId, [Optional()] out DateTime? OModifiedDate, [Optional()] out DateTime? OModifiedTime) {
                FieldReadOnly<string> iStubNameField = ((FieldReadOnly<string>)(IStubName));
                FieldReadOnly<short> iTypeIdField = ((FieldReadOnly<short>)(ITypeId));
                Field<string> oAttachmentIdField = ((Field<string>)(string.Empty));
                Field<DateTime> oModifiedDateField = ((Field<DateTime>)(default(DateTime)));
                Field<DateTime> oModifiedTimeField = ((Field<DateTime>)(default(DateTime)));
                bool r = this.Invoke(iStubNameField, iTypeIdField, ref oAttachmentIdField, ref oModifiedDateField, ref oModifiedTimeField);
                OAttachmentId = ((string)(oAttachmentIdField));
                // The DateTime is converted to DateTime?, so both date outputs always carry a
                // value and are never null after the call; a HasValue test on them is always true.
                OModifiedDate = ((DateTime)(oModifiedDateField));
                OModifiedTime = ((DateTime)(oModifiedTimeField));
                return r;
            }
            
            /// <summary>
            /// Event arguments passed by an InvokeBeforeOriginal or InvokeAfterOriginal event of the function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Copies of the argument values taken when the event args are built; the getters
                /// read these copies, not the live arguments.
                /// </summary>
                private bool _RReturn;
                
                private string _IStubName;
                
                private short _ITypeId;
                
                private string _OAttachmentId;
                
                private DateTime _OModifiedDate;
                
                private DateTime _OModifiedTime;
                
                /// <summary>
                /// Takes the result from returnValue and reads the parameters from args[0] upward,
                /// whereas Invoke's array keeps the result at 0 and IStubName at 1; changing either
                /// ordering puts values in the wrong fields. Convert.ChangeType turns a null into
                /// null for string but throws for bool, short and DateTime.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IStubName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ITypeId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._OAttachmentId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._OModifiedDate = ((DateTime)(Convert.ChangeType(args[3].Value, typeof(DateTime))));
                    this._OModifiedTime = ((DateTime)(Convert.ChangeType(args[4].Value, typeof(DateTime))));
                }
                
                /// <summary>
                /// Setting the result updates both the cached copy and the underlying return
                /// Argument, so a handler can replace the value the function returns.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Inputs expose only a getter, so a handler can read but not change them through
                /// this class.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IStubName;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._ITypeId;
                    }
                }
                
                /// <summary>
                /// The setter writes to _arguments[2], the same index the constructor read this
                /// value from, keeping the copy and the argument in step; Invoke's array holds the
                /// same value at index 3.
                /// </summary>
                public virtual string outOptionalParam3 {
                    get {
                        return this._OAttachmentId;
                    }
                    set {
                        this._OAttachmentId = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes the modified date through to _arguments[3], one below its slot 4 in
                /// Invoke's array, so a handler can change the date the caller receives.
                /// </summary>
                public virtual DateTime outOptionalParam4 {
                    get {
                        return this._OModifiedDate;
                    }
                    set {
                        this._OModifiedDate = value;
                        _arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes the modified time through to _arguments[4]; the copy and the argument
                /// change together, so later reads of the getter agree with the argument.
                /// </summary>
                public virtual DateTime outOptionalParam5 {
                    get {
                        return this._OModifiedTime;
                    }
                    set {
                        this._OModifiedTime = value;
                        _arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for event fired by the function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Class for the DeleteLogoFromTargetCompany function.
        /// </summary>
        public class DeleteLogoFromTargetCompanyFunction : FunctionBase {
            /// <summary>
            /// Holds the shared instance; it stays null until _Instance is first read.
            /// </summary>
            private static DeleteLogoFromTargetCompanyFunction instance;
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain an object of this class.
            /// </summary>
            private DeleteLogoFromTargetCompanyFunction() {
            }
            
            /// <summary>
            /// Resolved by name on every read, like the other wrappers, against the
            /// DeleteLogoFromTargetCompany function of the same form.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["ME_CheckFormatLib"].Functions["DeleteLogoFromTargetCompany"];
    
            /// <summary>
            /// Gets an instance of the helper class.
            /// </summary>
            [CLSCompliant(false)]
            public static DeleteLogoFromTargetCompanyFunction _Instance {
                // Lazily creates the single instance on the first read and reuses it afterwards.
                get {
                    if ((instance == null)) {
                        instance = new DeleteLogoFromTargetCompanyFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Backing store for UserProperties; null until the getter first runs.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tmp;
                        tmp = new Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Backing text for Documentation; null until the getter first reads it.
            /// </summary>
            private string documentation;
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they are tied to the
            /// phase ahead of the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                // Removal passes no attach type, so the same call serves both the Before and the
                // After event.
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After, tying them to the phase
            /// following the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Casts the stored handler to this class's own InvokeEventHandler, not the one of
            /// another nested class, and hands it new event args built from the current arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// All four parameters are inputs, so only the short return slot is read back after the
            /// script runs; there is no plain-value overload in this class.
            /// </summary>
            public short Invoke(FieldReadOnly<string> IBusObjKey, FieldReadOnly<string> IAttachmentId, FieldReadOnly<string> IDbName, FieldReadOnly<short> ICompId) {
                // Five slots: 0 for the result, then IBusObjKey, IAttachmentId, IDbName and
                // ICompId at 1 to 4.
                Argument[] arguments = new Argument[5];
                // Starts at 0 only to fill the return slot; it is replaced from arguments[0]
                // unless anchored.
                Field<short> rReturnField = ((Field<short>)(0));
                arguments[0] = PrimitiveToArgument<short>(rReturnField);
                arguments[1] = PrimitiveToArgument<string>(IBusObjKey);
                arguments[2] = PrimitiveToArgument<string>(IAttachmentId);
                arguments[3] = PrimitiveToArgument<string>(IDbName);
                arguments[4] = PrimitiveToArgument<short>(ICompId);
                WrappedScript.Invoke(arguments, 0);
                // The return field is freshly built here and is only copied back when it is not
                // anchored.
                if ((false == rReturnField.IsAnchored)) {
                    rReturnField.Value = ((short)(arguments[0].Value));
                }
                return ((short)(rReturnField));
            }
            
            /// <summary>
            /// Event arguments passed by an InvokeBeforeOriginal or InvokeAfterOriginal event of the function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _RReturn;
                
                private string _IBusObjKey;
                
                private string _IAttachmentId;
                
                private string _IDbName;
                
                private short _ICompId;
                
                /// <summary>
                /// The mapping is args[0] to IBusObjKey, args[1] to IAttachmentId, args[2] to
                /// IDbName and args[3] to ICompId, each one below its slot in Invoke's array.
                /// ChangeType throws if the result or company id is null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._IBusObjKey = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IAttachmentId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IDbName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._ICompId = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting the result writes through to the return Argument, so a handler can
                /// change the short value returned.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The four inputs have getters only; a handler cannot alter them through this
                /// class.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IBusObjKey;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._IAttachmentId;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._IDbName;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._ICompId;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for event fired by the function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Class for the ExistsById function.
        /// </summary>
        public class ExistsByIdFunction : FunctionBase {
            /// <summary>
            /// Holds the shared instance; null until _Instance is first read.
            /// </summary>
            private static ExistsByIdFunction instance;
            
            /// <summary>
            /// Private, so objects are only created through _Instance.
            /// </summary>
            private ExistsByIdFunction() {
            }
            
            /// <summary>
            /// The function name is looked up exactly as written here, "ExistsByID", which differs
            /// in case from the class name.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["ME_CheckFormatLib"].Functions["ExistsByID"];
    
            /// <summary>
            /// Gets an instance of the helper class.
            /// </summary>
            [CLSCompliant(false)]
            public static ExistsByIdFunction _Instance {
                // Creates the single instance on the first read and returns the same object
                // thereafter.
                get {
                    if ((instance == null)) {
                        instance = new ExistsByIdFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Backing store for UserProperties, filled in lazily.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tmp;
                        tmp = new Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Backing text for Documentation; null until the getter first runs.
            /// </summary>
            private string documentation;
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Registers the handler for the Before phase of the script call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Registers the handler for the After phase; removal for both events goes through the
            /// same RemoveEventHandler call.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// The handler must be this class's InvokeEventHandler; each call gets its own event
            /// args snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns the script's short result and, in the optional third parameter, the file
            /// name the script leaves in its slot; the key and attachment id are inputs only.
            /// </summary>
            public short Invoke(FieldReadOnly<string> IBusObjKey, FieldReadOnly<string> IAttachmentId, [Optional()] ref Field<string> OoFileName) {
                // Four slots: 0 for the result, 1 for IBusObjKey, 2 for IAttachmentId and 3 for
                // OoFileName.
                Argument[] arguments = new Argument[4];
                Field<short> rReturnField = ((Field<short>)(0));
                arguments[0] = PrimitiveToArgument<short>(rReturnField);
                arguments[1] = PrimitiveToArgument<string>(IBusObjKey);
                arguments[2] = PrimitiveToArgument<string>(IAttachmentId);
                arguments[3] = PrimitiveToArgument<string>(OoFileName);
                WrappedScript.Invoke(arguments, 0);
                // The file name is copied back before the result, each only when its field is not
                // anchored.
                if ((false == OoFileName.IsAnchored)) {
                    OoFileName.Value = ((string)(arguments[3].Value));
                }
                if ((false == rReturnField.IsAnchored)) {
                    rReturnField.Value = ((short)(arguments[0].Value));
                }
                return ((short)(rReturnField));
            }
            
            /// <summary>
            /// Plain-value overload: wraps the two inputs, starts the file name as an empty string,
            /// runs the Field overload and unwraps the file name into the out parameter.
            /// </summary>
            public short Invoke(string IBusObjKey, string IAttachmentId, [Optional()] out string OoFileName) {
                FieldReadOnly<string> iBusObjKeyField = ((FieldReadOnly<string>)(IBusObjKey));
                FieldReadOnly<string> iAttachmentIdField = ((FieldReadOnly<string>)(IAttachmentId));
                Field<string> oFileNameField = ((Field<string>)(string.Empty));
                short r = this.Invoke(iBusObjKeyField, iAttachmentIdField, ref oFileNameField);
                OoFileName = ((string)(oFileNameField));
                return r;
            }
            
            /// <summary>
            /// Event arguments passed by an InvokeBeforeOriginal or InvokeAfterOriginal event of the function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _RReturn;
                
                private string _IBusObjKey;
                
                private string _IAttachmentId;
                
                private string _OoFileName;
                
                /// <summary>
                /// Reads IBusObjKey, IAttachmentId and OoFileName from args[0] to args[2], one
                /// below their slots in Invoke's array, and the result from returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._IBusObjKey = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IAttachmentId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._OoFileName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting the result also writes it into the return Argument, so the new value is
                /// what the call hands back.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IBusObjKey;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._IAttachmentId;
                    }
                }
                
                /// <summary>
                /// The setter writes to _arguments[2], the index the constructor read the file name
                /// from, so a handler can replace the output.
                /// </summary>
                public virtual string outOptionalParam3 {
                    get {
                        return this._OoFileName;
                    }
                    set {
                        this._OoFileName = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for event fired by the function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Class for the ExistsByName function.
        /// </summary>
        public class ExistsByNameFunction : FunctionBase {
            /// <summary>
            /// Holds the shared instance; null until _Instance is first read.
            /// </summary>
            private static ExistsByNameFunction instance;
            
            /// <summary>
            /// Private, leaving _Instance as the only source of objects.
            /// </summary>
            private ExistsByNameFunction() {
            }
            
            /// <summary>
            /// Resolves the ExistsByName function of the same form by name on every read.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["ME_CheckFormatLib"].Functions["ExistsByName"];
    
            /// <summary>
            /// Gets an instance of the helper class.
            /// </summary>
            [CLSCompliant(false)]
            public static ExistsByNameFunction _Instance {
                // Lazily creates the single instance and returns it on every read.
                get {
                    if ((instance == null)) {
                        instance = new ExistsByNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Backing store for UserProperties, created on first access.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tmp;
                        tmp = new Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Backing text for Documentation; null until the getter first runs.
            /// </summary>
            private string documentation;
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Registers the handler for the Before phase of the script call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Registers the handler for the After phase of the script call.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Builds a new InvokeEventArgs for each handler from the current arguments and
            /// returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// IoAttachmentId is both input and output and, unlike OoFileName, not optional: the
            /// caller's value goes into slot 3 and, unless anchored, the field is overwritten with
            /// what the script leaves there.
            /// </summary>
            public short Invoke(FieldReadOnly<string> IFileName, FieldReadOnly<short> ITypeId, ref Field<string> IoAttachmentId, [Optional()] ref Field<string> OoFileName) {
                // Five slots: 0 for the result, then IFileName, ITypeId, IoAttachmentId and
                // OoFileName at 1 to 4.
                Argument[] arguments = new Argument[5];
                Field<short> rReturnField = ((Field<short>)(0));
                arguments[0] = PrimitiveToArgument<short>(rReturnField);
                arguments[1] = PrimitiveToArgument<string>(IFileName);
                arguments[2] = PrimitiveToArgument<short>(ITypeId);
                arguments[3] = PrimitiveToArgument<string>(IoAttachmentId);
                arguments[4] = PrimitiveToArgument<string>(OoFileName);
                WrappedScript.Invoke(arguments, 0);
                // Outputs are copied back from the highest slot down, each only when its field is
                // not anchored; the return slot comes last.
                if ((false == OoFileName.IsAnchored)) {
                    OoFileName.Value = ((string)(arguments[4].Value));
                }
                if ((false == IoAttachmentId.IsAnchored)) {
                    IoAttachmentId.Value = ((string)(arguments[3].Value));
                }
                if ((false == rReturnField.IsAnchored)) {
                    rReturnField.Value = ((short)(arguments[0].Value));
                }
                return ((short)(rReturnField));
            }
            
            /// <summary>
            /// The attachment id is a ref parameter: its current value is wrapped and sent to the
            /// script, and the caller's variable is then replaced by the field's value after the
            /// call.
            /// </summary>
            public short Invoke(string IFileName, short ITypeId, ref string IoAttachmentId, [Optional()] out string OoFileName) {
                FieldReadOnly<string> iFileNameField = ((FieldReadOnly<string>)(IFileName));
                FieldReadOnly<short> iTypeIdField = ((FieldReadOnly<short>)(ITypeId));
                Field<string> ioAttachmentIdField = ((Field<string>)(IoAttachmentId));
                // The file name output starts empty; the unwrapped field value is what the caller
                // receives.
                Field<string> oFileNameField = ((Field<string>)(string.Empty));
                short r = this.Invoke(iFileNameField, iTypeIdField, ref ioAttachmentIdField, ref oFileNameField);
                IoAttachmentId = ((string)(ioAttachmentIdField));
                OoFileName = ((string)(oFileNameField));
                return r;
            }
            
            /// <summary>
            /// Event arguments passed by an InvokeBeforeOriginal or InvokeAfterOriginal event of the function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _RReturn;
                
                private string _IFileName;
                
                private short _ITypeId;
                
                private string _IoAttachmentId;
                
                private string _OoFileName;
                
                /// <summary>
                /// Reads IFileName, ITypeId, IoAttachmentId and OoFileName from args[0] to args[3],
                /// each one below its slot in Invoke's array; ChangeType throws if the type id or
                /// result is null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._IFileName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ITypeId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IoAttachmentId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._OoFileName = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting the result writes through to the return Argument so the handler's value
                /// is returned.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IFileName;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._ITypeId;
                    }
                }
                
                /// <summary>
                /// The in/out attachment id has a setter, unlike the plain inputs; it writes to
                /// _arguments[2], the index the constructor read it from.
                /// </summary>
                public virtual string inoutParam3 {
                    get {
                        return this._IoAttachmentId;
                    }
                    set {
                        this._IoAttachmentId = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes the file name through to _arguments[3], keeping the cached copy and the
                /// argument in step.
                /// </summary>
                public virtual string outOptionalParam4 {
                    get {
                        return this._OoFileName;
                    }
                    set {
                        this._OoFileName = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for event fired by the function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Class for the ExportStubFile function.
        /// </summary>
        public partial class ExportStubFileFunction : FunctionBase {
            /// <summary>
            /// Holds the shared instance; null until _Instance is first read.
            /// </summary>
            private static ExportStubFileFunction instance;
            
            /// <summary>
            /// Private, so the class is reached only through _Instance.
            /// </summary>
            private ExportStubFileFunction() {
            }
            
            /// <summary>
            /// Resolves the ExportStubFile function of the same form by name on every read.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["ME_CheckFormatLib"].Functions["ExportStubFile"];
    
            /// <summary>
            /// Gets an instance of the helper class.
            /// </summary>
            [CLSCompliant(false)]
            public static ExportStubFileFunction _Instance {
                // Creates the single instance on the first read and reuses it afterwards.
                get {
                    if ((instance == null)) {
                        instance = new ExportStubFileFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Backing store for UserProperties; the getter creates it empty on first access.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tmp;
                        tmp = new Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Backing text for Documentation; the getter replaces a null with an empty string.
            /// </summary>
            private string documentation;
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Handlers added here are registered for the Before phase through AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Handlers added here are registered for the After phase; both events remove through
            /// the same call.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// The handler must be this class's InvokeEventHandler, and it receives event args
            /// built from the current arguments and returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

        }
    }
}
