/*
 * Wraps the Dexterity form MPP_MICR_API as a managed object, with six of its procedures as nested
 * classes. Callers reach the form through the static Instance property and each procedure through
 * its own static _Instance property. Each procedure is fetched by name from
 * root.Dictionary.Forms["MPP_MICR_API"] whenever it is run. Where a class has Invoke methods, they
 * pack the parameters into an Argument array in the script's parameter order, run the script, and
 * copy results back into fields that are not anchored. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal receive an InvokeEventArgs built from that array; its setters write back
 * into the array. Dispose removes the form entry from the dictionary and clears only the form's
 * own singleton, so the procedure singletons stay in place.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity MPP_MICR_API form.
    /// </summary>
    [OriginalNameAttribute("MPP_MICR_API")]
    public partial class MppMicrApiForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Created once per wrapper object, and the Procedures getter returns this same object
        /// every time. Anything stored in it therefore lasts as long as the wrapper, which ends
        /// when Dispose resets the singleton and Instance builds a new one.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Built once per wrapper object, like procedures, and returned unchanged by the Functions
        /// getter.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Built once per wrapper object and returned unchanged by the Tables getter.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Built once per wrapper object and returned unchanged by the Commands getter.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Guard flag, read and written only through Disposed_. Once it is true, later
        /// Dispose(true) calls skip the removal from the dictionary.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Shared wrapper that Instance creates lazily. Dispose sets it back to null, so the next
        /// Instance read constructs a new wrapper that looks the form up by name again.
        /// </summary>
        private static MppMicrApiForm instance;
        
        /// <summary>
        /// Releases resources used by this instance of the MppMicrApiForm class.
        /// </summary>
        public void Dispose() {
            // Passes true to the virtual overload, so a subclass that overrides Dispose(bool)
            // still runs on this path.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Releases resources used by this instance of the MppMicrApiForm class.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // With false nothing is released; only a true argument reaches the removal below.
            if ((managedResources == false)) {
                return;
            }
            // The flag makes repeated Dispose(true) calls harmless: only the first one removes the
            // form entry and clears the singleton.
            if ((this.Disposed_ == false)) {
                // Finds the form by name with the same DictionaryForm cast the constructor uses
                // and removes it from the dictionary's form collection. The flag is set only after
                // this line, so if Remove throws, the flag stays false and a later Dispose call
                // tries again.
                root.Dictionary.Forms.Remove(((DictionaryForm)(root.Dictionary.Forms["MPP_MICR_API"])));
                this.Disposed_ = true;
                // After this, Instance builds a fresh wrapper on its next read. A caller still
                // holding the old reference keeps the object whose flag is now true.
                MppMicrApiForm.instance = null;
            }
        }
        
        /// <summary>
        /// Gets the procedures for this instance of the MppMicrApiForm type.
        /// </summary>
        public FormProcedures Procedures {
            get {
                // Returns the object created with the wrapper, never a new one, so repeated reads
                // share state.
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gets the functions for this instance of the MppMicrApiForm type.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gets the tables for this instance of the MppMicrApiForm type.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Gets the command map or .cmd forms for this instance of the MppMicrApiForm type.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the MppMicrApiForm class, which represents the Dexterity MPP_MICR_API form.
        /// </summary>
        protected MppMicrApiForm() : 
                base(((DictionaryForm)(root.Dictionary.Forms["MPP_MICR_API"]))) {
        }
        
        /// <summary>
        /// Gets the managed wrapper instance for the Dexterity MPP_MICR_API form.
        /// </summary>
        internal static MppMicrApiForm Instance {
            get {
                // The first read runs the protected constructor, which looks up MPP_MICR_API in
                // the root dictionary. Later reads return the stored wrapper until Dispose clears
                // it.
                if ((MppMicrApiForm.instance == null)) {
                    MppMicrApiForm.instance = new MppMicrApiForm();
                }
                return MppMicrApiForm.instance;
            }
        }
        
        /// <summary>
        /// Private accessor over disposed; Dispose reads and sets the flag only through this
        /// property.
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
        /// Represents the Dexterity IsApprovalWorkflow procedure from the MPP_MICR_API form.
        /// </summary>
        public class IsApprovalWorkflowProcedure : ProcedureBase {
            
            /// <summary>
            /// One shared object per procedure class, created by _Instance. The form's Dispose does
            /// not clear it.
            /// </summary>
            private static IsApprovalWorkflowProcedure instance;
            
            /// <summary>
            /// Backing store for UserProperties, left null until the first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation, null until the first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Occurs when  the original script is invoked for this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler with ProcedureBase using AttachType.Before, so it is
                // attached ahead of the Dexterity script body rather than after it.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Both events remove through the same call with no attach type, so a handler is
                // identified only by the delegate passed in.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when the original script after is invoked for this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain this class.
            /// </summary>
            private IsApprovalWorkflowProcedure() {
            }
            
            /// <summary>
            /// Looks the script up by form name and procedure name on every read instead of caching
            /// it. Invoke runs whatever this returns.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_MICR_API"].Procedures["IsApprovalWorkflow"];
                }
            }
            
            /// <summary>
            /// The leading underscore in _Instance is not CLS-compliant, so the member is marked
            /// non-compliant to avoid a compiler warning in a CLS-compliant assembly.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static IsApprovalWorkflowProcedure _Instance {
                get {
                    // Created on the first read; every later read returns the same object, so its
                    // events and UserProperties are shared by all callers.
                    if ((MppMicrApiForm.IsApprovalWorkflowProcedure.instance == null)) {
                        MppMicrApiForm.IsApprovalWorkflowProcedure.instance = new IsApprovalWorkflowProcedure();
                    }
                    return MppMicrApiForm.IsApprovalWorkflowProcedure.instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    // Allocated on first use. Because the class is reached through one static
                    // object, every caller reads and writes this same dictionary.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tempDictionary = new Dictionary<string, string>();
                        this.userProperties = tempDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Replaces null with an empty string, so callers never receive null from this
                    // property.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's InvokeEventHandler, so a delegate of any
            /// other type raises InvalidCastException. Each call wraps the same args array in a new
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            public void Invoke(ref Field<bool> IoReturn, ref Field<bool> IoSuccess) {
                // Slot 0 holds IoReturn and slot 1 holds IoSuccess, matching the script's
                // parameter order. The copy-back below reads the same indexes.
                Argument[] args = new Argument[2];
                args[0] = this.PrimitiveToArgument(IoReturn);
                args[1] = this.PrimitiveToArgument(IoSuccess);
                // When this call returns, args holds whatever values the script left in each slot.
                // Those values are the only source for the copy-back.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Writes back only into fields that are not anchored. The (bool) cast unboxes, so
                // a slot holding anything other than a boxed bool raises InvalidCastException.
                if ((IoSuccess.IsAnchored == false)) {
                    IoSuccess.Value = ((bool)(args[1].Value));
                }
                if ((IoReturn.IsAnchored == false)) {
                    IoReturn.Value = ((bool)(args[0].Value));
                }
            }
            
            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            public void Invoke(ref bool IoReturn, ref bool IoSuccess) {
                // Convenience overload: wraps the plain bools in Field<bool> by explicit
                // conversion, runs the field overload, then converts back. Example: pass false and
                // false; if the script sets both slots to true and the temporaries are not
                // anchored, both ref variables come back true.
                Field<bool> TempIoReturn = ((Field<bool>)(IoReturn));
                Field<bool> TempIoSuccess = ((Field<bool>)(IoSuccess));
                this.Invoke(ref TempIoReturn, ref TempIoSuccess);
                // Without these assignments the caller's variables would keep their values from
                // before the call, because only the temporary fields receive the results.
                IoReturn = TempIoReturn;
                IoSuccess = TempIoSuccess;
            }
            
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Snapshot of slot 0, taken when the event args are created.
                /// </summary>
                private bool _IoReturn;
                
                private bool _IoSuccess;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType coerces the stored value. A boxed bool passes unchanged,
                    // the string "True" becomes true, and a null value raises InvalidCastException
                    // because bool is a value type.
                    this._IoReturn = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                    this._IoSuccess = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The getter returns the snapshot, so it does not show later changes made directly
                /// to _arguments. The setter updates both the snapshot and the base class's
                /// argument at index 0, so a handler's change reaches the argument array.
                /// </summary>
                public virtual bool inoutParam1 {
                    get {
                        return this._IoReturn;
                    }
                    set {
                        this._IoReturn = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Same pairing for IoSuccess: the snapshot and the base class's argument at index
                /// 1 are written together.
                /// </summary>
                public virtual bool inoutParam2 {
                    get {
                        return this._IoSuccess;
                    }
                    set {
                        this._IoSuccess = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the delegate that is used to handle the DexterityScript.InvokeBeforeOriginal or DexterityScript.InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Dexterity IsOneApproverSetUp procedure from the MPP_MICR_API form.
        /// </summary>
        public class IsOneApproverSetUpProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared object for this procedure, created by _Instance and kept after the form's
            /// Dispose.
            /// </summary>
            private static IsOneApproverSetUpProcedure instance;
            
            /// <summary>
            /// Lazily created per-procedure dictionary, shared by every caller through the
            /// singleton.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs when  the original script is invoked for this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Attaches with AttachType.Before; the event below differs only in attaching with
                // AttachType.After.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal does not say which event the handler was added to; the delegate alone
                // identifies it.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when the original script after is invoked for this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this class.
            /// </summary>
            private IsOneApproverSetUpProcedure() {
            }
            
            /// <summary>
            /// Resolves IsOneApproverSetUp by name each time it is read; a renamed or missing
            /// procedure shows up only when this lookup runs.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_MICR_API"].Procedures["IsOneApproverSetUp"];
                }
            }
            
            /// <summary>
            /// Not CLS-compliant only because of the underscore in the member name.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static IsOneApproverSetUpProcedure _Instance {
                get {
                    if ((MppMicrApiForm.IsOneApproverSetUpProcedure.instance == null)) {
                        MppMicrApiForm.IsOneApproverSetUpProcedure.instance = new IsOneApproverSetUpProcedure();
                    }
                    return MppMicrApiForm.IsOneApproverSetUpProcedure.instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    // Created empty on first read; repeated reads return the same dictionary.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tempDictionary = new Dictionary<string, string>();
                        this.userProperties = tempDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Returns an empty string rather than null when nothing has been stored.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// A delegate of any type other than InvokeEventHandler raises InvalidCastException
            /// here. Each call builds new event args over the args array it receives.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            public void Invoke(ref Field<bool> IoReturn) {
                // This script takes a single parameter, so the array has one slot: index 0 holds
                // IoReturn.
                Argument[] args = new Argument[1];
                args[0] = this.PrimitiveToArgument(IoReturn);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored IoReturn is left untouched; otherwise it receives the unboxed bool
                // from slot 0.
                if ((IoReturn.IsAnchored == false)) {
                    IoReturn.Value = ((bool)(args[0].Value));
                }
            }
            
            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            public void Invoke(ref bool IoReturn) {
                // Round trip through a temporary Field<bool>: wrap the value, invoke, then assign
                // the result back to the ref bool so the caller sees the script's value.
                Field<bool> TempIoReturn = ((Field<bool>)(IoReturn));
                this.Invoke(ref TempIoReturn);
                IoReturn = TempIoReturn;
            }
            
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private bool _IoReturn;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // ChangeType raises InvalidCastException on a null slot, because the target
                    // type bool is a value type.
                    this._IoReturn = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter keeps the snapshot and the base class's argument at index 0 in step,
                /// so a handler can change the value the script sees.
                /// </summary>
                public virtual bool inoutParam1 {
                    get {
                        return this._IoReturn;
                    }
                    set {
                        this._IoReturn = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the delegate that is used to handle the DexterityScript.InvokeBeforeOriginal or DexterityScript.InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Dexterity PrintAlignmentForm procedure from the MPP_MICR_API form.
        /// </summary>
        public class PrintAlignmentFormProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared object for this procedure, created by _Instance.
            /// </summary>
            private static PrintAlignmentFormProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs when  the original script is invoked for this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handler attached with AttachType.Before through ProcedureBase.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when the original script after is invoked for this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this class.
            /// </summary>
            private PrintAlignmentFormProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looked up by name each time, with no caching.
                    return root.Dictionary.Forms["MPP_MICR_API"].Procedures["PrintAlignmentForm"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static PrintAlignmentFormProcedure _Instance {
                get {
                    // Created on the first read and reused afterwards.
                    if ((MppMicrApiForm.PrintAlignmentFormProcedure.instance == null)) {
                        MppMicrApiForm.PrintAlignmentFormProcedure.instance = new PrintAlignmentFormProcedure();
                    }
                    return MppMicrApiForm.PrintAlignmentFormProcedure.instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    // One dictionary shared by every caller of this procedure's singleton.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tempDictionary = new Dictionary<string, string>();
                        this.userProperties = tempDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Returns an empty string instead of null when nothing has been stored.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // A delegate of any type other than InvokeEventHandler raises InvalidCastException
                // here.
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            public void Invoke(ref Field<string> IoCheckbook, ref Field<bool> IoSuccess) {
                // Slot 0 holds IoCheckbook and slot 1 holds IoSuccess, in the script's parameter
                // order.
                Argument[] args = new Argument[2];
                // The argument for IoCheckbook is built from its FieldReadOnly<string> conversion,
                // while IoSuccess is passed as a Field<bool>. Both are still copied back after the
                // call.
                args[0] = this.PrimitiveToArgument(((FieldReadOnly<string>)(IoCheckbook)));
                args[1] = this.PrimitiveToArgument(IoSuccess);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((IoSuccess.IsAnchored == false)) {
                    // Unboxes slot 1 as bool; a value of any other type raises
                    // InvalidCastException.
                    IoSuccess.Value = ((bool)(args[1].Value));
                }
                if ((IoCheckbook.IsAnchored == false)) {
                    // A (string) cast of a null slot yields null; a slot holding a non-string
                    // raises InvalidCastException.
                    IoCheckbook.Value = ((string)(args[0].Value));
                }
            }
            
            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            public void Invoke(ref string IoCheckbook, ref bool IoSuccess) {
                // Wraps the plain string and bool in fields, runs the field overload, then reads
                // both back so the caller's variables carry the script's results.
                Field<string> TempIoCheckbook = ((Field<string>)(IoCheckbook));
                Field<bool> TempIoSuccess = ((Field<bool>)(IoSuccess));
                this.Invoke(ref TempIoCheckbook, ref TempIoSuccess);
                IoCheckbook = TempIoCheckbook;
                IoSuccess = TempIoSuccess;
            }
            
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IoCheckbook;
                
                private bool _IoSuccess;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // ChangeType on a null value with the target type string returns null rather
                    // than throwing, so _IoCheckbook can be null. Non-string values are converted
                    // through IConvertible.
                    this._IoCheckbook = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IoSuccess = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter writes both the snapshot and the base class's argument at index 0, so
                /// a handler can replace the checkbook value the script works with.
                /// </summary>
                public virtual string inoutParam1 {
                    get {
                        return this._IoCheckbook;
                    }
                    set {
                        this._IoCheckbook = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Same pairing for IoSuccess at argument index 1.
                /// </summary>
                public virtual bool inoutParam2 {
                    get {
                        return this._IoSuccess;
                    }
                    set {
                        this._IoSuccess = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the delegate that is used to handle the DexterityScript.InvokeBeforeOriginal or DexterityScript.InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Dexterity ValidateBatch procedure from the MPP_MICR_API form.
        /// </summary>
        public class ValidateBatchProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared object for this procedure, created by _Instance.
            /// </summary>
            private static ValidateBatchProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs when  the original script is invoked for this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Attaches with AttachType.Before; InvokeAfterOriginal uses AttachType.After.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when the original script after is invoked for this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this class.
            /// </summary>
            private ValidateBatchProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looked up by name each time it is read.
                    return root.Dictionary.Forms["MPP_MICR_API"].Procedures["ValidateBatch"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static ValidateBatchProcedure _Instance {
                get {
                    // Created on the first read and reused afterwards.
                    if ((MppMicrApiForm.ValidateBatchProcedure.instance == null)) {
                        MppMicrApiForm.ValidateBatchProcedure.instance = new ValidateBatchProcedure();
                    }
                    return MppMicrApiForm.ValidateBatchProcedure.instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    // One dictionary shared by every caller of this procedure's singleton.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tempDictionary = new Dictionary<string, string>();
                        this.userProperties = tempDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Returns an empty string instead of null when nothing has been stored.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // A delegate of any type other than InvokeEventHandler raises InvalidCastException
                // here.
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<short> IoPhase, FieldReadOnly<string> IoBatchNumber, FieldReadOnly<string> IoBatchSource, ref Field<bool> ValidBatch, ref Field<short> OutError) {
                // Five slots in the script's parameter order: 0 phase, 1 batch number, 2 batch
                // source, 3 ValidBatch, 4 OutError. The event args and the copy-back depend on
                // these indexes.
                Argument[] args = new Argument[5];
                // The first three parameters are read-only fields and are never copied back, so
                // any change the script makes to those slots is discarded.
                args[0] = this.PrimitiveToArgument(IoPhase);
                args[1] = this.PrimitiveToArgument(IoBatchNumber);
                args[2] = this.PrimitiveToArgument(IoBatchSource);
                args[3] = this.PrimitiveToArgument(ValidBatch);
                args[4] = this.PrimitiveToArgument(OutError);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Only slots 3 and 4 are copied back, each only when its field is not anchored.
                // The (short) cast unboxes, so a slot holding a boxed int instead of a short
                // raises InvalidCastException.
                if ((OutError.IsAnchored == false)) {
                    OutError.Value = ((short)(args[4].Value));
                }
                if ((ValidBatch.IsAnchored == false)) {
                    // The batch is reported through ValidBatch, and OutError carries the script's
                    // short error value alongside it.
                    ValidBatch.Value = ((bool)(args[3].Value));
                }
            }
            
            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            public void Invoke(short IoPhase, string IoBatchNumber, string IoBatchSource, ref bool ValidBatch, ref short OutError) {
                // Example: Invoke(1, number, source, ref valid, ref err) wraps 1 as
                // FieldReadOnly<short>. Only valid and err are wrapped as writable fields and
                // assigned back after the call.
                FieldReadOnly<short> TempIoPhase = ((FieldReadOnly<short>)(IoPhase));
                FieldReadOnly<string> TempIoBatchNumber = ((FieldReadOnly<string>)(IoBatchNumber));
                FieldReadOnly<string> TempIoBatchSource = ((FieldReadOnly<string>)(IoBatchSource));
                Field<bool> TempValidBatch = ((Field<bool>)(ValidBatch));
                Field<short> TempOutError = ((Field<short>)(OutError));
                this.Invoke(TempIoPhase, TempIoBatchNumber, TempIoBatchSource, ref TempValidBatch, ref TempOutError);
                // The results reach the caller only through these two assignments from the
                // temporaries.
                ValidBatch = TempValidBatch;
                OutError = TempOutError;
            }
            
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _IoPhase;
                
                private string _IoBatchNumber;
                
                private string _IoBatchSource;
                
                private bool _ValidBatch;
                
                private short _OutError;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // ChangeType converts a boxed int 3 to short 3. A value outside the range
                    // -32768 to 32767, such as 40000, raises OverflowException, and null raises
                    // InvalidCastException.
                    this._IoPhase = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    // A null batch number or source stays null, because the target type string
                    // accepts null.
                    this._IoBatchNumber = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IoBatchSource = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._ValidBatch = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                    this._OutError = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// The three input parameters are exposed through getters only, so handlers can
                /// read them but cannot change them.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IoPhase;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._IoBatchNumber;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._IoBatchSource;
                    }
                }
                
                /// <summary>
                /// The setter writes the snapshot and the base class's argument at index 3. For
                /// example, a before-handler setting this to false changes the ValidBatch value the
                /// script starts with.
                /// </summary>
                public virtual bool inoutParam4 {
                    get {
                        return this._ValidBatch;
                    }
                    set {
                        this._ValidBatch = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// The setter writes the snapshot and the base class's argument at index 4, the
                /// error slot.
                /// </summary>
                public virtual short inoutParam5 {
                    get {
                        return this._OutError;
                    }
                    set {
                        this._OutError = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the delegate that is used to handle the DexterityScript.InvokeBeforeOriginal or DexterityScript.InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Dexterity IsUserSecurity procedure from the MPP_MICR_API form.
        /// </summary>
        public class IsUserSecurityProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared object for this procedure, created by _Instance.
            /// </summary>
            private static IsUserSecurityProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs when  the original script is invoked for this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Attaches with AttachType.Before; the event below attaches with AttachType.After.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when the original script after is invoked for this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this class.
            /// </summary>
            private IsUserSecurityProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looked up by name each time it is read.
                    return root.Dictionary.Forms["MPP_MICR_API"].Procedures["IsUserSecurity"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static IsUserSecurityProcedure _Instance {
                get {
                    // Created on the first read and reused afterwards.
                    if ((MppMicrApiForm.IsUserSecurityProcedure.instance == null)) {
                        MppMicrApiForm.IsUserSecurityProcedure.instance = new IsUserSecurityProcedure();
                    }
                    return MppMicrApiForm.IsUserSecurityProcedure.instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    // One dictionary shared by every caller of this procedure's singleton.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tempDictionary = new Dictionary<string, string>();
                        this.userProperties = tempDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Returns an empty string instead of null when nothing has been stored.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // A delegate of any type other than InvokeEventHandler raises InvalidCastException
                // here.
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            public void Invoke(ref Field<bool> IoReturn, ref Field<bool> IoSuccess) {
                // Same two-slot layout as IsApprovalWorkflow: slot 0 is IoReturn and slot 1 is
                // IoSuccess.
                Argument[] args = new Argument[2];
                args[0] = this.PrimitiveToArgument(IoReturn);
                args[1] = this.PrimitiveToArgument(IoSuccess);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Each bool is copied back only into a field that is not anchored, after unboxing
                // from its slot.
                if ((IoSuccess.IsAnchored == false)) {
                    IoSuccess.Value = ((bool)(args[1].Value));
                }
                if ((IoReturn.IsAnchored == false)) {
                    IoReturn.Value = ((bool)(args[0].Value));
                }
            }
            
            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            public void Invoke(ref bool IoReturn, ref bool IoSuccess) {
                // Wraps the ref bools, invokes, then assigns the fields back so the caller's
                // variables carry the script's results.
                Field<bool> TempIoReturn = ((Field<bool>)(IoReturn));
                Field<bool> TempIoSuccess = ((Field<bool>)(IoSuccess));
                this.Invoke(ref TempIoReturn, ref TempIoSuccess);
                IoReturn = TempIoReturn;
                IoSuccess = TempIoSuccess;
            }
            
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private bool _IoReturn;
                
                private bool _IoSuccess;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // ChangeType raises InvalidCastException for a null slot and converts strings
                    // such as "False" to bool.
                    this._IoReturn = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                    this._IoSuccess = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter keeps the snapshot and the base class's argument at index 0 in step.
                /// </summary>
                public virtual bool inoutParam1 {
                    get {
                        return this._IoReturn;
                    }
                    set {
                        this._IoReturn = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// The setter keeps the snapshot and the base class's argument at index 1 in step.
                /// </summary>
                public virtual bool inoutParam2 {
                    get {
                        return this._IoSuccess;
                    }
                    set {
                        this._IoSuccess = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the delegate that is used to handle the DexterityScript.InvokeBeforeOriginal or DexterityScript.InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Dexterity Validate_MICR_Setup procedure from the MPP_MICR_API form.
        /// </summary>
        public partial class ValidateMicrSetupProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared object for this procedure, created by _Instance.
            /// </summary>
            private static ValidateMicrSetupProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs when  the original script is invoked for this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handler attached with AttachType.Before through ProcedureBase.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when the original script after is invoked for this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this class.
            /// </summary>
            private ValidateMicrSetupProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Names the script Validate_MICR_Setup, with underscores, unlike the class
                    // name; a lookup by any other spelling would not find it.
                    return root.Dictionary.Forms["MPP_MICR_API"].Procedures["Validate_MICR_Setup"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static ValidateMicrSetupProcedure _Instance {
                get {
                    // Created on the first read and reused afterwards.
                    if ((MppMicrApiForm.ValidateMicrSetupProcedure.instance == null)) {
                        MppMicrApiForm.ValidateMicrSetupProcedure.instance = new ValidateMicrSetupProcedure();
                    }
                    return MppMicrApiForm.ValidateMicrSetupProcedure.instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    // One dictionary shared by every caller of this procedure's singleton.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tempDictionary = new Dictionary<string, string>();
                        this.userProperties = tempDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Returns an empty string instead of null when nothing has been stored.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Casts the stored delegate to InvokeEventHandler, raising InvalidCastException
                // for any other delegate type, and passes this object with new event args built
                // from args.
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args));
            }
        }
    }
}
