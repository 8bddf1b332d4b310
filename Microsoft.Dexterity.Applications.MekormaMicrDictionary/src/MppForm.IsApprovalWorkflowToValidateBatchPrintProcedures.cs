/*
 * Wraps procedures of the Dexterity form "MPP" so .NET code can call them and hook them. Every
 * wrapper class with an _Instance property creates one instance lazily and returns it on each
 * read, and its WrappedScript looks up the procedure by name on each read. An Invoke method packs
 * its values into an Argument array in the procedure's parameter order, runs the script, then
 * copies results back into writable Field arguments that are not anchored. Plain-value Invoke
 * overloads wrap their values in Field objects, call the Field overload, then unwrap the results.
 * Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal receive a typed
 * InvokeEventArgs that FireInvokeEvent builds from the argument array.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

    public partial class MppForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        public partial class IsApprovalWorkflowProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <remarks>
            /// Invoke this procedure and provide source variables and fields as arguments.
            /// The well-typed arguments will be passed to the procedure.
            /// Write-back fields and non-constant variables will be updated, if needed.
            /// </remarks>
            public void Invoke(ref global::Microsoft.Dexterity.Bridge.Field<bool> ApprovalWorkflow, ref global::Microsoft.Dexterity.Bridge.Field<bool> Success) {
                // Builds the array in the script's parameter order: index 0 holds ApprovalWorkflow
                // and index 1 holds Success. The write-back below reads these same indexes, so
                // reordering the array means changing those indexes too.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[] {
                        this.PrimitiveToArgument(ApprovalWorkflow),
                        this.PrimitiveToArgument(Success)};
                // Runs the wrapped script with the array. The values the array holds afterwards
                // are what the checks below copy back.
                this.WrappedScript.Invoke(arguments);
                // Only a Success field that is not anchored is overwritten here. The cast unboxes
                // the value, so slot 1 must hold a boxed bool. Any other boxed type throws
                // InvalidCastException, and a null slot throws NullReferenceException.
                if (!Success.IsAnchored) {
                    Success.Value = ((bool)(arguments[1].Value));
                }
                // The same rule applies to ApprovalWorkflow, read from slot 0. The two write-backs
                // read different slots and set different fields, so their order does not change
                // the outcome.
                if (!ApprovalWorkflow.IsAnchored) {
                    ApprovalWorkflow.Value = ((bool)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain bools. Each value becomes a local Field&lt;bool&gt; through an
            /// implicit conversion, the Field overload does the call, and the locals are converted
            /// back. For example, with ApprovalWorkflow = false and Success = false, both variables
            /// afterwards hold whatever the local fields hold once the script has run.
            /// </summary>
            public void Invoke(ref bool ApprovalWorkflow, ref bool Success) {
                global::Microsoft.Dexterity.Bridge.Field<bool> ApprovalWorkflowLocal = ApprovalWorkflow;
                global::Microsoft.Dexterity.Bridge.Field<bool> SuccessLocal = Success;
                this.Invoke(ref ApprovalWorkflowLocal, ref SuccessLocal);
                // Assigning the locals back to the ref parameters is what makes the caller's plain
                // variables see the results. Without these two lines, only the temporary Field
                // objects would change.
                ApprovalWorkflow = ApprovalWorkflowLocal;
                Success = SuccessLocal;
            }
            
            /// <summary>
            /// Typed view of the arguments for event handlers. The constructor caches each slot in
            /// a private field, getters return the cached value, and setters update both the cache
            /// and the matching _arguments slot.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private bool _ApprovalWorkflow;
                
                private bool _Success;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType converts rather than unboxes, so a boxed int 1 becomes
                    // true and a boxed 0 becomes false. A null slot throws InvalidCastException,
                    // because bool is a value type.
                    this._ApprovalWorkflow = ((bool)(global::System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    this._Success = ((bool)(global::System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// inoutParam1 stands for ApprovalWorkflow, slot 0. The setter keeps the cached
                /// value and the argument slot equal, so a later read through the getter matches
                /// what was written.
                /// </summary>
                public virtual bool inoutParam1 {
                    get {
                        return this._ApprovalWorkflow;
                    }
                    set {
                        this._ApprovalWorkflow = value;
                        // Writing the slot is what carries a handler's change into the argument
                        // list. Setting only the private field would change what this object
                        // reports, but not the argument itself.
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// inoutParam2 stands for Success, slot 1, with the same cache-and-slot update as
                /// inoutParam1.
                /// </summary>
                public virtual bool inoutParam2 {
                    get {
                        return this._Success;
                    }
                    set {
                        this._Success = value;
                        this._arguments[1].Value = value;
                    }
                }
            }

            /// <summary>
            /// Signature a handler must have to be added to this procedure's invoke events: the
            /// sender plus the typed InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MppForm.IsApprovalWorkflowProcedure.InvokeEventArgs e);
        }
        
        /// <remarks>
        /// Corresponds to Dexterity script 'IsNamedPrinterSetup'
        /// and contains framework code to invoke the script.
        /// </remarks>
        public class IsNamedPrinterSetupProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Backing store for the single instance handed out by _Instance. It is static, so
            /// every caller of _Instance shares it.
            /// </summary>
            private static global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppForm.IsNamedPrinterSetupProcedure instance;

            #region Custom Events
            /// <summary>
            /// Adds the handler through the base class with AttachType.Before. Removal calls
            /// RemoveEventHandler with no attach type, so it is keyed on the handler alone, the
            /// same as for InvokeAfterOriginal.
            /// </summary>
            public event MppForm.IsNamedPrinterSetupProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same as InvokeBeforeOriginal, except the handler is added with AttachType.After.
            /// </summary>
            public event MppForm.IsNamedPrinterSetupProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            #region Constructors
            /// <summary>
            /// The private constructor means code outside the class can get an instance only
            /// through _Instance.
            /// </summary>
            private IsNamedPrinterSetupProcedure() : 
                    base() {
            }
            #endregion

            /// <summary>
            /// Resolves the script on every read, by form name "MPP" and procedure name
            /// "IsNamedPrinterSetup"; nothing is cached. Invoke reads this property once per call.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP"].Procedures["IsNamedPrinterSetup"];
                }
            }

            #region Custom Members
            /// <summary>
            /// On the first read, creates the instance and stores it in the static field. Every
            /// later read returns that same object, so handlers attached through one caller's
            /// reference are attached to the object all other callers receive.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppForm.IsNamedPrinterSetupProcedure _Instance {
                get {
                    if ((instance == null)) {
                        global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppForm.IsNamedPrinterSetupProcedure returnInstance = new global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppForm.IsNamedPrinterSetupProcedure();
                        instance = returnInstance;
                    }
                    return instance;
                }
            }
            
            /// <summary>Dictionary for user-set custom properties.</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Creates an empty dictionary on first read and stores it. Later reads return the
                // same dictionary, so entries one caller adds are visible to every other user of
                // the shared instance.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> returnUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = returnUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// The property has no setter, and nothing in this class assigns the field, so the
            /// getter replaces the null field with an empty string and returns it.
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
            /// Casts the handler to this class's InvokeEventHandler so it can be called with typed
            /// arguments. A delegate of any other type would throw InvalidCastException. A new
            /// InvokeEventArgs is built for each call, so its cached values are read from args at
            /// that moment.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                MppForm.IsNamedPrinterSetupProcedure.InvokeEventHandler typedHandler = ((MppForm.IsNamedPrinterSetupProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new MppForm.IsNamedPrinterSetupProcedure.InvokeEventArgs(args));
            }
            #endregion

            /// <summary>
            /// Backing field for UserProperties; it stays null until the first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Backing field for Documentation; it stays null until the first read.
            /// </summary>
            private string documentation;

            /// <remarks>
            /// Invoke this procedure and provide source variables and fields as arguments.
            /// The well-typed arguments will be passed to the procedure.
            /// Write-back fields and non-constant variables will be updated, if needed.
            /// </remarks>
            public void Invoke(ref global::Microsoft.Dexterity.Bridge.Field<bool> IsSetup) {
                // Single-slot array: index 0 holds IsSetup, and the write-back below reads that
                // index.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[] {
                        this.PrimitiveToArgument(IsSetup)};
                this.WrappedScript.Invoke(arguments);
                // The result is copied only into a field that is not anchored. The unboxing cast
                // requires slot 0 to hold a boxed bool.
                if (!IsSetup.IsAnchored) {
                    IsSetup.Value = ((bool)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Overload for a plain bool. It wraps the value through the implicit conversion, calls
            /// the Field overload, then assigns the result back to the caller's variable.
            /// </summary>
            public void Invoke(ref bool IsSetup) {
                global::Microsoft.Dexterity.Bridge.Field<bool> IsSetupLocal = IsSetup;
                this.Invoke(ref IsSetupLocal);
                IsSetup = IsSetupLocal;
            }

            /// <summary>
            /// Handler view of the single IsSetup argument. The value is cached at construction,
            /// and the setter writes through to slot 0.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private bool _IsSetup;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Converts slot 0 with Convert.ChangeType: a boxed nonzero int gives true, and
                    // a null slot throws InvalidCastException.
                    this._IsSetup = ((bool)(global::System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                /// <summary>
                /// inoutParam1 stands for IsSetup. The explicit cast to object in the setter boxes
                /// the bool, just as a plain assignment would.
                /// </summary>
                public virtual bool inoutParam1 {
                    get {
                        return this._IsSetup;
                    }
                    set {
                        this._IsSetup = value;
                        this._arguments[0].Value = (value as object);
                    }
                }
            }

            /// <summary>
            /// Signature a handler must have for InvokeBeforeOriginal and InvokeAfterOriginal on
            /// this procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MppForm.IsNamedPrinterSetupProcedure.InvokeEventArgs e);
        }
        
        /// <remarks>
        /// Corresponds to Dexterity script 'IsOneApproverSetUp'
        /// and contains framework code to invoke the script.
        /// </remarks>
        public class IsOneApproverSetUpProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared instance storage, filled on the first read of _Instance.
            /// </summary>
            private static global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppForm.IsOneApproverSetUpProcedure instance;

            #region Custom Events
            /// <summary>
            /// Adds the handler with AttachType.Before; removal is keyed on the handler alone.
            /// </summary>
            public event MppForm.IsOneApproverSetUpProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Adds the handler with AttachType.After; it is removed through the same call as the
            /// Before event.
            /// </summary>
            public event MppForm.IsOneApproverSetUpProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            #region Constructors
            /// <summary>
            /// The private constructor leaves _Instance as the only way for outside code to get an
            /// instance.
            /// </summary>
            private IsOneApproverSetUpProcedure() : 
                    base() {
            }
            #endregion

            /// <summary>
            /// Looks up "IsOneApproverSetUp" on form "MPP" each time it is read.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP"].Procedures["IsOneApproverSetUp"];
                }
            }

            #region Custom Members
            /// <summary>
            /// Same lazy pattern as the other wrappers: the object is built on the first read and
            /// reused afterwards.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppForm.IsOneApproverSetUpProcedure _Instance {
                get {
                    if ((instance == null)) {
                        global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppForm.IsOneApproverSetUpProcedure returnInstance = new global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppForm.IsOneApproverSetUpProcedure();
                        instance = returnInstance;
                    }
                    return instance;
                }
            }
            
            /// <summary>Dictionary for user-set custom properties.</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Creates the dictionary on first use; all callers of the shared instance see the
                // same entries.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> returnUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = returnUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Nothing in this class assigns documentation, so the getter yields an empty string.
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
            /// Casts the stored handler to the typed delegate and calls it with a fresh
            /// InvokeEventArgs built from args.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                MppForm.IsOneApproverSetUpProcedure.InvokeEventHandler typedHandler = ((MppForm.IsOneApproverSetUpProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new MppForm.IsOneApproverSetUpProcedure.InvokeEventArgs(args));
            }
            #endregion

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <remarks>
            /// Invoke this procedure and provide source variables and fields as arguments.
            /// The well-typed arguments will be passed to the procedure.
            /// Write-back fields and non-constant variables will be updated, if needed.
            /// </remarks>
            public void Invoke(ref global::Microsoft.Dexterity.Bridge.Field<bool> RSuccess) {
                // One slot: index 0 holds RSuccess, the only value the script receives and
                // returns.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[] {
                        this.PrimitiveToArgument(RSuccess)};
                this.WrappedScript.Invoke(arguments);
                // Copies slot 0 into RSuccess only when the field is not anchored; the slot must
                // hold a boxed bool.
                if (!RSuccess.IsAnchored) {
                    RSuccess.Value = ((bool)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Plain-bool overload: wraps the value, calls the Field overload, then unwraps the
            /// result back into RSuccess.
            /// </summary>
            public void Invoke(ref bool RSuccess) {
                global::Microsoft.Dexterity.Bridge.Field<bool> RSuccessLocal = RSuccess;
                this.Invoke(ref RSuccessLocal);
                RSuccess = RSuccessLocal;
            }

            /// <summary>
            /// Handler view of RSuccess, cached from slot 0 when the object is built.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private bool _RSuccess;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Converts slot 0 with ChangeType, so a boxed int still yields a bool, while
                    // null throws.
                    this._RSuccess = ((bool)(global::System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                /// <summary>
                /// inoutParam1 stands for RSuccess. Setting it updates both the cache and slot 0.
                /// </summary>
                public virtual bool inoutParam1 {
                    get {
                        return this._RSuccess;
                    }
                    set {
                        this._RSuccess = value;
                        this._arguments[0].Value = (value as object);
                    }
                }
            }

            /// <summary>
            /// Handler signature for this procedure's Before and After events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MppForm.IsOneApproverSetUpProcedure.InvokeEventArgs e);
        }
        
        /// <remarks>
        /// Corresponds to Dexterity script 'IsPrintingPDF'
        /// and contains framework code to invoke the script.
        /// </remarks>
        public class IsPrintingPdfProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the one instance that _Instance creates on first use.
            /// </summary>
            private static global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppForm.IsPrintingPdfProcedure instance;

            #region Custom Events
            /// <summary>
            /// Before-handlers go through AddEventHandler with AttachType.Before.
            /// </summary>
            public event MppForm.IsPrintingPdfProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After-handlers go through AddEventHandler with AttachType.After.
            /// </summary>
            public event MppForm.IsPrintingPdfProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            #region Constructors
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private IsPrintingPdfProcedure() : 
                    base() {
            }
            #endregion

            /// <summary>
            /// Resolves "IsPrintingPDF" on form "MPP" on each read. The lookup name differs in case
            /// from the class name, and this string is what reaches the dictionary.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP"].Procedures["IsPrintingPDF"];
                }
            }

            #region Custom Members
            /// <summary>
            /// Builds the instance on the first read, then returns the stored object on every later
            /// read.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppForm.IsPrintingPdfProcedure _Instance {
                get {
                    if ((instance == null)) {
                        global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppForm.IsPrintingPdfProcedure returnInstance = new global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppForm.IsPrintingPdfProcedure();
                        instance = returnInstance;
                    }
                    return instance;
                }
            }
            
            /// <summary>Dictionary for user-set custom properties.</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Creates an empty dictionary on first read, then returns the same dictionary each
                // time.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> returnUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = returnUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Turns the unassigned field into an empty string on first read.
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
            /// Calls the handler with this object as sender and a new InvokeEventArgs built from
            /// args.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                MppForm.IsPrintingPdfProcedure.InvokeEventHandler typedHandler = ((MppForm.IsPrintingPdfProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new MppForm.IsPrintingPdfProcedure.InvokeEventArgs(args));
            }
            #endregion

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <remarks>
            /// Invoke this procedure and provide source variables and fields as arguments.
            /// The well-typed arguments will be passed to the procedure.
            /// Write-back fields and non-constant variables will be updated, if needed.
            /// </remarks>
            public void Invoke(ref global::Microsoft.Dexterity.Bridge.Field<bool> PrintingPdf) {
                // Index 0 holds PrintingPdf, the index the write-back and the event args both use.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[] {
                        this.PrimitiveToArgument(PrintingPdf)};
                this.WrappedScript.Invoke(arguments);
                // Copies slot 0 back only into a field that is not anchored. The unboxing cast
                // needs slot 0 to hold a boxed bool.
                if (!PrintingPdf.IsAnchored) {
                    PrintingPdf.Value = ((bool)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Plain-bool overload. It converts to Field&lt;bool&gt;, delegates to the Field
            /// overload, and converts back.
            /// </summary>
            public void Invoke(ref bool PrintingPdf) {
                global::Microsoft.Dexterity.Bridge.Field<bool> PrintingPdfLocal = PrintingPdf;
                this.Invoke(ref PrintingPdfLocal);
                PrintingPdf = PrintingPdfLocal;
            }

            /// <summary>
            /// Handler view of PrintingPdf, holding a cached copy plus a setter that writes slot 0.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private bool _PrintingPdf;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // ChangeType accepts any IConvertible value in slot 0, for example a boxed 0
                    // becoming false. A null slot throws.
                    this._PrintingPdf = ((bool)(global::System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                /// <summary>
                /// inoutParam1 stands for PrintingPdf. Its setter writes both the cache and the
                /// argument slot.
                /// </summary>
                public virtual bool inoutParam1 {
                    get {
                        return this._PrintingPdf;
                    }
                    set {
                        this._PrintingPdf = value;
                        this._arguments[0].Value = (value as object);
                    }
                }
            }

            /// <summary>
            /// Handler signature for the IsPrintingPDF events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MppForm.IsPrintingPdfProcedure.InvokeEventArgs e);
        }
        
        /// <remarks>
        /// Corresponds to Dexterity script 'PrintAlignmentForm'
        /// and contains framework code to invoke the script.
        /// </remarks>
        public class PrintAlignmentFormProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static storage for the single PrintAlignmentFormProcedure that _Instance hands out.
            /// </summary>
            private static global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppForm.PrintAlignmentFormProcedure instance;

            #region Custom Events
            /// <summary>
            /// Registers Before-handlers; RemoveEventHandler removes them by the handler alone.
            /// </summary>
            public event MppForm.PrintAlignmentFormProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registers After-handlers with AttachType.After.
            /// </summary>
            public event MppForm.PrintAlignmentFormProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            #region Constructors
            /// <summary>
            /// The private constructor forces callers to go through _Instance.
            /// </summary>
            private PrintAlignmentFormProcedure() : 
                    base() {
            }
            #endregion

            /// <summary>
            /// Finds "PrintAlignmentForm" on form "MPP" each time it is read.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP"].Procedures["PrintAlignmentForm"];
                }
            }

            #region Custom Members
            /// <summary>
            /// Creates the instance once on first read; every later read returns the stored object.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppForm.PrintAlignmentFormProcedure _Instance {
                get {
                    if ((instance == null)) {
                        global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppForm.PrintAlignmentFormProcedure returnInstance = new global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppForm.PrintAlignmentFormProcedure();
                        instance = returnInstance;
                    }
                    return instance;
                }
            }
            
            /// <summary>Dictionary for user-set custom properties.</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Created empty on first read and shared thereafter by everyone using the
                // instance.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> returnUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = returnUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Returns an empty string, since nothing in this class assigns the field.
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
            /// Typed dispatch: casts the handler and passes a new InvokeEventArgs built from args.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                MppForm.PrintAlignmentFormProcedure.InvokeEventHandler typedHandler = ((MppForm.PrintAlignmentFormProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new MppForm.PrintAlignmentFormProcedure.InvokeEventArgs(args));
            }
            #endregion

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <remarks>
            /// Invoke this procedure and provide source variables and fields as arguments.
            /// The well-typed arguments will be passed to the procedure.
            /// Write-back fields and non-constant variables will be updated, if needed.
            /// </remarks>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckbook, ref global::Microsoft.Dexterity.Bridge.Field<bool> OutSuccess) {
                // Slot 0 holds InCheckbook and slot 1 holds OutSuccess. Only slot 1 is read back
                // after the call.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[] {
                        this.PrimitiveToArgument(InCheckbook),
                        this.PrimitiveToArgument(OutSuccess)};
                this.WrappedScript.Invoke(arguments);
                // InCheckbook is a FieldReadOnly, so it is never written back; only OutSuccess is
                // updated, and only when it is not anchored.
                if (!OutSuccess.IsAnchored) {
                    OutSuccess.Value = ((bool)(arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Overload taking a plain string and an out bool. The string becomes a
            /// FieldReadOnly&lt;string&gt;, OutSuccess starts as a Field holding false, and after
            /// the call the field's value is assigned to OutSuccess. For example,
            /// Invoke(checkbookId, out ok) sets ok to false unless the script writes true into slot
            /// 1 and the field is not anchored.
            /// </summary>
            public void Invoke(string InCheckbook, out bool OutSuccess) {
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckbookLocal = InCheckbook;
                // An out parameter has no incoming value, so new bool() supplies false as the
                // starting value sent to the script.
                global::Microsoft.Dexterity.Bridge.Field<bool> OutSuccessLocal = new bool();
                this.Invoke(InCheckbookLocal, ref OutSuccessLocal);
                OutSuccess = OutSuccessLocal;
            }

            /// <summary>
            /// Handler view of both arguments. The checkbook is exposed read-only, while the
            /// success flag can be changed.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InCheckbook;

                private bool _OutSuccess;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Converting to string with ChangeType returns null for a null slot instead of
                    // throwing, so inParam1 can be null.
                    this._InCheckbook = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._OutSuccess = ((bool)(global::System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// inParam1 stands for InCheckbook. It has no setter, so a handler cannot change
                /// the checkbook value through this object.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InCheckbook;
                    }
                }
                
                /// <summary>
                /// outParam2 stands for OutSuccess, slot 1. Its setter writes both the cache and
                /// the slot.
                /// </summary>
                public virtual bool outParam2 {
                    get {
                        return this._OutSuccess;
                    }
                    set {
                        this._OutSuccess = value;
                        this._arguments[1].Value = (value as object);
                    }
                }
            }

            /// <summary>
            /// Handler signature for the PrintAlignmentForm events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MppForm.PrintAlignmentFormProcedure.InvokeEventArgs e);
        }
        
        /// <remarks>
        /// Corresponds to Dexterity script 'SetAutoPrintOff'
        /// and contains framework code to invoke the script.
        /// </remarks>
        public class SetAutoPrintOffProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Backing store for the one SetAutoPrintOffProcedure instance.
            /// </summary>
            private static global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppForm.SetAutoPrintOffProcedure instance;

            #region Custom Events
            /// <summary>
            /// Before-handlers are added with AttachType.Before and removed by the handler alone.
            /// </summary>
            public event MppForm.SetAutoPrintOffProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After-handlers are added with AttachType.After.
            /// </summary>
            public event MppForm.SetAutoPrintOffProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            #region Constructors
            /// <summary>
            /// Private, leaving _Instance as the only source of instances outside the class.
            /// </summary>
            private SetAutoPrintOffProcedure() : 
                    base() {
            }
            #endregion

            /// <summary>
            /// Resolves "SetAutoPrintOff" on form "MPP" on each read.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP"].Procedures["SetAutoPrintOff"];
                }
            }

            #region Custom Members
            /// <summary>
            /// Creates the instance on first read and reuses it afterwards.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppForm.SetAutoPrintOffProcedure _Instance {
                get {
                    if ((instance == null)) {
                        global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppForm.SetAutoPrintOffProcedure returnInstance = new global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppForm.SetAutoPrintOffProcedure();
                        instance = returnInstance;
                    }
                    return instance;
                }
            }
            
            /// <summary>Dictionary for user-set custom properties.</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Creates the dictionary once and returns it on every later read.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> returnUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = returnUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Yields an empty string, because nothing here sets the field.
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
            /// Casts the handler and calls it with a new, argument-less InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                MppForm.SetAutoPrintOffProcedure.InvokeEventHandler typedHandler = ((MppForm.SetAutoPrintOffProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new MppForm.SetAutoPrintOffProcedure.InvokeEventArgs(args));
            }
            #endregion

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <remarks>
            /// Invoke this procedure and provide source variables and fields as arguments.
            /// The well-typed arguments will be passed to the procedure.
            /// Write-back fields and non-constant variables will be updated, if needed.
            /// </remarks>
            public void Invoke() {
                // The script takes no parameters, so an empty array is passed and nothing is
                // copied back.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[] {};

                this.WrappedScript.Invoke(arguments);
            }

            /// <summary>
            /// Carries no typed properties, because the procedure has no arguments to expose.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }

            /// <summary>
            /// Handler signature for the SetAutoPrintOff events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MppForm.SetAutoPrintOffProcedure.InvokeEventArgs e);
        }
        
        /// <remarks>
        /// Corresponds to Dexterity script 'ValidateBatchPost'
        /// and contains framework code to invoke the script.
        /// </remarks>
        public class ValidateBatchPostProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static storage for the single ValidateBatchPostProcedure instance.
            /// </summary>
            private static global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppForm.ValidateBatchPostProcedure instance;

            #region Custom Events
            /// <summary>
            /// Adds Before-handlers with AttachType.Before.
            /// </summary>
            public event MppForm.ValidateBatchPostProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Adds After-handlers with AttachType.After; removal uses the same RemoveEventHandler
            /// call.
            /// </summary>
            public event MppForm.ValidateBatchPostProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            #region Constructors
            /// <summary>
            /// The private constructor means outside code gets instances only through _Instance.
            /// </summary>
            private ValidateBatchPostProcedure() : 
                    base() {
            }
            #endregion

            /// <summary>
            /// Finds "ValidateBatchPost" on form "MPP" each time it is read.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP"].Procedures["ValidateBatchPost"];
                }
            }

            #region Custom Members
            /// <summary>
            /// Builds the instance on the first read and returns the same one afterwards.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppForm.ValidateBatchPostProcedure _Instance {
                get {
                    if ((instance == null)) {
                        global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppForm.ValidateBatchPostProcedure returnInstance = new global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppForm.ValidateBatchPostProcedure();
                        instance = returnInstance;
                    }
                    return instance;
                }
            }
            
            /// <summary>Dictionary for user-set custom properties.</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Lazily created and shared across all callers of the instance.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> returnUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = returnUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Returns an empty string, since the field is never assigned in this class.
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
            /// Casts the handler and invokes it with a new InvokeEventArgs over the four arguments.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                MppForm.ValidateBatchPostProcedure.InvokeEventHandler typedHandler = ((MppForm.ValidateBatchPostProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new MppForm.ValidateBatchPostProcedure.InvokeEventArgs(args));
            }
            #endregion

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <remarks>
            /// Invoke this procedure and provide source variables and fields as arguments.
            /// The well-typed arguments will be passed to the procedure.
            /// Write-back fields and non-constant variables will be updated, if needed.
            /// </remarks>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IoBatchNumber, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IoBatchSource
										    , ref global::Microsoft.Dexterity.Bridge.Field<bool> ValidBatch, ref global::Microsoft.Dexterity.Bridge.Field<short> OutError) {
                // Order is batch number, batch source, ValidBatch, then OutError at indexes 0 to
                // 3. The write-back and the event-args constructor rely on these indexes.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[] {
                        this.PrimitiveToArgument(IoBatchNumber),
                        this.PrimitiveToArgument(IoBatchSource),
                        this.PrimitiveToArgument(ValidBatch),
                        this.PrimitiveToArgument(OutError)};
                this.WrappedScript.Invoke(arguments);
                // OutError comes back from slot 3 through an unboxing cast. The slot must hold a
                // boxed short exactly, so a boxed int there throws InvalidCastException.
                if (!OutError.IsAnchored) {
                    OutError.Value = ((short)(arguments[3].Value));
                }
                // ValidBatch comes back from slot 2. The two input strings are FieldReadOnly, so
                // neither is ever written back.
                if (!ValidBatch.IsAnchored) {
                    ValidBatch.Value = ((bool)(arguments[2].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload. The two strings are wrapped as read-only fields, and
            /// ValidBatch and OutError are wrapped as writable fields, passed to the Field
            /// overload, then assigned back. The incoming ValidBatch and OutError values are sent
            /// to the script as well.
            /// </summary>
            public void Invoke(string IoBatchNumber, string IoBatchSource, ref bool ValidBatch, ref short OutError) {
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IoBatchNumberLocal = IoBatchNumber;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IoBatchSourceLocal = IoBatchSource;
                global::Microsoft.Dexterity.Bridge.Field<bool> ValidBatchLocal = ValidBatch;
                // The OutError local carries the caller's current short into slot 3, so it acts as
                // an input as well as a result.
                global::Microsoft.Dexterity.Bridge.Field<short> OutErrorLocal = OutError;
                this.Invoke(IoBatchNumberLocal, IoBatchSourceLocal, ref ValidBatchLocal, ref OutErrorLocal);
                ValidBatch = ValidBatchLocal;
                OutError = OutErrorLocal;
            }

            /// <summary>
            /// Handler view of the four arguments: the two strings are read-only, while the bool
            /// and the short can be changed and write through to their slots.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IoBatchNumber;

                private string _IoBatchSource;

                private bool _ValidBatch;

                private short _OutError;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // The strings are converted with ChangeType; a null slot gives null rather
                    // than an exception.
                    this._IoBatchNumber = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IoBatchSource = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._ValidBatch = ((bool)(global::System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    // ChangeType to short converts a boxed int, so 5 becomes 5. A value outside
                    // short's range, such as 40000, throws OverflowException, and a null slot
                    // throws InvalidCastException.
                    this._OutError = ((short)(global::System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                /// inParam1 stands for IoBatchNumber in slot 0. It is read-only despite the Io
                /// prefix.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IoBatchNumber;
                    }
                }
                
                /// <summary>
                /// inParam2 stands for IoBatchSource in slot 1, and is read-only as well.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._IoBatchSource;
                    }
                }
                
                /// <summary>
                /// inoutParam3 stands for ValidBatch, slot 2. The setter updates the cache and the
                /// slot together.
                /// </summary>
                public virtual bool inoutParam3 {
                    get {
                        return this._ValidBatch;
                    }
                    set {
                        this._ValidBatch = value;
                        this._arguments[2].Value = (value as object);
                    }
                }
                
                /// <summary>
                /// inoutParam4 stands for OutError, slot 3. The setter boxes the short, which
                /// matches the unboxing cast in Invoke.
                /// </summary>
                public virtual short inoutParam4 {
                    get {
                        return this._OutError;
                    }
                    set {
                        this._OutError = value;
                        this._arguments[3].Value = (value as object);
                    }
                }
            }

            /// <summary>
            /// Handler signature for the ValidateBatchPost events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MppForm.ValidateBatchPostProcedure.InvokeEventArgs e);
        }
        
        /// <remarks>
        /// Corresponds to Dexterity script 'ValidateBatchPrint'
        /// and contains framework code to invoke the script.
        /// </remarks>
        public partial class ValidateBatchPrintProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Backing store for the single ValidateBatchPrintProcedure that _Instance returns.
            /// </summary>
            private static global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppForm.ValidateBatchPrintProcedure instance;

            #region Custom Events
            /// <summary>
            /// Adds Before-handlers with AttachType.Before.
            /// </summary>
            public event MppForm.ValidateBatchPrintProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Adds After-handlers with AttachType.After.
            /// </summary>
            public event MppForm.ValidateBatchPrintProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            #region Constructors
            /// <summary>
            /// Private constructor; instances come from _Instance.
            /// </summary>
            private ValidateBatchPrintProcedure() : 
                    base() {
            }
            #endregion

            /// <summary>
            /// Looks up "ValidateBatchPrint" on form "MPP" on every read.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP"].Procedures["ValidateBatchPrint"];
                }
            }

            #region Custom Members
            /// <summary>
            /// Creates the instance on first read and returns the stored object afterwards.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppForm.ValidateBatchPrintProcedure _Instance {
                get {
                    if ((instance == null)) {
                        global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppForm.ValidateBatchPrintProcedure returnInstance = new global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppForm.ValidateBatchPrintProcedure();
                        instance = returnInstance;
                    }
                    return instance;
                }
            }
            
            /// <summary>Dictionary for user-set custom properties.</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Creates the dictionary on first read and shares it with every user of the
                // instance.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> returnUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = returnUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Converts the null field to an empty string on first read and returns that string.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion

            /// <summary>
            /// Backing field for UserProperties, null until the first read creates the dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Backing field for Documentation, null until the getter first reads it.
            /// </summary>
            private string documentation;
        }
    }

}
