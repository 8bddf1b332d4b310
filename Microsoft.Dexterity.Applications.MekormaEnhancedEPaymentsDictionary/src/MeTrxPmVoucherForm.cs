/*
 * Exposes the ME_Trx_PMVoucher form of a Dexterity dictionary to .NET code through a lazily
 * created singleton proxy, with nested wrappers for one procedure, three functions and twenty
 * tables. Each procedure or function wrapper is its own static lazy singleton. Its Invoke packs
 * the caller's values into an Argument array, runs the script looked up by name at call time, and
 * copies output and return slots back into the caller's fields. Handlers attached to
 * InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs; its result and output
 * setters write back into the underlying arguments. Disposing the proxy removes the form entry
 * from the dictionary's form collection and clears the singleton, so the next Instance read builds
 * a new proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the entry point for the ME_Trx_PMVoucher Dexterity class library.
    /// </summary>
    [OriginalNameAttribute("ME_Trx_PMVoucher")]
    public class MeTrxPmVoucherForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Created with the proxy and never replaced, so every read of Procedures on one proxy
        /// returns this object. The collection stores nothing itself and hands out the static
        /// procedure singletons, which outlive any single proxy.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Like the procedures collection, this one stores nothing and forwards each property to a
        /// function wrapper's static singleton. A proxy rebuilt after Dispose therefore still
        /// shares the same function wrappers.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Unlike the procedures and functions collections, this one caches a table wrapper per
        /// property. Those wrappers belong to this proxy, and a proxy created after Dispose starts
        /// with a fresh, empty set.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// The commands collection has no members, so this field carries no state beyond the object
        /// itself.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Backing field for Instance. It is null before the first read and again after Dispose,
        /// and that null is what tells Instance to build a new proxy.
        /// </summary>
        private static MeTrxPmVoucherForm instance;
        
        /// <summary>
        /// Set by Dispose so the form removal runs at most once per proxy object. It starts false
        /// and nothing sets it back.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Releases the resources used by this MeTrxPmVoucherForm.
        /// </summary>
        public void Dispose() {
            // Passes true, which is the only argument that lets the protected overload do any
            // work.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Only the managed branch does anything. With false the method returns at once, leaving
        /// the form entry registered and the static instance in place.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            // A second Dispose on the same proxy finds the flag already set and skips the removal,
            // so the form entry is never removed twice.
            if ((this.Disposed_ == false)) {
                // Fetches the entry again by name from the same form collection the constructor
                // read it from, then removes it from that collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Trx_PMVoucher"]);
                this.Disposed_ = true;
                // After this, Instance builds a new proxy, and so performs a new form lookup, on
                // its next read. Code still holding this object keeps a proxy whose form entry has
                // been removed from the collection.
                instance = null;
            }
        }
        
        /// <summary>
        /// The procedures belonging to the ME_Trx_PMVoucher form.
        /// </summary>
        public FormProcedures Procedures {
            get {
                // Returns the collection created with the proxy, so it is never null.
                return this.procedures;
            }
        }
        
        /// <summary>
        /// The functions belonging to the ME_Trx_PMVoucher form.
        /// </summary>
        public FormFunctions Functions {
            get {
                // Returns the collection created with the proxy; its properties resolve to shared
                // static function wrappers.
                return this.functions;
            }
        }
        
        /// <summary>
        /// The tables belonging to the ME_Trx_PMVoucher form.
        /// </summary>
        public FormTables Tables {
            get {
                // Returns the collection created with the proxy; individual table wrappers inside
                // it are created only when first read.
                return this.tables;
            }
        }
        
        /// <summary>
        /// The commands belonging to the ME_Trx_PMVoucher form.
        /// </summary>
        public FormCommands Commands {
            get {
                // Returns the collection created with the proxy; it exposes no commands.
                return this.commands;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the MeTrxPmVoucherForm class.
        /// </summary>
        protected MeTrxPmVoucherForm() : 
                base(root.Dictionary.Forms["ME_Trx_PMVoucher"]) {
        }
        
        /// <summary>
        /// Lazily creates the single proxy on first read and returns that object until Dispose
        /// clears the field. For example, two reads before Dispose give the same object, while a
        /// read after Dispose gives a new object whose constructor looks the form up again.
        /// </summary>
        internal static MeTrxPmVoucherForm Instance {
            get {
                if ((instance == null)) {
                    // The constructor is protected, so within this class this getter is the route
                    // by which the proxy is built.
                    instance = new MeTrxPmVoucherForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field. Dispose reads and writes the flag only through
        /// this property.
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
        /// Represents the procedure DisplayInEntryZoom of the ME_Trx_PMVoucher form.
        /// </summary>
        public class DisplayInEntryZoomProcedure : ProcedureBase {
            
            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read, which turns it into an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Static, so one wrapper object serves every form proxy. Dispose on the form does not
            /// reset it.
            /// </summary>
            private static DisplayInEntryZoomProcedure instance;
            
            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal event of the DisplayInEntryZoomProcedure class.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Raised before the original script procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here are registered with AttachType.Before through the base
                    // class, so they are set to run ahead of the wrapped script.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate, not an attach type, so both events use the
                    // same remove call.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raised after the original script procedure has completed processing.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Same as InvokeBeforeOriginal except for the attach type, which here is
                    // After.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private DisplayInEntryZoomProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The script is looked up by form and procedure name on every read instead of
                    // being cached. The static wrapper therefore uses whatever the dictionary's
                    // form collection holds at call time, even after the form proxy has been
                    // disposed and rebuilt.
                    return root.Dictionary.Forms["ME_Trx_PMVoucher"].Procedures["DisplayInEntryZoom"];
                }
            }
            
            /// <summary>
            /// Lazily creates the wrapper on first read and returns the same object afterwards;
            /// FormProcedures.DisplayInEntryZoom returns this property.
            /// </summary>
            [CLSCompliant(false)]
            public static DisplayInEntryZoomProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DisplayInEntryZoomProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Creates an empty dictionary on first read and returns that same dictionary
            /// afterwards. Entries added by callers persist for the life of the static singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dictionary;
                        dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null. A null backing field becomes an empty string on first read, and
            /// nothing in this class assigns other text.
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
            /// Handlers added through the two events above are InvokeEventHandler delegates, so the
            /// cast holds for them. The base class supplies the argument array and the handler to
            /// call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler temporaryHandler;
                temporaryHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for this call, copying the values out of the
                // array as they stand at this moment.
                temporaryHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the ME_Trx_PMVoucher.DisplayInEntryZoom() procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<short> DocumentType, FieldReadOnly<string> VoucherNumber) {
                // Two slots in signature order, DocumentType then VoucherNumber. A procedure has
                // no return slot, and nothing is read back after the call, so this method returns
                // nothing.
                Argument[] args;
                args = new Argument[2];
                args[0] = this.PrimitiveToArgument(DocumentType);
                args[1] = this.PrimitiveToArgument(VoucherNumber);
                // WrappedScript is read here, so the name lookup for the form and procedure
                // happens at call time rather than when the wrapper was created.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Represents the parameters used when an event handler is invoked for the DisplayInEntryZoomProcedure class.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Snapshot of the first argument, taken when the event args are built; it does not
                /// track later changes to the argument.
                /// </summary>
                private short _DocumentType;
                
                private string _VoucherNumber;
                
                /// <summary>
                /// Reads the arguments in the order Invoke fills them. Convert.ChangeType throws
                /// InvalidCastException if the first value is null, because short is a value type;
                /// a null second value comes through as a null string.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._DocumentType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._VoucherNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Read-only. A handler can inspect the document type but has no setter to change
                /// the argument.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._DocumentType;
                    }
                }
                
                /// <summary>
                /// Read-only view of the voucher number that was passed in; nothing here writes it
                /// back to the argument.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._VoucherNumber;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the procedures belonging to the ME_Trx_PMVoucher form.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Only code in this assembly or a derived class can create the collection; the form
            /// proxy does so through its procedures field.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Represents the DisplayInEntryZoom procedure.
            /// </summary>
            [OriginalNameAttribute("DisplayInEntryZoom")]
            public DisplayInEntryZoomProcedure DisplayInEntryZoom {
                // Returns the static wrapper, so FormProcedures objects from old and new proxies
                // all hand out the same DisplayInEntryZoomProcedure.
                get {
                    return DisplayInEntryZoomProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Represents the function Exists of the ME_Trx_PMVoucher form.
        /// </summary>
        public class ExistsFunction : FunctionBase {
            
            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read, which turns it into an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Static, so this wrapper is shared across all form proxies and is not reset when the
            /// form is disposed.
            /// </summary>
            private static ExistsFunction instance;
            
            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal event of the ExistsFunction class.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Raised before the original script function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler with AttachType.Before through the base class.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raised after the original script function has completed processing.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers the handler with AttachType.After; removal goes through the same
                    // call as the before event.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private ExistsFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolves the Exists function by form and function name on every read, in the
                    // same way as the procedure wrapper.
                    return root.Dictionary.Forms["ME_Trx_PMVoucher"].Functions["Exists"];
                }
            }
            
            /// <summary>
            /// Lazily creates the wrapper on first read; FormFunctions.Exists returns this
            /// property.
            /// </summary>
            [CLSCompliant(false)]
            public static ExistsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ExistsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read and kept for the life of the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dictionary;
                        dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null; the first read turns a null field into an empty string.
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
            /// Unlike the procedure override, this one receives the return value as its own
            /// Argument and passes it to the event args alongside the array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler temporaryHandler;
                temporaryHandler = ((InvokeEventHandler)(handler));
                temporaryHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the ME_Trx_PMVoucher.Exists() function.
            /// </summary>
            public short Invoke(FieldReadOnly<short> InIDocType, FieldReadOnly<string> InSObjId, [Optional()] ref Field<decimal> OutCNoteIndex) {
                // Four slots. Slot 0 carries the return value and slots 1 to 3 hold the declared
                // parameters in order, so each parameter sits one index higher than its position
                // in the signature.
                Argument[] args;
                args = new Argument[4];
                Field<short> temporary_RIStatus;
                // The return slot starts out as a field holding 0.
                temporary_RIStatus = ((Field<short>)(((short)(0))));
                args[0] = this.PrimitiveToArgument(temporary_RIStatus);
                args[1] = this.PrimitiveToArgument(InIDocType);
                args[2] = this.PrimitiveToArgument(InSObjId);
                // The caller's own field object fills the output slot, rather than a temporary
                // copy.
                args[3] = this.PrimitiveToArgument(OutCNoteIndex);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Values are copied back only into fields that are not anchored. For an unanchored
                // field, slot 3 is read with a direct cast, which expects the slot to hold a
                // decimal.
                if ((OutCNoteIndex.IsAnchored == false)) {
                    OutCNoteIndex.Value = ((decimal)(args[3].Value));
                }
                // Same copy-back rule for the return field, which is read from slot 0 with a
                // direct cast to short.
                if ((temporary_RIStatus.IsAnchored == false)) {
                    temporary_RIStatus.Value = ((short)(args[0].Value));
                }
                // Converts the field back to a plain short for the caller.
                return ((short)(temporary_RIStatus));
            }
            
            /// <summary>
            /// Invokes the ME_Trx_PMVoucher.Exists() function.
            /// </summary>
            public short Invoke(short InIDocType, string InSObjId, [Optional()] out System.Nullable<decimal> OutCNoteIndex) {
                // Plain values are turned into field objects through assignment, so the
                // field-based overload above can do the work.
                FieldReadOnly<short> temporaryInIDocType = InIDocType;
                FieldReadOnly<string> temporaryInSObjId = InSObjId;
                // Starts as a field holding the default value, so the script sees 0 as the
                // incoming output value.
                Field<decimal> temporaryOutCNoteIndex = ((Field<decimal>)(default(decimal)));
                // Delegates to the field-based overload. The local output field receives any value
                // that overload copies back from slot 3.
                short result = Invoke(temporaryInIDocType, temporaryInSObjId, ref temporaryOutCNoteIndex);
                // Always wraps the field's value, so OutCNoteIndex is never null after this
                // overload returns.
                OutCNoteIndex = new System.Nullable<decimal>(((decimal)(temporaryOutCNoteIndex)));
                return result;
            }
            
            /// <summary>
            /// Represents the parameters used when an event handler is invoked for the ExistsFunction class.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Result of the function, taken from the separate returnValue argument rather than
                /// from the array.
                /// </summary>
                private short _RIStatus;
                
                private short _InIDocType;
                
                private string _InSObjId;
                
                private decimal _OutCNoteIndex;
                
                /// <summary>
                /// Reads the inputs from args[0] to args[2] and the result from returnValue. Invoke
                /// builds a different layout, with the result at index 0 and these values at
                /// indexes 1 to 3. Convert.ChangeType throws InvalidCastException on a null value
                /// for the short and decimal members.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RIStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InIDocType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InSObjId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._OutCNoteIndex = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                }
                
                /// <summary>
                /// The setter updates both the cached copy and the return Argument the event args
                /// were built with. Setting it to 1, for example, writes 1 into _returnValue.Value.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RIStatus;
                    }
                    set {
                        this._RIStatus = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only; a handler cannot change this input through the event args.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InIDocType;
                    }
                }
                
                /// <summary>
                /// Read-only view of the object id that was passed in.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InSObjId;
                    }
                }
                
                /// <summary>
                /// The only writable parameter view. The setter stores the value and also writes it
                /// to _arguments[2], which is the output position in the array layout this class
                /// reads from.
                /// </summary>
                public virtual decimal outOptionalParam3 {
                    get {
                        return this._OutCNoteIndex;
                    }
                    set {
                        this._OutCNoteIndex = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the function Get_DocumentDate of the ME_Trx_PMVoucher form.
        /// </summary>
        public class GetDocumentDateFunction : FunctionBase {
            
            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read, which turns it into an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Static and shared across form proxies; disposing the form does not reset it.
            /// </summary>
            private static GetDocumentDateFunction instance;
            
            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal event of the GetDocumentDateFunction class.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Raised before the original script function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler with AttachType.Before through the base class.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raised after the original script function has completed processing.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers the handler with AttachType.After; removal uses the same call as
                    // the before event.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private GetDocumentDateFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolves Get_DocumentDate by name each time it is read, so no script
                    // reference is held between calls.
                    return root.Dictionary.Forms["ME_Trx_PMVoucher"].Functions["Get_DocumentDate"];
                }
            }
            
            /// <summary>
            /// Lazily creates the wrapper on first read; FormFunctions.GetDocumentDate returns this
            /// property.
            /// </summary>
            [CLSCompliant(false)]
            public static GetDocumentDateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetDocumentDateFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read and kept for the life of the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dictionary;
                        dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null; the first read turns a null field into an empty string.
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
            /// Passes both the argument array and the separate return value into the event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler temporaryHandler;
                temporaryHandler = ((InvokeEventHandler)(handler));
                temporaryHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the ME_Trx_PMVoucher.Get_DocumentDate() function.
            /// </summary>
            public System.DateTime Invoke(FieldReadOnly<short> InIDocType, FieldReadOnly<string> InSVoucherNumber, [Optional()] FieldReadOnly<short> InIStatus) {
                // Four slots: slot 0 holds the date result, and slots 1 to 3 hold the document
                // type, voucher number and status, in that order.
                Argument[] args;
                args = new Argument[4];
                Field<System.DateTime> temporary_RDDate;
                // The return slot starts as default(DateTime), which is DateTime.MinValue, rather
                // than a null value.
                temporary_RDDate = ((Field<System.DateTime>)(((System.DateTime)(new System.DateTime()))));
                args[0] = this.PrimitiveToArgument(temporary_RDDate);
                args[1] = this.PrimitiveToArgument(InIDocType);
                args[2] = this.PrimitiveToArgument(InSVoucherNumber);
                // InIStatus is optional in the signature but still fills slot 3, whether or not
                // the caller supplied it.
                args[3] = this.PrimitiveToArgument(InIStatus);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Copy-back happens only when the return field is not anchored; slot 0 is then
                // read with a direct cast to DateTime.
                if ((temporary_RDDate.IsAnchored == false)) {
                    temporary_RDDate.Value = ((System.DateTime)(args[0].Value));
                }
                // Converts the field back to a plain DateTime for the caller.
                return ((System.DateTime)(temporary_RDDate));
            }
            
            /// <summary>
            /// Represents the parameters used when an event handler is invoked for the GetDocumentDateFunction class.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Result of the function, taken from returnValue rather than from the array.
                /// </summary>
                private System.DateTime _RDDate;
                
                private short _InIDocType;
                
                private string _InSVoucherNumber;
                
                private short _InIStatus;
                
                /// <summary>
                /// Inputs are read from args[0] to args[2] and the result from returnValue. A null
                /// value for any of the DateTime or short members makes Convert.ChangeType throw
                /// InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RDDate = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                    this._InIDocType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InSVoucherNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InIStatus = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// Writing result updates the cached date and the return Argument together, so a
                /// handler can replace the date.
                /// </summary>
                public virtual System.DateTime result {
                    get {
                        return this._RDDate;
                    }
                    set {
                        this._RDDate = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only; the document type cannot be changed through the event args.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InIDocType;
                    }
                }
                
                /// <summary>
                /// Read-only view of the voucher number that was passed in.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InSVoucherNumber;
                    }
                }
                
                /// <summary>
                /// Read-only view of the optional status that was passed in.
                /// </summary>
                public virtual short inOptionalParam3 {
                    get {
                        return this._InIStatus;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the function _Allocate_VoucherNo of the ME_Trx_PMVoucher form.
        /// </summary>
        public class AllocateVoucherNoFunction : FunctionBase {
            
            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read, which turns it into an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Static and shared across form proxies; disposing the form does not reset it.
            /// </summary>
            private static AllocateVoucherNoFunction instance;
            
            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal event of the AllocateVoucherNoFunction class.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Raised before the original script function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler with AttachType.Before through the base class.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raised after the original script function has completed processing.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers the handler with AttachType.After; removal uses the same call as
                    // the before event.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private AllocateVoucherNoFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolves _Allocate_VoucherNo by name each time it is read.
                    return root.Dictionary.Forms["ME_Trx_PMVoucher"].Functions["_Allocate_VoucherNo"];
                }
            }
            
            /// <summary>
            /// Lazily creates the wrapper on first read; FormFunctions.AllocateVoucherNo returns
            /// this property.
            /// </summary>
            [CLSCompliant(false)]
            public static AllocateVoucherNoFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AllocateVoucherNoFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read and kept for the life of the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dictionary;
                        dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null; the first read turns a null field into an empty string.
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
            /// Passes both the argument array and the separate return value into the event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler temporaryHandler;
                temporaryHandler = ((InvokeEventHandler)(handler));
                temporaryHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the ME_Trx_PMVoucher._Allocate_VoucherNo() function.
            /// </summary>
            public string Invoke(FieldReadOnly<short> DocumentType) {
                // Two slots: slot 0 holds the returned voucher number and slot 1 holds the
                // document type.
                Argument[] args;
                args = new Argument[2];
                Field<string> temporary_RSVchNo;
                // The return field starts out holding a null string.
                temporary_RSVchNo = ((Field<string>)(((string)(null))));
                args[0] = this.PrimitiveToArgument(temporary_RSVchNo);
                args[1] = this.PrimitiveToArgument(DocumentType);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // A direct cast of slot 0. A null slot value gives a null string here rather than
                // an exception.
                if ((temporary_RSVchNo.IsAnchored == false)) {
                    temporary_RSVchNo.Value = ((string)(args[0].Value));
                }
                // Converts the field back to a plain string; the caller must allow for null.
                return ((string)(temporary_RSVchNo));
            }
            
            /// <summary>
            /// Represents the parameters used when an event handler is invoked for the AllocateVoucherNoFunction class.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Result of the function, taken from returnValue rather than from the array.
                /// </summary>
                private string _RSVchNo;
                
                private short _DocumentType;
                
                /// <summary>
                /// Convert.ChangeType returns null for a null string value, so a null voucher
                /// number reaches handlers as null. A null document type throws
                /// InvalidCastException instead.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RSVchNo = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._DocumentType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Writing result updates the cached voucher number and the return Argument
                /// together, so a handler can supply a different number.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RSVchNo;
                    }
                    set {
                        this._RSVchNo = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only; the document type cannot be changed through the event args.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._DocumentType;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the functions belonging to the ME_Trx_PMVoucher form.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Only code in this assembly or a derived class can create the collection; the proxy
            /// does so through its functions field.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Represents the Exists function.
            /// </summary>
            [OriginalNameAttribute("Exists")]
            public ExistsFunction Exists {
                // Returns the static singleton, which is shared by every proxy's function
                // collection.
                get {
                    return ExistsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Get_DocumentDate function.
            /// </summary>
            [OriginalNameAttribute("Get_DocumentDate")]
            public GetDocumentDateFunction GetDocumentDate {
                // Returns the static singleton, which is shared by every proxy's function
                // collection.
                get {
                    return GetDocumentDateFunction._Instance;
                }
            }
            
            /// <summary>
            /// Represents the _Allocate_VoucherNo function.
            /// </summary>
            [OriginalNameAttribute("_Allocate_VoucherNo")]
            public AllocateVoucherNoFunction AllocateVoucherNo {
                // Returns the static singleton, which is shared by every proxy's function
                // collection.
                get {
                    return AllocateVoucherNoFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// The form's tables.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Each table field stays null until its property is first read, and from then on it
            /// holds the object that property returns.
            /// </summary>
            private McPmTransactionsTable _McPmTransactions;
            
            private SyPaymentTermsMstrTable _SyPaymentTermsMstr;
            
            private PmVendorMstrTable _PmVendorMstr;
            
            private PmAddressMstrTable _PmAddressMstr;
            
            private PmApplyToOpenOpenTable _PmApplyToOpenOpen;
            
            private PmApplyToHistTable _PmApplyToHist;
            
            private PmDistributionWorkOpenTable _PmDistributionWorkOpen;
            
            private PmTaxWorkTable _PmTaxWork;
            
            private PmKeyMstrTable _PmKeyMstr;
            
            private BatchHeadersTable _BatchHeaders;
            
            private PmSetpTable _PmSetp;
            
            private PmTransactionWorkTable _PmTransactionWork;
            
            private PmTransactionOpenTable _PmTransactionOpen;
            
            private PmPaidTransactionHistTable _PmPaidTransactionHist;
            
            private McCurrencySetpTable _McCurrencySetp;
            
            private McExchangeRateMstrTable _McExchangeRateMstr;
            
            private McSetpTable _McSetp;
            
            private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;
            
            private SyShippingMethodsMstrTable _SyShippingMethodsMstr;
            
            private SyCompanyMstrTable _SyCompanyMstr;
            
            /// <summary>
            /// Only code in this assembly or a derived class can create the collection; the proxy
            /// does so through its tables field.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Represents the MC_PM_Transactions table.
            /// </summary>
            [OriginalNameAttribute("MC_PM_Transactions")]
            public McPmTransactionsTable McPmTransactions {
                // Creates the wrapper on first read, passing the owning form's name to the table
                // constructor, then returns the cached object on later reads.
                get {
                    if ((this._McPmTransactions == null)) {
                        this._McPmTransactions = new McPmTransactionsTable("ME_Trx_PMVoucher");
                    }
                    return this._McPmTransactions;
                }
            }
            
            /// <summary>
            /// Represents the SY_Payment_Terms_MSTR table.
            /// </summary>
            [OriginalNameAttribute("SY_Payment_Terms_MSTR")]
            public SyPaymentTermsMstrTable SyPaymentTermsMstr {
                // Same lazy pattern: one wrapper per FormTables object, created with the form name
                // on first read.
                get {
                    if ((this._SyPaymentTermsMstr == null)) {
                        this._SyPaymentTermsMstr = new SyPaymentTermsMstrTable("ME_Trx_PMVoucher");
                    }
                    return this._SyPaymentTermsMstr;
                }
            }
            
            /// <summary>
            /// Represents the PM_Vendor_MSTR table.
            /// </summary>
            [OriginalNameAttribute("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                // Created on first read and cached; later reads return the same wrapper.
                get {
                    if ((this._PmVendorMstr == null)) {
                        this._PmVendorMstr = new PmVendorMstrTable("ME_Trx_PMVoucher");
                    }
                    return this._PmVendorMstr;
                }
            }
            
            /// <summary>
            /// Represents the PM_Address_MSTR table.
            /// </summary>
            [OriginalNameAttribute("PM_Address_MSTR")]
            public PmAddressMstrTable PmAddressMstr {
                // Created on first read and cached; later reads return the same wrapper.
                get {
                    if ((this._PmAddressMstr == null)) {
                        this._PmAddressMstr = new PmAddressMstrTable("ME_Trx_PMVoucher");
                    }
                    return this._PmAddressMstr;
                }
            }
            
            /// <summary>
            /// Represents the PM_Apply_To_OPEN_OPEN table.
            /// </summary>
            [OriginalNameAttribute("PM_Apply_To_OPEN_OPEN")]
            public PmApplyToOpenOpenTable PmApplyToOpenOpen {
                // Created on first read and cached; later reads return the same wrapper.
                get {
                    if ((this._PmApplyToOpenOpen == null)) {
                        this._PmApplyToOpenOpen = new PmApplyToOpenOpenTable("ME_Trx_PMVoucher");
                    }
                    return this._PmApplyToOpenOpen;
                }
            }
            
            /// <summary>
            /// Represents the PM_Apply_To_HIST table.
            /// </summary>
            [OriginalNameAttribute("PM_Apply_To_HIST")]
            public PmApplyToHistTable PmApplyToHist {
                // Created on first read and cached; later reads return the same wrapper.
                get {
                    if ((this._PmApplyToHist == null)) {
                        this._PmApplyToHist = new PmApplyToHistTable("ME_Trx_PMVoucher");
                    }
                    return this._PmApplyToHist;
                }
            }
            
            /// <summary>
            /// Represents the PM_Distribution_WORK_OPEN table.
            /// </summary>
            [OriginalNameAttribute("PM_Distribution_WORK_OPEN")]
            public PmDistributionWorkOpenTable PmDistributionWorkOpen {
                // Created on first read and cached; later reads return the same wrapper.
                get {
                    if ((this._PmDistributionWorkOpen == null)) {
                        this._PmDistributionWorkOpen = new PmDistributionWorkOpenTable("ME_Trx_PMVoucher");
                    }
                    return this._PmDistributionWorkOpen;
                }
            }
            
            /// <summary>
            /// Represents the PM_Tax_WORK table.
            /// </summary>
            [OriginalNameAttribute("PM_Tax_WORK")]
            public PmTaxWorkTable PmTaxWork {
                // Created on first read and cached; later reads return the same wrapper.
                get {
                    if ((this._PmTaxWork == null)) {
                        this._PmTaxWork = new PmTaxWorkTable("ME_Trx_PMVoucher");
                    }
                    return this._PmTaxWork;
                }
            }
            
            /// <summary>
            /// Represents the PM_Key_MSTR table.
            /// </summary>
            [OriginalNameAttribute("PM_Key_MSTR")]
            public PmKeyMstrTable PmKeyMstr {
                // Created on first read and cached; later reads return the same wrapper.
                get {
                    if ((this._PmKeyMstr == null)) {
                        this._PmKeyMstr = new PmKeyMstrTable("ME_Trx_PMVoucher");
                    }
                    return this._PmKeyMstr;
                }
            }
            
            /// <summary>
            /// Represents the Batch_Headers table.
            /// </summary>
            [OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                // Created on first read and cached; later reads return the same wrapper.
                get {
                    if ((this._BatchHeaders == null)) {
                        this._BatchHeaders = new BatchHeadersTable("ME_Trx_PMVoucher");
                    }
                    return this._BatchHeaders;
                }
            }
            
            /// <summary>
            /// Represents the PM_SETP table.
            /// </summary>
            [OriginalNameAttribute("PM_SETP")]
            public PmSetpTable PmSetp {
                // Created on first read and cached; later reads return the same wrapper.
                get {
                    if ((this._PmSetp == null)) {
                        this._PmSetp = new PmSetpTable("ME_Trx_PMVoucher");
                    }
                    return this._PmSetp;
                }
            }
            
            /// <summary>
            /// Represents the PM_Transaction_WORK table.
            /// </summary>
            [OriginalNameAttribute("PM_Transaction_WORK")]
            public PmTransactionWorkTable PmTransactionWork {
                // Created on first read and cached; later reads return the same wrapper.
                get {
                    if ((this._PmTransactionWork == null)) {
                        this._PmTransactionWork = new PmTransactionWorkTable("ME_Trx_PMVoucher");
                    }
                    return this._PmTransactionWork;
                }
            }
            
            /// <summary>
            /// Represents the PM_Transaction_OPEN table.
            /// </summary>
            [OriginalNameAttribute("PM_Transaction_OPEN")]
            public PmTransactionOpenTable PmTransactionOpen {
                // Created on first read and cached; later reads return the same wrapper.
                get {
                    if ((this._PmTransactionOpen == null)) {
                        this._PmTransactionOpen = new PmTransactionOpenTable("ME_Trx_PMVoucher");
                    }
                    return this._PmTransactionOpen;
                }
            }
            
            /// <summary>
            /// Represents the PM_Paid_Transaction_HIST table.
            /// </summary>
            [OriginalNameAttribute("PM_Paid_Transaction_HIST")]
            public PmPaidTransactionHistTable PmPaidTransactionHist {
                // Created on first read and cached; later reads return the same wrapper.
                get {
                    if ((this._PmPaidTransactionHist == null)) {
                        this._PmPaidTransactionHist = new PmPaidTransactionHistTable("ME_Trx_PMVoucher");
                    }
                    return this._PmPaidTransactionHist;
                }
            }
            
            /// <summary>
            /// Represents the MC_Currency_SETP table.
            /// </summary>
            [OriginalNameAttribute("MC_Currency_SETP")]
            public McCurrencySetpTable McCurrencySetp {
                // Created on first read and cached; later reads return the same wrapper.
                get {
                    if ((this._McCurrencySetp == null)) {
                        this._McCurrencySetp = new McCurrencySetpTable("ME_Trx_PMVoucher");
                    }
                    return this._McCurrencySetp;
                }
            }
            
            /// <summary>
            /// Represents the MC_Exchange_Rate_MSTR table.
            /// </summary>
            [OriginalNameAttribute("MC_Exchange_Rate_MSTR")]
            public McExchangeRateMstrTable McExchangeRateMstr {
                // Created on first read and cached; later reads return the same wrapper.
                get {
                    if ((this._McExchangeRateMstr == null)) {
                        this._McExchangeRateMstr = new McExchangeRateMstrTable("ME_Trx_PMVoucher");
                    }
                    return this._McExchangeRateMstr;
                }
            }
            
            /// <summary>
            /// Represents the MC_SETP table.
            /// </summary>
            [OriginalNameAttribute("MC_SETP")]
            public McSetpTable McSetp {
                // Created on first read and cached; later reads return the same wrapper.
                get {
                    if ((this._McSetp == null)) {
                        this._McSetp = new McSetpTable("ME_Trx_PMVoucher");
                    }
                    return this._McSetp;
                }
            }
            
            /// <summary>
            /// Represents the SY_File_Maintenance_Error_Log table.
            /// </summary>
            [OriginalNameAttribute("SY_File_Maintenance_Error_Log")]
            public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog {
                // Created on first read and cached; later reads return the same wrapper.
                get {
                    if ((this._SyFileMaintenanceErrorLog == null)) {
                        this._SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable("ME_Trx_PMVoucher");
                    }
                    return this._SyFileMaintenanceErrorLog;
                }
            }
            
            /// <summary>
            /// Represents the SY_Shipping_Methods_MSTR table.
            /// </summary>
            [OriginalNameAttribute("SY_Shipping_Methods_MSTR")]
            public SyShippingMethodsMstrTable SyShippingMethodsMstr {
                // Created on first read and cached; later reads return the same wrapper.
                get {
                    if ((this._SyShippingMethodsMstr == null)) {
                        this._SyShippingMethodsMstr = new SyShippingMethodsMstrTable("ME_Trx_PMVoucher");
                    }
                    return this._SyShippingMethodsMstr;
                }
            }
            
            /// <summary>
            /// Represents the SY_Company_MSTR table.
            /// </summary>
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                // Created on first read and cached. A proxy built after Dispose has its own
                // FormTables, so it creates this wrapper again.
                get {
                    if ((this._SyCompanyMstr == null)) {
                        this._SyCompanyMstr = new SyCompanyMstrTable("ME_Trx_PMVoucher");
                    }
                    return this._SyCompanyMstr;
                }
            }
        }
        
        /// <summary>
        /// The form's commands.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// No command wrappers are defined, so this constructor is the class's only member.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
