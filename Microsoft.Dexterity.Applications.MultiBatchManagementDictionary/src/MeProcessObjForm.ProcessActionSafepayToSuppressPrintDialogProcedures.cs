/*
 * Exposes procedures of the meProcessObj form as typed .NET wrapper classes nested in
 * MeProcessObjForm, each bound to its script through the Dexterity Bridge. Each wrapper is reached
 * through a lazily created _Instance singleton. Its WrappedScript property looks up the form and
 * procedure names every time it is read. Invoke packs any table buffers into an Argument array in
 * the script's parameter order and runs the script. FireInvokeEvent turns raw arguments into a
 * typed InvokeEventArgs for the handlers registered through the InvokeBeforeOriginal and
 * InvokeAfterOriginal events; where the procedure takes tables, those event args expose table
 * wrappers cloned from the references in the arguments.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    public partial class MeProcessObjForm : FormProxy, System.IDisposable {
        
        public partial class ProcessActionSafepayProcedure : ProcedureBase {
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get this wrapper and
            /// every caller shares one object along with its UserProperties dictionary.
            /// </summary>
            private ProcessActionSafepayProcedure() {
            }
            
            /// <summary>
            /// Nothing is cached: every read, including the one inside each Invoke, repeats the
            /// lookup through Forms by form name and then Procedures by procedure name.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meProcessObj"].Procedures["_ProcessAction_Safepay"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper on the first read and returns that same object on every later
            /// read; the attribute marks this member as not CLS-compliant.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeProcessObjForm.ProcessActionSafepayProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeProcessObjForm.ProcessActionSafepayProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on the first read and kept from then on, so entries a caller adds stay
            /// with the shared singleton and are visible to every other caller; this getter never
            /// adds entries itself.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> _UserProperties = new Dictionary<string, string>();
                        userProperties = _UserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// A null backing value becomes an empty string on the first read, so callers never get
            /// null; this getter never stores any other text.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The handler arrives as a plain Delegate and must be this class's InvokeEventHandler,
            /// or the cast throws InvalidCastException. A new InvokeEventArgs is built on each
            /// call, so two handlers never share one args object or its cloned tables.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                MeProcessObjForm.ProcessActionSafepayProcedure.InvokeEventHandler typedHandler = ((MeProcessObjForm.ProcessActionSafepayProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new MeProcessObjForm.ProcessActionSafepayProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Arguments must be placed in the script's parameter order. Here the shadow table is
            /// args[0] and the batches table is args[1], which is the reverse of
            /// RemoveAndUnlockBatches. InvokeOptions.None requests no special call behaviour.
            /// </summary>
            public void Invoke(MppCompanyBatchesShadowTable MppCompanyBatchesShadow, MppCompanyBatchesTable MppCompanyBatches) {
                Argument[] args = new Argument[2];
                args[0] = Table.ToArgument(MppCompanyBatchesShadow);
                args[1] = Table.ToArgument(MppCompanyBatches);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Typed event data for this procedure. Both table fields are set once in the
            /// constructor and are only read afterward, through the inoutParam properties.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
                
                private MppCompanyBatchesTable _MppCompanyBatches;
                
                /// <summary>
                /// args[0].Value must be a TableReferenceValue or the cast throws. Clone on the
                /// table's _Instance builds the typed table wrapper from that reference, and
                /// args[1] is handled the same way for the batches table.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _MppCompanyBatchesShadow = MppCompanyBatchesShadowTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                }
                
                /// <summary>
                /// Maps to args[0], so its type follows the parameter order that Invoke uses; for
                /// this procedure it is the shadow table.
                /// </summary>
                public virtual MppCompanyBatchesShadowTable inoutParam1 {
                    get {
                        return _MppCompanyBatchesShadow;
                    }
                }
                
                /// <summary>
                /// Maps to args[1], the company batches table for this procedure.
                /// </summary>
                public virtual MppCompanyBatchesTable inoutParam2 {
                    get {
                        return _MppCompanyBatches;
                    }
                }
            }
            
            /// <summary>
            /// The sender handed to handlers is the wrapper singleton itself, because
            /// FireInvokeEvent passes this.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeProcessObjForm.ProcessActionSafepayProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the _ProcessAction_Test script. It has the same shape as the Safepay wrapper and
        /// takes the same two tables in the same order: shadow first, batches second.
        /// </summary>
        public class ProcessActionTestProcedure : ProcedureBase {
            
            /// <summary>
            /// Backing field for _Instance; it stays null until that property is first read and
            /// then holds the one shared wrapper.
            /// </summary>
            private static MeProcessObjForm.ProcessActionTestProcedure instance;
            
            /// <summary>
            /// Null until UserProperties is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is first read, which replaces it with an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they are attached
            /// ahead of the script's own code; each one later receives event data built by
            /// FireInvokeEvent.
            /// </summary>
            public event MeProcessObjForm.ProcessActionTestProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes no attach type, so only the delegate identifies which
                    // registration to drop.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal, except that handlers are registered with
            /// AttachType.After.
            /// </summary>
            public event MeProcessObjForm.ProcessActionTestProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only source of this wrapper.
            /// </summary>
            private ProcessActionTestProcedure() {
            }
            
            /// <summary>
            /// The procedure name is used as a key on every read, so renaming the script in the
            /// dictionary means changing this string to match.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meProcessObj"].Procedures["_ProcessAction_Test"];
                }
            }
            
            /// <summary>
            /// Lazy singleton: the first read constructs the wrapper, and every later read returns
            /// it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeProcessObjForm.ProcessActionTestProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeProcessObjForm.ProcessActionTestProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A single empty dictionary is created on first access and shared by every user of the
            /// singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> _UserProperties = new Dictionary<string, string>();
                        userProperties = _UserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string instead of null; no other value is ever assigned here.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the untyped handler back to this class's delegate type, which throws if
            /// another type was registered, and hands it fresh event data built from args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                MeProcessObjForm.ProcessActionTestProcedure.InvokeEventHandler typedHandler = ((MeProcessObjForm.ProcessActionTestProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new MeProcessObjForm.ProcessActionTestProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slot 0 holds the shadow table and slot 1 the batches table; swapping them would hand
            /// the script the wrong buffer for each parameter.
            /// </summary>
            public void Invoke(MppCompanyBatchesShadowTable MppCompanyBatchesShadow, MppCompanyBatchesTable MppCompanyBatches) {
                Argument[] args = new Argument[2];
                args[0] = Table.ToArgument(MppCompanyBatchesShadow);
                args[1] = Table.ToArgument(MppCompanyBatches);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Event data for _ProcessAction_Test; each instance holds typed clones of the two
            /// table references that were passed to the script.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
                
                private MppCompanyBatchesTable _MppCompanyBatches;
                
                /// <summary>
                /// Each slot's Value is cast to TableReferenceValue, so a slot holding anything
                /// else throws before any handler runs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _MppCompanyBatchesShadow = MppCompanyBatchesShadowTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                }
                
                /// <summary>
                /// Returns the shadow table taken from args[0].
                /// </summary>
                public virtual MppCompanyBatchesShadowTable inoutParam1 {
                    get {
                        return _MppCompanyBatchesShadow;
                    }
                }
                
                /// <summary>
                /// Returns the batches table taken from args[1].
                /// </summary>
                public virtual MppCompanyBatchesTable inoutParam2 {
                    get {
                        return _MppCompanyBatches;
                    }
                }
            }
            
            /// <summary>
            /// Signature that handlers of both events on this wrapper must match.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeProcessObjForm.ProcessActionTestProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the OptimizeBatchSequence script, which takes no parameters, so neither Invoke nor
        /// the event data carries any values of its own.
        /// </summary>
        public class OptimizeBatchSequenceProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the shared wrapper once _Instance has been read.
            /// </summary>
            private static MeProcessObjForm.OptimizeBatchSequenceProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers run in the Before position relative to the script, as set by
            /// AttachType.Before.
            /// </summary>
            public event MeProcessObjForm.OptimizeBatchSequenceProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers attach in the After position relative to the script.
            /// </summary>
            public event MeProcessObjForm.OptimizeBatchSequenceProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private OptimizeBatchSequenceProcedure() {
            }
            
            /// <summary>
            /// Resolves the OptimizeBatchSequence procedure on meProcessObj each time this property
            /// is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meProcessObj"].Procedures["OptimizeBatchSequence"];
                }
            }
            
            /// <summary>
            /// The first read constructs the wrapper; every later read returns the same object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeProcessObjForm.OptimizeBatchSequenceProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeProcessObjForm.OptimizeBatchSequenceProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> _UserProperties = new Dictionary<string, string>();
                        userProperties = _UserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Builds a new InvokeEventArgs for each handler call; with no parameters, it carries
            /// only what the base class keeps.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                MeProcessObjForm.OptimizeBatchSequenceProcedure.InvokeEventHandler typedHandler = ((MeProcessObjForm.OptimizeBatchSequenceProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new MeProcessObjForm.OptimizeBatchSequenceProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// A zero-length array is still passed, because the script call always takes an
            /// argument array, even for a procedure with no parameters.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Passes the arguments to the base class only; there are no parameters to expose as
            /// properties.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MeProcessObjForm.OptimizeBatchSequenceProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the parameterless Override_ActionPanePreference script and follows the same
        /// singleton, lookup and event pattern as the other wrappers.
        /// </summary>
        public class OverrideActionPanePreferenceProcedure : ProcedureBase {
            
            /// <summary>
            /// Null until the first read of _Instance.
            /// </summary>
            private static MeProcessObjForm.OverrideActionPanePreferenceProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-attached handlers for Override_ActionPanePreference.
            /// </summary>
            public event MeProcessObjForm.OverrideActionPanePreferenceProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-attached handlers for Override_ActionPanePreference.
            /// </summary>
            public event MeProcessObjForm.OverrideActionPanePreferenceProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private OverrideActionPanePreferenceProcedure() {
            }
            
            /// <summary>
            /// The form and procedure names here must match the dictionary entries, since they are
            /// used as lookup keys on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meProcessObj"].Procedures["Override_ActionPanePreference"];
                }
            }
            
            /// <summary>
            /// Returns the one shared instance, creating it on first use.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeProcessObjForm.OverrideActionPanePreferenceProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeProcessObjForm.OverrideActionPanePreferenceProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created empty dictionary that lives as long as the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> _UserProperties = new Dictionary<string, string>();
                        userProperties = _UserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The handler must be this nested class's InvokeEventHandler type, or the cast throws.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                MeProcessObjForm.OverrideActionPanePreferenceProcedure.InvokeEventHandler typedHandler = ((MeProcessObjForm.OverrideActionPanePreferenceProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new MeProcessObjForm.OverrideActionPanePreferenceProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Calls the script with an empty argument list.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Holds no fields, because the procedure has no parameters.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MeProcessObjForm.OverrideActionPanePreferenceProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the RemoveAndUnlockBatches script. Unlike the ProcessAction wrappers, it takes the
        /// batches table first and the shadow table second, and its event args follow the same
        /// order.
        /// </summary>
        public class RemoveAndUnlockBatchesProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared wrapper, created on the first read of _Instance.
            /// </summary>
            private static MeProcessObjForm.RemoveAndUnlockBatchesProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers added here are attached Before the script and receive the two tables
            /// through InvokeEventArgs.
            /// </summary>
            public event MeProcessObjForm.RemoveAndUnlockBatchesProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are attached After the script.
            /// </summary>
            public event MeProcessObjForm.RemoveAndUnlockBatchesProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private RemoveAndUnlockBatchesProcedure() {
            }
            
            /// <summary>
            /// Resolves RemoveAndUnlockBatches on meProcessObj on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meProcessObj"].Procedures["RemoveAndUnlockBatches"];
                }
            }
            
            /// <summary>
            /// Created on first access and reused from then on.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeProcessObjForm.RemoveAndUnlockBatchesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeProcessObjForm.RemoveAndUnlockBatchesProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> _UserProperties = new Dictionary<string, string>();
                        userProperties = _UserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Each handler call gets freshly cloned table wrappers, built from the args passed in.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                MeProcessObjForm.RemoveAndUnlockBatchesProcedure.InvokeEventHandler typedHandler = ((MeProcessObjForm.RemoveAndUnlockBatchesProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new MeProcessObjForm.RemoveAndUnlockBatchesProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The parameter order is batches then shadow, matching the slots below; callers used
            /// to the ProcessAction wrappers must not pass the tables the other way round.
            /// </summary>
            public void Invoke(MppCompanyBatchesTable MppCompanyBatches, MppCompanyBatchesShadowTable MppCompanyBatchesShadow) {
                Argument[] args = new Argument[2];
                args[0] = Table.ToArgument(MppCompanyBatches);
                args[1] = Table.ToArgument(MppCompanyBatchesShadow);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Event data for RemoveAndUnlockBatches, with slot 0 as the batches table and slot 1
            /// as the shadow table.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private MppCompanyBatchesTable _MppCompanyBatches;
                
                private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
                
                /// <summary>
                /// The casts require both slots to hold a TableReferenceValue. The clones come from
                /// the two tables' _Instance singletons, in the reverse order of the ProcessAction
                /// wrappers.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _MppCompanyBatchesShadow = MppCompanyBatchesShadowTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                }
                
                /// <summary>
                /// Here inoutParam1 is the batches table, whereas in the ProcessAction wrappers the
                /// same name returns the shadow table.
                /// </summary>
                public virtual MppCompanyBatchesTable inoutParam1 {
                    get {
                        return _MppCompanyBatches;
                    }
                }
                
                /// <summary>
                /// Shadow table taken from args[1].
                /// </summary>
                public virtual MppCompanyBatchesShadowTable inoutParam2 {
                    get {
                        return _MppCompanyBatchesShadow;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both RemoveAndUnlockBatches events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeProcessObjForm.RemoveAndUnlockBatchesProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the parameterless RestorePrintDialog script.
        /// </summary>
        public class RestorePrintDialogProcedure : ProcedureBase {
            
            /// <summary>
            /// Null until _Instance is first read.
            /// </summary>
            private static MeProcessObjForm.RestorePrintDialogProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-attached handlers for RestorePrintDialog.
            /// </summary>
            public event MeProcessObjForm.RestorePrintDialogProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-attached handlers for RestorePrintDialog.
            /// </summary>
            public event MeProcessObjForm.RestorePrintDialogProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private RestorePrintDialogProcedure() {
            }
            
            /// <summary>
            /// Resolves RestorePrintDialog on meProcessObj each time this property is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meProcessObj"].Procedures["RestorePrintDialog"];
                }
            }
            
            /// <summary>
            /// The first read creates the wrapper; later reads reuse it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeProcessObjForm.RestorePrintDialogProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeProcessObjForm.RestorePrintDialogProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> _UserProperties = new Dictionary<string, string>();
                        userProperties = _UserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Converts the untyped handler and raises it with new, parameterless event data.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                MeProcessObjForm.RestorePrintDialogProcedure.InvokeEventHandler typedHandler = ((MeProcessObjForm.RestorePrintDialogProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new MeProcessObjForm.RestorePrintDialogProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Passes an empty argument array, because the script takes no parameters.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Carries no fields of its own.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MeProcessObjForm.RestorePrintDialogProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the parameterless Restore_ActionPanePreference script.
        /// </summary>
        public class RestoreActionPanePreferenceProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared instance, assigned on the first read of _Instance.
            /// </summary>
            private static MeProcessObjForm.RestoreActionPanePreferenceProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers attached Before Restore_ActionPanePreference runs.
            /// </summary>
            public event MeProcessObjForm.RestoreActionPanePreferenceProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers attached After Restore_ActionPanePreference runs.
            /// </summary>
            public event MeProcessObjForm.RestoreActionPanePreferenceProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private RestoreActionPanePreferenceProcedure() {
            }
            
            /// <summary>
            /// Looks the procedure up by name on every read; nothing is cached.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meProcessObj"].Procedures["Restore_ActionPanePreference"];
                }
            }
            
            /// <summary>
            /// Lazily creates the shared wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeProcessObjForm.RestoreActionPanePreferenceProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeProcessObjForm.RestoreActionPanePreferenceProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> _UserProperties = new Dictionary<string, string>();
                        userProperties = _UserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Throws InvalidCastException if the handler is not this class's InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                MeProcessObjForm.RestoreActionPanePreferenceProcedure.InvokeEventHandler typedHandler = ((MeProcessObjForm.RestoreActionPanePreferenceProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new MeProcessObjForm.RestoreActionPanePreferenceProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs the script with no arguments.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Carries no fields of its own, because the script has no parameters.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MeProcessObjForm.RestoreActionPanePreferenceProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the parameterless Resume script on meProcessObj.
        /// </summary>
        public class ResumeProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the singleton once it has been created.
            /// </summary>
            private static MeProcessObjForm.ResumeProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-attached handlers for Resume.
            /// </summary>
            public event MeProcessObjForm.ResumeProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-attached handlers for Resume.
            /// </summary>
            public event MeProcessObjForm.ResumeProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private ResumeProcedure() {
            }
            
            /// <summary>
            /// Resolves the Resume procedure on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meProcessObj"].Procedures["Resume"];
                }
            }
            
            /// <summary>
            /// Returns the one shared wrapper, creating it on the first call.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeProcessObjForm.ResumeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeProcessObjForm.ResumeProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> _UserProperties = new Dictionary<string, string>();
                        userProperties = _UserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// A new event args object is built for every handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                MeProcessObjForm.ResumeProcedure.InvokeEventHandler typedHandler = ((MeProcessObjForm.ResumeProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new MeProcessObjForm.ResumeProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Passes an empty argument array.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Carries no fields, because Resume has no parameters.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MeProcessObjForm.ResumeProcedure.InvokeEventArgs e);
        }
        
        public partial class SuppressPrintDialogProcedure : ProcedureBase {
            
            /// <summary>
            /// Null until _Instance is first read, then holds the shared SuppressPrintDialog
            /// wrapper.
            /// </summary>
            private static MeProcessObjForm.SuppressPrintDialogProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers are attached Before the SuppressPrintDialog script.
            /// </summary>
            public event MeProcessObjForm.SuppressPrintDialogProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers are attached After the SuppressPrintDialog script.
            /// </summary>
            public event MeProcessObjForm.SuppressPrintDialogProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private SuppressPrintDialogProcedure() {
            }
            
            /// <summary>
            /// Resolves SuppressPrintDialog on meProcessObj on every read, without caching.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meProcessObj"].Procedures["SuppressPrintDialog"];
                }
            }
            
            /// <summary>
            /// The first read constructs the wrapper, and every later read returns the same object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeProcessObjForm.SuppressPrintDialogProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeProcessObjForm.SuppressPrintDialogProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A single empty dictionary, created on demand and shared through the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> _UserProperties = new Dictionary<string, string>();
                        userProperties = _UserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the handler to this class's InvokeEventHandler, which throws for any other
            /// delegate type, and calls it with new event data.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                MeProcessObjForm.SuppressPrintDialogProcedure.InvokeEventHandler typedHandler = ((MeProcessObjForm.SuppressPrintDialogProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new MeProcessObjForm.SuppressPrintDialogProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Calls SuppressPrintDialog with an empty argument array.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Event data with no fields, because the script takes no parameters.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
        }
    }
}
