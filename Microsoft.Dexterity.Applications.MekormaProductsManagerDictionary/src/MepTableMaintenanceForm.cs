/*
 * Typed C# wrappers over procedures of the Dexterity form "MEP_TableMaintenance". Each nested
 * class stands for one form procedure, which it looks up by name through WrappedScript. A caller
 * gets it through the lazily created _Instance and runs it with Invoke. Invoke packs the
 * parameters into an Argument array by position, runs the script, then copies the in/out and out
 * slots back into the caller's fields or variables. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal are attached with AttachType.Before or AttachType.After. They receive an
 * InvokeEventArgs read from the same positional array, and its setters write changes back into
 * that array. Slot positions therefore link the Invoke overloads, the event args and the script
 * itself.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    
    
    public partial class MepTableMaintenanceForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        public partial class CreateCompanyUpgradeProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Casts the untyped delegate to this procedure's InvokeEventHandler and calls it with
            /// a new InvokeEventArgs built over the same args array, so a handler sees the values
            /// the array holds at that moment. A delegate of any other type passed here makes the
            /// cast throw InvalidCastException before the handler runs.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                global::Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepTableMaintenanceForm.CreateCompanyUpgradeProcedure.InvokeEventHandler typedHandler = ((global::Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepTableMaintenanceForm.CreateCompanyUpgradeProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new global::Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepTableMaintenanceForm.CreateCompanyUpgradeProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Field-based overload. Slots 0 to 3 hold product id, company id, current version and
            /// the need-update flag, in that order. InvokeEventArgs reads the same positions, so
            /// any change to the order must be made in both places.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IProductId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> ICompanyId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICurrentVersion, ref global::Microsoft.Dexterity.Bridge.Field<bool> ONeedUpdate) {
                global::Microsoft.Dexterity.Bridge.Argument[] this___arguments = new global::Microsoft.Dexterity.Bridge.Argument[4];
                this___arguments[0] = base.PrimitiveToArgument(IProductId);
                this___arguments[1] = base.PrimitiveToArgument(ICompanyId);
                this___arguments[2] = base.PrimitiveToArgument(ICurrentVersion);
                // The output flag is also packed, so its current value is the starting value of
                // slot 3 that the script and any handlers see.
                this___arguments[3] = base.PrimitiveToArgument(ONeedUpdate);
                // Runs the form procedure synchronously on the filled array, and the script's
                // results are read back from that array afterwards. Nothing is read back if Invoke
                // throws.
                this.WrappedScript.Invoke(this___arguments);
                // Only a field whose IsAnchored is false receives the result; for an anchored
                // field nothing is copied back here. The cast is an unboxing, so slot 3 must hold
                // a boxed bool after the script, otherwise InvalidCastException is thrown.
                if ((ONeedUpdate.IsAnchored == false)) {
                    ONeedUpdate.Value = ((bool)(this___arguments[3].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload: converts each argument to a field, delegates to the field
            /// overload, then copies the flag out. Example: if the script sets slot 3 to true,
            /// ONeedUpdate_field.Value becomes true and the caller's out bool is true. If slot 3
            /// keeps the seed, the caller gets false.
            /// </summary>
            public void Invoke(short IProductId, short ICompanyId, string ICurrentVersion, out bool ONeedUpdate) {
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IProductId_field = IProductId;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> ICompanyId_field = ICompanyId;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICurrentVersion_field = ICurrentVersion;
                // An out parameter has no value on entry, so the field is seeded with false, and
                // that false is what the script finds in slot 3 at the start.
                global::Microsoft.Dexterity.Bridge.Field<bool> ONeedUpdate_field = false;
                this.Invoke(IProductId_field, ICompanyId_field, ICurrentVersion_field, ref ONeedUpdate_field);
                // Reads the field back through its conversion to bool, after the field overload
                // may have overwritten its Value.
                ONeedUpdate = ONeedUpdate_field;
            }
            
            /// <summary>
            /// Event data for handlers of this procedure: copies of the four slots, taken when the
            /// args object is built, with only the output slot writable.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _IProductId;
                
                private short _ICompanyId;
                
                private string _ICurrentVersion;
                
                private bool _ONeedUpdate;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns whatever boxed numeric type the slot holds into
                    // short. For example, a boxed int 12 becomes 12, while a value above 32767
                    // throws OverflowException and a null value throws InvalidCastException.
                    this._IProductId = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._ICompanyId = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                    // For the string slot, ChangeType returns null when the slot value is null, so
                    // inParam3 can be null.
                    this._ICurrentVersion = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // A bool slot converts directly. A numeric value converts as nonzero to true
                    // and zero to false.
                    this._ONeedUpdate = ((bool)(global::System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Read-only view of slot 0 (IProductId) as it was when the args object was built;
                /// later changes to the array are not reflected.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IProductId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._ICompanyId;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._ICurrentVersion;
                    }
                }
                
                /// <summary>
                /// The getter returns the cached copy. The setter updates that copy and slot 3 of
                /// _arguments together, so reading outParam4 after setting it gives the value just
                /// written into the argument array.
                /// </summary>
                public virtual bool outParam4 {
                    get {
                        return this._ONeedUpdate;
                    }
                    set {
                        this._ONeedUpdate = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this procedure's events: sender is the procedure proxy, e
            /// carries the typed slots.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps form procedure CreateConvert_CompanyUpgrade. It takes a company database name and
        /// two in/out values, an error code and a connection number, in slots 0, 1 and 2.
        /// </summary>
        public class CreateConvertCompanyUpgradeProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// The one instance handed out by _Instance. It stays null until the first read of
            /// _Instance and is then reused for the life of the process.
            /// </summary>
            private static CreateConvertCompanyUpgradeProcedure instance;
            
            /// <summary>
            /// Per-instance string map with no meaning inside this class. Because the instance is
            /// shared, entries added by one caller are seen by every other caller.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing value for Documentation. Nothing in this class assigns it besides the null
            /// guard in the getter.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Adding a handler registers it with AttachType.Before. Removing it passes only the
            /// delegate, with no attach type, so the same delegate object must be used to detach
            /// it.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal but attaches with AttachType.After. The same
            /// InvokeEventArgs type is used for both timings.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only way to obtain an object of this class.
            /// </summary>
            private CreateConvertCompanyUpgradeProcedure() {
            }
            
            /// <summary>
            /// Looks the script up by form name and procedure name through root.Dictionary on every
            /// access, and nothing is cached. Both strings must match the dictionary entries
            /// exactly.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CreateConvert_CompanyUpgrade"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) is needed because the property name starts with an underscore.
            /// The check-then-create sequence builds the instance on first access and returns the
            /// stored one after that.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static CreateConvertCompanyUpgradeProcedure _Instance {
                get {
                    if ((CreateConvertCompanyUpgradeProcedure.instance == null)) {
                        CreateConvertCompanyUpgradeProcedure.instance = new CreateConvertCompanyUpgradeProcedure();
                    }
                    return CreateConvertCompanyUpgradeProcedure.instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read, and the same dictionary object is returned on every
            /// later read, so entries persist for the life of the singleton.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> __temp = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = __temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Replaces a null backing value with an empty string on first read, so callers never
            /// receive null.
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
            /// Same dispatch as the other procedures, but for this procedure's three-slot event
            /// args. A handler setting inoutParam2 or inoutParam3 writes into slots 1 or 2 of args.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                global::Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepTableMaintenanceForm.CreateConvertCompanyUpgradeProcedure.InvokeEventHandler typedHandler = ((global::Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepTableMaintenanceForm.CreateConvertCompanyUpgradeProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new global::Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepTableMaintenanceForm.CreateConvertCompanyUpgradeProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slot 0 carries the database name. Error and connection are both sent in and read
            /// back, which makes them in/out values rather than pure outputs.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICompDbName, ref global::Microsoft.Dexterity.Bridge.Field<short> IoError, ref global::Microsoft.Dexterity.Bridge.Field<int> IoConnection) {
                global::Microsoft.Dexterity.Bridge.Argument[] this___arguments = new global::Microsoft.Dexterity.Bridge.Argument[3];
                this___arguments[0] = base.PrimitiveToArgument(ICompDbName);
                this___arguments[1] = base.PrimitiveToArgument(IoError);
                this___arguments[2] = base.PrimitiveToArgument(IoConnection);
                this.WrappedScript.Invoke(this___arguments);
                // The connection is copied back before the error, each only when its field is not
                // anchored. Example: the caller sends error 0 and connection 0, and the script
                // leaves 3 in slot 1 and 7 in slot 2; unanchored fields then end up holding 3 and
                // 7.
                if ((IoConnection.IsAnchored == false)) {
                    // Unboxing cast: slot 2 must hold a boxed int here. A boxed short in that slot
                    // would throw InvalidCastException, unlike the ChangeType path used by the
                    // event args.
                    IoConnection.Value = ((int)(this___arguments[2].Value));
                }
                if ((IoError.IsAnchored == false)) {
                    IoError.Value = ((short)(this___arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Unlike the out overload of CreateCompanyUpgradeProcedure, the caller's current
            /// values go in as the starting values of slots 1 and 2. They are then overwritten with
            /// whatever the field overload leaves in the fields.
            /// </summary>
            public void Invoke(string ICompDbName, ref short IoError, ref int IoConnection) {
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICompDbName_field = ICompDbName;
                global::Microsoft.Dexterity.Bridge.Field<short> IoError_field = IoError;
                global::Microsoft.Dexterity.Bridge.Field<int> IoConnection_field = IoConnection;
                this.Invoke(ICompDbName_field, ref IoError_field, ref IoConnection_field);
                // Both ref variables are always reassigned from the fields. If the script leaves a
                // slot unchanged, the caller gets back the value it passed in.
                IoError = IoError_field;
                IoConnection = IoConnection_field;
            }
            
            /// <summary>
            /// Event data for CreateConvert_CompanyUpgrade: a read-only database name plus the two
            /// writable in/out values.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _ICompDbName;
                
                private short _IoError;
                
                private int _IoConnection;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // A null name slot yields a null string. The numeric slots below throw instead
                    // when null.
                    this._ICompDbName = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IoError = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                    // ChangeType widens or narrows as needed. For example, a boxed short 5 in slot
                    // 2 becomes int 5, and a value outside the int range throws OverflowException.
                    this._IoConnection = ((int)(global::System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._ICompDbName;
                    }
                }
                
                /// <summary>
                /// Writable because the error slot is in/out. The setter keeps the cached field and
                /// slot 1 equal.
                /// </summary>
                public virtual short inoutParam2 {
                    get {
                        return this._IoError;
                    }
                    set {
                        this._IoError = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Writable in/out connection. The setter stores the value in the cache and in slot
                /// 2 of _arguments.
                /// </summary>
                public virtual int inoutParam3 {
                    get {
                        return this._IoConnection;
                    }
                    set {
                        this._IoConnection = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps form procedure CreateConvert_Registration. Its signature and slot layout match
        /// CreateConvertCompanyUpgradeProcedure, and only the script name in WrappedScript differs.
        /// </summary>
        public class CreateConvertRegistrationProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Lazily filled by _Instance. This class keeps its own static field, so it has a
            /// separate singleton from the other procedure classes.
            /// </summary>
            private static CreateConvertRegistrationProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers for CreateConvert_Registration. They receive this class's own
            /// InvokeEventArgs type, not the similarly shaped one of any other procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor: callers go through _Instance.
            /// </summary>
            private CreateConvertRegistrationProcedure() {
            }
            
            /// <summary>
            /// Resolves "CreateConvert_Registration" on the same form at each access.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CreateConvert_Registration"];
                }
            }
            
            /// <summary>
            /// Returns the shared instance, creating it on the first call.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static CreateConvertRegistrationProcedure _Instance {
                get {
                    if ((CreateConvertRegistrationProcedure.instance == null)) {
                        CreateConvertRegistrationProcedure.instance = new CreateConvertRegistrationProcedure();
                    }
                    return CreateConvertRegistrationProcedure.instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> __temp = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = __temp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts to this class's InvokeEventHandler. A handler of the same shape but declared
            /// on another procedure class is a different delegate type and would fail the cast.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                global::Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepTableMaintenanceForm.CreateConvertRegistrationProcedure.InvokeEventHandler typedHandler = ((global::Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepTableMaintenanceForm.CreateConvertRegistrationProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new global::Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepTableMaintenanceForm.CreateConvertRegistrationProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slots: 0 database name, 1 error, 2 connection. Slots 1 and 2 are read back after the
            /// script when their fields are not anchored.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICompDbName, ref global::Microsoft.Dexterity.Bridge.Field<short> IoError, ref global::Microsoft.Dexterity.Bridge.Field<int> IoConnection) {
                global::Microsoft.Dexterity.Bridge.Argument[] this___arguments = new global::Microsoft.Dexterity.Bridge.Argument[3];
                this___arguments[0] = base.PrimitiveToArgument(ICompDbName);
                this___arguments[1] = base.PrimitiveToArgument(IoError);
                this___arguments[2] = base.PrimitiveToArgument(IoConnection);
                this.WrappedScript.Invoke(this___arguments);
                // Connection is copied back first, then error. Each uses an unboxing cast, so the
                // script must leave an int in slot 2 and a short in slot 1.
                if ((IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((int)(this___arguments[2].Value));
                }
                if ((IoError.IsAnchored == false)) {
                    IoError.Value = ((short)(this___arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Wraps the caller's variables in fields, runs the field overload, and writes both
            /// results back to the ref variables.
            /// </summary>
            public void Invoke(string ICompDbName, ref short IoError, ref int IoConnection) {
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICompDbName_field = ICompDbName;
                global::Microsoft.Dexterity.Bridge.Field<short> IoError_field = IoError;
                global::Microsoft.Dexterity.Bridge.Field<int> IoConnection_field = IoConnection;
                this.Invoke(ICompDbName_field, ref IoError_field, ref IoConnection_field);
                IoError = IoError_field;
                IoConnection = IoConnection_field;
            }
            
            /// <summary>
            /// Typed snapshot of the three slots for CreateConvert_Registration handlers.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _ICompDbName;
                
                private short _IoError;
                
                private int _IoConnection;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Values are converted once, at construction, and later changes to args made
                    // by other code are not re-read by the getters.
                    this._ICompDbName = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IoError = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IoConnection = ((int)(global::System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._ICompDbName;
                    }
                }
                
                /// <summary>
                /// Setting this also writes slot 1, so the value stored in the argument array
                /// matches what the getter returns.
                /// </summary>
                public virtual short inoutParam2 {
                    get {
                        return this._IoError;
                    }
                    set {
                        this._IoError = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Same write-through rule for slot 2.
                /// </summary>
                public virtual int inoutParam3 {
                    get {
                        return this._IoConnection;
                    }
                    set {
                        this._IoConnection = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps form procedure CreateConvert_UpgradeLog, with the same database-name, error and
        /// connection layout as the other CreateConvert classes.
        /// </summary>
        public class CreateConvertUpgradeLogProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Singleton storage for this procedure, filled on first _Instance access.
            /// </summary>
            private static CreateConvertUpgradeLogProcedure instance;
            
            /// <summary>
            /// Lazily created map, held per instance and therefore shared through the singleton.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches with AttachType.Before. Removal goes through RemoveEventHandler with the
            /// delegate alone.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private CreateConvertUpgradeLogProcedure() {
            }
            
            /// <summary>
            /// Procedure name "CreateConvert_UpgradeLog" on form "MEP_TableMaintenance", looked up
            /// fresh on every access.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CreateConvert_UpgradeLog"];
                }
            }
            
            /// <summary>
            /// CLS opt-out for the underscore name. Lazy creation means no proxy exists until this
            /// is first read.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static CreateConvertUpgradeLogProcedure _Instance {
                get {
                    if ((CreateConvertUpgradeLogProcedure.instance == null)) {
                        CreateConvertUpgradeLogProcedure.instance = new CreateConvertUpgradeLogProcedure();
                    }
                    return CreateConvertUpgradeLogProcedure.instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> __temp = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = __temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never null: the getter substitutes an empty string.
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
            /// Builds this procedure's InvokeEventArgs over args and passes it to the handler.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                global::Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepTableMaintenanceForm.CreateConvertUpgradeLogProcedure.InvokeEventHandler typedHandler = ((global::Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepTableMaintenanceForm.CreateConvertUpgradeLogProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new global::Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepTableMaintenanceForm.CreateConvertUpgradeLogProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Sends the name as input and both numeric fields as in/out values, then copies slots
            /// 2 and 1 back to unanchored fields.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICompDbName, ref global::Microsoft.Dexterity.Bridge.Field<short> IoError, ref global::Microsoft.Dexterity.Bridge.Field<int> IoConnection) {
                global::Microsoft.Dexterity.Bridge.Argument[] this___arguments = new global::Microsoft.Dexterity.Bridge.Argument[3];
                this___arguments[0] = base.PrimitiveToArgument(ICompDbName);
                this___arguments[1] = base.PrimitiveToArgument(IoError);
                this___arguments[2] = base.PrimitiveToArgument(IoConnection);
                this.WrappedScript.Invoke(this___arguments);
                if ((IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((int)(this___arguments[2].Value));
                }
                if ((IoError.IsAnchored == false)) {
                    IoError.Value = ((short)(this___arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Convenience form taking plain values. The ref variables receive the field values
            /// after the field overload returns.
            /// </summary>
            public void Invoke(string ICompDbName, ref short IoError, ref int IoConnection) {
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICompDbName_field = ICompDbName;
                global::Microsoft.Dexterity.Bridge.Field<short> IoError_field = IoError;
                global::Microsoft.Dexterity.Bridge.Field<int> IoConnection_field = IoConnection;
                this.Invoke(ICompDbName_field, ref IoError_field, ref IoConnection_field);
                IoError = IoError_field;
                IoConnection = IoConnection_field;
            }
            
            /// <summary>
            /// Handler view of the CreateConvert_UpgradeLog arguments.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _ICompDbName;
                
                private short _IoError;
                
                private int _IoConnection;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // ChangeType conversions happen here. A slot holding a type that cannot
                    // convert to the target throws while the args object is built, before the
                    // handler runs.
                    this._ICompDbName = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IoError = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IoConnection = ((int)(global::System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._ICompDbName;
                    }
                }
                
                /// <summary>
                /// Error code slot. The setter writes through to _arguments[1].
                /// </summary>
                public virtual short inoutParam2 {
                    get {
                        return this._IoError;
                    }
                    set {
                        this._IoError = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Connection slot. The setter writes through to _arguments[2].
                /// </summary>
                public virtual int inoutParam3 {
                    get {
                        return this._IoConnection;
                    }
                    set {
                        this._IoConnection = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps form procedure CreateConvert_UpgradeLogHIST, with the same three-slot signature as
        /// CreateConvertUpgradeLogProcedure.
        /// </summary>
        public class CreateConvertUpgradeLogHistProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Separate static singleton for the history procedure proxy.
            /// </summary>
            private static CreateConvertUpgradeLogHistProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers for the history procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers for the history procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private CreateConvertUpgradeLogHistProcedure() {
            }
            
            /// <summary>
            /// The procedure name here ends in upper-case "HIST", and it must match the dictionary
            /// entry exactly.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CreateConvert_UpgradeLogHIST"];
                }
            }
            
            /// <summary>
            /// Created on first access and reused afterwards.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static CreateConvertUpgradeLogHistProcedure _Instance {
                get {
                    if ((CreateConvertUpgradeLogHistProcedure.instance == null)) {
                        CreateConvertUpgradeLogHistProcedure.instance = new CreateConvertUpgradeLogHistProcedure();
                    }
                    return CreateConvertUpgradeLogHistProcedure.instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> __temp = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = __temp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Delivers the typed event args for the history procedure to the handler.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                global::Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepTableMaintenanceForm.CreateConvertUpgradeLogHistProcedure.InvokeEventHandler typedHandler = ((global::Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepTableMaintenanceForm.CreateConvertUpgradeLogHistProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new global::Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepTableMaintenanceForm.CreateConvertUpgradeLogHistProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Same slot order as the other CreateConvert procedures: name, error, connection.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICompDbName, ref global::Microsoft.Dexterity.Bridge.Field<short> IoError, ref global::Microsoft.Dexterity.Bridge.Field<int> IoConnection) {
                global::Microsoft.Dexterity.Bridge.Argument[] this___arguments = new global::Microsoft.Dexterity.Bridge.Argument[3];
                this___arguments[0] = base.PrimitiveToArgument(ICompDbName);
                this___arguments[1] = base.PrimitiveToArgument(IoError);
                this___arguments[2] = base.PrimitiveToArgument(IoConnection);
                this.WrappedScript.Invoke(this___arguments);
                // Each result is copied back only into a field whose IsAnchored is false.
                if ((IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((int)(this___arguments[2].Value));
                }
                if ((IoError.IsAnchored == false)) {
                    IoError.Value = ((short)(this___arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Value overload: the caller's error and connection are sent in and replaced by the
            /// results.
            /// </summary>
            public void Invoke(string ICompDbName, ref short IoError, ref int IoConnection) {
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICompDbName_field = ICompDbName;
                global::Microsoft.Dexterity.Bridge.Field<short> IoError_field = IoError;
                global::Microsoft.Dexterity.Bridge.Field<int> IoConnection_field = IoConnection;
                this.Invoke(ICompDbName_field, ref IoError_field, ref IoConnection_field);
                IoError = IoError_field;
                IoConnection = IoConnection_field;
            }
            
            /// <summary>
            /// Typed event data for CreateConvert_UpgradeLogHIST handlers.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _ICompDbName;
                
                private short _IoError;
                
                private int _IoConnection;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Converts each slot once, here. A null string slot gives null, and a null
                    // numeric slot throws.
                    this._ICompDbName = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IoError = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IoConnection = ((int)(global::System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._ICompDbName;
                    }
                }
                
                /// <summary>
                /// In/out error value, written through to slot 1.
                /// </summary>
                public virtual short inoutParam2 {
                    get {
                        return this._IoError;
                    }
                    set {
                        this._IoError = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// In/out connection value, written through to slot 2.
                /// </summary>
                public virtual int inoutParam3 {
                    get {
                        return this._IoConnection;
                    }
                    set {
                        this._IoConnection = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps form procedure Display_SelectedCount, which takes no parameters. Its Invoke and
        /// event args carry no data.
        /// </summary>
        public class DisplaySelectedCountProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Singleton storage, set on the first read of _Instance.
            /// </summary>
            private static DisplaySelectedCountProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers receive an InvokeEventArgs with no typed members of its own.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers for Display_SelectedCount.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private DisplaySelectedCountProcedure() {
            }
            
            /// <summary>
            /// Looks up "Display_SelectedCount" on the form at each access.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["Display_SelectedCount"];
                }
            }
            
            /// <summary>
            /// Returns the shared proxy, creating it once.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static DisplaySelectedCountProcedure _Instance {
                get {
                    if ((DisplaySelectedCountProcedure.instance == null)) {
                        DisplaySelectedCountProcedure.instance = new DisplaySelectedCountProcedure();
                    }
                    return DisplaySelectedCountProcedure.instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> __temp = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = __temp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts and calls the handler. The event args only wrap the (empty) argument array.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                global::Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepTableMaintenanceForm.DisplaySelectedCountProcedure.InvokeEventHandler typedHandler = ((global::Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepTableMaintenanceForm.DisplaySelectedCountProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new global::Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepTableMaintenanceForm.DisplaySelectedCountProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Sends an empty argument array because the procedure has no parameters. There is
            /// nothing to copy back afterwards.
            /// </summary>
            public void Invoke() {
                global::Microsoft.Dexterity.Bridge.Argument[] this___arguments = new global::Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(this___arguments);
            }
            
            /// <summary>
            /// No fields: the base ProcedureEventArgs is all a handler gets for this procedure.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class GetDefaultMekormaProductsProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static singleton field for this procedure proxy.
            /// </summary>
            private static GetDefaultMekormaProductsProcedure instance;
            
            /// <summary>
            /// Backing map for per-instance user properties.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing text for this procedure's documentation string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Adding a handler attaches it with AttachType.Before. Removal uses the delegate
            /// alone, so the same delegate instance must be passed to detach it.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
        }
    }
}
