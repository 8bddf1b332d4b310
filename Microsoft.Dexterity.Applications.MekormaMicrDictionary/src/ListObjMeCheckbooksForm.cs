/*
 * Wraps the Dexterity form ListObj_MECheckbooks in a .NET proxy, so callers can reach its State
 * window fields, eight form procedures, seven tables and two commands through typed properties
 * instead of string lookups. The form proxy is a lazily built static singleton reached through
 * Instance, and its Procedures, Functions, Tables and Commands holders are created along with it.
 * Each procedure class is also its own static singleton. Its Invoke packs typed inputs into an
 * Argument array, runs the wrapped script, and copies any ref values back to the caller's fields
 * unless those fields are anchored. Handlers can attach before or after a procedure runs; they
 * receive an InvokeEventArgs that converts the raw arguments to typed properties and writes
 * changes to in/out values back into the argument array. Disposing the form removes it from the
 * dictionary's Forms collection and clears the singleton, so the next Instance read rebuilds it.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    /// <summary>
    /// The attribute's string matches the form name used in every root.Dictionary lookup in this
    /// file; the class reaches that form through the FormProxy base and can be released through
    /// IDisposable.
    /// </summary>
    [OriginalNameAttribute("ListObj_MECheckbooks")]
    public class ListObjMeCheckbooksForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Holds the one shared proxy returned by Instance; Dispose sets it back to null so a later
        /// Instance read constructs a fresh proxy from whatever the dictionary then holds under the
        /// form name.
        /// </summary>
        private static ListObjMeCheckbooksForm instance;
        
        /// <summary>
        /// Guards Dispose so its removal step completes at most once per object; it is read and
        /// written only through Disposed_.
        /// </summary>
        private bool disposed = false;
        
        /// <summary>
        /// Always passes true, so the managed branch of Dispose(bool) is the one that does the
        /// work.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Only the managed path acts; Dispose(false) leaves the form registered and the flag
        /// unset. On the first managed call it removes the form from the dictionary's Forms
        /// collection, marks this proxy disposed and clears the static instance; a second call
        /// finds Disposed_ true and returns without touching the dictionary. The nested procedure
        /// singletons keep their own static instances and are not cleared here.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                if ((Disposed_ != true)) {
                    // The form is looked up by name again and then passed to Remove as an object,
                    // so the removal targets the entry the collection currently holds under that
                    // name.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["ListObj_MECheckbooks"]);
                    // Runs only after Remove returns; if Remove throws, the flag and the static
                    // instance stay as they were, so a later Dispose call tries the removal again.
                    Disposed_ = true;
                    // Clearing the shared reference is what lets Instance build a new proxy after
                    // disposal; code still holding this object keeps a disposed proxy.
                    instance = null;
                }
            }
        }

        /// <summary>
        /// Created together with the form proxy; its properties hand out the static procedure
        /// singletons, so every form proxy shares the same procedure objects.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// The holder behind Functions; FormFunctions declares no members in this file.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// One table holder per form proxy; each table proxy inside it is made on first access and
        /// reused for the life of this form object.
        /// </summary>
        private FormTables tables = new FormTables();
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }

        /// <summary>
        /// Holder whose properties look up the form's commands by name on every access.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Protected, so outside code goes through Instance; the base receives the form found by
        /// name in root.Dictionary.Forms at construction time.
        /// </summary>
        protected ListObjMeCheckbooksForm() : 
                base(root.Dictionary.Forms["ListObj_MECheckbooks"]) {
        }
        
        /// <summary>
        /// Lazy singleton: the first read constructs the proxy, and later reads return the same
        /// object until Dispose sets instance back to null.
        /// </summary>
        internal static ListObjMeCheckbooksForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ListObjMeCheckbooksForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field; Dispose(bool) is its only user in this file.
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
        /// Cached State window proxy, created on the first read of State and kept for this form
        /// object's lifetime.
        /// </summary>
        private StateWindow _State;
        
        /// <summary>
        /// Builds the window proxy once per form proxy; after Dispose, a new form proxy gets its
        /// own new StateWindow.
        /// </summary>
        [OriginalNameAttribute("State")]
        public StateWindow State {
            get {
                if ((this._State == null)) {
                    this._State = new StateWindow();
                }
                return this._State;
            }
        }
        
        /// <summary>
        /// Typed view of the form's State window; every property resolves its field by form, window
        /// and field name on each access rather than caching the field object.
        /// </summary>
        [OriginalNameAttribute("State")]
        public class StateWindow : WindowProxy {

            /// <summary>
            /// The base is given the window found under
            /// Forms["ListObj_MECheckbooks"].Windows["State"], so construction depends on that
            /// lookup when State is first read.
            /// </summary>
            protected internal StateWindow() : 
                    base(root.Dictionary.Forms["ListObj_MECheckbooks"].Windows["State"]) {
            }

            /// <summary>
            /// The looked-up field is cast to FieldWithEvents&lt;bool&gt;; if the dictionary holds
            /// a field of another type under this name, the explicit cast throws
            /// InvalidCastException.
            /// </summary>
            [OriginalNameAttribute("(L) RangeSet")]
            public FieldWithEvents<bool> LocalRangeSet {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ListObj_MECheckbooks"].Windows["State"].Fields["(L) RangeSet"]));
                }
            }
            
            /// <summary>
            /// Same lookup pattern for a 16-bit integer field, so its values are limited to the
            /// Int16 range of -32768 to 32767.
            /// </summary>
            [OriginalNameAttribute("(L) iKeyNum")]
            public FieldWithEvents<Int16> LocalIKeyNum {
                get {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["ListObj_MECheckbooks"].Windows["State"].Fields["(L) iKeyNum"]));
                }
            }
            
            /// <summary>
            /// Cast to SingleSelectList&lt;Int16&gt;, so the field's selection is exposed with
            /// Int16 item values rather than as a plain field.
            /// </summary>
            [OriginalNameAttribute("ColSortOrder")]
            public SingleSelectList<Int16> ColSortOrder {
                get {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["ListObj_MECheckbooks"].Windows["State"].Fields["ColSortOrder"]));
                }
            }
            
            /// <summary>
            /// String-typed field looked up under the name "Field Name" each time the property is
            /// read.
            /// </summary>
            [OriginalNameAttribute("Field Name")]
            public FieldWithEvents<string> FieldName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ListObj_MECheckbooks"].Windows["State"].Fields["Field Name"]));
                }
            }
            
            /// <summary>
            /// Another string field from the same window; no reference is kept, so each read
            /// repeats the three-level name lookup.
            /// </summary>
            [OriginalNameAttribute("(L) Key1FieldName")]
            public FieldWithEvents<string> LocalKey1FieldName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ListObj_MECheckbooks"].Windows["State"].Fields["(L) Key1FieldName"]));
                }
            }
            
            /// <summary>
            /// Second SingleSelectList&lt;Int16&gt; field on the window, resolved the same way as
            /// ColSortOrder.
            /// </summary>
            [OriginalNameAttribute("AvailableActions")]
            public SingleSelectList<Int16> AvailableActions {
                get {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["ListObj_MECheckbooks"].Windows["State"].Fields["AvailableActions"]));
                }
            }
        }
        
        /// <summary>
        /// Typed wrapper over the ActOnActionError form procedure: six inputs go in, nothing is
        /// copied back to the caller, and event handlers see the six values as read-only
        /// properties.
        /// </summary>
        public class ActOnActionErrorProcedure : ProcedureBase {

            /// <summary>
            /// Static, so every FormProcedures holder and every form proxy share one
            /// ActOnActionErrorProcedure; no code in this file resets it.
            /// </summary>
            private static ActOnActionErrorProcedure instance;
            
            /// <summary>
            /// Per-procedure string map, created empty on the first read of UserProperties; nothing
            /// in this file reads or writes its entries.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation; no code in this file assigns it, so the getter
            /// falls back to an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Delegate type for the before and after events; the handler receives this procedure
            /// as sender and a fresh InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event payload that converts the raw Argument array into typed values once, in its
            /// constructor: indices 0 to 5 map to inParam1 through inParam6, the same order Invoke
            /// uses to fill the array.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private System.Int16 _ListDictId;
                
                private System.Int16 _ListId;
                
                private System.Int32 _ActionId;
                
                private System.Int32 _ErrorId;
                
                private System.String _RecordId;
                
                private ListStatusLineUserDefDataCompositeReadOnly _UserDefData;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType accepts any convertible boxed value, so an Int32 argument
                    // of 12 becomes Int16 12; a value of 40000 throws OverflowException, and a
                    // null throws InvalidCastException because Int16 is a value type.
                    this._ListDictId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._ListId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._ActionId = ((System.Int32)(System.Convert.ChangeType(args[2].Value, typeof(System.Int32))));
                    this._ErrorId = ((System.Int32)(System.Convert.ChangeType(args[3].Value, typeof(System.Int32))));
                    // For a string target, Convert.ChangeType returns null when the argument value
                    // is null, so inParam5 can be null.
                    this._RecordId = ((System.String)(System.Convert.ChangeType(args[4].Value, typeof(System.String))));
                    // The sixth argument is cast directly to ComponentValueCollection, so a value
                    // of any other type throws InvalidCastException; the collection is then
                    // wrapped in the read-only composite type.
                    this._UserDefData = new ListStatusLineUserDefDataCompositeReadOnly(((ComponentValueCollection)(args[5].Value)));
                }
                
                /// <summary>
                /// All six getters return values captured in the constructor and none has a setter,
                /// so a handler cannot change the script's inputs through this payload.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return this._ListDictId;
                    }
                }
                
                public virtual System.Int16 inParam2 {
                    get {
                        return this._ListId;
                    }
                }
                
                public virtual System.Int32 inParam3 {
                    get {
                        return this._ActionId;
                    }
                }
                
                public virtual System.Int32 inParam4 {
                    get {
                        return this._ErrorId;
                    }
                }
                
                public virtual System.String inParam5 {
                    get {
                        return this._RecordId;
                    }
                }
                
                public virtual ListStatusLineUserDefDataCompositeReadOnly inParam6 {
                    get {
                        return this._UserDefData;
                    }
                }
            }
            
            /// <summary>
            /// Registers the handler with AttachType.Before; removal goes through the same
            /// RemoveEventHandler whether the handler was attached before or after.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler with AttachType.After; otherwise it mirrors
            /// InvokeBeforeOriginal.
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
            /// Private, so the only way to get this procedure is through _Instance.
            /// </summary>
            private ActOnActionErrorProcedure() {
            }
            
            /// <summary>
            /// Resolves the script by form and procedure name on every access; Invoke calls the
            /// script through this property.
            /// </summary>
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ListObj_MECheckbooks"].Procedures["ActOnActionError"];
                }
            }
            
            /// <summary>
            /// Lazily created shared instance returned by FormProcedures.ActOnActionError;
            /// CLSCompliant(false) is needed because identifiers that begin with an underscore fall
            /// outside CLS naming rules.
            /// </summary>
            [CLSCompliant(false)]
            public static ActOnActionErrorProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ActOnActionErrorProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The dictionary is created only on the first read, and the same object is returned on
            /// every later read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Replaces a null backing field with an empty string, so callers never get null from
            /// this getter.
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
            /// Called with the argument array and one handler at a time; each call builds a new
            /// InvokeEventArgs, so every handler converts the current argument values afresh
            /// instead of sharing one payload object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the six inputs into a six-slot array in the script's parameter order and runs
            /// the script; the indices must stay in step with the payload constructor, which reads
            /// the same slots. A null UserDefData throws NullReferenceException at ToArgument
            /// before the script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> ListDictId, FieldReadOnly<System.Int16> ListId, FieldReadOnly<System.Int32> ActionId, FieldReadOnly<System.Int32> ErrorId, FieldReadOnly<System.String> RecordId, ListStatusLineUserDefDataCompositeReadOnly UserDefData) {
                Argument[] args = new Argument[6];
                args[0] = PrimitiveToArgument<System.Int16>(ListDictId);
                args[1] = PrimitiveToArgument<System.Int16>(ListId);
                args[2] = PrimitiveToArgument<System.Int32>(ActionId);
                args[3] = PrimitiveToArgument<System.Int32>(ErrorId);
                args[4] = PrimitiveToArgument<System.String>(RecordId);
                args[5] = UserDefData.ToArgument();
                // Nothing is read back from args after this call, so changes the script makes to
                // these arguments never reach the caller.
                this.WrappedScript.Invoke(args);
            }
        }
        
        /// <summary>
        /// Wrapper for CheckListAccess, whose single Boolean parameter is both passed in and
        /// returned to the caller.
        /// </summary>
        public class CheckListAccessProcedure : ProcedureBase {

            private static CheckListAccessProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private System.Boolean _BSuccess;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns any convertible value into a Boolean, so an Int32 1
                    // becomes true and 0 becomes false; a null value throws InvalidCastException.
                    this._BSuccess = ((System.Boolean)(System.Convert.ChangeType(args[0].Value, typeof(System.Boolean))));
                }
                
                /// <summary>
                /// The setter writes both the cached copy and _arguments[0].Value, so a handler
                /// that sets false changes the entry in the argument array itself, not only this
                /// payload.
                /// </summary>
                public virtual System.Boolean inoutParam1 {
                    get {
                        return this._BSuccess;
                    }
                    set {
                        this._BSuccess = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
            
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
            
            /// <summary>
            /// Private, so the procedure is reached only through _Instance.
            /// </summary>
            private CheckListAccessProcedure() {
            }
            
            /// <summary>
            /// The script is looked up as CheckListAccess on the same form each time the property
            /// is read.
            /// </summary>
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ListObj_MECheckbooks"].Procedures["CheckListAccess"];
                }
            }
            
            [CLSCompliant(false)]
            public static CheckListAccessProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckListAccessProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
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
            /// Casts the stored handler back to this class's delegate type and calls it with a
            /// newly built payload.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Sends the field's current value in args[0], runs the script, then copies args[0]
            /// back unless the field is anchored. For example, an unanchored field holding true
            /// that the script sets to false ends with Value false; an anchored field is left
            /// untouched by this method.
            /// </summary>
            public void Invoke(ref Field<System.Boolean> BSuccess) {
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument<System.Boolean>(((FieldReadOnly<System.Boolean>)(BSuccess)));
                this.WrappedScript.Invoke(args);
                // The write-back unboxes args[0].Value as Boolean, so the slot must hold a boxed
                // bool; a boxed value of another type throws InvalidCastException, unlike the
                // Convert-based read in InvokeEventArgs.
                if ((((FieldReadOnly<System.Boolean>)(BSuccess)).IsAnchored != true)) {
                    ((FieldReadWrite<System.Boolean>)(BSuccess)).Value = ((Boolean)(args[0].Value));
                }
            }
            
            /// <summary>
            /// Overload for a plain bool: it wraps the value in a Field&lt;bool&gt; through the
            /// library's implicit conversion, calls the field overload and assigns the field's
            /// final value back to the caller's variable.
            /// </summary>
            public void Invoke(ref System.Boolean BSuccess) {
                Field<System.Boolean> BSuccess_field = BSuccess;
                this.Invoke(ref BSuccess_field);
                BSuccess = BSuccess_field;
            }
        }
        
        /// <summary>
        /// Wrapper for CreateListColumnsData, which takes two Int16 inputs and returns nothing to
        /// the caller.
        /// </summary>
        public class CreateListColumnsDataProcedure : ProcedureBase {

            private static CreateListColumnsDataProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private System.Int16 _NListDictId;
                
                private System.Int16 _NListId;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Both slots are converted with Convert.ChangeType to Int16, so a boxed value
                    // outside -32768 to 32767 throws OverflowException when the payload is built.
                    this._NListDictId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._NListId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Read-only getters over values captured in the constructor; this payload cannot
                /// alter the two inputs.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return this._NListDictId;
                    }
                }
                
                public virtual System.Int16 inParam2 {
                    get {
                        return this._NListId;
                    }
                }
            }
            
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
            
            private CreateListColumnsDataProcedure() {
            }
            
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ListObj_MECheckbooks"].Procedures["CreateListColumnsData"];
                }
            }
            
            [CLSCompliant(false)]
            public static CreateListColumnsDataProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateListColumnsDataProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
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
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Both inputs go into slots 0 and 1 in the order the payload reads them; nothing is
            /// copied back after the script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> NListDictId, FieldReadOnly<System.Int16> NListId) {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument<System.Int16>(NListDictId);
                args[1] = PrimitiveToArgument<System.Int16>(NListId);
                this.WrappedScript.Invoke(args);
            }
        }
        
        /// <summary>
        /// Wrapper for CreateListOptionsData with the same two-Int16, input-only shape as
        /// CreateListColumnsData; only the script name looked up in WrappedScript differs.
        /// </summary>
        public class CreateListOptionsDataProcedure : ProcedureBase {

            private static CreateListOptionsDataProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private System.Int16 _NListDictId;
                
                private System.Int16 _NListId;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Same conversion as the other two-Int16 payloads, with the same
                    // OverflowException on out-of-range values.
                    this._NListDictId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._NListId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                }
                
                public virtual System.Int16 inParam1 {
                    get {
                        return this._NListDictId;
                    }
                }
                
                public virtual System.Int16 inParam2 {
                    get {
                        return this._NListId;
                    }
                }
            }
            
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
            
            private CreateListOptionsDataProcedure() {
            }
            
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ListObj_MECheckbooks"].Procedures["CreateListOptionsData"];
                }
            }
            
            [CLSCompliant(false)]
            public static CreateListOptionsDataProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateListOptionsDataProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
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
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Input-only call; once the script returns, the argument array is dropped without any
            /// write-back.
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> NListDictId, FieldReadOnly<System.Int16> NListId) {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument<System.Int16>(NListDictId);
                args[1] = PrimitiveToArgument<System.Int16>(NListId);
                this.WrappedScript.Invoke(args);
            }
        }
        
        /// <summary>
        /// Wrapper for CreateListRibbonData: two Int16 inputs and no values returned, the same
        /// shape as the two list procedures above.
        /// </summary>
        public class CreateListRibbonDataProcedure : ProcedureBase {

            private static CreateListRibbonDataProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private System.Int16 _NListDictId;
                
                private System.Int16 _NListId;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._NListDictId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._NListId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                }
                
                public virtual System.Int16 inParam1 {
                    get {
                        return this._NListDictId;
                    }
                }
                
                public virtual System.Int16 inParam2 {
                    get {
                        return this._NListId;
                    }
                }
            }
            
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
            
            private CreateListRibbonDataProcedure() {
            }
            
            /// <summary>
            /// Looks up "CreateListRibbonData" on the form by name on every read.
            /// </summary>
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ListObj_MECheckbooks"].Procedures["CreateListRibbonData"];
                }
            }
            
            [CLSCompliant(false)]
            public static CreateListRibbonDataProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateListRibbonDataProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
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
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slots 0 and 1 carry the two inputs; nothing is copied back to the caller.
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> NListDictId, FieldReadOnly<System.Int16> NListId) {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument<System.Int16>(NListDictId);
                args[1] = PrimitiveToArgument<System.Int16>(NListId);
                this.WrappedScript.Invoke(args);
            }
        }
        
        /// <summary>
        /// Wrapper for GenerateCardXML: a table goes in, and two strings travel both ways, so the
        /// caller sees any path or title the script writes.
        /// </summary>
        public class GenerateCardXmlProcedure : ProcedureBase {

            private static GenerateCardXmlProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private MeCheckSetupTable _MeCheckSetup;
                
                private System.String _XmlFilePath;
                
                private System.String _STitle;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The table reference in args[0] becomes a MeCheckSetupTable through Clone on
                    // the shared MeCheckSetupTable instance, so the handler gets a typed table
                    // rather than the raw reference.
                    this._MeCheckSetup = MeCheckSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._XmlFilePath = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    this._STitle = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                }
                
                public virtual MeCheckSetupTable inParam1 {
                    get {
                        return this._MeCheckSetup;
                    }
                }
                
                /// <summary>
                /// The setter updates both the cached path and _arguments[1].Value, so a handler
                /// can replace the path carried in the argument array.
                /// </summary>
                public virtual System.String inoutParam2 {
                    get {
                        return this._XmlFilePath;
                    }
                    set {
                        this._XmlFilePath = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Same write-through pattern for the title at index 2.
                /// </summary>
                public virtual System.String inoutParam3 {
                    get {
                        return this._STitle;
                    }
                    set {
                        this._STitle = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            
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
            
            private GenerateCardXmlProcedure() {
            }
            
            protected override Bridge.Script WrappedScript {
                get {
                    // The dictionary name here is "GenerateCardXML", while the .NET class and
                    // property use GenerateCardXml.
                    return root.Dictionary.Forms["ListObj_MECheckbooks"].Procedures["GenerateCardXML"];
                }
            }
            
            [CLSCompliant(false)]
            public static GenerateCardXmlProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GenerateCardXmlProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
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
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Sends the table through Table.ToArgument and the two strings by value, runs the
            /// script, then writes each string back to its field unless that field is anchored. The
            /// two write-backs are independent: with an anchored title and an unanchored path, only
            /// the path is updated.
            /// </summary>
            public void Invoke(MeCheckSetupTable MeCheckSetup, ref Field<System.String> XmlFilePath, ref Field<System.String> STitle) {
                Argument[] args = new Argument[3];
                args[0] = Table.ToArgument(((TableProxy)(MeCheckSetup)));
                args[1] = PrimitiveToArgument<System.String>(((FieldReadOnly<System.String>)(XmlFilePath)));
                args[2] = PrimitiveToArgument<System.String>(((FieldReadOnly<System.String>)(STitle)));
                this.WrappedScript.Invoke(args);
                // The (String) cast on args[2].Value succeeds for a string or for null, so a null
                // left in the slot becomes a null title; any other type throws
                // InvalidCastException.
                if ((((FieldReadOnly<System.String>)(STitle)).IsAnchored != true)) {
                    ((FieldReadWrite<System.String>)(STitle)).Value = ((String)(args[2].Value));
                }
                // The path is copied back from slot 1 under the same anchoring check, separately
                // from the title.
                if ((((FieldReadOnly<System.String>)(XmlFilePath)).IsAnchored != true)) {
                    ((FieldReadWrite<System.String>)(XmlFilePath)).Value = ((String)(args[1].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain strings: both are wrapped in Field&lt;string&gt; through implicit
            /// conversion, the field overload runs, and both final values are copied back to the
            /// caller's variables; the table reference is passed through unchanged.
            /// </summary>
            public void Invoke(MeCheckSetupTable MeCheckSetup, ref System.String XmlFilePath, ref System.String STitle) {
                MeCheckSetupTable MeCheckSetup_temp = MeCheckSetup;
                Field<System.String> XmlFilePath_field = XmlFilePath;
                Field<System.String> STitle_field = STitle;
                this.Invoke(MeCheckSetup_temp, ref XmlFilePath_field, ref STitle_field);
                XmlFilePath = XmlFilePath_field;
                STitle = STitle_field;
            }
        }
        
        /// <summary>
        /// Wrapper for GetColumnName: two Int16 inputs and one string result, which handlers see as
        /// outParam3.
        /// </summary>
        public class GetColumnNameProcedure : ProcedureBase {

            private static GetColumnNameProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private System.Int16 _SFieldId;
                
                private System.Int16 _IColIndex;
                
                private System.String _SColName;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The two Int16 slots use Convert.ChangeType, and the name in slot 2 may
                    // convert to null if the argument holds null.
                    this._SFieldId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._IColIndex = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._SColName = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                }
                
                public virtual System.Int16 inParam1 {
                    get {
                        return this._SFieldId;
                    }
                }
                
                public virtual System.Int16 inParam2 {
                    get {
                        return this._IColIndex;
                    }
                }
                
                /// <summary>
                /// The setter lets a handler supply or replace the column name by writing through
                /// to _arguments[2].Value as well as the cached copy.
                /// </summary>
                public virtual System.String outParam3 {
                    get {
                        return this._SColName;
                    }
                    set {
                        this._SColName = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            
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
            
            private GetColumnNameProcedure() {
            }
            
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ListObj_MECheckbooks"].Procedures["GetColumnName"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetColumnNameProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetColumnNameProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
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
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The output field's current value is still sent in args[2], so the script sees
            /// whatever the field held; afterwards args[2] is copied back unless SColName is
            /// anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> SFieldId, FieldReadOnly<System.Int16> IColIndex, ref Field<System.String> SColName) {
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument<System.Int16>(SFieldId);
                args[1] = PrimitiveToArgument<System.Int16>(IColIndex);
                args[2] = PrimitiveToArgument<System.String>(((FieldReadOnly<System.String>)(SColName)));
                this.WrappedScript.Invoke(args);
                if ((((FieldReadOnly<System.String>)(SColName)).IsAnchored != true)) {
                    ((FieldReadWrite<System.String>)(SColName)).Value = ((String)(args[2].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload: the two Int16 inputs are wrapped in read-only fields, the
            /// output starts as String.Empty in a new Field&lt;string&gt;, and the field's final
            /// value is assigned to the out parameter, so SColName is assigned on every normal
            /// return.
            /// </summary>
            public void Invoke(System.Int16 SFieldId, System.Int16 IColIndex, out System.String SColName) {
                FieldReadOnly<System.Int16> SFieldId_field = SFieldId;
                FieldReadOnly<System.Int16> IColIndex_field = IColIndex;
                Field<System.String> SColName_field = System.String.Empty;
                this.Invoke(SFieldId_field, IColIndex_field, ref SColName_field);
                SColName = SColName_field;
            }
        }
        
        /// <summary>
        /// Wrapper for RegisterTableRefTrigger, whose single Int16 tag is both sent to the script
        /// and returned to the caller.
        /// </summary>
        public class RegisterTableRefTriggerProcedure : ProcedureBase {

            private static RegisterTableRefTriggerProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private System.Int16 _NTriggerTag;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._NTriggerTag = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// The setter writes through to _arguments[0].Value, so a tag a handler sets is
                /// what the argument array then carries.
                /// </summary>
                public virtual System.Int16 inoutParam1 {
                    get {
                        return this._NTriggerTag;
                    }
                    set {
                        this._NTriggerTag = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
            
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
            
            private RegisterTableRefTriggerProcedure() {
            }
            
            protected override Bridge.Script WrappedScript {
                get {
                    // Resolved by name on every read, like the other WrappedScript properties in
                    // this file.
                    return root.Dictionary.Forms["ListObj_MECheckbooks"].Procedures["RegisterTableRefTrigger"];
                }
            }
            
            [CLSCompliant(false)]
            public static RegisterTableRefTriggerProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RegisterTableRefTriggerProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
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
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Sends the tag in args[0], runs the script and copies args[0] back unless the field
            /// is anchored; for example, an unanchored field holding 0 that the script sets to 7
            /// ends with Value 7.
            /// </summary>
            public void Invoke(ref Field<System.Int16> NTriggerTag) {
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument<System.Int16>(((FieldReadOnly<System.Int16>)(NTriggerTag)));
                this.WrappedScript.Invoke(args);
                // The write-back unboxes args[0].Value as Int16, so a boxed Int32 in that slot
                // throws InvalidCastException here, even though the event payload's
                // Convert.ChangeType would accept it.
                if ((((FieldReadOnly<System.Int16>)(NTriggerTag)).IsAnchored != true)) {
                    ((FieldReadWrite<System.Int16>)(NTriggerTag)).Value = ((Int16)(args[0].Value));
                }
            }
            
            /// <summary>
            /// Plain Int16 overload: it wraps the value, delegates to the field overload and copies
            /// the result back into the caller's variable.
            /// </summary>
            public void Invoke(ref System.Int16 NTriggerTag) {
                Field<System.Int16> NTriggerTag_field = NTriggerTag;
                this.Invoke(ref NTriggerTag_field);
                NTriggerTag = NTriggerTag_field;
            }
        }
        
        /// <summary>
        /// Holder exposed by the form's Procedures property; each property returns the matching
        /// static singleton, so the same procedure object comes back whichever holder or form proxy
        /// it is reached through.
        /// </summary>
        public class FormProcedures {

            /// <summary>
            /// Protected internal, so holders are created inside this assembly, as the form proxy's
            /// field initializer does, and not by outside callers.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Each attribute string here matches the procedure name that the returned class looks
            /// up in its WrappedScript.
            /// </summary>
            [OriginalNameAttribute("ActOnActionError")]
            public ActOnActionErrorProcedure ActOnActionError {
                get {
                    return ActOnActionErrorProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CheckListAccess")]
            public CheckListAccessProcedure CheckListAccess {
                get {
                    return CheckListAccessProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateListColumnsData")]
            public CreateListColumnsDataProcedure CreateListColumnsData {
                get {
                    return CreateListColumnsDataProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateListOptionsData")]
            public CreateListOptionsDataProcedure CreateListOptionsData {
                get {
                    return CreateListOptionsDataProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateListRibbonData")]
            public CreateListRibbonDataProcedure CreateListRibbonData {
                get {
                    return CreateListRibbonDataProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The attribute keeps the dictionary spelling GenerateCardXML, while the property uses
            /// the .NET-style GenerateCardXml.
            /// </summary>
            [OriginalNameAttribute("GenerateCardXML")]
            public GenerateCardXmlProcedure GenerateCardXml {
                get {
                    return GenerateCardXmlProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("GetColumnName")]
            public GetColumnNameProcedure GetColumnName {
                get {
                    return GetColumnNameProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("RegisterTableRefTrigger")]
            public RegisterTableRefTriggerProcedure RegisterTableRefTrigger {
                get {
                    return RegisterTableRefTriggerProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Declares no function wrappers; the Functions property returns this empty holder.
        /// </summary>
        public class FormFunctions {

            protected internal FormFunctions() {
            }
        }

        /// <summary>
        /// Holder for the form's seven table proxies, each constructed with the form name
        /// ListObj_MECheckbooks the first time its property is read.
        /// </summary>
        public class FormTables {

            /// <summary>
            /// The backing fields stay null until their property is first read, so tables that are
            /// never used are never constructed.
            /// </summary>
            private MeCfgStubsPayablesCheckbookSetupTable _MeCfgStubsPayablesCheckbookSetup;

            private CmCheckbookMstrTable _CmCheckbookMstr;

            private MeCheckbookSignatureSetupTable _MeCheckbookSignatureSetup;

            private MeCheckbooksListTempTable _MeCheckbooksListTemp;

            private MeCheckSetupTable _MeCheckSetup;

            private SyListColumnsTable _SyListColumns;

            private SyListOptionsTable _SyListOptions;

            protected internal FormTables() {
            }
            
            /// <summary>
            /// Every table property in this holder follows the same pattern: check for null,
            /// construct with the form name, cache, return. A new form proxy after Dispose gets a
            /// new FormTables and therefore new table objects.
            /// </summary>
            [OriginalNameAttribute("ME_CfgStubs_Payables_Checkbook_SETUP")]
            public MeCfgStubsPayablesCheckbookSetupTable MeCfgStubsPayablesCheckbookSetup {
                get {
                    if ((this._MeCfgStubsPayablesCheckbookSetup == null)) {
                        this._MeCfgStubsPayablesCheckbookSetup = new MeCfgStubsPayablesCheckbookSetupTable("ListObj_MECheckbooks");
                    }
                    return this._MeCfgStubsPayablesCheckbookSetup;
                }
            }
            
            [OriginalNameAttribute("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr {
                get {
                    if ((this._CmCheckbookMstr == null)) {
                        this._CmCheckbookMstr = new CmCheckbookMstrTable("ListObj_MECheckbooks");
                    }
                    return this._CmCheckbookMstr;
                }
            }
            
            [OriginalNameAttribute("ME_CheckbookSignatureSetup")]
            public MeCheckbookSignatureSetupTable MeCheckbookSignatureSetup {
                get {
                    if ((this._MeCheckbookSignatureSetup == null)) {
                        this._MeCheckbookSignatureSetup = new MeCheckbookSignatureSetupTable("ListObj_MECheckbooks");
                    }
                    return this._MeCheckbookSignatureSetup;
                }
            }
            
            [OriginalNameAttribute("ME_Checkbooks_List_TEMP")]
            public MeCheckbooksListTempTable MeCheckbooksListTemp {
                get {
                    if ((this._MeCheckbooksListTemp == null)) {
                        this._MeCheckbooksListTemp = new MeCheckbooksListTempTable("ListObj_MECheckbooks");
                    }
                    return this._MeCheckbooksListTemp;
                }
            }
            
            /// <summary>
            /// MeCheckSetupTable is also the type GenerateCardXml.Invoke accepts and the type its
            /// event payload builds through Clone, so this cached proxy can be passed straight to
            /// that procedure.
            /// </summary>
            [OriginalNameAttribute("ME_Check_Setup")]
            public MeCheckSetupTable MeCheckSetup {
                get {
                    if ((this._MeCheckSetup == null)) {
                        this._MeCheckSetup = new MeCheckSetupTable("ListObj_MECheckbooks");
                    }
                    return this._MeCheckSetup;
                }
            }
            
            [OriginalNameAttribute("syListColumns")]
            public SyListColumnsTable SyListColumns {
                get {
                    if ((this._SyListColumns == null)) {
                        this._SyListColumns = new SyListColumnsTable("ListObj_MECheckbooks");
                    }
                    return this._SyListColumns;
                }
            }
            
            [OriginalNameAttribute("syListOptions")]
            public SyListOptionsTable SyListOptions {
                get {
                    if ((this._SyListOptions == null)) {
                        this._SyListOptions = new SyListOptionsTable("ListObj_MECheckbooks");
                    }
                    return this._SyListOptions;
                }
            }
        }

        /// <summary>
        /// Unlike the tables, commands are not cached: each property resolves the form and the
        /// command by name on every read.
        /// </summary>
        public class FormCommands {

            protected internal FormCommands() {
            }
            
            /// <summary>
            /// Returns the command that the dictionary holds under "Checkbook Maintenance" at the
            /// time of the call.
            /// </summary>
            [OriginalNameAttribute("Checkbook Maintenance")]
            public Command CheckbookMaintenance {
                get {
                    return root.Dictionary.Forms["ListObj_MECheckbooks"].Commands["Checkbook Maintenance"];
                }
            }
            
            /// <summary>
            /// Same per-read lookup for the command named "MICR Checkbook Setup".
            /// </summary>
            [OriginalNameAttribute("MICR Checkbook Setup")]
            public Command MicrCheckbookSetup {
                get {
                    return root.Dictionary.Forms["ListObj_MECheckbooks"].Commands["MICR Checkbook Setup"];
                }
            }
        }
    }
}
