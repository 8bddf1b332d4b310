/*
 * Gives .NET code a typed handle on the Dexterity form MEEP_Trx_BatchManagement and its form
 * procedures through the Microsoft.Dexterity.Bridge library. The form proxy and each nested
 * procedure wrapper are per-type singletons created on first read of Instance or _Instance. Every
 * wrapper finds its script by looking up the form and procedure names in root.Dictionary each time
 * the script is needed. An Invoke overload packs its parameters into a Bridge Argument array in a
 * fixed positional order, runs the script, and copies ref values back from that array unless the
 * field is anchored. Handlers on InvokeBeforeOriginal or InvokeAfterOriginal get InvokeEventArgs
 * decoded from the same positions, so each Invoke and its InvokeEventArgs constructor must stay in
 * step.
 */
#pragma warning disable 1591
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    /// <summary>
    /// Auto generated - do not modify
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Trx_BatchManagement")]
    public partial class MeepTrxBatchManagementForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Cached proxy shared by every caller of Instance. Dispose sets it back to null, so the
        /// next read of Instance builds a fresh proxy.
        /// </summary>
        private static MeepTrxBatchManagementForm instance;
        
        /// <summary>
        /// Set once Dispose(true) has removed the form entry, so that a repeated Dispose on the
        /// same object does not try the removal a second time.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Always takes the managed path, which is the only branch Dispose(bool) acts on.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// With managedResources false nothing happens. On the first managed call it looks the form
        /// up again by name, removes it from root.Dictionary.Forms, marks this proxy disposed and
        /// drops the static instance. A second call on the same object finds Disposed_ true and
        /// returns, so it leaves alone any newer instance that Instance has built in the meantime.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                if (!this.Disposed_) {
                    // The removal runs before the flag is set. If the lookup or the removal
                    // throws, the proxy stays marked live and a later Dispose tries again.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"MEEP_Trx_BatchManagement"]);
                    this.Disposed_ = true;
                    // Once this is cleared, Instance calls the protected constructor again, which
                    // hands the base class the form found under the same dictionary name.
                    instance = null;
                }
            }
        }
        
        /// <summary>
        /// This holder and the three below are created together with the proxy. Their properties
        /// return the same object on every read, for as long as this proxy instance is the one in
        /// use.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// A proxy built after Dispose gets new FormFunctions, FormTables and FormCommands objects
        /// along with a new FormProcedures.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        private FormTables tables = new FormTables();
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        private FormCommands commands = new FormCommands();
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Protected, so outside code reaches the form through Instance. The base FormProxy
        /// receives the form found by its dictionary name, the same name Dispose later removes.
        /// </summary>
        protected MeepTrxBatchManagementForm() : 
                base(root.Dictionary.Forms[@"MEEP_Trx_BatchManagement"]) {
        }
        
        /// <summary>
        /// Creates the proxy on the first read, and again after Dispose has cleared it. Between
        /// those points every caller shares one object and its procedure, function, table and
        /// command holders.
        /// </summary>
        internal static MeepTrxBatchManagementForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepTrxBatchManagementForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Backs the disposed check in Dispose(bool).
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
        /// Auto generated - do not modify
        /// </summary>
        public class CompleteMeepBatchProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// The only instance of this wrapper. The constructor is private, so _Instance is the
            /// one way to get it, and no member of the class resets it; disposing the form proxy
            /// leaves it in place.
            /// </summary>
            private static CompleteMeepBatchProcedure instance;
            
            /// <summary>
            /// Handlers added here are attached with AttachType.Before, so they run ahead of the
            /// CompleteMeepBatch script itself. Removal passes only the delegate, not the attach
            /// type.
            /// </summary>
            public event CompleteMeepBatchProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Like InvokeBeforeOriginal, but attached with AttachType.After, so handlers see the
            /// arguments after the script has run.
            /// </summary>
            public event CompleteMeepBatchProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CompleteMeepBatchProcedure() {
            }
            
            /// <summary>
            /// Looks up the form and the CompleteMeepBatch procedure by name on every access rather
            /// than caching the Script, so a call after the form proxy's Dispose repeats the
            /// lookup.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MEEP_Trx_BatchManagement"].Procedures[@"CompleteMeepBatch"];
                }
            }
            
            /// <summary>
            /// The attribute keeps the underscore-led public name from raising CLS-compliance
            /// warnings.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CompleteMeepBatchProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CompleteMeepBatchProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on the first read of UserProperties and kept afterwards. Because the
            /// wrapper is a singleton, every caller that adds entries shares this one dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Never returns null: the first read turns an unset field into an empty string and
            /// stores it.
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
            /// Built by FireInvokeEvent from the argument array. args[0] is read as BatchSource and
            /// args[1] as BatchNumber, the same positions Invoke fills.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _BatchSource;
                
                private string _BatchNumber;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType gives null for a null value and throws for a value that
                    // cannot become a string. Both fields are copied once here and are not
                    // refreshed later.
                    this._BatchSource = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._BatchNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Auto generated - do not modify
                /// </summary>
                public virtual string inParam1 {
                    // Read-only copy taken at construction. There is no setter, so a handler
                    // cannot change what the script receives for this parameter.
                    get {
                        return this._BatchSource;
                    }
                }
                
                /// <summary>
                /// Auto generated - do not modify
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._BatchNumber;
                    }
                }
            }

            /// <summary>
            /// Signature that handlers on both events must match; FireInvokeEvent casts to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Casts the handler to InvokeEventHandler, which throws InvalidCastException for a
            /// delegate of any other type. Each call wraps the args it is given in a new
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                var cast = ((InvokeEventHandler)(handler));
                cast(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Auto generated - do not modify
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchSource, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber) {
                // BatchSource goes first and BatchNumber second, the order InvokeEventArgs reads.
                // Both parameters are read-only, so nothing is copied back after the call.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                arguments[0] = this.PrimitiveToArgument(BatchSource);
                arguments[1] = this.PrimitiveToArgument(BatchNumber);
                // Runs the script with default InvokeOptions.
                this.WrappedScript.Invoke(arguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
        }
        
        /// <summary>
        /// Auto generated - do not modify
        /// </summary>
        public class GetBatchCompositionProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Singleton that no member of this class resets; _Instance is the only way to obtain
            /// it.
            /// </summary>
            private static GetBatchCompositionProcedure instance;
            
            /// <summary>
            /// Before-handlers run ahead of the GetBatchComposition script and can change
            /// Composition through inoutParam3 before the script sees it.
            /// </summary>
            public event GetBatchCompositionProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers run once the script has finished. They can read the Composition the
            /// script produced, or overwrite it through inoutParam3.
            /// </summary>
            public event GetBatchCompositionProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetBatchCompositionProcedure() {
            }
            
            /// <summary>
            /// Finds GetBatchComposition on the same form by name on every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MEEP_Trx_BatchManagement"].Procedures[@"GetBatchComposition"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetBatchCompositionProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetBatchCompositionProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily created empty dictionary, shared by every user of this singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Stores and returns an empty string the first time it is read while unset.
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
            /// Decodes three positions: BatchSource, BatchNumber, then Composition as a short. Only
            /// Composition can be changed by a handler.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _BatchSource;
                
                private string _BatchNumber;
                
                private short _Composition;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._BatchSource = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._BatchNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // ChangeType to short throws OverflowException for a numeric value outside
                    // -32768 to 32767; for example, an int 40000 fails here.
                    this._Composition = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// Auto generated - do not modify
                /// </summary>
                public virtual string inOptionalParam1 {
                    // Position 0, which Invoke marks with OptionalAttribute.
                    get {
                        return this._BatchSource;
                    }
                }
                
                /// <summary>
                /// Auto generated - do not modify
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._BatchNumber;
                    }
                }
                
                /// <summary>
                /// Auto generated - do not modify
                /// </summary>
                public virtual short inoutParam3 {
                    get {
                        return this._Composition;
                    }
                    // Writes the value both to the cached field and to the base class's _arguments
                    // at position 2, the slot Invoke reads Composition back from. For example,
                    // setting 3 here leaves _arguments[2].Value at 3, not just the copy in this
                    // object.
                    set {
                        this._Composition = value;
                        this._arguments[2].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                var cast = ((InvokeEventHandler)(handler));
                cast(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Auto generated - do not modify
            /// </summary>
            public void Invoke([System.Runtime.InteropServices.OptionalAttribute] Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchSource, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber, ref Microsoft.Dexterity.Bridge.Field<short> Composition) {
                // Composition goes third, matching inoutParam3 and the arguments[2] read-back
                // below.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                arguments[0] = this.PrimitiveToArgument(BatchSource);
                arguments[1] = this.PrimitiveToArgument(BatchNumber);
                arguments[2] = this.PrimitiveToArgument(Composition);
                this.WrappedScript.Invoke(arguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // The value is copied back only when IsAnchored is false. The (short) cast
                // unboxes, so it throws InvalidCastException if the slot holds a boxed value of
                // any other type, such as an int.
                if ((Composition.IsAnchored == false)) {
                    Composition.Value = ((short)(arguments[2].Value));
                }
            }
            
            /// <summary>
            /// Auto generated - do not modify
            /// </summary>
            public void Invoke([System.Runtime.InteropServices.OptionalAttribute] string BatchSource, string BatchNumber, ref short Composition) {
                // Overload for plain values. Each value becomes a Bridge field by implicit
                // conversion, the field overload runs, and the resulting field is converted back
                // into Composition. Example: Composition 0 goes in, the script leaves 4 in
                // arguments[2], the read-back branch runs, and the caller's variable ends at 4.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchSourceTemp = BatchSource;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumberTemp = BatchNumber;
                Microsoft.Dexterity.Bridge.Field<short> CompositionTemp = Composition;
                this.Invoke(BatchSourceTemp, BatchNumberTemp, ref CompositionTemp);
                // Without this assignment the caller would keep its old value, because the inner
                // Invoke was given the temporary field by ref, not Composition.
                Composition = CompositionTemp;
            }
        }
        
        /// <summary>
        /// Auto generated - do not modify
        /// </summary>
        public class AbandonBatchesThatDoNotExistProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Singleton reached only through _Instance; no member of the class resets it.
            /// </summary>
            private static AbandonBatchesThatDoNotExistProcedure instance;
            
            /// <summary>
            /// Attached with AttachType.Before. The event arguments carry no parameters, so
            /// handlers learn only that the procedure is about to run.
            /// </summary>
            public event AbandonBatchesThatDoNotExistProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attached with AttachType.After; handlers run once the AbandonBatchesThatDoNotExist
            /// script has finished.
            /// </summary>
            public event AbandonBatchesThatDoNotExistProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private AbandonBatchesThatDoNotExistProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Finds AbandonBatchesThatDoNotExist on the form by name each time it is
                    // needed.
                    return root.Dictionary.Forms[@"MEEP_Trx_BatchManagement"].Procedures[@"AbandonBatchesThatDoNotExist"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static AbandonBatchesThatDoNotExistProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AbandonBatchesThatDoNotExistProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily created empty dictionary shared by all users of the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation {
                // An unset value is stored as an empty string on the first read, so the property
                // never returns null.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Has no typed properties because Invoke passes no arguments.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                var cast = ((InvokeEventHandler)(handler));
                cast(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Auto generated - do not modify
            /// </summary>
            public void Invoke() {
                // A zero-length array, since the script takes no parameters; there is nothing to
                // read back afterwards.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(arguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
        }
        
        /// <summary>
        /// Auto generated - do not modify
        /// </summary>
        public class CreateMemRecordsForSplitBatchProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Singleton reached only through _Instance, and no member of the class clears it.
            /// </summary>
            private static CreateMemRecordsForSplitBatchProcedure instance;
            
            /// <summary>
            /// Before-handlers receive the original and new batch numbers ahead of the script.
            /// </summary>
            public event CreateMemRecordsForSplitBatchProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers receive the same two numbers once the script has run.
            /// </summary>
            public event CreateMemRecordsForSplitBatchProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CreateMemRecordsForSplitBatchProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The dictionary name spells MEM in capitals (CreateMEMRecordsForSplitBatch),
                    // so this lookup string differs in case from the class name.
                    return root.Dictionary.Forms[@"MEEP_Trx_BatchManagement"].Procedures[@"CreateMEMRecordsForSplitBatch"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static CreateMemRecordsForSplitBatchProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateMemRecordsForSplitBatchProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Empty until callers add entries; one dictionary shared through the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation {
                // Returns the empty string that replaces an unset value on the first read.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Position 0 of the argument array. Invoke puts the original batch number there,
                /// and inParam1 returns it.
                /// </summary>
                private string _OriginalBatchNumber;
                
                /// <summary>
                /// Position 1, the new batch number, returned by inParam2. Reordering Invoke's
                /// arguments would swap what handlers see in the two properties.
                /// </summary>
                private string _NewBatchNumber;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Both values go through Convert.ChangeType to string, which gives null for a
                    // null value.
                    this._OriginalBatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._NewBatchNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Auto generated - do not modify
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._OriginalBatchNumber;
                    }
                }
                
                /// <summary>
                /// Auto generated - do not modify
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._NewBatchNumber;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                var cast = ((InvokeEventHandler)(handler));
                cast(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Auto generated - do not modify
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> OriginalBatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> NewBatchNumber) {
                // OriginalBatchNumber first, NewBatchNumber second, matching the constructor
                // above. Neither is read back after the call.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                arguments[0] = this.PrimitiveToArgument(OriginalBatchNumber);
                arguments[1] = this.PrimitiveToArgument(NewBatchNumber);
                this.WrappedScript.Invoke(arguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
        }
        
        /// <summary>
        /// Auto generated - do not modify
        /// </summary>
        public class VoidProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Singleton reached only through _Instance; no member of the class resets it.
            /// </summary>
            private static VoidProcedure instance;
            
            /// <summary>
            /// AttachType.Before: handlers see the batch source and number before the Void script
            /// runs.
            /// </summary>
            public event VoidProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// AttachType.After: handlers run after the Void script with the same two values.
            /// </summary>
            public event VoidProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private VoidProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Finds the procedure named Void on the form at every access.
                    return root.Dictionary.Forms[@"MEEP_Trx_BatchManagement"].Procedures[@"Void"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static VoidProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VoidProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily created empty dictionary, shared by all callers of the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation {
                // Never null; an unset value is replaced by an empty string and kept.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Same two positions as CompleteMeepBatch: args[0] is BatchSource and args[1] is
            /// BatchNumber. Both are exposed read-only.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _BatchSource;
                
                private string _BatchNumber;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._BatchSource = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._BatchNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Auto generated - do not modify
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._BatchSource;
                    }
                }
                
                /// <summary>
                /// Auto generated - do not modify
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._BatchNumber;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                var cast = ((InvokeEventHandler)(handler));
                cast(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Auto generated - do not modify
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchSource, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber) {
                // Order matches the constructor above, BatchSource then BatchNumber. Nothing is
                // read back after the call.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                arguments[0] = this.PrimitiveToArgument(BatchSource);
                arguments[1] = this.PrimitiveToArgument(BatchNumber);
                this.WrappedScript.Invoke(arguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
        }
        
        /// <summary>
        /// Auto generated - do not modify
        /// </summary>
        public class GetCurrentBatchFileRcdIdProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Singleton reached only through _Instance; no member of the class resets it.
            /// </summary>
            private static GetCurrentBatchFileRcdIdProcedure instance;
            
            /// <summary>
            /// Before-handlers can set PaymentFileRecordId through inoutParam3 before the script
            /// runs.
            /// </summary>
            public event GetCurrentBatchFileRcdIdProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers see the record id the script produced and may replace it through
            /// inoutParam3.
            /// </summary>
            public event GetCurrentBatchFileRcdIdProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetCurrentBatchFileRcdIdProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Finds GetCurrentBatchFileRcdId on the form by name each time.
                    return root.Dictionary.Forms[@"MEEP_Trx_BatchManagement"].Procedures[@"GetCurrentBatchFileRcdId"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetCurrentBatchFileRcdIdProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetCurrentBatchFileRcdIdProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily created empty dictionary shared through the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation {
                // Stores an empty string on the first read of an unset value.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Decodes DatabaseName, BatchNumber and PaymentFileRecordId from positions 0, 1 and 2.
            /// Only the record id has a setter.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _DatabaseName;
                
                private string _BatchNumber;
                
                private int _PaymentFileRecordId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._DatabaseName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._BatchNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // ChangeType to int throws OverflowException for numbers outside the Int32
                    // range; for example, a long 3000000000 fails here.
                    this._PaymentFileRecordId = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                /// <summary>
                /// Auto generated - do not modify
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._DatabaseName;
                    }
                }
                
                /// <summary>
                /// Auto generated - do not modify
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._BatchNumber;
                    }
                }
                
                /// <summary>
                /// Auto generated - do not modify
                /// </summary>
                public virtual int inoutParam3 {
                    get {
                        return this._PaymentFileRecordId;
                    }
                    set {
                        // Updates the cached field and _arguments[2].Value together, the slot
                        // Invoke copies back into PaymentFileRecordId.
                        this._PaymentFileRecordId = value;
                        this._arguments[2].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                var cast = ((InvokeEventHandler)(handler));
                cast(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Auto generated - do not modify
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DatabaseName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber, ref Microsoft.Dexterity.Bridge.Field<int> PaymentFileRecordId) {
                // Positions must match InvokeEventArgs: DatabaseName, BatchNumber, then
                // PaymentFileRecordId third.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                arguments[0] = this.PrimitiveToArgument(DatabaseName);
                arguments[1] = this.PrimitiveToArgument(BatchNumber);
                arguments[2] = this.PrimitiveToArgument(PaymentFileRecordId);
                this.WrappedScript.Invoke(arguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // The value is copied back only for an unanchored field. The (int) cast unboxes,
                // so any boxed type other than int in the slot throws InvalidCastException.
                if ((PaymentFileRecordId.IsAnchored == false)) {
                    PaymentFileRecordId.Value = ((int)(arguments[2].Value));
                }
            }
            
            /// <summary>
            /// Auto generated - do not modify
            /// </summary>
            public void Invoke(string DatabaseName, string BatchNumber, ref int PaymentFileRecordId) {
                // Plain-value overload. It wraps each value in a Bridge field by implicit
                // conversion, runs the field overload, then converts the temporary field back.
                // Example: an id of 0 goes in, the script leaves 17 in arguments[2], and the
                // caller's variable ends at 17.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> DatabaseNameTemp = DatabaseName;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumberTemp = BatchNumber;
                Microsoft.Dexterity.Bridge.Field<int> PaymentFileRecordIdTemp = PaymentFileRecordId;
                this.Invoke(DatabaseNameTemp, BatchNumberTemp, ref PaymentFileRecordIdTemp);
                // Without this assignment the caller's variable would keep its original value,
                // because only the temporary field was passed by ref.
                PaymentFileRecordId = PaymentFileRecordIdTemp;
            }
        }
        
        /// <summary>
        /// Auto generated - do not modify
        /// </summary>
        public partial class GetCurrentFileStatusProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Singleton reached only through _Instance.
            /// </summary>
            private static GetCurrentFileStatusProcedure instance;
            
            /// <summary>
            /// Handlers are attached with AttachType.Before, so they run ahead of the
            /// GetCurrentFileStatus script.
            /// </summary>
            public event GetCurrentFileStatusProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers are attached with AttachType.After, so they run once the
            /// GetCurrentFileStatus script has finished.
            /// </summary>
            public event GetCurrentFileStatusProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetCurrentFileStatusProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Finds GetCurrentFileStatus on the form by name on every access.
                    return root.Dictionary.Forms[@"MEEP_Trx_BatchManagement"].Procedures[@"GetCurrentFileStatus"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetCurrentFileStatusProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetCurrentFileStatusProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily created empty dictionary, shared by every user of the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation {
                // Returns a stored empty string when the field has not been set.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        }
    }
}
#pragma warning restore 1591
