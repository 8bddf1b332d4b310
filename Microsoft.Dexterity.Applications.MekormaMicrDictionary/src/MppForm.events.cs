/*
 * Wraps a set of procedures on the Dexterity form "MPP" as .NET classes, so managed code can call
 * each one and can run handlers before or after it. Each field-based Invoke packs its parameters
 * into an Argument array in the procedure's parameter order and runs the script found by name. It
 * then copies the in/out and out slots back into the caller's fields, but only for fields that are
 * not anchored. Plain-typed overloads wrap raw values in fields, call the field overload and
 * unwrap the results. Handlers get an InvokeEventArgs built from the same argument array, and its
 * setters write back into that array.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MppForm {
        
        #region Procedure Nested Classes
        
        /// <summary>
        /// This procedure validates the Batch number and Batch source.
        /// </summary>
        public partial class ValidateBatchPrintProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Handlers receive the wrapper itself as sender and a typed view of the procedure's
            /// four arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The base class calls this with the raw argument array and a stored handler. The cast
            /// only succeeds for delegates of this class's own InvokeEventHandler type. Each call
            /// builds a fresh InvokeEventArgs over the array it was given.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The slot index is the parameter position: 0 batch number, 1 batch source, 2
            /// ValidBatch, 3 OErrorCode. Reordering these lines would feed values to the wrong
            /// parameters of the procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchSource, ref Microsoft.Dexterity.Bridge.Field<bool> ValidBatch, ref Microsoft.Dexterity.Bridge.Field<short> OErrorCode) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                // The two batch strings are input only. They are packed here and never read back
                // after the call.
                arguments[0] = base.PrimitiveToArgument<string>(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IBatchNumber)));
                arguments[1] = base.PrimitiveToArgument<string>(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IBatchSource)));
                // ValidBatch and OErrorCode are passed by ref, and their current values are packed
                // as well. The procedure therefore starts from whatever the caller put in them
                // rather than from a default.
                arguments[2] = base.PrimitiveToArgument<bool>(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(ValidBatch)));
                arguments[3] = base.PrimitiveToArgument<short>(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(OErrorCode)));
                // After this returns, slots 2 and 3 hold whatever the procedure left there, and
                // the lines below read them back.
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The copy-back is skipped when the field reports IsAnchored, leaving such a field
                // untouched by this method. The value is taken with a direct cast, not a
                // conversion like the one in InvokeEventArgs, so it must already be a short.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(OErrorCode)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(OErrorCode)).Value = ((short)(arguments[3].Value));
                }
                // Same copy-back rule for the boolean result in slot 2. The order of these two
                // copy-backs does not matter because they touch different fields.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(ValidBatch)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(ValidBatch)).Value = ((bool)(arguments[2].Value));
                }
            }
            
            /// <summary>
            /// Lets callers use plain values. For example, Invoke("B1", "S1", ref ok, ref err)
            /// wraps all four values, runs the field overload, then assigns the fields' values back
            /// to ok and err.
            /// </summary>
            public void Invoke(string IBatchNumber, string IBatchSource, ref bool ValidBatch, ref short OErrorCode) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchNumber_ = IBatchNumber;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchSource_ = IBatchSource;
                // Because these are ref and not out, the caller's current ValidBatch and
                // OErrorCode values become the procedure's starting values.
                Microsoft.Dexterity.Bridge.Field<bool> ValidBatch_ = ((Microsoft.Dexterity.Bridge.Field<bool>)(ValidBatch));
                Microsoft.Dexterity.Bridge.Field<short> OErrorCode_ = ((Microsoft.Dexterity.Bridge.Field<short>)(OErrorCode));
                this.Invoke(IBatchNumber_, IBatchSource_, ref ValidBatch_, ref OErrorCode_);
                // Assigning the fields back to the ref parameters relies on Field<T> converting
                // implicitly to T. This is how the procedure's results reach a caller that passed
                // plain values.
                ValidBatch = ValidBatch_;
                OErrorCode = OErrorCode_;
            }
            
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// The backing fields hold a snapshot taken when the args object is built. The
                /// getters read these fields, not the argument array.
                /// </summary>
                private string _IBatchNumber;
                
                private string _IBatchSource;
                
                private bool _ValidBatch;
                
                private short _OErrorCode;
                
                /// <summary>
                /// The base receives the same array. That array is what the setters below write
                /// into through _arguments.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns a null value into null for string. For the bool and
                    // short slots below, a null value makes ChangeType throw instead.
                    this._IBatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IBatchSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._ValidBatch = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._OErrorCode = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                /// The property names are positional: inParam1 is slot 0 (batch number) and
                /// inParam2 is slot 1 (batch source). Neither has a setter, so handlers cannot
                /// change the inputs.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IBatchNumber;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._IBatchSource;
                    }
                }
                
                /// <summary>
                /// inoutParam3 is slot 2, ValidBatch. Unlike the inputs, it can be set by a
                /// handler.
                /// </summary>
                public virtual bool inoutParam3 {
                    get {
                        return this._ValidBatch;
                    }
                    set {
                        // Updates both the snapshot and the shared argument slot. A handler's new
                        // value is therefore visible to anyone reading the array, not only through
                        // this object.
                        this._ValidBatch = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// inoutParam4 is slot 3, OErrorCode. It follows the same write-through rule as
                /// inoutParam3.
                /// </summary>
                public virtual short inoutParam4 {
                    get {
                        return this._OErrorCode;
                    }
                    set {
                        this._OErrorCode = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// This procedure validates the MICR setup information for the Check stub portion of the remittance.
        /// </summary>
        public class ValidateStubSetupProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// There is one static instance per wrapper class. It is created on first use by
            /// _Instance and kept for the life of the process.
            /// </summary>
            private static ValidateStubSetupProcedure instance;
            
            /// <summary>
            /// Created lazily by UserProperties, so the getter never returns null.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is read. The getter then replaces it with an empty
            /// string.
            /// </summary>
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Subscribing registers the handler with AttachType.Before. Unsubscribing goes to the
            /// same RemoveEventHandler as the After event, without an attach type.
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
            /// Same as InvokeBeforeOriginal except the handler is registered with AttachType.After.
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
            /// The private constructor means the only way to get an instance is through _Instance.
            /// </summary>
            private ValidateStubSetupProcedure() {
            }
            
            /// <summary>
            /// Looks up the procedure by form and procedure name on every access; nothing is
            /// cached. Renaming "ValidateStubSetup" or the "MPP" form in the dictionary breaks
            /// every Invoke here.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP"].Procedures["ValidateStubSetup"];
                }
            }
            
            /// <summary>
            /// An instance of the procedure for invocation.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ValidateStubSetupProcedure _Instance {
                // Lazy creation on first read. Later reads return the same object, so event
                // subscriptions and UserProperties are shared by all callers.
                get {
                    if ((instance == null)) {
                        instance = new ValidateStubSetupProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The dictionary is created on first access and the same one is returned afterwards.
            /// Its contents are kept on the single shared instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Returns the stored text, or an empty string when none has been set, so callers never
            /// see null.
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
            /// Casts the stored delegate to this class's handler type and calls it with a new
            /// InvokeEventArgs over the given arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbookId, ref Microsoft.Dexterity.Bridge.Field<short> OError) {
                // Two slots: 0 is the checkbook id (input) and 1 is OError.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                // The checkbook id is input only and is never copied back.
                arguments[0] = base.PrimitiveToArgument<string>(ICheckbookId);
                // OError is an out value in the plain overload, yet its current field value is
                // still packed. The procedure receives it as a starting value.
                arguments[1] = base.PrimitiveToArgument<short>(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(OError)));
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies the error code from slot 1 back into OError unless the field is anchored.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(OError)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(OError)).Value = ((short)(arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            public void Invoke(string ICheckbookId, out short OError) {
                // Example: Invoke("CHK", out e) wraps "CHK", starts the error field at 0, runs the
                // field overload and then sets e from that field.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbookId_ = ICheckbookId;
                // The out parameter has no incoming value, so 0 is supplied as the starting value
                // for slot 1.
                Microsoft.Dexterity.Bridge.Field<short> OError_ = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                this.Invoke(ICheckbookId_, ref OError_);
                OError = OError_;
            }
            
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                /// <summary>
                /// Snapshot of slot 0 at the time the handler is called.
                /// </summary>
                private string _ICheckbookId;

                /// <summary>
                /// Snapshot of slot 1. A setter on outParam2 changes both this value and the
                /// argument array.
                /// </summary>
                private short _OError;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                    // A null checkbook id converts to null here. A null in slot 1 makes the short
                    // conversion below throw.
                    this._ICheckbookId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._OError = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Procedure argument '@ICheckbookId'.
                /// </summary>
                public virtual string inParam1 {
                    // Read-only: handlers see the checkbook id but cannot change it.
                    get {
                        return this._ICheckbookId;
                    }
                }
                
                /// <summary>
                /// Procedure argument '@OError'.
                /// </summary>
                public virtual short outParam2 {
                    // Returns the snapshot, so it does not reflect later direct changes to the
                    // argument array.
                    get {
                        return this._OError;
                    }
                    set {
                        // Writing here also sets slot 1 of the shared array, which is how a
                        // handler can supply its own error code.
                        this._OError = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// The procedure validates the approver setup information for the specified Checkbook.
        /// </summary>
        public class VerifyApproverSetupForCheckbookProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Lazily filled by _Instance; a single object per process.
            /// </summary>
            private static VerifyApproverSetupForCheckbookProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Before-handlers are registered with AttachType.Before; removal is the same call for
            /// both events.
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
            /// Private, so _Instance is the only way to get an instance.
            /// </summary>
            private VerifyApproverSetupForCheckbookProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on each access, so the procedure must exist under
            /// "VerifyApproverSetupForCheckbook" on form "MPP".
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP"].Procedures["VerifyApproverSetupForCheckbook"];
                }
            }
            
            /// <summary>
            /// An instance of the procedure for invocation.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VerifyApproverSetupForCheckbookProcedure _Instance {
                // On first use the instance is created; later calls return the same one.
                get {
                    if ((instance == null)) {
                        instance = new VerifyApproverSetupForCheckbookProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created and kept on the shared instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Falls back to an empty string when nothing has been stored.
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
            /// Each handler call gets a new args object over the same argument array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckbook, ref Microsoft.Dexterity.Bridge.Field<short> OutError) {
                // Slot 0 is the checkbook and slot 1 is the error code, in the procedure's
                // parameter order.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                // Input only: InCheckbook is never written back.
                arguments[0] = base.PrimitiveToArgument<string>(InCheckbook);
                // The current OutError value is packed, even for callers of the out overload,
                // where it is 0.
                arguments[1] = base.PrimitiveToArgument<short>(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(OutError)));
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only the error code is copied back, and only when the field is not anchored.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(OutError)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(OutError)).Value = ((short)(arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            public void Invoke(string InCheckbook, out short OutError) {
                // Same pattern as the other out overloads: wrap the input, start the error field
                // at 0, call the field overload, then unwrap.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckbook_ = InCheckbook;
                Microsoft.Dexterity.Bridge.Field<short> OutError_ = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                this.Invoke(InCheckbook_, ref OutError_);
                // Relies on the implicit Field<short> to short conversion.
                OutError = OutError_;
            }
            
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Snapshot of the checkbook taken when the args are built.
                /// </summary>
                private string _InCheckbook;
                
                private short _OutError;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // The string conversion turns null into null. A null error slot makes the
                    // short conversion on the next line throw.
                    this._InCheckbook = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._OutError = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Procedure argument '@InCheckbook'.
                /// </summary>
                public virtual string inParam1 {
                    // There is no setter; the checkbook is visible to handlers but fixed.
                    get {
                        return this._InCheckbook;
                    }
                }
                
                /// <summary>
                /// Procedure argument '@OutError'.
                /// </summary>
                public virtual short outParam2 {
                    get {
                        // Returns the snapshot taken at construction.
                        return this._OutError;
                    }
                    set {
                        // Keeps the snapshot and slot 1 of the array in step, so the handler's
                        // value is not only held on this object.
                        this._OutError = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// This procedure will check wheather the check MICR form is an alternate form or not.
        /// </summary>
        public class CheckMicrAlternateFormProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Single shared instance, created on first _Instance read.
            /// </summary>
            private static CheckMicrAlternateFormProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Registers with AttachType.Before.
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
            /// Registers with AttachType.After.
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
            /// Private constructor; use _Instance.
            /// </summary>
            private CheckMicrAlternateFormProcedure() {
            }
            
            /// <summary>
            /// Note the procedure name's capitalisation, "CheckMICRAlternateForm", which differs
            /// from the class name. The lookup uses this exact string.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP"].Procedures["CheckMICRAlternateForm"];
                }
            }
            
            /// <summary>
            /// An instance of the procedure for invocation.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CheckMicrAlternateFormProcedure _Instance {
                // Creates the instance lazily and then always returns it.
                get {
                    if ((instance == null)) {
                        instance = new CheckMicrAlternateFormProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created on first access.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Empty string when nothing is stored.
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
            /// Casts the stored delegate to this class's handler type and calls it.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> BSuccess) {
                // The only parameter is in/out: BSuccess goes in with the caller's value and comes
                // back with the procedure's.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                arguments[0] = base.PrimitiveToArgument<bool>(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(BSuccess)));
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copied back only when BSuccess is not anchored.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(BSuccess)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(BSuccess)).Value = ((bool)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            public void Invoke(ref bool BSuccess) {
                // The ref parameter's current value becomes the procedure's input. With ref b
                // where b is false, the procedure starts from false and b ends as whatever slot 0
                // holds afterwards.
                Microsoft.Dexterity.Bridge.Field<bool> BSuccess_ = ((Microsoft.Dexterity.Bridge.Field<bool>)(BSuccess));
                this.Invoke(ref BSuccess_);
                BSuccess = BSuccess_;
            }
            
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Snapshot of slot 0.
                /// </summary>
                private bool _BSuccess;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // A null slot value makes this bool conversion throw.
                    this._BSuccess = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Procedure argument '@BSuccess'.
                /// </summary>
                public virtual bool inoutParam1 {
                    // Returns the snapshot.
                    get {
                        return this._BSuccess;
                    }
                    set {
                        // Writes the handler's value into both the snapshot and slot 0 of the
                        // shared array.
                        this._BSuccess = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
        }
        
        public class GetEftOptionsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared instance, created lazily.
            /// </summary>
            private static GetEftOptionsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Registers with AttachType.Before.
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
            /// Registers with AttachType.After.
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
            /// Private constructor; use _Instance.
            /// </summary>
            private GetEftOptionsProcedure() {
            }
            
            /// <summary>
            /// The procedure name here is "GetEFTOptions", resolved on each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP"].Procedures["GetEFTOptions"];
                }
            }
            
            /// <summary>
            /// An instance of the procedure for invocation.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetEftOptionsProcedure _Instance {
                // Lazily created, then reused.
                get {
                    if ((instance == null)) {
                        instance = new GetEftOptionsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created on first access.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Empty string when unset.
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
            /// Wraps the arguments for the typed handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> ICheckbook, ref Microsoft.Dexterity.Bridge.Field<short> OEftOption) {
                // Unlike the other checkbook procedures, the checkbook here is in/out, so both
                // slots are read back after the call.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                // The current checkbook value is the procedure's input.
                arguments[0] = base.PrimitiveToArgument<string>(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ICheckbook)));
                // The option code's current value is also packed; in the out overload it is 0.
                arguments[1] = base.PrimitiveToArgument<short>(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(OEftOption)));
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Slot 1 is copied back first, then slot 0. Each is skipped if its field is
                // anchored.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(OEftOption)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(OEftOption)).Value = ((short)(arguments[1].Value));
                }
                // The checkbook itself may be replaced by the procedure. Its new value is taken
                // with a direct string cast.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ICheckbook)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(ICheckbook)).Value = ((string)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            public void Invoke(ref string ICheckbook, out short OEftOption) {
                // Because ICheckbook is ref, the caller's string goes in and the procedure's
                // returned string replaces it. OEftOption starts at 0.
                Microsoft.Dexterity.Bridge.Field<string> ICheckbook_ = ((Microsoft.Dexterity.Bridge.Field<string>)(ICheckbook));
                Microsoft.Dexterity.Bridge.Field<short> OEftOption_ = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                this.Invoke(ref ICheckbook_, ref OEftOption_);
                // Both values come back through the implicit field conversions.
                ICheckbook = ICheckbook_;
                OEftOption = OEftOption_;
            }
            
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Snapshot of the checkbook.
                /// </summary>
                private string _ICheckbook;
                
                /// <summary>
                /// Snapshot of the option code.
                /// </summary>
                private short _OEftOption;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // A null checkbook converts to null; a null option slot makes the short
                    // conversion below throw.
                    this._ICheckbook = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._OEftOption = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Procedure argument '@ICheckbook'.
                /// </summary>
                public virtual string inoutParam1 {
                    // Returns the snapshot.
                    get {
                        return this._ICheckbook;
                    }
                    set {
                        // Writing here also updates slot 0, so a handler can change which
                        // checkbook is used or returned.
                        this._ICheckbook = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Procedure argument '@OEftOption'.
                /// </summary>
                public virtual short outParam2 {
                    // Returns the snapshot.
                    get {
                        return this._OEftOption;
                    }
                    set {
                        // Updates the snapshot and slot 1 together.
                        this._OEftOption = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// This procedure checks whether an user has rights to the EFT form or not.
        /// </summary>
        public class IsEftSecurityProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared instance, created lazily.
            /// </summary>
            private static IsEftSecurityProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Registers with AttachType.Before.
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
            /// Registers with AttachType.After.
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
            /// Private constructor; use _Instance.
            /// </summary>
            private IsEftSecurityProcedure() {
            }
            
            /// <summary>
            /// Resolved by the name "IsEFTSecurity" on each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP"].Procedures["IsEFTSecurity"];
                }
            }
            
            /// <summary>
            /// An instance of the procedure for invocation.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsEftSecurityProcedure _Instance {
                // Lazily created, then reused.
                get {
                    if ((instance == null)) {
                        instance = new IsEftSecurityProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created on first access.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Empty string when unset.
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
            /// Wraps the arguments for the typed handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> EftSecurity, ref Microsoft.Dexterity.Bridge.Field<bool> Success) {
                // Both booleans are in/out: slot 0 is EftSecurity and slot 1 is Success.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                arguments[0] = base.PrimitiveToArgument<bool>(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(EftSecurity)));
                arguments[1] = base.PrimitiveToArgument<bool>(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(Success)));
                // After the call, both slots are read back below.
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Success is copied back before EftSecurity. Each is skipped when its field is
                // anchored.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(Success)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(Success)).Value = ((bool)(arguments[1].Value));
                }
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(EftSecurity)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(EftSecurity)).Value = ((bool)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            public void Invoke(ref bool EftSecurity, ref bool Success) {
                // The callers' current booleans become the procedure's inputs.
                Microsoft.Dexterity.Bridge.Field<bool> EftSecurity_ = ((Microsoft.Dexterity.Bridge.Field<bool>)(EftSecurity));
                Microsoft.Dexterity.Bridge.Field<bool> Success_ = ((Microsoft.Dexterity.Bridge.Field<bool>)(Success));
                this.Invoke(ref EftSecurity_, ref Success_);
                // Both results are returned through the ref parameters.
                EftSecurity = EftSecurity_;
                Success = Success_;
            }
            
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Snapshot of slot 0.
                /// </summary>
                private bool _EftSecurity;
                
                /// <summary>
                /// Snapshot of slot 1.
                /// </summary>
                private bool _Success;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // A null in either slot makes the bool conversion throw.
                    this._EftSecurity = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    this._Success = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Procedure argument '@EftSecurity'.
                /// </summary>
                public virtual bool inoutParam1 {
                    // Returns the snapshot.
                    get {
                        return this._EftSecurity;
                    }
                    set {
                        // Writes to both the snapshot and slot 0.
                        this._EftSecurity = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Procedure argument '@Success'.
                /// </summary>
                public virtual bool inoutParam2 {
                    // Returns the snapshot.
                    get {
                        return this._Success;
                    }
                    set {
                        // Writes to both the snapshot and slot 1.
                        this._Success = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// This will check whether email remittance is enabled or not.
        /// </summary>
        public partial class IsEnableEmailRemittanceProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared instance, created lazily.
            /// </summary>
            private static IsEnableEmailRemittanceProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            
            /// <summary>
            /// Registers with AttachType.Before.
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
            /// Registers with AttachType.After.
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
            /// Private constructor; use _Instance.
            /// </summary>
            private IsEnableEmailRemittanceProcedure() {
            }
            
            /// <summary>
            /// Resolved by the name "IsEnableEmailRemittance" on each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP"].Procedures["IsEnableEmailRemittance"];
                }
            }
            
            /// <summary>
            /// An instance of the procedure for invocation.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsEnableEmailRemittanceProcedure _Instance {
                // Creates the instance on first use and returns it on every later read.
                get {
                    if ((instance == null)) {
                        instance = new IsEnableEmailRemittanceProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created on first access.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Empty string when unset.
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
            /// Casts the stored delegate and calls it with a new args object.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> EnableEmailRemittance) {
                // One in/out slot carrying the remittance flag.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                arguments[0] = base.PrimitiveToArgument<bool>(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(EnableEmailRemittance)));
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copied back only if the field is not anchored.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(EnableEmailRemittance)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(EnableEmailRemittance)).Value = ((bool)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            public void Invoke(ref bool EnableEmailRemittance) {
                // The caller's flag is the starting value. It is then overwritten with what the
                // procedure leaves in slot 0.
                Microsoft.Dexterity.Bridge.Field<bool> EnableEmailRemittance_ = ((Microsoft.Dexterity.Bridge.Field<bool>)(EnableEmailRemittance));
                this.Invoke(ref EnableEmailRemittance_);
                EnableEmailRemittance = EnableEmailRemittance_;
            }
        }
        #endregion
    }
}
