/*
 * Wraps the form dictionary resource MMM_Ctrl_BatchValidation so .NET code can reach its window
 * fields, form procedures, form functions and tables as typed objects. The outer form proxy is a
 * lazily built singleton. Its Procedures and Functions collections hand out per-script singletons,
 * and each of those resolves its script by name on every access, while FormTables caches one table
 * wrapper per table for each form instance. A caller runs a script through Invoke, which packs
 * values into an Argument array, runs the script, and copies changed values back into unanchored
 * fields. The Before and After events give handlers typed InvokeEventArgs that read the argument
 * array and can rewrite it.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the form itself. Outside subclasses it is built only through Instance, because the
    /// constructor is protected. The base FormProxy receives the form looked up by its dictionary
    /// name, and disposal works once per instance and also resets the static instance field.
    /// </summary>
    [OriginalNameAttribute("MMM_Ctrl_BatchValidation")]
    public class MmmCtrlBatchValidationForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Shared proxy returned by Instance. It is null until the first access and becomes null
        /// again after Dispose(true), so each dispose-then-access cycle produces a new object
        /// rather than reviving the old one.
        /// </summary>
        private static MmmCtrlBatchValidationForm instance;
        
        /// <summary>
        /// Set once Dispose(true) has done its work. Later Dispose calls on the same object then
        /// return without removing the form from the dictionary collection a second time.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Window wrapper created on the first read of MmmCtrlBatchValidation and reused
        /// afterwards. It belongs to this form instance, so a form proxy rebuilt after Dispose
        /// starts with no cached window.
        /// </summary>
        private MmmCtrlBatchValidationForm.MmmCtrlBatchValidationWindow _MmmCtrlBatchValidation;
        
        /// <summary>
        /// Public disposal entry point, which always passes true, so the first call reaches the
        /// removal branch of Dispose(bool). The class declares no finalizer, so the false path is
        /// reached only when a subclass calls it.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Returns immediately when managedResources is false. Otherwise, on the first call only,
        /// it removes this form from the dictionary's Forms collection, marks the instance disposed
        /// and clears the static singleton. A second call finds Disposed_ already true and returns.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // The form is looked up again by name here, not taken from the base proxy, so the
                // call removes whatever entry the collection holds under MMM_Ctrl_BatchValidation
                // at this moment.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MMM_Ctrl_BatchValidation"]);
                // Set before the static field is cleared. Once this line has run, the instance can
                // never perform the removal again, even if Dispose is called again.
                this.Disposed_ = true;
                // After this, the next read of Instance builds a fresh proxy instead of returning
                // this disposed one. Any caller that still holds this object keeps a reference to
                // the disposed proxy.
                instance = null;
            }
        }
        
        /// <summary>
        /// The four member collections are created along with the form and never replaced.
        /// Procedures and Functions only forward to static singletons, so every form instance sees
        /// the same script wrappers and the same event subscriptions.
        /// </summary>
        private MmmCtrlBatchValidationForm.FormProcedures procedures = new MmmCtrlBatchValidationForm.FormProcedures();
        
        private MmmCtrlBatchValidationForm.FormFunctions functions = new MmmCtrlBatchValidationForm.FormFunctions();
        
        /// <summary>
        /// Unlike the procedure and function collections, the table wrappers cached here belong to
        /// this form instance. A form proxy built after Dispose therefore starts with empty table
        /// caches.
        /// </summary>
        private MmmCtrlBatchValidationForm.FormTables tables = new MmmCtrlBatchValidationForm.FormTables();
        
        /// <summary>
        /// FormCommands declares no members other than its constructor, so Commands exposes an
        /// empty container.
        /// </summary>
        private MmmCtrlBatchValidationForm.FormCommands commands = new MmmCtrlBatchValidationForm.FormCommands();
        
        /// <summary>
        /// These four read-only accessors return the collections fixed at construction. None of
        /// them builds anything lazily itself; any lazy work happens inside the collections.
        /// </summary>
        public MmmCtrlBatchValidationForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public MmmCtrlBatchValidationForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public MmmCtrlBatchValidationForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public MmmCtrlBatchValidationForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// The form is resolved by name when the object is constructed and handed to FormProxy.
        /// Protected access limits construction to Instance and to subclasses.
        /// </summary>
        protected MmmCtrlBatchValidationForm() : 
                base(root.Dictionary.Forms["MMM_Ctrl_BatchValidation"]) {
        }
        
        /// <summary>
        /// Returns the cached proxy, creating it on the first read or after Dispose has set the
        /// field back to null. The property is internal, so only code in this assembly reaches the
        /// form through it.
        /// </summary>
        internal static MmmCtrlBatchValidationForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MmmCtrlBatchValidationForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed flag. Only Dispose(bool) reads or writes it.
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
        /// Window accessor. The wrapper is created on the first read and reused, but it holds no
        /// field state of its own, because every field property in it looks up its field by name on
        /// each call.
        /// </summary>
        [OriginalNameAttribute("MMM_Ctrl_BatchValidation")]
        public MmmCtrlBatchValidationForm.MmmCtrlBatchValidationWindow MmmCtrlBatchValidation {
            get {
                if ((this._MmmCtrlBatchValidation == null)) {
                    this._MmmCtrlBatchValidation = new MmmCtrlBatchValidationForm.MmmCtrlBatchValidationWindow();
                }
                return this._MmmCtrlBatchValidation;
            }
        }
        
        /// <summary>
        /// Proxy for the form's window of the same name. Each property walks Forms, Windows and
        /// Fields by name on every read and casts the result to the declared field type. Nothing is
        /// cached, and if a dictionary entry has a different runtime type, the cast throws
        /// InvalidCastException.
        /// </summary>
        [OriginalNameAttribute("MMM_Ctrl_BatchValidation")]
        public class MmmCtrlBatchValidationWindow : WindowProxy {
            
            /// <summary>
            /// The constructor is protected internal, so code in this assembly or a subclass can
            /// build a window proxy directly. The form's MmmCtrlBatchValidation property is the
            /// route that reuses one.
            /// </summary>
            protected internal MmmCtrlBatchValidationWindow() : 
                    base(root.Dictionary.Forms["MMM_Ctrl_BatchValidation"].Windows["MMM_Ctrl_BatchValidation"]) {
            }
            
            /// <summary>
            /// A single-select list whose values are short. Like the four lists after it, it is
            /// exposed only for reading and event attachment; nothing in this class fills it or
            /// counts its entries.
            /// </summary>
            [OriginalNameAttribute("(L) Validated Companies")]
            public SingleSelectList<short> LocalValidatedCompanies {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MMM_Ctrl_BatchValidation"].Windows["MMM_Ctrl_BatchValidation"].Fields["(L) Validated Companies"]));
                }
            }
            
            /// <summary>
            /// The same lookup pattern as the companies list, for the MBPB criteria list. The list
            /// and the matching count field below are connected only by their names; the code links
            /// them nowhere.
            /// </summary>
            [OriginalNameAttribute("(L) Validated MBPB Criteria")]
            public SingleSelectList<short> LocalValidatedMbpbCriteria {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MMM_Ctrl_BatchValidation"].Windows["MMM_Ctrl_BatchValidation"].Fields["(L) Validated MBPB Criteria"]));
                }
            }
            
            /// <summary>
            /// Short-valued list for the user company category, fetched afresh on each read like
            /// every field in this window.
            /// </summary>
            [OriginalNameAttribute("(L) Validated User Company")]
            public SingleSelectList<short> LocalValidatedUserCompany {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MMM_Ctrl_BatchValidation"].Windows["MMM_Ctrl_BatchValidation"].Fields["(L) Validated User Company"]));
                }
            }
            
            /// <summary>
            /// Short-valued list for payment methods, typed SingleSelectList&lt;short&gt; like the
            /// other four lists.
            /// </summary>
            [OriginalNameAttribute("(L) Validated Payment Methods")]
            public SingleSelectList<short> LocalValidatedPaymentMethods {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MMM_Ctrl_BatchValidation"].Windows["MMM_Ctrl_BatchValidation"].Fields["(L) Validated Payment Methods"]));
                }
            }
            
            /// <summary>
            /// Short-valued list for currencies. It is the last of the five lists, which share one
            /// type and one lookup pattern.
            /// </summary>
            [OriginalNameAttribute("(L) Validated Currencies")]
            public SingleSelectList<short> LocalValidatedCurrencies {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MMM_Ctrl_BatchValidation"].Windows["MMM_Ctrl_BatchValidation"].Fields["(L) Validated Currencies"]));
                }
            }
            
            /// <summary>
            /// Integer counter exposed as FieldWithEvents&lt;int&gt; so handlers can attach to its
            /// events. This class neither reads nor writes it.
            /// </summary>
            [OriginalNameAttribute("(L) Count Validated Companies")]
            public FieldWithEvents<int> LocalCountValidatedCompanies {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MMM_Ctrl_BatchValidation"].Windows["MMM_Ctrl_BatchValidation"].Fields["(L) Count Validated Companies"]));
                }
            }
            
            /// <summary>
            /// Count field for MBPB criteria, typed int. A cast failure is possible here as with
            /// every property that casts a dictionary field.
            /// </summary>
            [OriginalNameAttribute("(L) Count Validated MBPB Criteria")]
            public FieldWithEvents<int> LocalCountValidatedMbpbCriteria {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MMM_Ctrl_BatchValidation"].Windows["MMM_Ctrl_BatchValidation"].Fields["(L) Count Validated MBPB Criteria"]));
                }
            }
            
            /// <summary>
            /// Count field for the user company category, resolved by name on every access.
            /// </summary>
            [OriginalNameAttribute("(L) Count Validated User Company")]
            public FieldWithEvents<int> LocalCountValidatedUserCompany {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MMM_Ctrl_BatchValidation"].Windows["MMM_Ctrl_BatchValidation"].Fields["(L) Count Validated User Company"]));
                }
            }
            
            /// <summary>
            /// Count field for payment methods, another int FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("(L) Count Validated Payment Methods")]
            public FieldWithEvents<int> LocalCountValidatedPaymentMethods {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MMM_Ctrl_BatchValidation"].Windows["MMM_Ctrl_BatchValidation"].Fields["(L) Count Validated Payment Methods"]));
                }
            }
            
            /// <summary>
            /// Count field for currencies, the last of the five count fields.
            /// </summary>
            [OriginalNameAttribute("(L) Count Validated Currencies")]
            public FieldWithEvents<int> LocalCountValidatedCurrencies {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MMM_Ctrl_BatchValidation"].Windows["MMM_Ctrl_BatchValidation"].Fields["(L) Count Validated Currencies"]));
                }
            }
            
            /// <summary>
            /// The first of five int fields whose names start with "Calls to Validated". They are
            /// resolved the same way and are independent of each other and of the count fields in
            /// this code.
            /// </summary>
            [OriginalNameAttribute("(L) Calls to Validated Company")]
            public FieldWithEvents<int> LocalCallsToValidatedCompany {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MMM_Ctrl_BatchValidation"].Windows["MMM_Ctrl_BatchValidation"].Fields["(L) Calls to Validated Company"]));
                }
            }
            
            /// <summary>
            /// Calls field for currency, typed FieldWithEvents&lt;int&gt;.
            /// </summary>
            [OriginalNameAttribute("(L) Calls to Validated Currency")]
            public FieldWithEvents<int> LocalCallsToValidatedCurrency {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MMM_Ctrl_BatchValidation"].Windows["MMM_Ctrl_BatchValidation"].Fields["(L) Calls to Validated Currency"]));
                }
            }
            
            /// <summary>
            /// Calls field for payment method, typed FieldWithEvents&lt;int&gt;.
            /// </summary>
            [OriginalNameAttribute("(L) Calls to Validated Payment Method")]
            public FieldWithEvents<int> LocalCallsToValidatedPaymentMethod {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MMM_Ctrl_BatchValidation"].Windows["MMM_Ctrl_BatchValidation"].Fields["(L) Calls to Validated Payment Method"]));
                }
            }
            
            /// <summary>
            /// Calls field for user company, typed FieldWithEvents&lt;int&gt;.
            /// </summary>
            [OriginalNameAttribute("(L) Calls to Validated User Company")]
            public FieldWithEvents<int> LocalCallsToValidatedUserCompany {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MMM_Ctrl_BatchValidation"].Windows["MMM_Ctrl_BatchValidation"].Fields["(L) Calls to Validated User Company"]));
                }
            }
            
            /// <summary>
            /// Calls field for MBPB criterion, the last of the five calls fields.
            /// </summary>
            [OriginalNameAttribute("(L) Calls to Validated MBPB Criterion")]
            public FieldWithEvents<int> LocalCallsToValidatedMbpbCriterion {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MMM_Ctrl_BatchValidation"].Windows["MMM_Ctrl_BatchValidation"].Fields["(L) Calls to Validated MBPB Criterion"]));
                }
            }
            
            /// <summary>
            /// An int field. The connection procedures further down also exchange an int named
            /// LConx, which matches this field's value type.
            /// </summary>
            [OriginalNameAttribute("(L) SQL Connection")]
            public FieldWithEvents<int> LocalSqlConnection {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MMM_Ctrl_BatchValidation"].Windows["MMM_Ctrl_BatchValidation"].Fields["(L) SQL Connection"]));
                }
            }
            
            /// <summary>
            /// A short-typed field, the same width as the Int16 company id that GetCompanyStatus,
            /// IsCompanyDatabaseOffLine, IsUserCompanyValid and IsPaymentMethodValid exchange.
            /// </summary>
            [OriginalNameAttribute("Company ID")]
            public FieldWithEvents<short> CompanyId {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MMM_Ctrl_BatchValidation"].Windows["MMM_Ctrl_BatchValidation"].Fields["Company ID"]));
                }
            }
            
            /// <summary>
            /// Unlike the other properties, this one wraps the composite field in a new
            /// CoStatusObjCompositeWithEvents on every read. Two reads therefore never return the
            /// same object, and reference comparisons between reads fail.
            /// </summary>
            [OriginalNameAttribute("CompanyStatusObj")]
            public CoStatusObjCompositeWithEvents CompanyStatusObj {
                get {
                    return new CoStatusObjCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["MMM_Ctrl_BatchValidation"].Windows["MMM_Ctrl_BatchValidation"].Fields["CompanyStatusObj"])));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the parameterless form procedure Close. It is a singleton reached through
        /// FormProcedures.Close. Its script is resolved on every WrappedScript read, and its events
        /// are registered on that single shared object.
        /// </summary>
        public class CloseProcedure : ProcedureBase {
            
            /// <summary>
            /// Created lazily by _Instance and never reset, not even by the form's Dispose.
            /// Handlers attached to this procedure therefore stay attached after the form proxy is
            /// rebuilt.
            /// </summary>
            private static MmmCtrlBatchValidationForm.CloseProcedure instance;
            
            /// <summary>
            /// Created empty on the first read of UserProperties. Nothing in this class reads or
            /// writes its entries.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Private and assigned only in the Documentation getter, so it is either null or the
            /// empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Event arguments with no typed members of their own. Close passes an empty argument
            /// array, so handlers have only what ProcedureEventArgs itself offers.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handler shape shared by both events. As FireInvokeEvent shows, sender is this
            /// singleton procedure object, not the form.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MmmCtrlBatchValidationForm.CloseProcedure.InvokeEventArgs e);
            
            /// <summary>
            /// Adding a handler passes it to AddEventHandler with AttachType.Before. Removal passes
            /// only the delegate to RemoveEventHandler, with no attach type.
            /// </summary>
            public event MmmCtrlBatchValidationForm.CloseProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The After counterpart of the Before event. Its add uses AttachType.After; its remove
            /// is the same call as the Before remove.
            /// </summary>
            public event MmmCtrlBatchValidationForm.CloseProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain the object and there is one per
            /// process.
            /// </summary>
            private CloseProcedure() {
            }
            
            /// <summary>
            /// Looks up the Close procedure by form name and script name on every read instead of
            /// caching it, so Invoke always uses the entry the dictionary holds at call time.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MMM_Ctrl_BatchValidation"].Procedures["Close"];
                }
            }
            
            /// <summary>
            /// Marked CLSCompliant(false) because its public name begins with an underscore, which
            /// the CLS naming rules do not allow.
            /// </summary>
            [CLSCompliant(false)]
            public static MmmCtrlBatchValidationForm.CloseProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MmmCtrlBatchValidationForm.CloseProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns a dictionary that is created empty on the first read and reused afterwards.
            /// Entries that callers add stay for the life of the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tempProperties = new Dictionary<string, string>();
                        this.userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Substitutes the empty string when the field is null, and because nothing else
            /// assigns the field, the result is always the empty string.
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
            /// Overrides the base hook that delivers an invocation to one handler. It casts the
            /// stored Delegate back to this class's handler type and wraps the raw array in the
            /// typed args. Handlers can only be added through the typed events, so the cast
            /// matches.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                MmmCtrlBatchValidationForm.CloseProcedure.InvokeEventHandler eventHandler;
                eventHandler = ((MmmCtrlBatchValidationForm.CloseProcedure.InvokeEventHandler)(handler));
                eventHandler(this, new MmmCtrlBatchValidationForm.CloseProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs Close with a zero-length argument array. There is nothing to copy back, so the
            /// method returns as soon as the script call completes.
            /// </summary>
            public void Invoke() {
                Argument[] tempArguments = new Argument[0];
                this.WrappedScript.Invoke(tempArguments, 0);
            }
        }
        
        /// <summary>
        /// Wraps GetCompanyStatus, which takes a short company id and a CoStatusObj composite. Both
        /// travel by reference, so the script may change either one, and Invoke copies the changes
        /// back.
        /// </summary>
        public class GetCompanyStatusProcedure : ProcedureBase {
            
            private static MmmCtrlBatchValidationForm.GetCompanyStatusProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Typed view of the argument array for handlers. The company id is cached as a short,
            /// and the composite is wrapped once, so all reads of inoutParam2 during one event
            /// return the same object.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private System.Int16 _CompanyId;

                private CoStatusObjComposite _CoObj;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType accepts any convertible numeric value. For example, an
                    // Int32 of 5 becomes an Int16 of 5, but 40000 throws OverflowException because
                    // Int16 only covers -32768 to 32767.
                    _CompanyId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    // The composite slot is cast straight to ComponentValueCollection, so a slot
                    // holding any other type throws InvalidCastException when the args object is
                    // built.
                    _CoObj = new CoStatusObjComposite(((ComponentValueCollection)(args[1].Value)));
                }

                /// <summary>
                /// The setter updates both the cached copy and _arguments[0], so the new id is
                /// written into the argument array the event was raised with, not only into this
                /// object.
                /// </summary>
                public virtual System.Int16 inoutParam1 {
                    get {
                        return _CompanyId;
                    }
                    set {
                        _CompanyId = value;
                        _arguments[0].Value = value;
                    }
                }

                /// <summary>
                /// Getter only: it exposes the composite built in the constructor. Handlers work
                /// through that object's own members because they cannot swap it for another.
                /// </summary>
                public virtual CoStatusObjComposite inoutParam2 {
                    get {
                        return _CoObj;
                    }
                }
            }
            
            /// <summary>
            /// Handler shape for GetCompanyStatus. The args carry the id and the composite typed as
            /// shown above.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MmmCtrlBatchValidationForm.GetCompanyStatusProcedure.InvokeEventArgs e);
            
            /// <summary>
            /// Registers the handler with AttachType.Before on the shared GetCompanyStatus
            /// singleton.
            /// </summary>
            public event MmmCtrlBatchValidationForm.GetCompanyStatusProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler with AttachType.After. Removing it uses the same
            /// RemoveEventHandler call as the Before event.
            /// </summary>
            public event MmmCtrlBatchValidationForm.GetCompanyStatusProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so instances exist only through _Instance.
            /// </summary>
            private GetCompanyStatusProcedure() {
            }
            
            /// <summary>
            /// Resolves GetCompanyStatus by name on every read, so the script is never held between
            /// calls.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MMM_Ctrl_BatchValidation"].Procedures["GetCompanyStatus"];
                }
            }
            
            [CLSCompliant(false)]
            public static MmmCtrlBatchValidationForm.GetCompanyStatusProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MmmCtrlBatchValidationForm.GetCompanyStatusProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created, per-singleton property bag that this class never consults.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tempProperties = new Dictionary<string, string>();
                        this.userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Always yields the empty string, because the private field is assigned nowhere except
            /// here.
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
            /// Casts the handler to the GetCompanyStatus delegate type and invokes it with args
            /// built from the raw array. Every delivery builds a new InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                MmmCtrlBatchValidationForm.GetCompanyStatusProcedure.InvokeEventHandler eventHandler;
                eventHandler = ((MmmCtrlBatchValidationForm.GetCompanyStatusProcedure.InvokeEventHandler)(handler));
                eventHandler(this, new MmmCtrlBatchValidationForm.GetCompanyStatusProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Procedures have no return slot, so CompanyId goes in slot 0 and the composite in
            /// slot 1. After the script runs, each slot is copied back only into a target whose
            /// IsAnchored is false. The ref parameters are never reassigned; only their values or
            /// contents change.
            /// </summary>
            public void Invoke(ref Field<System.Int16> CompanyId, ref CoStatusObjComposite CoObj) {
                Argument[] tempArguments = new Argument[2];
                tempArguments[0] = PrimitiveToArgument(  CompanyId);
                // ToArgument converts the composite into an Argument. After the call, slot 1 is
                // read back as a ComponentValueCollection and loaded into the same object through
                // FromResult.
                tempArguments[1] = CoObj.ToArgument();
                this.WrappedScript.Invoke(tempArguments, 0);
                if ((CoObj.IsAnchored == false)) {
                    CoObj.FromResult(((ComponentValueCollection)(tempArguments[1].Value)));
                }
                if ((CompanyId.IsAnchored == false)) {
                    // The direct cast requires slot 0 to hold a boxed Int16 after the script. A
                    // different boxed type, even an Int32 of the same value, throws
                    // InvalidCastException here, unlike ChangeType in the event args.
                    CompanyId.Value = ((System.Int16)(tempArguments[0].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain values. It converts the short and the data composite
            /// to their field forms, calls the overload above, then converts both back into the
            /// caller's variables, so the caller sees what the field overload left.
            /// </summary>
            public void Invoke(ref System.Int16 CompanyId, ref CoStatusObjCompositeData CoObj) {
                Field<System.Int16> tempCompanyId;
                CoStatusObjComposite tempCoObj;
                tempCompanyId = ((Field<System.Int16>)(CompanyId));
                tempCoObj = ((CoStatusObjComposite)(CoObj));
                this.Invoke(ref tempCompanyId, ref tempCoObj);
                // The temp field is converted back even when it is anchored, so the caller always
                // receives the temp field's current value.
                CompanyId = ((System.Int16)(tempCompanyId));
                CoObj = ((CoStatusObjCompositeData)(tempCoObj));
            }
        }
        
        /// <summary>
        /// Wraps GetCompanyStatus_byDbName. A string database name goes in read-only, and only the
        /// composite can come back.
        /// </summary>
        public class GetCompanyStatusByDbNameProcedure : ProcedureBase {
            
            private static MmmCtrlBatchValidationForm.GetCompanyStatusByDbNameProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// inParam1 has no setter, so handlers cannot rewrite the database name through these
            /// args. The composite is readable only as the object built in the constructor.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InSDbName;

                private CoStatusObjComposite _CoObj;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // ChangeType applied to a null value with a reference target type returns
                    // null, so a null name reaches handlers as null instead of throwing.
                    _InSDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _CoObj = new CoStatusObjComposite(((ComponentValueCollection)(args[1].Value)));
                }

                /// <summary>
                /// Read-only exposure of the name taken from args[0] when the args were built.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InSDbName;
                    }
                }

                public virtual CoStatusObjComposite inoutParam2 {
                    get {
                        return _CoObj;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MmmCtrlBatchValidationForm.GetCompanyStatusByDbNameProcedure.InvokeEventArgs e);
            
            /// <summary>
            /// Registers a Before handler for GetCompanyStatus_byDbName on its singleton.
            /// </summary>
            public event MmmCtrlBatchValidationForm.GetCompanyStatusByDbNameProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers an After handler for the same script.
            /// </summary>
            public event MmmCtrlBatchValidationForm.GetCompanyStatusByDbNameProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetCompanyStatusByDbNameProcedure() {
            }
            
            /// <summary>
            /// Looks up the procedure GetCompanyStatus_byDbName by name on every access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MMM_Ctrl_BatchValidation"].Procedures["GetCompanyStatus_byDbName"];
                }
            }
            
            [CLSCompliant(false)]
            public static MmmCtrlBatchValidationForm.GetCompanyStatusByDbNameProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MmmCtrlBatchValidationForm.GetCompanyStatusByDbNameProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Empty bag created on demand; the wrapper never reads it.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tempProperties = new Dictionary<string, string>();
                        this.userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The empty string, for the same reason as in the other wrappers: the private field
            /// has no other writer.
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
            /// Dispatches to one handler with args that expose the name read-only and the
            /// composite.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                MmmCtrlBatchValidationForm.GetCompanyStatusByDbNameProcedure.InvokeEventHandler eventHandler;
                eventHandler = ((MmmCtrlBatchValidationForm.GetCompanyStatusByDbNameProcedure.InvokeEventHandler)(handler));
                eventHandler(this, new MmmCtrlBatchValidationForm.GetCompanyStatusByDbNameProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// InSDbName is a FieldReadOnly in slot 0 and is never written back. Only the composite
            /// in slot 1 is restored, and only when it is not anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InSDbName, ref CoStatusObjComposite CoObj) {
                Argument[] tempArguments = new Argument[2];
                tempArguments[0] = PrimitiveToArgument(  InSDbName);
                tempArguments[1] = CoObj.ToArgument();
                this.WrappedScript.Invoke(tempArguments, 0);
                if ((CoObj.IsAnchored == false)) {
                    CoObj.FromResult(((ComponentValueCollection)(tempArguments[1].Value)));
                }
            }
            
            /// <summary>
            /// Plain-string overload. The name is converted to a FieldReadOnly for the call and
            /// then dropped, and only CoObj is converted back for the caller.
            /// </summary>
            public void Invoke(string InSDbName, ref CoStatusObjCompositeData CoObj) {
                FieldReadOnly<string> tempInSDbName;
                CoStatusObjComposite tempCoObj;
                tempInSDbName = ((FieldReadOnly<string>)(InSDbName));
                tempCoObj = ((CoStatusObjComposite)(CoObj));
                this.Invoke(tempInSDbName, ref tempCoObj);
                CoObj = ((CoStatusObjCompositeData)(tempCoObj));
            }
        }
        
        /// <summary>
        /// Wraps Get_SqlConnection, whose single int argument LConx is in-out. The value the script
        /// leaves in slot 0 is copied back to the caller.
        /// </summary>
        public class GetSqlConnectionProcedure : ProcedureBase {
            
            private static MmmCtrlBatchValidationForm.GetSqlConnectionProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handler view of the one connection argument. Its setter writes through to the
            /// argument array.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private System.Int32 _LConx;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The connection value is converted to Int32. A long 7 becomes 7, while
                    // anything above 2147483647 throws OverflowException.
                    _LConx = ((System.Int32)(System.Convert.ChangeType(args[0].Value, typeof(System.Int32))));
                }

                /// <summary>
                /// Changing the value here updates both the cache and _arguments[0], so later
                /// readers of the array see the handler's value.
                /// </summary>
                public virtual System.Int32 inoutParam1 {
                    get {
                        return _LConx;
                    }
                    set {
                        _LConx = value;
                        _arguments[0].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MmmCtrlBatchValidationForm.GetSqlConnectionProcedure.InvokeEventArgs e);
            
            /// <summary>
            /// Before registration for Get_SqlConnection on the shared singleton.
            /// </summary>
            public event MmmCtrlBatchValidationForm.GetSqlConnectionProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After registration for Get_SqlConnection.
            /// </summary>
            public event MmmCtrlBatchValidationForm.GetSqlConnectionProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetSqlConnectionProcedure() {
            }
            
            /// <summary>
            /// Resolves Get_SqlConnection through the form's Procedures collection on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MMM_Ctrl_BatchValidation"].Procedures["Get_SqlConnection"];
                }
            }
            
            [CLSCompliant(false)]
            public static MmmCtrlBatchValidationForm.GetSqlConnectionProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MmmCtrlBatchValidationForm.GetSqlConnectionProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Per-singleton bag, empty until callers add to it.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tempProperties = new Dictionary<string, string>();
                        this.userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Always the empty string.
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
            /// Delivers a Get_SqlConnection invocation to one typed handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                MmmCtrlBatchValidationForm.GetSqlConnectionProcedure.InvokeEventHandler eventHandler;
                eventHandler = ((MmmCtrlBatchValidationForm.GetSqlConnectionProcedure.InvokeEventHandler)(handler));
                eventHandler(this, new MmmCtrlBatchValidationForm.GetSqlConnectionProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Uses a one-slot array: LConx goes in at index 0 and is read back from index 0 when
            /// the field is not anchored. For an anchored field, this method leaves the script's
            /// result in the array only.
            /// </summary>
            public void Invoke(ref Field<System.Int32> LConx) {
                Argument[] tempArguments = new Argument[1];
                tempArguments[0] = PrimitiveToArgument(  LConx);
                this.WrappedScript.Invoke(tempArguments, 0);
                if ((LConx.IsAnchored == false)) {
                    LConx.Value = ((System.Int32)(tempArguments[0].Value));
                }
            }
            
            /// <summary>
            /// Plain int overload. The caller's variable is overwritten with the temp field's value
            /// after the call, so whatever that field holds replaces the int passed in.
            /// </summary>
            public void Invoke(ref System.Int32 LConx) {
                Field<System.Int32> tempLConx;
                tempLConx = ((Field<System.Int32>)(LConx));
                this.Invoke(ref tempLConx);
                LConx = ((System.Int32)(tempLConx));
            }
        }
        
        /// <summary>
        /// Wraps the form's parameterless Open procedure. It has the same shape as CloseProcedure
        /// but keeps its own singleton and its own handler registrations.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            
            /// <summary>
            /// A singleton separate from Close's, so subscribing to one never attaches handlers to
            /// the other.
            /// </summary>
            private static MmmCtrlBatchValidationForm.OpenProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Empty args type: Open, like Close, passes no arguments that handlers could read.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MmmCtrlBatchValidationForm.OpenProcedure.InvokeEventArgs e);
            
            /// <summary>
            /// Before registration for Open.
            /// </summary>
            public event MmmCtrlBatchValidationForm.OpenProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After registration for Open.
            /// </summary>
            public event MmmCtrlBatchValidationForm.OpenProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private OpenProcedure() {
            }
            
            /// <summary>
            /// Resolves the Open procedure by name on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MMM_Ctrl_BatchValidation"].Procedures["Open"];
                }
            }
            
            [CLSCompliant(false)]
            public static MmmCtrlBatchValidationForm.OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MmmCtrlBatchValidationForm.OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Empty-on-demand bag, unused by this wrapper.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tempProperties = new Dictionary<string, string>();
                        this.userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns the empty string in every case.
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
            /// Casts to the Open handler type and fires it with empty typed args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                MmmCtrlBatchValidationForm.OpenProcedure.InvokeEventHandler eventHandler;
                eventHandler = ((MmmCtrlBatchValidationForm.OpenProcedure.InvokeEventHandler)(handler));
                eventHandler(this, new MmmCtrlBatchValidationForm.OpenProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs Open with an empty argument array and copies nothing back.
            /// </summary>
            public void Invoke() {
                Argument[] tempArguments = new Argument[0];
                this.WrappedScript.Invoke(tempArguments, 0);
            }
        }
        
        /// <summary>
        /// Wraps Release_SqlConnection. It passes the same single int in-out LConx as
        /// GetSqlConnection: the caller's value is sent in slot 0, and whatever the script leaves
        /// there is copied back.
        /// </summary>
        public class ReleaseSqlConnectionProcedure : ProcedureBase {
            
            private static MmmCtrlBatchValidationForm.ReleaseSqlConnectionProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Same handler view as GetSqlConnection's args, typed to this procedure.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private System.Int32 _LConx;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Int32 conversion of the connection argument, with the same overflow
                    // behaviour as in GetSqlConnection's args.
                    _LConx = ((System.Int32)(System.Convert.ChangeType(args[0].Value, typeof(System.Int32))));
                }

                /// <summary>
                /// The setter writes through to _arguments[0], so a Before handler can substitute
                /// the connection value placed in the array.
                /// </summary>
                public virtual System.Int32 inoutParam1 {
                    get {
                        return _LConx;
                    }
                    set {
                        _LConx = value;
                        _arguments[0].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MmmCtrlBatchValidationForm.ReleaseSqlConnectionProcedure.InvokeEventArgs e);
            
            /// <summary>
            /// Before registration for Release_SqlConnection.
            /// </summary>
            public event MmmCtrlBatchValidationForm.ReleaseSqlConnectionProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After registration for Release_SqlConnection.
            /// </summary>
            public event MmmCtrlBatchValidationForm.ReleaseSqlConnectionProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ReleaseSqlConnectionProcedure() {
            }
            
            /// <summary>
            /// Resolves Release_SqlConnection by name on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MMM_Ctrl_BatchValidation"].Procedures["Release_SqlConnection"];
                }
            }
            
            [CLSCompliant(false)]
            public static MmmCtrlBatchValidationForm.ReleaseSqlConnectionProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MmmCtrlBatchValidationForm.ReleaseSqlConnectionProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created bag with no reader in this class.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tempProperties = new Dictionary<string, string>();
                        this.userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Always empty.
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
            /// Dispatches one handler with the typed connection argument.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                MmmCtrlBatchValidationForm.ReleaseSqlConnectionProcedure.InvokeEventHandler eventHandler;
                eventHandler = ((MmmCtrlBatchValidationForm.ReleaseSqlConnectionProcedure.InvokeEventHandler)(handler));
                eventHandler(this, new MmmCtrlBatchValidationForm.ReleaseSqlConnectionProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// A single slot in and out, identical in mechanics to GetSqlConnection's Invoke but
            /// aimed at Release_SqlConnection.
            /// </summary>
            public void Invoke(ref Field<System.Int32> LConx) {
                Argument[] tempArguments = new Argument[1];
                tempArguments[0] = PrimitiveToArgument(  LConx);
                this.WrappedScript.Invoke(tempArguments, 0);
                if ((LConx.IsAnchored == false)) {
                    LConx.Value = ((System.Int32)(tempArguments[0].Value));
                }
            }
            
            /// <summary>
            /// Plain int overload. It writes the post-call value back into the caller's int, so a
            /// caller that passes 5 holds whatever the temp field carries afterwards.
            /// </summary>
            public void Invoke(ref System.Int32 LConx) {
                Field<System.Int32> tempLConx;
                tempLConx = ((Field<System.Int32>)(LConx));
                this.Invoke(ref tempLConx);
                LConx = ((System.Int32)(tempLConx));
            }
        }
        
        /// <summary>
        /// Gateway to the six procedure wrappers. Each property returns a static singleton, so
        /// reads through any form instance yield the same object and the same handler
        /// registrations.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// The protected internal constructor lets the form create this collection without
            /// opening it to outside code.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Returns the Close singleton. The OriginalName attribute records the dictionary
            /// script name it maps to.
            /// </summary>
            [OriginalNameAttribute("Close")]
            public MmmCtrlBatchValidationForm.CloseProcedure Close {
                get {
                    return MmmCtrlBatchValidationForm.CloseProcedure._Instance;
                }
            }

            /// <summary>
            /// Returns the GetCompanyStatus singleton.
            /// </summary>
            [OriginalNameAttribute("GetCompanyStatus")]
            public MmmCtrlBatchValidationForm.GetCompanyStatusProcedure GetCompanyStatus {
                get {
                    return MmmCtrlBatchValidationForm.GetCompanyStatusProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton for GetCompanyStatus_byDbName.
            /// </summary>
            [OriginalNameAttribute("GetCompanyStatus_byDbName")]
            public MmmCtrlBatchValidationForm.GetCompanyStatusByDbNameProcedure GetCompanyStatusByDbName {
                get {
                    return MmmCtrlBatchValidationForm.GetCompanyStatusByDbNameProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the Get_SqlConnection singleton.
            /// </summary>
            [OriginalNameAttribute("Get_SqlConnection")]
            public MmmCtrlBatchValidationForm.GetSqlConnectionProcedure GetSqlConnection {
                get {
                    return MmmCtrlBatchValidationForm.GetSqlConnectionProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the Open singleton.
            /// </summary>
            [OriginalNameAttribute("Open")]
            public MmmCtrlBatchValidationForm.OpenProcedure Open {
                get {
                    return MmmCtrlBatchValidationForm.OpenProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the Release_SqlConnection singleton.
            /// </summary>
            [OriginalNameAttribute("Release_SqlConnection")]
            public MmmCtrlBatchValidationForm.ReleaseSqlConnectionProcedure ReleaseSqlConnection {
                get {
                    return MmmCtrlBatchValidationForm.ReleaseSqlConnectionProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps IsCompanyDatabaseOffLine, a boolean function with one in-out short company id. In
        /// function wrappers, slot 0 of the argument array carries the return value, so the
        /// parameters start at slot 1.
        /// </summary>
        public class IsCompanyDatabaseOffLineFunction : FunctionBase {
            
            private static MmmCtrlBatchValidationForm.IsCompanyDatabaseOffLineFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handler view of the function. The return value arrives separately as returnValue and
            /// is cached as result, and the company id is read from args[0].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _BIsOffLine;

                private System.Int16 _CompanyId;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType to bool accepts convertible values such as an integer 1, which
                    // becomes true, or 0, which becomes false. A non-convertible value throws when
                    // the args object is built.
                    _BIsOffLine = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _CompanyId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }

                /// <summary>
                /// The setter writes both the cache and _returnValue, so a handler can replace the
                /// boolean held in the return Argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return _BIsOffLine;
                    }
                    set {
                        _BIsOffLine = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// In-out company id; the setter writes through to _arguments[0].
                /// </summary>
                public virtual System.Int16 inoutParam1 {
                    get {
                        return _CompanyId;
                    }
                    set {
                        _CompanyId = value;
                        _arguments[0].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MmmCtrlBatchValidationForm.IsCompanyDatabaseOffLineFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Before registration for IsCompanyDatabaseOffLine.
            /// </summary>
            public event MmmCtrlBatchValidationForm.IsCompanyDatabaseOffLineFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After registration for IsCompanyDatabaseOffLine.
            /// </summary>
            public event MmmCtrlBatchValidationForm.IsCompanyDatabaseOffLineFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsCompanyDatabaseOffLineFunction() {
            }
            
            /// <summary>
            /// Unlike the procedure wrappers, this one looks up its script in the form's Functions
            /// collection, by name, on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MMM_Ctrl_BatchValidation"].Functions["IsCompanyDatabaseOffLine"];
                }
            }
            
            [CLSCompliant(false)]
            public static MmmCtrlBatchValidationForm.IsCompanyDatabaseOffLineFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MmmCtrlBatchValidationForm.IsCompanyDatabaseOffLineFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Bag created empty on demand; the function wrapper never reads it.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tempProperties = new Dictionary<string, string>();
                        this.userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Yields the empty string.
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
            /// The function version of the hook also receives returnValue and passes it into the
            /// typed args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                MmmCtrlBatchValidationForm.IsCompanyDatabaseOffLineFunction.InvokeEventHandler eventHandler;
                eventHandler = ((MmmCtrlBatchValidationForm.IsCompanyDatabaseOffLineFunction.InvokeEventHandler)(handler));
                eventHandler(this, new MmmCtrlBatchValidationForm.IsCompanyDatabaseOffLineFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses two slots for one parameter: slot 0 is preloaded with false as the return
            /// holder, and slot 1 carries CompanyId. After the script runs, the id and then the
            /// result are copied back from their slots if unanchored, and the result field's value
            /// is returned.
            /// </summary>
            public bool Invoke(ref Field<System.Int16> CompanyId) {
                Argument[] tempArguments = new Argument[2];
                // Starts at false, so if the script leaves slot 0 untouched, the method returns
                // false.
                Field<System.Boolean> BIsOffLine = ((System.Boolean)(false));
                tempArguments[0] = PrimitiveToArgument(  BIsOffLine);
                tempArguments[1] = PrimitiveToArgument(  CompanyId);
                this.WrappedScript.Invoke(tempArguments, 0);
                if ((CompanyId.IsAnchored == false)) {
                    CompanyId.Value = ((System.Int16)(tempArguments[1].Value));
                }
                if ((BIsOffLine.IsAnchored == false)) {
                    BIsOffLine.Value = ((System.Boolean)(tempArguments[0].Value));
                }
                return ((System.Boolean)(BIsOffLine));
            }
            
            /// <summary>
            /// Plain short overload. It converts the id to a field, calls the overload above,
            /// writes the possibly changed id back to the caller and returns the boolean unchanged.
            /// </summary>
            public bool Invoke(ref System.Int16 CompanyId) {
                Field<System.Int16> tempCompanyId;
                tempCompanyId = ((Field<System.Int16>)(CompanyId));
                bool returnValue = this.Invoke(ref tempCompanyId);
                CompanyId = ((System.Int16)(tempCompanyId));
                return returnValue;
            }
        }
        
        /// <summary>
        /// Wraps IsCompanyValid, which returns a boolean and fills a short status, a short image
        /// state and a reason string. The composite is passed in and reloaded from the script's
        /// result.
        /// </summary>
        public class IsCompanyValidFunction : FunctionBase {
            
            private static MmmCtrlBatchValidationForm.IsCompanyValidFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handler view. The composite sits at args[0], and status, image state and reason at
            /// args[1] to args[3]. The return value is converted separately into result.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RBIsValid;

                private CoStatusObjComposite _CoObj;

                private System.Int16 _Status;

                private System.Int16 _ImageState;

                private string _SReason;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _RBIsValid = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The composite is wrapped once here, so inoutParam1 returns the same object
                    // for the whole event.
                    _CoObj = new CoStatusObjComposite(((ComponentValueCollection)(args[0].Value)));
                    _Status = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    _ImageState = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    // A null reason converts to null rather than throwing, because the target type
                    // is a reference type.
                    _SReason = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }

                /// <summary>
                /// The setter updates _returnValue along with the cache, letting a handler override
                /// the validity flag in the return Argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return _RBIsValid;
                    }
                    set {
                        _RBIsValid = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Getter only: handlers reach the composite's contents through the object, not by
                /// replacing it.
                /// </summary>
                public virtual CoStatusObjComposite inoutParam1 {
                    get {
                        return _CoObj;
                    }
                }
                
                /// <summary>
                /// Status is in-out, and the setter writes through to _arguments[1].
                /// </summary>
                public virtual System.Int16 inoutParam2 {
                    get {
                        return _Status;
                    }
                    set {
                        _Status = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Image state is in-out, and the setter writes through to _arguments[2].
                /// </summary>
                public virtual System.Int16 inoutParam3 {
                    get {
                        return _ImageState;
                    }
                    set {
                        _ImageState = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Reason is in-out, and the setter writes through to _arguments[3].
                /// </summary>
                public virtual string inoutParam4 {
                    get {
                        return _SReason;
                    }
                    set {
                        _SReason = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MmmCtrlBatchValidationForm.IsCompanyValidFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Before registration for IsCompanyValid.
            /// </summary>
            public event MmmCtrlBatchValidationForm.IsCompanyValidFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After registration for IsCompanyValid.
            /// </summary>
            public event MmmCtrlBatchValidationForm.IsCompanyValidFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsCompanyValidFunction() {
            }
            
            /// <summary>
            /// Resolves IsCompanyValid from the form's Functions collection on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MMM_Ctrl_BatchValidation"].Functions["IsCompanyValid"];
                }
            }
            
            [CLSCompliant(false)]
            public static MmmCtrlBatchValidationForm.IsCompanyValidFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MmmCtrlBatchValidationForm.IsCompanyValidFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Empty-on-demand bag for callers; not used here.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tempProperties = new Dictionary<string, string>();
                        this.userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Always empty.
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
            /// Casts to the IsCompanyValid handler type and passes both the arguments and the
            /// return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                MmmCtrlBatchValidationForm.IsCompanyValidFunction.InvokeEventHandler eventHandler;
                eventHandler = ((MmmCtrlBatchValidationForm.IsCompanyValidFunction.InvokeEventHandler)(handler));
                eventHandler(this, new MmmCtrlBatchValidationForm.IsCompanyValidFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses five slots: 0 result, 1 composite, 2 Status, 3 ImageState, 4 SReason. Copy-back
            /// runs from the last slot to the first, each slot going into its own target, and the
            /// composite is refilled through FromResult rather than replaced.
            /// </summary>
            public bool Invoke(ref CoStatusObjComposite CoObj, ref Field<System.Int16> Status, ref Field<System.Int16> ImageState, ref Field<string> SReason) {
                Argument[] tempArguments = new Argument[5];
                // The return holder defaults to false, so a script that never sets it yields
                // false.
                Field<System.Boolean> RBIsValid = ((System.Boolean)(false));
                tempArguments[0] = PrimitiveToArgument(  RBIsValid);
                tempArguments[1] = CoObj.ToArgument();
                tempArguments[2] = PrimitiveToArgument(  Status);
                tempArguments[3] = PrimitiveToArgument(  ImageState);
                tempArguments[4] = PrimitiveToArgument(  SReason);
                this.WrappedScript.Invoke(tempArguments, 0);
                if ((SReason.IsAnchored == false)) {
                    SReason.Value = ((string)(tempArguments[4].Value));
                }
                if ((ImageState.IsAnchored == false)) {
                    ImageState.Value = ((System.Int16)(tempArguments[3].Value));
                }
                if ((Status.IsAnchored == false)) {
                    Status.Value = ((System.Int16)(tempArguments[2].Value));
                }
                if ((CoObj.IsAnchored == false)) {
                    CoObj.FromResult(((ComponentValueCollection)(tempArguments[1].Value)));
                }
                if ((RBIsValid.IsAnchored == false)) {
                    RBIsValid.Value = ((System.Boolean)(tempArguments[0].Value));
                }
                return ((System.Boolean)(RBIsValid));
            }
            
            /// <summary>
            /// Plain-value overload. It converts the four inputs to field forms, calls the field
            /// overload, then writes all four back, so the caller's composite data, status, image
            /// state and reason reflect the script's output.
            /// </summary>
            public bool Invoke(ref CoStatusObjCompositeData CoObj, ref System.Int16 Status, ref System.Int16 ImageState, ref string SReason) {
                CoStatusObjComposite tempCoObj;
                Field<System.Int16> tempStatus;
                Field<System.Int16> tempImageState;
                Field<string> tempSReason;
                tempCoObj = ((CoStatusObjComposite)(CoObj));
                tempStatus = ((Field<System.Int16>)(Status));
                tempImageState = ((Field<System.Int16>)(ImageState));
                tempSReason = ((Field<string>)(SReason));
                bool returnValue = this.Invoke(ref tempCoObj, ref tempStatus, ref tempImageState, ref tempSReason);
                CoObj = ((CoStatusObjCompositeData)(tempCoObj));
                Status = ((System.Int16)(tempStatus));
                ImageState = ((System.Int16)(tempImageState));
                SReason = ((string)(tempSReason));
                return returnValue;
            }
        }
        
        /// <summary>
        /// Wraps IsCurrencyValid. Every one of its six parameters is in-out, including the
        /// currency, company and intercompany ids, so the script may rewrite any of them and the
        /// wrapper passes the changes back.
        /// </summary>
        public class IsCurrencyValidFunction : FunctionBase {
            
            private static MmmCtrlBatchValidationForm.IsCurrencyValidFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handler view over six arguments and the return value. The indices here run from 0
            /// because returnValue is delivered apart from the argument array.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RBIsValid;

                private string _SCurrencyId;

                private System.Int16 _ICompanyId;

                private string _SIntercompanyid;

                private System.Int16 _Status;

                private System.Int16 _ImageState;

                private string _SReason;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The validity flag is converted with ChangeType, so a numeric 1 from the
                    // script becomes true.
                    _RBIsValid = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // args[0] is the currency id, read as a string, with null staying null.
                    _SCurrencyId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // The company id narrows to Int16 and throws OverflowException outside -32768
                    // to 32767.
                    _ICompanyId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    _SIntercompanyid = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _Status = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                    _ImageState = ((System.Int16)(System.Convert.ChangeType(args[4].Value, typeof(System.Int16))));
                    _SReason = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                }

                /// <summary>
                /// The setter writes the new flag into _returnValue as well as the cache.
                /// </summary>
                public virtual bool result {
                    get {
                        return _RBIsValid;
                    }
                    set {
                        _RBIsValid = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The currency id is in-out, and the setter writes through to _arguments[0].
                /// </summary>
                public virtual string inoutParam1 {
                    get {
                        return _SCurrencyId;
                    }
                    set {
                        _SCurrencyId = value;
                        _arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// The company id is in-out, and the setter writes through to _arguments[1].
                /// </summary>
                public virtual System.Int16 inoutParam2 {
                    get {
                        return _ICompanyId;
                    }
                    set {
                        _ICompanyId = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// The intercompany id is in-out, and the setter writes through to _arguments[2].
                /// </summary>
                public virtual string inoutParam3 {
                    get {
                        return _SIntercompanyid;
                    }
                    set {
                        _SIntercompanyid = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Status is in-out, and the setter writes through to _arguments[3].
                /// </summary>
                public virtual System.Int16 inoutParam4 {
                    get {
                        return _Status;
                    }
                    set {
                        _Status = value;
                        _arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Image state is in-out, and the setter writes through to _arguments[4].
                /// </summary>
                public virtual System.Int16 inoutParam5 {
                    get {
                        return _ImageState;
                    }
                    set {
                        _ImageState = value;
                        _arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// Reason is in-out, and the setter writes through to _arguments[5].
                /// </summary>
                public virtual string inoutParam6 {
                    get {
                        return _SReason;
                    }
                    set {
                        _SReason = value;
                        _arguments[5].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MmmCtrlBatchValidationForm.IsCurrencyValidFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Before registration for IsCurrencyValid.
            /// </summary>
            public event MmmCtrlBatchValidationForm.IsCurrencyValidFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After registration for IsCurrencyValid.
            /// </summary>
            public event MmmCtrlBatchValidationForm.IsCurrencyValidFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsCurrencyValidFunction() {
            }
            
            /// <summary>
            /// Resolves IsCurrencyValid by name on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MMM_Ctrl_BatchValidation"].Functions["IsCurrencyValid"];
                }
            }
            
            [CLSCompliant(false)]
            public static MmmCtrlBatchValidationForm.IsCurrencyValidFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MmmCtrlBatchValidationForm.IsCurrencyValidFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Bag created on first read, with no reader here.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tempProperties = new Dictionary<string, string>();
                        this.userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Always the empty string.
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
            /// Delivers one IsCurrencyValid invocation to a typed handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                MmmCtrlBatchValidationForm.IsCurrencyValidFunction.InvokeEventHandler eventHandler;
                eventHandler = ((MmmCtrlBatchValidationForm.IsCurrencyValidFunction.InvokeEventHandler)(handler));
                eventHandler(this, new MmmCtrlBatchValidationForm.IsCurrencyValidFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses seven slots for six parameters plus the result: currency id at 1, company id at
            /// 2, intercompany id at 3, then Status, ImageState and SReason at 4 to 6. Each
            /// unanchored field receives its slot's post-call value, and the boolean in slot 0 is
            /// returned.
            /// </summary>
            public bool Invoke(ref Field<string> SCurrencyId, ref Field<System.Int16> ICompanyId, ref Field<string> SIntercompanyid, ref Field<System.Int16> Status, ref Field<System.Int16> ImageState, ref Field<string> SReason) {
                Argument[] tempArguments = new Argument[7];
                Field<System.Boolean> RBIsValid = ((System.Boolean)(false));
                tempArguments[0] = PrimitiveToArgument(  RBIsValid);
                tempArguments[1] = PrimitiveToArgument(  SCurrencyId);
                tempArguments[2] = PrimitiveToArgument(  ICompanyId);
                tempArguments[3] = PrimitiveToArgument(  SIntercompanyid);
                tempArguments[4] = PrimitiveToArgument(  Status);
                tempArguments[5] = PrimitiveToArgument(  ImageState);
                tempArguments[6] = PrimitiveToArgument(  SReason);
                this.WrappedScript.Invoke(tempArguments, 0);
                if ((SReason.IsAnchored == false)) {
                    SReason.Value = ((string)(tempArguments[6].Value));
                }
                if ((ImageState.IsAnchored == false)) {
                    ImageState.Value = ((System.Int16)(tempArguments[5].Value));
                }
                if ((Status.IsAnchored == false)) {
                    Status.Value = ((System.Int16)(tempArguments[4].Value));
                }
                if ((SIntercompanyid.IsAnchored == false)) {
                    SIntercompanyid.Value = ((string)(tempArguments[3].Value));
                }
                if ((ICompanyId.IsAnchored == false)) {
                    // The cast to Int16 is exact: the slot must hold a boxed short, or the cast
                    // throws.
                    ICompanyId.Value = ((System.Int16)(tempArguments[2].Value));
                }
                if ((SCurrencyId.IsAnchored == false)) {
                    SCurrencyId.Value = ((string)(tempArguments[1].Value));
                }
                if ((RBIsValid.IsAnchored == false)) {
                    RBIsValid.Value = ((System.Boolean)(tempArguments[0].Value));
                }
                return ((System.Boolean)(RBIsValid));
            }
            
            /// <summary>
            /// Plain-value overload for six ref arguments. Every one is converted to a Field,
            /// passed through, and converted back, so all six caller variables are overwritten
            /// after the call.
            /// </summary>
            public bool Invoke(ref string SCurrencyId, ref System.Int16 ICompanyId, ref string SIntercompanyid, ref System.Int16 Status, ref System.Int16 ImageState, ref string SReason) {
                Field<string> tempSCurrencyId;
                Field<System.Int16> tempICompanyId;
                Field<string> tempSIntercompanyid;
                Field<System.Int16> tempStatus;
                Field<System.Int16> tempImageState;
                Field<string> tempSReason;
                tempSCurrencyId = ((Field<string>)(SCurrencyId));
                tempICompanyId = ((Field<System.Int16>)(ICompanyId));
                tempSIntercompanyid = ((Field<string>)(SIntercompanyid));
                tempStatus = ((Field<System.Int16>)(Status));
                tempImageState = ((Field<System.Int16>)(ImageState));
                tempSReason = ((Field<string>)(SReason));
                bool returnValue = this.Invoke(ref tempSCurrencyId, ref tempICompanyId, ref tempSIntercompanyid, ref tempStatus, ref tempImageState, ref tempSReason);
                SCurrencyId = ((string)(tempSCurrencyId));
                ICompanyId = ((System.Int16)(tempICompanyId));
                SIntercompanyid = ((string)(tempSIntercompanyid));
                Status = ((System.Int16)(tempStatus));
                ImageState = ((System.Int16)(tempImageState));
                SReason = ((string)(tempSReason));
                return returnValue;
            }
        }
        
        /// <summary>
        /// Wraps IsMbpbCriteriaValid. A read-only criteria id goes in, and status, image state and
        /// reason come back with the boolean.
        /// </summary>
        public class IsMbpbCriteriaValidFunction : FunctionBase {
            
            private static MmmCtrlBatchValidationForm.IsMbpbCriteriaValidFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handler view. The criteria id has no setter, while status, image state and reason
            /// can be rewritten in the argument array.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RBIsValid;

                private string _InSCriteriaId;

                private System.Int16 _Status;

                private System.Int16 _ImageState;

                private string _SReason;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _RBIsValid = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The criteria id converts to string, and a null stays null.
                    _InSCriteriaId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _Status = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    _ImageState = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    _SReason = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }

                /// <summary>
                /// The setter replaces the flag in _returnValue and in the cache.
                /// </summary>
                public virtual bool result {
                    get {
                        return _RBIsValid;
                    }
                    set {
                        _RBIsValid = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only: handlers cannot change which criteria id the args hold.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InSCriteriaId;
                    }
                }
                
                /// <summary>
                /// Status is in-out, written through to _arguments[1].
                /// </summary>
                public virtual System.Int16 inoutParam2 {
                    get {
                        return _Status;
                    }
                    set {
                        _Status = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Image state is in-out, written through to _arguments[2].
                /// </summary>
                public virtual System.Int16 inoutParam3 {
                    get {
                        return _ImageState;
                    }
                    set {
                        _ImageState = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Reason is in-out, written through to _arguments[3].
                /// </summary>
                public virtual string inoutParam4 {
                    get {
                        return _SReason;
                    }
                    set {
                        _SReason = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MmmCtrlBatchValidationForm.IsMbpbCriteriaValidFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Before registration for IsMbpbCriteriaValid.
            /// </summary>
            public event MmmCtrlBatchValidationForm.IsMbpbCriteriaValidFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After registration for IsMbpbCriteriaValid.
            /// </summary>
            public event MmmCtrlBatchValidationForm.IsMbpbCriteriaValidFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsMbpbCriteriaValidFunction() {
            }
            
            /// <summary>
            /// Resolves IsMbpbCriteriaValid by name on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MMM_Ctrl_BatchValidation"].Functions["IsMbpbCriteriaValid"];
                }
            }
            
            [CLSCompliant(false)]
            public static MmmCtrlBatchValidationForm.IsMbpbCriteriaValidFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MmmCtrlBatchValidationForm.IsMbpbCriteriaValidFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created bag for callers.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tempProperties = new Dictionary<string, string>();
                        this.userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Always empty.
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
            /// Fires one typed IsMbpbCriteriaValid handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                MmmCtrlBatchValidationForm.IsMbpbCriteriaValidFunction.InvokeEventHandler eventHandler;
                eventHandler = ((MmmCtrlBatchValidationForm.IsMbpbCriteriaValidFunction.InvokeEventHandler)(handler));
                eventHandler(this, new MmmCtrlBatchValidationForm.IsMbpbCriteriaValidFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses five slots: result, criteria id, Status, ImageState, SReason. The criteria id
            /// is a FieldReadOnly in slot 1 and is not copied back; the other three outputs and the
            /// result are.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InSCriteriaId, ref Field<System.Int16> Status, ref Field<System.Int16> ImageState, ref Field<string> SReason) {
                Argument[] tempArguments = new Argument[5];
                Field<System.Boolean> RBIsValid = ((System.Boolean)(false));
                tempArguments[0] = PrimitiveToArgument(  RBIsValid);
                tempArguments[1] = PrimitiveToArgument(  InSCriteriaId);
                tempArguments[2] = PrimitiveToArgument(  Status);
                tempArguments[3] = PrimitiveToArgument(  ImageState);
                tempArguments[4] = PrimitiveToArgument(  SReason);
                this.WrappedScript.Invoke(tempArguments, 0);
                if ((SReason.IsAnchored == false)) {
                    SReason.Value = ((string)(tempArguments[4].Value));
                }
                if ((ImageState.IsAnchored == false)) {
                    ImageState.Value = ((System.Int16)(tempArguments[3].Value));
                }
                if ((Status.IsAnchored == false)) {
                    Status.Value = ((System.Int16)(tempArguments[2].Value));
                }
                if ((RBIsValid.IsAnchored == false)) {
                    RBIsValid.Value = ((System.Boolean)(tempArguments[0].Value));
                }
                return ((System.Boolean)(RBIsValid));
            }
            
            /// <summary>
            /// Plain-value overload. The criteria id string becomes a FieldReadOnly and is not
            /// returned, while status, image state and reason are written back to the caller.
            /// </summary>
            public bool Invoke(string InSCriteriaId, ref System.Int16 Status, ref System.Int16 ImageState, ref string SReason) {
                FieldReadOnly<string> tempInSCriteriaId;
                Field<System.Int16> tempStatus;
                Field<System.Int16> tempImageState;
                Field<string> tempSReason;
                tempInSCriteriaId = ((FieldReadOnly<string>)(InSCriteriaId));
                tempStatus = ((Field<System.Int16>)(Status));
                tempImageState = ((Field<System.Int16>)(ImageState));
                tempSReason = ((Field<string>)(SReason));
                bool returnValue = this.Invoke(tempInSCriteriaId, ref tempStatus, ref tempImageState, ref tempSReason);
                Status = ((System.Int16)(tempStatus));
                ImageState = ((System.Int16)(tempImageState));
                SReason = ((string)(tempSReason));
                return returnValue;
            }
        }
        
        /// <summary>
        /// Wraps IsPaymentMethodValid, the widest function here. It takes eight parameters, and
        /// four of them (payment method, checkbook id, company name, test mode) are read-only
        /// inputs.
        /// </summary>
        public class IsPaymentMethodValidFunction : FunctionBase {
            
            private static MmmCtrlBatchValidationForm.IsPaymentMethodValidFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handler view. Read-only parameters appear as inParam properties without setters, and
            /// the trailing test-mode flag appears as inOptionalParam8.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RBIsValid;

                private System.Int16 _ICompanyId;

                private System.Int16 _IPaymentMethod;

                private string _SCheckbookId;

                private string _SCompanyName;

                private System.Int16 _Status;

                private System.Int16 _ImageState;

                private string _SReason;

                private bool _BInTestMode;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is converted independently of the argument array.
                    _RBIsValid = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _ICompanyId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    // The payment method converts to Int16 and is only readable by handlers.
                    _IPaymentMethod = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    _SCheckbookId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _SCompanyName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _Status = ((System.Int16)(System.Convert.ChangeType(args[4].Value, typeof(System.Int16))));
                    _ImageState = ((System.Int16)(System.Convert.ChangeType(args[5].Value, typeof(System.Int16))));
                    _SReason = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    // args[7] is the optional test-mode flag. When the caller omitted it, the
                    // conversion depends on what the argument holds; a value that does not convert
                    // to bool throws here.
                    _BInTestMode = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                }

                /// <summary>
                /// The setter replaces the flag in _returnValue.
                /// </summary>
                public virtual bool result {
                    get {
                        return _RBIsValid;
                    }
                    set {
                        _RBIsValid = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The company id is in-out, and the setter writes through to _arguments[0].
                /// </summary>
                public virtual System.Int16 inoutParam1 {
                    get {
                        return _ICompanyId;
                    }
                    set {
                        _ICompanyId = value;
                        _arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only payment method, with no way to change it through the args.
                /// </summary>
                public virtual System.Int16 inParam2 {
                    get {
                        return _IPaymentMethod;
                    }
                }
                
                /// <summary>
                /// Read-only checkbook id.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return _SCheckbookId;
                    }
                }
                
                /// <summary>
                /// Read-only company name.
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return _SCompanyName;
                    }
                }
                
                /// <summary>
                /// Status is in-out, and the setter writes through to _arguments[4].
                /// </summary>
                public virtual System.Int16 inoutParam5 {
                    get {
                        return _Status;
                    }
                    set {
                        _Status = value;
                        _arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// Image state is in-out, and the setter writes through to _arguments[5].
                /// </summary>
                public virtual System.Int16 inoutParam6 {
                    get {
                        return _ImageState;
                    }
                    set {
                        _ImageState = value;
                        _arguments[5].Value = value;
                    }
                }
                
                /// <summary>
                /// Reason is in-out, and the setter writes through to _arguments[6].
                /// </summary>
                public virtual string inoutParam7 {
                    get {
                        return _SReason;
                    }
                    set {
                        _SReason = value;
                        _arguments[6].Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only test-mode flag taken from args[7].
                /// </summary>
                public virtual bool inOptionalParam8 {
                    get {
                        return _BInTestMode;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MmmCtrlBatchValidationForm.IsPaymentMethodValidFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Before registration for IsPaymentMethodValid.
            /// </summary>
            public event MmmCtrlBatchValidationForm.IsPaymentMethodValidFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After registration for IsPaymentMethodValid.
            /// </summary>
            public event MmmCtrlBatchValidationForm.IsPaymentMethodValidFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsPaymentMethodValidFunction() {
            }
            
            /// <summary>
            /// Resolves IsPaymentMethodValid by name on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MMM_Ctrl_BatchValidation"].Functions["IsPaymentMethodValid"];
                }
            }
            
            [CLSCompliant(false)]
            public static MmmCtrlBatchValidationForm.IsPaymentMethodValidFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MmmCtrlBatchValidationForm.IsPaymentMethodValidFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Bag created empty on demand.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tempProperties = new Dictionary<string, string>();
                        this.userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Always the empty string.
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
            /// Dispatches one typed IsPaymentMethodValid handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                MmmCtrlBatchValidationForm.IsPaymentMethodValidFunction.InvokeEventHandler eventHandler;
                eventHandler = ((MmmCtrlBatchValidationForm.IsPaymentMethodValidFunction.InvokeEventHandler)(handler));
                eventHandler(this, new MmmCtrlBatchValidationForm.IsPaymentMethodValidFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses nine slots: result, company id, payment method, checkbook id, company name,
            /// Status, ImageState, SReason, BInTestMode. Only the company id, the three status
            /// outputs and the result are copied back. The [Optional] attribute lets C# callers
            /// omit the test-mode argument, in which case null is passed on.
            /// </summary>
            public bool Invoke(ref Field<System.Int16> ICompanyId, FieldReadOnly<System.Int16> IPaymentMethod, FieldReadOnly<string> SCheckbookId, FieldReadOnly<string> SCompanyName, ref Field<System.Int16> Status, ref Field<System.Int16> ImageState, ref Field<string> SReason, [Optional()] FieldReadOnly<System.Boolean> BInTestMode) {
                Argument[] tempArguments = new Argument[9];
                Field<System.Boolean> RBIsValid = ((System.Boolean)(false));
                tempArguments[0] = PrimitiveToArgument(  RBIsValid);
                tempArguments[1] = PrimitiveToArgument(  ICompanyId);
                tempArguments[2] = PrimitiveToArgument(  IPaymentMethod);
                tempArguments[3] = PrimitiveToArgument(  SCheckbookId);
                tempArguments[4] = PrimitiveToArgument(  SCompanyName);
                tempArguments[5] = PrimitiveToArgument(  Status);
                tempArguments[6] = PrimitiveToArgument(  ImageState);
                tempArguments[7] = PrimitiveToArgument(  SReason);
                // The test-mode field may be null here when it was omitted. It is still placed in
                // the last slot so the slot count stays at nine.
                tempArguments[8] = PrimitiveToArgument(  BInTestMode);
                this.WrappedScript.Invoke(tempArguments, 0);
                if ((SReason.IsAnchored == false)) {
                    SReason.Value = ((string)(tempArguments[7].Value));
                }
                if ((ImageState.IsAnchored == false)) {
                    ImageState.Value = ((System.Int16)(tempArguments[6].Value));
                }
                if ((Status.IsAnchored == false)) {
                    Status.Value = ((System.Int16)(tempArguments[5].Value));
                }
                if ((ICompanyId.IsAnchored == false)) {
                    ICompanyId.Value = ((System.Int16)(tempArguments[1].Value));
                }
                if ((RBIsValid.IsAnchored == false)) {
                    RBIsValid.Value = ((System.Boolean)(tempArguments[0].Value));
                }
                return ((System.Boolean)(RBIsValid));
            }
            
            /// <summary>
            /// Plain-value overload. The read-only inputs are converted once and not returned,
            /// while the company id, status, image state and reason are written back. Test mode is
            /// a nullable bool, so it can be left out.
            /// </summary>
            public bool Invoke(ref System.Int16 ICompanyId, System.Int16 IPaymentMethod, string SCheckbookId, string SCompanyName, ref System.Int16 Status, ref System.Int16 ImageState, ref string SReason, [Optional()] System.Nullable<System.Boolean> BInTestMode) {
                Field<System.Int16> tempICompanyId;
                FieldReadOnly<System.Int16> tempIPaymentMethod;
                FieldReadOnly<string> tempSCheckbookId;
                FieldReadOnly<string> tempSCompanyName;
                Field<System.Int16> tempStatus;
                Field<System.Int16> tempImageState;
                Field<string> tempSReason;
                // Preset to null so that an absent test-mode value reaches the field overload the
                // same way an omitted optional argument does.
                FieldReadOnly<System.Boolean> tempBInTestMode = null;
                tempICompanyId = ((Field<System.Int16>)(ICompanyId));
                tempIPaymentMethod = ((FieldReadOnly<System.Int16>)(IPaymentMethod));
                tempSCheckbookId = ((FieldReadOnly<string>)(SCheckbookId));
                tempSCompanyName = ((FieldReadOnly<string>)(SCompanyName));
                tempStatus = ((Field<System.Int16>)(Status));
                tempImageState = ((Field<System.Int16>)(ImageState));
                tempSReason = ((Field<string>)(SReason));
                // The value is converted only when one is present. For example, true becomes a
                // FieldReadOnly holding true, while an empty nullable leaves tempBInTestMode null.
                if ((BInTestMode != null)) {
                    tempBInTestMode = ((FieldReadOnly<System.Boolean>)(((System.Boolean)(BInTestMode))));
                }
                bool returnValue = this.Invoke(ref tempICompanyId, tempIPaymentMethod, tempSCheckbookId, tempSCompanyName, ref tempStatus, ref tempImageState, ref tempSReason, tempBInTestMode);
                ICompanyId = ((System.Int16)(tempICompanyId));
                Status = ((System.Int16)(tempStatus));
                ImageState = ((System.Int16)(tempImageState));
                SReason = ((string)(tempSReason));
                return returnValue;
            }
        }
        
        /// <summary>
        /// Wraps IsUserCompanyValid. The in-out company id and a read-only company name go in, and
        /// status, image state, reason and a boolean come back.
        /// </summary>
        public class IsUserCompanyValidFunction : FunctionBase {
            
            private static MmmCtrlBatchValidationForm.IsUserCompanyValidFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handler view. The company name has no setter, and the other four arguments write
            /// through to the array.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RBIsValid;

                private System.Int16 _ICompanyId;

                private string _SCompanyName;

                private System.Int16 _Status;

                private System.Int16 _ImageState;

                private string _SReason;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _RBIsValid = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The company id narrows to Int16 and throws OverflowException for values
                    // outside the Int16 range.
                    _ICompanyId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    _SCompanyName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _Status = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    _ImageState = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                    _SReason = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }

                /// <summary>
                /// The setter replaces the flag in _returnValue.
                /// </summary>
                public virtual bool result {
                    get {
                        return _RBIsValid;
                    }
                    set {
                        _RBIsValid = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The company id is in-out, and the setter writes through to _arguments[0].
                /// </summary>
                public virtual System.Int16 inoutParam1 {
                    get {
                        return _ICompanyId;
                    }
                    set {
                        _ICompanyId = value;
                        _arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only company name.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _SCompanyName;
                    }
                }
                
                /// <summary>
                /// Status is in-out, and the setter writes through to _arguments[2].
                /// </summary>
                public virtual System.Int16 inoutParam3 {
                    get {
                        return _Status;
                    }
                    set {
                        _Status = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Image state is in-out, and the setter writes through to _arguments[3].
                /// </summary>
                public virtual System.Int16 inoutParam4 {
                    get {
                        return _ImageState;
                    }
                    set {
                        _ImageState = value;
                        _arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Reason is in-out, and the setter writes through to _arguments[4].
                /// </summary>
                public virtual string inoutParam5 {
                    get {
                        return _SReason;
                    }
                    set {
                        _SReason = value;
                        _arguments[4].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MmmCtrlBatchValidationForm.IsUserCompanyValidFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Before registration for IsUserCompanyValid.
            /// </summary>
            public event MmmCtrlBatchValidationForm.IsUserCompanyValidFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After registration for IsUserCompanyValid.
            /// </summary>
            public event MmmCtrlBatchValidationForm.IsUserCompanyValidFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsUserCompanyValidFunction() {
            }
            
            /// <summary>
            /// Resolves IsUserCompanyValid by name on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MMM_Ctrl_BatchValidation"].Functions["IsUserCompanyValid"];
                }
            }
            
            [CLSCompliant(false)]
            public static MmmCtrlBatchValidationForm.IsUserCompanyValidFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MmmCtrlBatchValidationForm.IsUserCompanyValidFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Empty-on-demand bag.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tempProperties = new Dictionary<string, string>();
                        this.userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Always empty.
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
            /// Fires one typed IsUserCompanyValid handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                MmmCtrlBatchValidationForm.IsUserCompanyValidFunction.InvokeEventHandler eventHandler;
                eventHandler = ((MmmCtrlBatchValidationForm.IsUserCompanyValidFunction.InvokeEventHandler)(handler));
                eventHandler(this, new MmmCtrlBatchValidationForm.IsUserCompanyValidFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses six slots: result, company id, company name, Status, ImageState, SReason. The
            /// company name in slot 2 is read-only and is skipped during copy-back; every other
            /// slot returns to its unanchored field.
            /// </summary>
            public bool Invoke(ref Field<System.Int16> ICompanyId, FieldReadOnly<string> SCompanyName, ref Field<System.Int16> Status, ref Field<System.Int16> ImageState, ref Field<string> SReason) {
                Argument[] tempArguments = new Argument[6];
                Field<System.Boolean> RBIsValid = ((System.Boolean)(false));
                tempArguments[0] = PrimitiveToArgument(  RBIsValid);
                tempArguments[1] = PrimitiveToArgument(  ICompanyId);
                tempArguments[2] = PrimitiveToArgument(  SCompanyName);
                tempArguments[3] = PrimitiveToArgument(  Status);
                tempArguments[4] = PrimitiveToArgument(  ImageState);
                tempArguments[5] = PrimitiveToArgument(  SReason);
                this.WrappedScript.Invoke(tempArguments, 0);
                if ((SReason.IsAnchored == false)) {
                    SReason.Value = ((string)(tempArguments[5].Value));
                }
                if ((ImageState.IsAnchored == false)) {
                    ImageState.Value = ((System.Int16)(tempArguments[4].Value));
                }
                if ((Status.IsAnchored == false)) {
                    Status.Value = ((System.Int16)(tempArguments[3].Value));
                }
                if ((ICompanyId.IsAnchored == false)) {
                    ICompanyId.Value = ((System.Int16)(tempArguments[1].Value));
                }
                if ((RBIsValid.IsAnchored == false)) {
                    RBIsValid.Value = ((System.Boolean)(tempArguments[0].Value));
                }
                return ((System.Boolean)(RBIsValid));
            }
            
            /// <summary>
            /// Plain-value overload. The name is passed in only, and the id, status, image state
            /// and reason are written back to the caller.
            /// </summary>
            public bool Invoke(ref System.Int16 ICompanyId, string SCompanyName, ref System.Int16 Status, ref System.Int16 ImageState, ref string SReason) {
                Field<System.Int16> tempICompanyId;
                FieldReadOnly<string> tempSCompanyName;
                Field<System.Int16> tempStatus;
                Field<System.Int16> tempImageState;
                Field<string> tempSReason;
                tempICompanyId = ((Field<System.Int16>)(ICompanyId));
                tempSCompanyName = ((FieldReadOnly<string>)(SCompanyName));
                tempStatus = ((Field<System.Int16>)(Status));
                tempImageState = ((Field<System.Int16>)(ImageState));
                tempSReason = ((Field<string>)(SReason));
                bool returnValue = this.Invoke(ref tempICompanyId, tempSCompanyName, ref tempStatus, ref tempImageState, ref tempSReason);
                ICompanyId = ((System.Int16)(tempICompanyId));
                Status = ((System.Int16)(tempStatus));
                ImageState = ((System.Int16)(tempImageState));
                SReason = ((string)(tempSReason));
                return returnValue;
            }
        }
        
        /// <summary>
        /// Wraps IsCheckbookAssignedEntity. All seven parameters are in-out, including the four
        /// whose names begin with In, so the script can rewrite them and the wrapper copies each
        /// one back.
        /// </summary>
        public class IsCheckbookAssignedEntityFunction : FunctionBase {
            
            private static MmmCtrlBatchValidationForm.IsCheckbookAssignedEntityFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handler view in which every argument, even those named In, has a setter that writes
            /// through to the array.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutResult;

                private string _InCheckbookId;

                private string _InEntityId;

                private string _InCompanyName;

                private string _InIntercompanyId;

                private System.Int16 _IoStatus;

                private System.Int16 _IoImageState;

                private string _IoReason;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The boolean return value is converted separately from the seven arguments.
                    _OutResult = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // args[0] through args[3] are the four string ids and names, and a null
                    // converts to null.
                    _InCheckbookId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InEntityId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InCompanyName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _InIntercompanyId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _IoStatus = ((System.Int16)(System.Convert.ChangeType(args[4].Value, typeof(System.Int16))));
                    _IoImageState = ((System.Int16)(System.Convert.ChangeType(args[5].Value, typeof(System.Int16))));
                    _IoReason = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                }

                /// <summary>
                /// The setter replaces the flag in _returnValue.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// In-out despite its name; the setter writes through to _arguments[0].
                /// </summary>
                public virtual string inoutParam1 {
                    get {
                        return _InCheckbookId;
                    }
                    set {
                        _InCheckbookId = value;
                        _arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// The entity id is in-out, and the setter writes through to _arguments[1].
                /// </summary>
                public virtual string inoutParam2 {
                    get {
                        return _InEntityId;
                    }
                    set {
                        _InEntityId = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// The company name is in-out, and the setter writes through to _arguments[2].
                /// </summary>
                public virtual string inoutParam3 {
                    get {
                        return _InCompanyName;
                    }
                    set {
                        _InCompanyName = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// The intercompany id is in-out, and the setter writes through to _arguments[3].
                /// </summary>
                public virtual string inoutParam4 {
                    get {
                        return _InIntercompanyId;
                    }
                    set {
                        _InIntercompanyId = value;
                        _arguments[3].Value = value;
                    }
                }

                /// <summary>
                /// Status is in-out, and the setter writes through to _arguments[4].
                /// </summary>
                public virtual System.Int16 inoutParam5 {
                    get {
                        return _IoStatus;
                    }
                    set {
                        _IoStatus = value;
                        _arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// Image state is in-out, and the setter writes through to _arguments[5].
                /// </summary>
                public virtual System.Int16 inoutParam6 {
                    get {
                        return _IoImageState;
                    }
                    set {
                        _IoImageState = value;
                        _arguments[5].Value = value;
                    }
                }
                
                /// <summary>
                /// Reason is in-out, and the setter writes through to _arguments[6].
                /// </summary>
                public virtual string inoutParam7 {
                    get {
                        return _IoReason;
                    }
                    set {
                        _IoReason = value;
                        _arguments[6].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MmmCtrlBatchValidationForm.IsCheckbookAssignedEntityFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Before registration for IsCheckbookAssignedEntity.
            /// </summary>
            public event MmmCtrlBatchValidationForm.IsCheckbookAssignedEntityFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After registration for IsCheckbookAssignedEntity.
            /// </summary>
            public event MmmCtrlBatchValidationForm.IsCheckbookAssignedEntityFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsCheckbookAssignedEntityFunction() {
            }
            
            /// <summary>
            /// Resolves IsCheckbookAssignedEntity by name on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MMM_Ctrl_BatchValidation"].Functions["IsCheckbookAssignedEntity"];
                }
            }
            
            [CLSCompliant(false)]
            public static MmmCtrlBatchValidationForm.IsCheckbookAssignedEntityFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MmmCtrlBatchValidationForm.IsCheckbookAssignedEntityFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Bag created on first read.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tempProperties = new Dictionary<string, string>();
                        this.userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Always empty.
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
            /// Dispatches one typed IsCheckbookAssignedEntity handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                MmmCtrlBatchValidationForm.IsCheckbookAssignedEntityFunction.InvokeEventHandler eventHandler;
                eventHandler = ((MmmCtrlBatchValidationForm.IsCheckbookAssignedEntityFunction.InvokeEventHandler)(handler));
                eventHandler(this, new MmmCtrlBatchValidationForm.IsCheckbookAssignedEntityFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses eight slots: result at 0, then checkbook, entity, company name, intercompany
            /// id, status, image state and reason at 1 to 7. Each of the seven fields, when
            /// unanchored, receives its slot's post-call value, and the boolean from slot 0 is
            /// returned.
            /// </summary>
            public bool Invoke(ref Field<string> InCheckbookId, ref Field<string> InEntityId, ref Field<string> InCompanyName, ref Field<string> InIntercompanyId, ref Field<System.Int16> IoStatus, ref Field<System.Int16> IoImageState, ref Field<string> IoReason) {
                Argument[] tempArguments = new Argument[8];
                // The result holder starts at false, so a script that leaves slot 0 unset returns
                // false.
                Field<System.Boolean> OutResult = ((System.Boolean)(false));
                tempArguments[0] = PrimitiveToArgument(  OutResult);
                tempArguments[1] = PrimitiveToArgument(  InCheckbookId);
                tempArguments[2] = PrimitiveToArgument(  InEntityId);
                tempArguments[3] = PrimitiveToArgument(  InCompanyName);
                tempArguments[4] = PrimitiveToArgument(  InIntercompanyId);
                tempArguments[5] = PrimitiveToArgument(  IoStatus);
                tempArguments[6] = PrimitiveToArgument(  IoImageState);
                tempArguments[7] = PrimitiveToArgument(  IoReason);
                this.WrappedScript.Invoke(tempArguments, 0);
                if ((IoReason.IsAnchored == false)) {
                    IoReason.Value = ((string)(tempArguments[7].Value));
                }
                if ((IoImageState.IsAnchored == false)) {
                    IoImageState.Value = ((System.Int16)(tempArguments[6].Value));
                }
                if ((IoStatus.IsAnchored == false)) {
                    IoStatus.Value = ((System.Int16)(tempArguments[5].Value));
                }
                if ((InIntercompanyId.IsAnchored == false)) {
                    InIntercompanyId.Value = ((string)(tempArguments[4].Value));
                }
                if ((InCompanyName.IsAnchored == false)) {
                    InCompanyName.Value = ((string)(tempArguments[3].Value));
                }
                if ((InEntityId.IsAnchored == false)) {
                    InEntityId.Value = ((string)(tempArguments[2].Value));
                }
                if ((InCheckbookId.IsAnchored == false)) {
                    InCheckbookId.Value = ((string)(tempArguments[1].Value));
                }
                if ((OutResult.IsAnchored == false)) {
                    OutResult.Value = ((System.Boolean)(tempArguments[0].Value));
                }
                return ((System.Boolean)(OutResult));
            }
            
            /// <summary>
            /// Plain-value overload that converts all seven caller variables to fields, runs the
            /// function and overwrites all seven with the post-call values.
            /// </summary>
            public bool Invoke(ref string InCheckbookId, ref string InEntityId, ref string InCompanyName, ref string InIntercompanyId, ref System.Int16 IoStatus, ref System.Int16 IoImageState, ref string IoReason) {
                Field<string> tempInCheckbookId;
                Field<string> tempInEntityId;
                Field<string> tempInCompanyName;
                Field<string> tempInIntercompanyId;
                Field<System.Int16> tempIoStatus;
                Field<System.Int16> tempIoImageState;
                Field<string> tempIoReason;
                tempInCheckbookId = ((Field<string>)(InCheckbookId));
                tempInEntityId = ((Field<string>)(InEntityId));
                tempInCompanyName = ((Field<string>)(InCompanyName));
                tempInIntercompanyId = ((Field<string>)(InIntercompanyId));
                tempIoStatus = ((Field<System.Int16>)(IoStatus));
                tempIoImageState = ((Field<System.Int16>)(IoImageState));
                tempIoReason = ((Field<string>)(IoReason));
                bool returnValue = this.Invoke(ref tempInCheckbookId, ref tempInEntityId, ref tempInCompanyName, ref tempInIntercompanyId, ref tempIoStatus, ref tempIoImageState, ref tempIoReason);
                InCheckbookId = ((string)(tempInCheckbookId));
                InEntityId = ((string)(tempInEntityId));
                InCompanyName = ((string)(tempInCompanyName));
                InIntercompanyId = ((string)(tempInIntercompanyId));
                IoStatus = ((System.Int16)(tempIoStatus));
                IoImageState = ((System.Int16)(tempIoImageState));
                IoReason = ((string)(tempIoReason));
                return returnValue;
            }
        }
        
        /// <summary>
        /// Gateway to the seven function wrappers. Like FormProcedures, each property returns a
        /// static singleton shared across form instances.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Returns the IsCompanyDatabaseOffLine singleton.
            /// </summary>
            [OriginalNameAttribute("IsCompanyDatabaseOffLine")]
            public MmmCtrlBatchValidationForm.IsCompanyDatabaseOffLineFunction IsCompanyDatabaseOffLine {
                get {
                    return MmmCtrlBatchValidationForm.IsCompanyDatabaseOffLineFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the IsCompanyValid singleton.
            /// </summary>
            [OriginalNameAttribute("IsCompanyValid")]
            public MmmCtrlBatchValidationForm.IsCompanyValidFunction IsCompanyValid {
                get {
                    return MmmCtrlBatchValidationForm.IsCompanyValidFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the IsCurrencyValid singleton.
            /// </summary>
            [OriginalNameAttribute("IsCurrencyValid")]
            public MmmCtrlBatchValidationForm.IsCurrencyValidFunction IsCurrencyValid {
                get {
                    return MmmCtrlBatchValidationForm.IsCurrencyValidFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the IsMbpbCriteriaValid singleton.
            /// </summary>
            [OriginalNameAttribute("IsMbpbCriteriaValid")]
            public MmmCtrlBatchValidationForm.IsMbpbCriteriaValidFunction IsMbpbCriteriaValid {
                get {
                    return MmmCtrlBatchValidationForm.IsMbpbCriteriaValidFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the IsPaymentMethodValid singleton.
            /// </summary>
            [OriginalNameAttribute("IsPaymentMethodValid")]
            public MmmCtrlBatchValidationForm.IsPaymentMethodValidFunction IsPaymentMethodValid {
                get {
                    return MmmCtrlBatchValidationForm.IsPaymentMethodValidFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the IsUserCompanyValid singleton.
            /// </summary>
            [OriginalNameAttribute("IsUserCompanyValid")]
            public MmmCtrlBatchValidationForm.IsUserCompanyValidFunction IsUserCompanyValid {
                get {
                    return MmmCtrlBatchValidationForm.IsUserCompanyValidFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the IsCheckbookAssignedEntity singleton.
            /// </summary>
            [OriginalNameAttribute("IsCheckbookAssignedEntity")]
            public MmmCtrlBatchValidationForm.IsCheckbookAssignedEntityFunction IsCheckbookAssignedEntity {
                get {
                    return MmmCtrlBatchValidationForm.IsCheckbookAssignedEntityFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Table access for this form. Each wrapper is constructed on its first read with the
        /// form's dictionary name and reused for as long as this FormTables object lives, which is
        /// as long as its form instance.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// The five backing fields start null and are filled independently, so reading one
            /// table never creates the others.
            /// </summary>
            private MppCompanyBatchesTable _MppCompanyBatches;
            
            private MbpbCriteriaMstrTable _MbpbCriteriaMstr;
            
            private McSetpTable _McSetp;
            
            private McExchangeRateMstrTable _McExchangeRateMstr;
            
            private SyCompanyMstrTable _SyCompanyMstr;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Creates the MPP_CompanyBatches wrapper bound to this form's name on the first read.
            /// </summary>
            [OriginalNameAttribute("MPP_CompanyBatches")]
            public MppCompanyBatchesTable MppCompanyBatches {
                get {
                    if ((this._MppCompanyBatches == null)) {
                        this._MppCompanyBatches = new MppCompanyBatchesTable("MMM_Ctrl_BatchValidation");
                    }
                    return this._MppCompanyBatches;
                }
            }
            
            /// <summary>
            /// Creates the MBPB_Criteria_MSTR wrapper on the first read.
            /// </summary>
            [OriginalNameAttribute("MBPB_Criteria_MSTR")]
            public MbpbCriteriaMstrTable MbpbCriteriaMstr {
                get {
                    if ((this._MbpbCriteriaMstr == null)) {
                        this._MbpbCriteriaMstr = new MbpbCriteriaMstrTable("MMM_Ctrl_BatchValidation");
                    }
                    return this._MbpbCriteriaMstr;
                }
            }
            
            /// <summary>
            /// Creates the MC_SETP wrapper on the first read.
            /// </summary>
            [OriginalNameAttribute("MC_SETP")]
            public McSetpTable McSetp {
                get {
                    if ((this._McSetp == null)) {
                        this._McSetp = new McSetpTable("MMM_Ctrl_BatchValidation");
                    }
                    return this._McSetp;
                }
            }
            
            /// <summary>
            /// Creates the MC_Exchange_Rate_MSTR wrapper on the first read.
            /// </summary>
            [OriginalNameAttribute("MC_Exchange_Rate_MSTR")]
            public McExchangeRateMstrTable McExchangeRateMstr {
                get {
                    if ((this._McExchangeRateMstr == null)) {
                        this._McExchangeRateMstr = new McExchangeRateMstrTable("MMM_Ctrl_BatchValidation");
                    }
                    return this._McExchangeRateMstr;
                }
            }
            
            /// <summary>
            /// Creates the SY_Company_MSTR wrapper on the first read and caches it alongside the
            /// other four.
            /// </summary>
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((this._SyCompanyMstr == null)) {
                        this._SyCompanyMstr = new SyCompanyMstrTable("MMM_Ctrl_BatchValidation");
                    }
                    return this._SyCompanyMstr;
                }
            }
        }
        
        /// <summary>
        /// Empty container: the form exposes no commands through it.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
