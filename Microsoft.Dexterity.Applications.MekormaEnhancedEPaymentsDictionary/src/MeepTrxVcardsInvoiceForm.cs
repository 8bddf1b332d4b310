/*
 * Exposes the MEEP_Trx_VcardsInvoice form to .NET callers through a lazily created proxy whose
 * Procedures, Functions, Tables and Commands containers reach the form's scripts and table buffers
 * by name. Each script wrapper is a lazily created static singleton that packs typed values into
 * an Argument array, runs the script found through WrappedScript, and copies writable values back
 * into the caller's fields. Callers can hook each script with a Before and an After event, and
 * FireInvokeEvent turns the raw arguments into a typed InvokeEventArgs whose setters write changes
 * into the argument and return slots. Disposing the proxy removes the form from the dictionary's
 * form collection and clears the cached proxy, while the static script wrappers are left as they
 * are.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the form named in the attribute; the base constructor receives the form looked up
    /// by that same name, and every nested wrapper and table repeats the name when it resolves its
    /// script or buffer.
    /// </summary>
    [OriginalNameAttribute("MEEP_Trx_VcardsInvoice")]
    public class MeepTrxVcardsInvoiceForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Cached proxy handed out by Instance; Dispose sets it back to null, so the next Instance
        /// read builds a fresh proxy with fresh containers.
        /// </summary>
        private static MeepTrxVcardsInvoiceForm instance;
        
        /// <summary>
        /// Set once Dispose has removed the form, so a second Dispose skips the removal.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Always passes true, so the first call through here removes the form and clears the
        /// cached instance.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            // With managedResources false there is nothing to do, because the only work is
            // removing the form from the managed dictionary collection.
            if ((managedResources == false)) {
                return;
            }
            // This guard makes repeated Dispose calls harmless: after the first one Disposed_ is
            // true and the removal is skipped.
            if ((this.Disposed_ == false)) {
                // Looks the form up again by name and removes that entry from
                // root.Dictionary.Forms; because the flag and the static cache are only updated
                // after this line, a throwing removal leaves the proxy marked as not disposed and
                // still cached.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Trx_VcardsInvoice"]);
                this.Disposed_ = true;
                // Clearing the static cache ties disposal to Instance: the next access constructs
                // a new proxy through the protected constructor instead of returning this disposed
                // one.
                instance = null;
            }
        }
        
        /// <summary>
        /// Container for the form's procedure wrappers; it is created with the proxy and never
        /// replaced, so all calls on one proxy share it.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Returns the container whose properties hand out the function wrappers; those wrappers
        /// are static singletons, so two proxies built one after another share the same wrapper
        /// objects.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Table objects are cached inside this container, so a new proxy after Dispose starts with
        /// new table objects while the old proxy keeps its own.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// The commands container has no members, so this property only returns an empty object.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Built once per proxy; Dispose does not clear these four fields, but a proxy made after
        /// Dispose gets new containers.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so outside code reaches the proxy through Instance; the form lookup by name
        /// in root.Dictionary.Forms happens here, once per proxy.
        /// </summary>
        protected MeepTrxVcardsInvoiceForm() : 
                base(root.Dictionary.Forms["MEEP_Trx_VcardsInvoice"]) {
        }
        
        /// <summary>
        /// Builds the proxy on first access and returns that same object until Dispose clears the
        /// cache; being internal, it is reachable only from this assembly.
        /// </summary>
        internal static MeepTrxVcardsInvoiceForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepTrxVcardsInvoiceForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper around disposed with no extra logic, so reading or setting it is the
        /// same as touching the field.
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
        /// Wrapper for the form procedure Reset_Numbering, which takes one optional integer and
        /// returns nothing, so it derives from ProcedureBase and its event arguments carry no
        /// return value.
        /// </summary>
        public class ResetNumberingProcedure : ProcedureBase {
            
            /// <summary>
            /// Static, so one wrapper object serves every form proxy and survives the form's
            /// Dispose.
            /// </summary>
            private static ResetNumberingProcedure instance;
            
            /// <summary>
            /// Created empty on the first read of UserProperties; nothing in this class adds
            /// entries, so its contents come only from callers.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handler signature shared by both events; the sender is this wrapper and e exposes
            /// the procedure's integer argument.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Adds handlers with AttachType.Before; InvokeAfterOriginal differs only by using
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal goes through the same call for both events and passes no attach type.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private ResetNumberingProcedure() {
            }
            
            /// <summary>
            /// Resolves the script by form and procedure name on every read instead of caching it,
            /// so each Invoke looks it up again.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_VcardsInvoice"].Procedures["Reset_Numbering"];
                }
            }
            
            /// <summary>
            /// Creates the single wrapper on first read; FormProcedures.ResetNumbering simply
            /// returns it.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static ResetNumberingProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ResetNumberingProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Never returns null: the first read stores a new empty dictionary and later reads
            /// return that same object, so, as the wrapper is shared, entries added by one caller
            /// are seen by all.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _local = new Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never null: unset documentation is stored as an empty string on the first read, and
            /// no member of this class assigns anything else.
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
            /// Override that turns a stored handler and the raw argument array into a typed call;
            /// the cast holds for handlers added through the two events, which accept only
            /// InvokeEventHandler, and a new InvokeEventArgs is built for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler wrapper = ((InvokeEventHandler)(handler));
                wrapper.Invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Builds a one-slot argument array holding InLNextId and runs the procedure with
            /// InvokeOptions.None; when the optional parameter is omitted its default is what
            /// reaches PrimitiveToArgument, and nothing is copied back because the procedure has no
            /// return and its only parameter is read-only.
            /// </summary>
            public void Invoke([Optional()] FieldReadOnly<int> InLNextId) {
                Argument[] arguments = new Argument[1];
                arguments[0] = this.PrimitiveToArgument(InLNextId);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Typed view of the procedure's argument for event handlers; it has no setter, so a
            /// handler cannot change through it the value the procedure receives.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private int _InLNextId;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Reads slot 0, the same slot Invoke fills, through Convert.ChangeType: a
                    // stored long 5 becomes the int 5, a value outside the int range throws
                    // OverflowException, and a null value throws InvalidCastException because int
                    // is a value type.
                    this._InLNextId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                /// <summary>
                /// Exposes the converted InLNextId; the value is fixed when the object is built, so
                /// later changes to the Argument array are not seen here.
                /// </summary>
                public virtual int inOptionalParam1 {
                    get {
                        return this._InLNextId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Procedure container whose only member hands out the shared Reset_Numbering wrapper.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [OriginalNameAttribute("Reset_Numbering")]
            public ResetNumberingProcedure ResetNumbering {
                get {
                    return ResetNumberingProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form function CreateNewPayments, which returns a boolean and takes an
        /// in-out checkbook id, a batch number and an optional silent flag; one Invoke overload
        /// works on Dexterity fields and a second on plain values that delegates to the first.
        /// </summary>
        public class CreateNewPaymentsFunction : FunctionBase {
            
            private static CreateNewPaymentsFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Before handlers for this function receive InvokeEventArgs that can change the result
            /// and the checkbook id; the batch number and silent flag are read-only there.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CreateNewPaymentsFunction() {
            }
            
            /// <summary>
            /// Looks up CreateNewPayments on the form each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_VcardsInvoice"].Functions["CreateNewPayments"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static CreateNewPaymentsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateNewPaymentsFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _local = new Dictionary<string, string>();
                        this.userProperties = _local;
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
            /// Function wrappers hand the return value over as its own Argument beside the
            /// parameter array, so InvokeEventArgs receives both.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler wrapper = ((InvokeEventHandler)(handler));
                wrapper.Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Packs four slots in the order the function expects: 0 the result, seeded false, 1
            /// the checkbook id, 2 the batch number, 3 the silent flag; after the script runs, only
            /// the checkbook id and the result are read back, from slots 1 and 0.
            /// </summary>
            public bool Invoke(ref Field<string> CheckbookId, FieldReadOnly<string> BatchNumber, [Optional()] FieldReadOnly<bool> SilentMode) {
                Argument[] arguments = new Argument[4];
                Field<bool> result = false;
                arguments[0] = this.PrimitiveToArgument(((FieldReadOnly<bool>)(result)));
                // CheckbookId goes in as a read-only field; its updated value is taken from slot 1
                // after the call, not through the field itself.
                arguments[1] = this.PrimitiveToArgument(((FieldReadOnly<string>)(CheckbookId)));
                arguments[2] = this.PrimitiveToArgument(BatchNumber);
                arguments[3] = this.PrimitiveToArgument(SilentMode);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // A field that is not anchored gets the value copied back from its slot, while an
                // anchored one is skipped; for example a caller passes checkbook id A, the script
                // leaves B in slot 1, and an unanchored CheckbookId ends the call holding B.
                if ((CheckbookId.IsAnchored == false)) {
                    CheckbookId.Value = ((string)(arguments[1].Value));
                }
                if ((result.IsAnchored == false)) {
                    // Unboxing to bool needs slot 0 to hold a boxed bool; any other boxed type
                    // throws InvalidCastException.
                    result.Value = ((bool)(arguments[0].Value));
                }
                // Converts the Field<bool> to the returned bool, giving the value just copied or,
                // for an anchored field, whatever the field holds.
                return result;
            }
            
            /// <summary>
            /// Plain-value overload: wraps each argument in a field, calls the field overload, then
            /// copies the possibly changed checkbook id back into the caller's string.
            /// </summary>
            public bool Invoke(ref string CheckbookId, string BatchNumber, [Optional()] Nullable<bool> SilentMode) {
                Field<string> argCheckbookId = ((Field<string>)(CheckbookId));
                FieldReadOnly<string> argBatchNumber = ((FieldReadOnly<string>)(BatchNumber));
                FieldReadOnly<bool> argSilentMode;
                // A nullable without a value becomes a null field, so the field overload passes
                // null for the optional flag rather than false; SilentMode true gives a field
                // holding true.
                if ((SilentMode.HasValue == true)) {
                    argSilentMode = ((FieldReadOnly<bool>)(SilentMode.GetValueOrDefault()));
                }
                else {
                    argSilentMode = null;
                }
                bool result = this.Invoke(ref argCheckbookId, argBatchNumber, argSilentMode);
                // Without this copy the caller's ref string would keep its first value, because
                // the update landed in argCheckbookId, not in the string.
                CheckbookId = argCheckbookId;
                return result;
            }
            
            /// <summary>
            /// Event handlers see the return value and three parameters; result and inoutParam1
            /// write through to the underlying Argument objects, the other two are read-only.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _Success;
                
                private string _CheckbookId;
                
                private string _BatchNumber;
                
                private bool _SilentMode;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the return value with ChangeType, which, unlike the direct unboxing
                    // in Invoke, also accepts convertible values such as an int, where 0 becomes
                    // false and 1 becomes true.
                    this._Success = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Parameter indexes start at 0 here because the return value arrives
                    // separately, so args[0] is the checkbook id that sits in slot 1 of Invoke's
                    // array.
                    this._CheckbookId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._BatchNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // If this slot holds null, ChangeType throws InvalidCastException, since bool
                    // is a value type.
                    this._SilentMode = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._Success;
                    }
                    // Setting result updates both the cached copy and the return Argument given at
                    // construction, so the getter and that Argument agree.
                    set {
                        this._Success = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inoutParam1 {
                    get {
                        return this._CheckbookId;
                    }
                    // Writes the new checkbook id into _arguments[0], the base class's parameter
                    // array, keeping the typed copy and the Argument in step.
                    set {
                        this._CheckbookId = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only: the batch number is an input, so there is no setter that could push a
                /// change back.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._BatchNumber;
                    }
                }
                
                public virtual bool inOptionalParam3 {
                    get {
                        return this._SilentMode;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the function Exists, which takes an integer record id and returns a boolean;
        /// unlike CreateNewPayments it offers only the field overload.
        /// </summary>
        public class ExistsFunction : FunctionBase {
            
            private static ExistsFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Before handlers get the record id read-only and may override the boolean result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ExistsFunction() {
            }
            
            /// <summary>
            /// Resolves Exists on the form by name for each call.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_VcardsInvoice"].Functions["Exists"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static ExistsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ExistsFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _local = new Dictionary<string, string>();
                        this.userProperties = _local;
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler wrapper = ((InvokeEventHandler)(handler));
                wrapper.Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Two slots: 0 carries the result, seeded false, and 1 the record id; only the result
            /// is read back, as the id is an input.
            /// </summary>
            public bool Invoke(FieldReadOnly<int> InLVcardInvRcdId) {
                Argument[] arguments = new Argument[2];
                Field<bool> result = false;
                arguments[0] = this.PrimitiveToArgument(((FieldReadOnly<bool>)(result)));
                arguments[1] = this.PrimitiveToArgument(InLVcardInvRcdId);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // When result is anchored the copy is skipped and the returned value is whatever
                // the field itself holds.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Return value as converted at construction; the result setter keeps it equal to
                /// the return Argument.
                /// </summary>
                private bool _RBYes;
                
                private int _InLVcardInvRcdId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RBYes = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // args[0] is the record id, one slot lower than in Invoke because the return
                    // value is passed on its own; a value beyond the int range throws
                    // OverflowException in ChangeType.
                    this._InLVcardInvRcdId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                public virtual bool result {
                    get {
                        return this._RBYes;
                    }
                    set {
                        // Lets a handler replace the answer: setting result to true writes true
                        // into the return Argument as well as the cached field.
                        this._RBYes = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual int inParam1 {
                    get {
                        return this._InLVcardInvRcdId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for Format_VcardInvoiceStatus, which takes a short status code and returns a
        /// string.
        /// </summary>
        public class FormatVcardInvoiceStatusFunction : FunctionBase {
            
            private static FormatVcardInvoiceStatusFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private FormatVcardInvoiceStatusFunction() {
            }
            
            /// <summary>
            /// Looks up Format_VcardInvoiceStatus by name on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_VcardsInvoice"].Functions["Format_VcardInvoiceStatus"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static FormatVcardInvoiceStatusFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FormatVcardInvoiceStatusFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _local = new Dictionary<string, string>();
                        this.userProperties = _local;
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler wrapper = ((InvokeEventHandler)(handler));
                wrapper.Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 starts as a null string field for the returned text and slot 1 holds the
            /// status code; after the call an unanchored result takes slot 0's value, and a slot
            /// holding null leaves result null, since casting null to string succeeds.
            /// </summary>
            public string Invoke(FieldReadOnly<short> InIVcardInvoiceStatus) {
                Argument[] arguments = new Argument[2];
                Field<string> result = default(string);
                arguments[0] = this.PrimitiveToArgument(((FieldReadOnly<string>)(result)));
                arguments[1] = this.PrimitiveToArgument(InIVcardInvoiceStatus);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(arguments[0].Value));
                }
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RSName;
                
                private short _InIVcardInvoiceStatus;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // For string, ChangeType turns a null return value into null rather than
                    // throwing, while the short status below throws InvalidCastException on null.
                    this._RSName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Converting to short narrows: a stored int 3 becomes 3, but 70000 is above
                    // 32767 and throws OverflowException.
                    this._InIVcardInvoiceStatus = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual string result {
                    get {
                        return this._RSName;
                    }
                    set {
                        // A handler can replace the text returned for the status; the new string
                        // goes into the return Argument too.
                        this._RSName = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The status code as a short, read-only for handlers.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InIVcardInvoiceStatus;
                    }
                }
            }
        }
        
        public class FormatVendorPaymentTypeFunction : FunctionBase {
            
            private static FormatVendorPaymentTypeFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private FormatVendorPaymentTypeFunction() {
            }
            
            /// <summary>
            /// Finds Format_VendorPaymentType on the form each time.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_VcardsInvoice"].Functions["Format_VendorPaymentType"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static FormatVendorPaymentTypeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FormatVendorPaymentTypeFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _local = new Dictionary<string, string>();
                        this.userProperties = _local;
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler wrapper = ((InvokeEventHandler)(handler));
                wrapper.Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 receives the returned text and slot 1 holds the payment type code; with the
            /// result unanchored, whatever string the script leaves in slot 0, null included, is
            /// what comes back.
            /// </summary>
            public string Invoke(FieldReadOnly<short> InIVendorPaymentType) {
                Argument[] arguments = new Argument[2];
                Field<string> result = default(string);
                arguments[0] = this.PrimitiveToArgument(((FieldReadOnly<string>)(result)));
                arguments[1] = this.PrimitiveToArgument(InIVendorPaymentType);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(arguments[0].Value));
                }
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RSName;
                
                private short _InIVendorPaymentType;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The returned text converts to string and the code to short under the same
                    // range rule: values outside -32768 to 32767 throw OverflowException.
                    this._RSName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InIVendorPaymentType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual string result {
                    get {
                        return this._RSName;
                    }
                    set {
                        // Writes the replacement text into both the cached field and the return
                        // Argument.
                        this._RSName = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._InIVendorPaymentType;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for GetNumberOfReadyInvoices, taking an optional checkbook id and returning an
        /// int count.
        /// </summary>
        public class GetNumberOfReadyInvoicesFunction : FunctionBase {
            
            private static GetNumberOfReadyInvoicesFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetNumberOfReadyInvoicesFunction() {
            }
            
            /// <summary>
            /// Looks up GetNumberOfReadyInvoices by name on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_VcardsInvoice"].Functions["GetNumberOfReadyInvoices"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static GetNumberOfReadyInvoicesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetNumberOfReadyInvoicesFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _local = new Dictionary<string, string>();
                        this.userProperties = _local;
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler wrapper = ((InvokeEventHandler)(handler));
                wrapper.Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// When CheckbookId is omitted its default goes into slot 1; slot 0 is seeded with 0,
            /// and after the call an unanchored result reads slot 0, which must then hold a boxed
            /// int, because unboxing a boxed short or long to int throws InvalidCastException.
            /// </summary>
            public int Invoke([Optional()] FieldReadOnly<string> CheckbookId) {
                Argument[] arguments = new Argument[2];
                Field<int> result = 0;
                arguments[0] = this.PrimitiveToArgument(((FieldReadOnly<int>)(result)));
                arguments[1] = this.PrimitiveToArgument(CheckbookId);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((int)(arguments[0].Value));
                }
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private int _RLCount;
                
                private string _CheckbookId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType widens or narrows the returned count to int: a boxed short 12
                    // becomes 12, and a long above 2147483647 throws OverflowException.
                    this._RLCount = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    // If the slot holds null, ChangeType returns null for string, so
                    // inOptionalParam1 is null instead of failing.
                    this._CheckbookId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual int result {
                    get {
                        return this._RLCount;
                    }
                    set {
                        // Lets a handler report a different count; setting 0, for example, makes
                        // the return Argument hold 0 as well.
                        this._RLCount = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inOptionalParam1 {
                    get {
                        return this._CheckbookId;
                    }
                }
            }
        }
        
        public class ImportVcardInvoiceStatusFunction : FunctionBase {
            
            private static ImportVcardInvoiceStatusFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ImportVcardInvoiceStatusFunction() {
            }
            
            /// <summary>
            /// Resolves Import_VcardInvoiceStatus by name for each call.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_VcardsInvoice"].Functions["Import_VcardInvoiceStatus"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static ImportVcardInvoiceStatusFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ImportVcardInvoiceStatusFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _local = new Dictionary<string, string>();
                        this.userProperties = _local;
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler wrapper = ((InvokeEventHandler)(handler));
                wrapper.Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 is seeded with a short 0 and read back as a short; unboxing needs an exact
            /// boxed short, so a boxed int 2 would throw InvalidCastException instead of
            /// converting.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InSVcardInvoiceStatus) {
                Argument[] arguments = new Argument[2];
                Field<short> result = ((short)(0));
                arguments[0] = this.PrimitiveToArgument(((FieldReadOnly<short>)(result)));
                arguments[1] = this.PrimitiveToArgument(InSVcardInvoiceStatus);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(arguments[0].Value));
                }
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _RIVcardInvoiceStatus;
                
                private string _InSVcardInvoiceStatus;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Unlike the unboxing in Invoke, ChangeType here accepts a boxed int, turning
                    // 2 into the short 2.
                    this._RIVcardInvoiceStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InSVcardInvoiceStatus = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual short result {
                    get {
                        return this._RIVcardInvoiceStatus;
                    }
                    set {
                        // Setting result stores the short in the return Argument as well, so the
                        // handler's code takes the place of the computed one there.
                        this._RIVcardInvoiceStatus = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The input text, read-only for handlers.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InSVcardInvoiceStatus;
                    }
                }
            }
        }
        
        public class ImportVendorPaymentTypeFunction : FunctionBase {
            
            private static ImportVendorPaymentTypeFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ImportVendorPaymentTypeFunction() {
            }
            
            /// <summary>
            /// Looks up Import_VendorPaymentType on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_VcardsInvoice"].Functions["Import_VendorPaymentType"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static ImportVendorPaymentTypeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ImportVendorPaymentTypeFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _local = new Dictionary<string, string>();
                        this.userProperties = _local;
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler wrapper = ((InvokeEventHandler)(handler));
                wrapper.Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same layout as the status import: slot 0 for the short result, seeded 0, slot 1 for
            /// the input text, and only slot 0 read back.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InSVendorPaymentType) {
                Argument[] arguments = new Argument[2];
                Field<short> result = ((short)(0));
                arguments[0] = this.PrimitiveToArgument(((FieldReadOnly<short>)(result)));
                arguments[1] = this.PrimitiveToArgument(InSVendorPaymentType);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(arguments[0].Value));
                }
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _RIVendorPaymentType;
                
                private string _InSVendorPaymentType;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value converts to short through ChangeType, so values from -32768
                    // to 32767 pass and others throw OverflowException.
                    this._RIVendorPaymentType = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InSVendorPaymentType = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual short result {
                    get {
                        return this._RIVendorPaymentType;
                    }
                    set {
                        // Keeps the typed copy and the return Argument equal when a handler
                        // supplies its own code.
                        this._RIVendorPaymentType = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InSVendorPaymentType;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for ValidateBatch, which takes a batch header table, a control checkbook id and
        /// an optional in-out message and returns a boolean; the string overload wraps plain values
        /// and copies the message back.
        /// </summary>
        public class ValidateBatchFunction : FunctionBase {
            
            private static ValidateBatchFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ValidateBatchFunction() {
            }
            
            /// <summary>
            /// Finds ValidateBatch on the form each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_VcardsInvoice"].Functions["ValidateBatch"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static ValidateBatchFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateBatchFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _local = new Dictionary<string, string>();
                        this.userProperties = _local;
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler wrapper = ((InvokeEventHandler)(handler));
                wrapper.Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slots: 0 the result, seeded false; 1 the table; 2 the control checkbook id; 3 the
            /// message; after the call the message and the result are read back from slots 3 and 0,
            /// while the table and checkbook id are not.
            /// </summary>
            public bool Invoke(BatchHeadersTable BatchHeaders, FieldReadOnly<string> ControlCheckbookId, [Optional()] ref Field<string> Message) {
                Argument[] arguments = new Argument[4];
                Field<bool> result = false;
                arguments[0] = this.PrimitiveToArgument(((FieldReadOnly<bool>)(result)));
                // The table goes through Table.ToArgument; PrimitiveToArgument is used only for
                // the field values.
                arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(BatchHeaders);
                arguments[2] = this.PrimitiveToArgument(ControlCheckbookId);
                arguments[3] = this.PrimitiveToArgument(((FieldReadOnly<string>)(Message)));
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // An unanchored message takes whatever text the function left in slot 3, so the
                // caller can read it after the call.
                if ((Message.IsAnchored == false)) {
                    Message.Value = ((string)(arguments[3].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Plain-value overload: the table is passed as is, the checkbook id and message are
            /// wrapped in fields, and after the call the message text is copied into the caller's
            /// string.
            /// </summary>
            public bool Invoke(BatchHeadersTable BatchHeaders, string ControlCheckbookId, [Optional()] ref string Message) {
                BatchHeadersTable argBatchHeaders = BatchHeaders;
                FieldReadOnly<string> argControlCheckbookId = ((FieldReadOnly<string>)(ControlCheckbookId));
                Field<string> argMessage = ((Field<string>)(Message));
                bool result = this.Invoke(argBatchHeaders, argControlCheckbookId, ref argMessage);
                // Without this step the caller's Message string would not change, because the
                // update landed in argMessage.
                Message = argMessage;
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _BatchOk;
                
                private BatchHeadersTable _BatchHeaders;
                
                private string _ControlCheckbookId;
                
                private string _Message;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._BatchOk = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The table argument arrives as a TableReferenceValue that is cast and handed
                    // to BatchHeadersTable._Instance.Clone, so handlers get a table object built
                    // from that reference rather than the caller's object; a slot holding another
                    // type throws InvalidCastException on the cast.
                    this._BatchHeaders = BatchHeadersTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._ControlCheckbookId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // args[2] is the message, which sits in slot 3 of Invoke's array, one lower
                    // because the return value is kept apart.
                    this._Message = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual bool result {
                    get {
                        return this._BatchOk;
                    }
                    set {
                        this._BatchOk = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The table object built in the constructor; with no setter, handlers cannot swap
                /// the table.
                /// </summary>
                public virtual BatchHeadersTable inParam1 {
                    get {
                        return this._BatchHeaders;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._ControlCheckbookId;
                    }
                }
                
                /// <summary>
                /// Setting the message writes into _arguments[2], the message slot, so a handler
                /// can replace the text the caller reads back.
                /// </summary>
                public virtual string inoutOptionalParam3 {
                    get {
                        return this._Message;
                    }
                    set {
                        this._Message = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for ValidateBatchNumber, shaped like ValidateBatch except that the batch is
        /// named by a number string instead of a table.
        /// </summary>
        public class ValidateBatchNumberFunction : FunctionBase {
            
            private static ValidateBatchNumberFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ValidateBatchNumberFunction() {
            }
            
            /// <summary>
            /// Looks up ValidateBatchNumber by name each time.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_VcardsInvoice"].Functions["ValidateBatchNumber"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static ValidateBatchNumberFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateBatchNumberFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _local = new Dictionary<string, string>();
                        this.userProperties = _local;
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler wrapper = ((InvokeEventHandler)(handler));
                wrapper.Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slots 0 to 3 hold the result, batch number, control checkbook id and message; only
            /// slots 3 and 0 are read back, for the message and the result.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> BatchNumber, FieldReadOnly<string> ControlCheckbookId, [Optional()] ref Field<string> Message) {
                Argument[] arguments = new Argument[4];
                Field<bool> result = false;
                arguments[0] = this.PrimitiveToArgument(((FieldReadOnly<bool>)(result)));
                arguments[1] = this.PrimitiveToArgument(BatchNumber);
                arguments[2] = this.PrimitiveToArgument(ControlCheckbookId);
                arguments[3] = this.PrimitiveToArgument(((FieldReadOnly<string>)(Message)));
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // For example, a caller passes message M, the function leaves N in slot 3, and an
                // unanchored Message ends the call holding N.
                if ((Message.IsAnchored == false)) {
                    Message.Value = ((string)(arguments[3].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Wraps the two strings as read-only fields and the message as a writable one, then
            /// copies the message back after the field overload returns.
            /// </summary>
            public bool Invoke(string BatchNumber, string ControlCheckbookId, [Optional()] ref string Message) {
                FieldReadOnly<string> argBatchNumber = ((FieldReadOnly<string>)(BatchNumber));
                FieldReadOnly<string> argControlCheckbookId = ((FieldReadOnly<string>)(ControlCheckbookId));
                Field<string> argMessage = ((Field<string>)(Message));
                bool result = this.Invoke(argBatchNumber, argControlCheckbookId, ref argMessage);
                Message = argMessage;
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _BatchOk;
                
                private string _BatchNumber;
                
                private string _ControlCheckbookId;
                
                private string _Message;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._BatchOk = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Parameter slots start at 0 here: args[0] is the batch number, args[1] the
                    // checkbook id and args[2] the message.
                    this._BatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ControlCheckbookId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._Message = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual bool result {
                    get {
                        return this._BatchOk;
                    }
                    set {
                        // A handler's new verdict goes into both the cached flag and the return
                        // Argument.
                        this._BatchOk = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._BatchNumber;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._ControlCheckbookId;
                    }
                }
                
                public virtual string inoutOptionalParam3 {
                    get {
                        return this._Message;
                    }
                    set {
                        // The message setter targets _arguments[2], the message's position once
                        // the return value is left out of the array.
                        this._Message = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Function container: each property returns the static singleton of one wrapper, so every
        /// proxy and caller shares the same wrapper with its events and UserProperties.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            [OriginalNameAttribute("CreateNewPayments")]
            public CreateNewPaymentsFunction CreateNewPayments {
                get {
                    return CreateNewPaymentsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Exists")]
            public ExistsFunction Exists {
                get {
                    return ExistsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Format_VcardInvoiceStatus")]
            public FormatVcardInvoiceStatusFunction FormatVcardInvoiceStatus {
                get {
                    return FormatVcardInvoiceStatusFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Format_VendorPaymentType")]
            public FormatVendorPaymentTypeFunction FormatVendorPaymentType {
                get {
                    return FormatVendorPaymentTypeFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetNumberOfReadyInvoices")]
            public GetNumberOfReadyInvoicesFunction GetNumberOfReadyInvoices {
                get {
                    return GetNumberOfReadyInvoicesFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Import_VcardInvoiceStatus")]
            public ImportVcardInvoiceStatusFunction ImportVcardInvoiceStatus {
                get {
                    return ImportVcardInvoiceStatusFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Import_VendorPaymentType")]
            public ImportVendorPaymentTypeFunction ImportVendorPaymentType {
                get {
                    return ImportVendorPaymentTypeFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("ValidateBatch")]
            public ValidateBatchFunction ValidateBatch {
                get {
                    return ValidateBatchFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("ValidateBatchNumber")]
            public ValidateBatchNumberFunction ValidateBatchNumber {
                get {
                    return ValidateBatchNumberFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Table container: each property creates its table object on first read, passing the
        /// form's name, and returns that same object afterwards; the cache lives as long as the
        /// proxy that owns this container.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Each backing field stays null until its property is first read.
            /// </summary>
            private CmCheckbookMstrTable _CmCheckbookMstr;
            
            private PmPaymentWorkTable _PmPaymentWork;
            
            private PmKeyMstrTable _PmKeyMstr;
            
            private BatchHeadersTable _BatchHeaders;
            
            private MeepConfigurationSetpTable _MeepConfigurationSetp;
            
            private MeepVcardsInvoiceTable _MeepVcardsInvoice;
            
            private MeepVcardsInvoiceSelectionTempTable _MeepVcardsInvoiceSelectionTemp;
            
            private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;
            
            /// <summary>
            /// Protected internal, so the container is created within this assembly or by derived
            /// classes, as the form proxy does.
            /// </summary>
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr {
                get {
                    if ((this._CmCheckbookMstr == null)) {
                        // Constructed with the form's name, tying the table object to this form;
                        // later reads skip construction.
                        this._CmCheckbookMstr = new CmCheckbookMstrTable("MEEP_Trx_VcardsInvoice");
                    }
                    return this._CmCheckbookMstr;
                }
            }
            
            [OriginalNameAttribute("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork {
                get {
                    if ((this._PmPaymentWork == null)) {
                        this._PmPaymentWork = new PmPaymentWorkTable("MEEP_Trx_VcardsInvoice");
                    }
                    return this._PmPaymentWork;
                }
            }
            
            [OriginalNameAttribute("PM_Key_MSTR")]
            public PmKeyMstrTable PmKeyMstr {
                get {
                    if ((this._PmKeyMstr == null)) {
                        this._PmKeyMstr = new PmKeyMstrTable("MEEP_Trx_VcardsInvoice");
                    }
                    return this._PmKeyMstr;
                }
            }
            
            [OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((this._BatchHeaders == null)) {
                        // A separate object from the table that ValidateBatch event handlers
                        // receive, which they get through Clone.
                        this._BatchHeaders = new BatchHeadersTable("MEEP_Trx_VcardsInvoice");
                    }
                    return this._BatchHeaders;
                }
            }
            
            [OriginalNameAttribute("MEEP_Configuration_SETP")]
            public MeepConfigurationSetpTable MeepConfigurationSetp {
                get {
                    if ((this._MeepConfigurationSetp == null)) {
                        this._MeepConfigurationSetp = new MeepConfigurationSetpTable("MEEP_Trx_VcardsInvoice");
                    }
                    return this._MeepConfigurationSetp;
                }
            }
            
            [OriginalNameAttribute("MEEP_VcardsInvoice")]
            public MeepVcardsInvoiceTable MeepVcardsInvoice {
                get {
                    if ((this._MeepVcardsInvoice == null)) {
                        this._MeepVcardsInvoice = new MeepVcardsInvoiceTable("MEEP_Trx_VcardsInvoice");
                    }
                    return this._MeepVcardsInvoice;
                }
            }
            
            [OriginalNameAttribute("MEEP_VcardsInvoiceSelection_TEMP")]
            public MeepVcardsInvoiceSelectionTempTable MeepVcardsInvoiceSelectionTemp {
                get {
                    if ((this._MeepVcardsInvoiceSelectionTemp == null)) {
                        // Follows the same check-then-create step as the other tables; reading one
                        // property does not create the others.
                        this._MeepVcardsInvoiceSelectionTemp = new MeepVcardsInvoiceSelectionTempTable("MEEP_Trx_VcardsInvoice");
                    }
                    return this._MeepVcardsInvoiceSelectionTemp;
                }
            }
            
            [OriginalNameAttribute("SY_File_Maintenance_Error_Log")]
            public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog {
                get {
                    if ((this._SyFileMaintenanceErrorLog == null)) {
                        this._SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable("MEEP_Trx_VcardsInvoice");
                    }
                    return this._SyFileMaintenanceErrorLog;
                }
            }
        }
        
        /// <summary>
        /// Commands container with no members beyond its constructor.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
