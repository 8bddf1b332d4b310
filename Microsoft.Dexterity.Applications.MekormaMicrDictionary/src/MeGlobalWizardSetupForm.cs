/*
 * Gives .NET code typed access to the ME_GlobalWizard_Setup form: three fields of its
 * CheckFormatWizard window and six of its procedures. Each procedure wrapper is a lazily created
 * singleton, reached through _Instance. Its Invoke packs the caller's values into an Argument
 * array in the script's parameter order and runs the script with default options. It then copies
 * in/out results back into each field that is not anchored. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs built from that same
 * argument array. On the in/out properties, the setters write the new value back into the array.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    
    
    /// <summary>
    /// Container class for all dictionary objects defined on the ME_GlobalWizard_Setup form.
    /// </summary>
    public partial class MeGlobalWizardSetupForm : global::Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Window wrapper class.
        /// Use this class to qualify references to fields.
        /// </summary>
        public partial class CheckFormatWizardWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// List field whose items are Int16 values. The attribute carries the same dictionary
            /// name that the getter looks up, so the two strings must change together.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ME_Logo")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalMeLogo {
                get {
                    // Resolves form, window and field by name on every read; nothing is cached. If
                    // the returned object is not a SingleSelectList<Int16>, the explicit cast
                    // throws InvalidCastException.
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["CheckFormatWizard"].Fields["(L) ME_Logo"]));
                }
            }
            
            /// <summary>
            /// String field that raises events, resolved the same way as LocalMeLogo, with the same
            /// name kept in both the attribute and the lookup.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Description")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDescription {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["CheckFormatWizard"].Fields["(L) Description"]));
                }
            }
            
            /// <summary>
            /// Another string field of the same window. The lookup name contains a space, exactly
            /// as it is spelled in the dictionary.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Intercompany ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> IntercompanyId {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["CheckFormatWizard"].Fields["Intercompany ID"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form procedure CreateApproverAssignment, which takes one read-only string
        /// argument and returns nothing to the caller.
        /// </summary>
        public class CreateApproverAssignmentProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the single wrapper that _Instance hands out, so every caller and every
            /// attached handler works through this one object.
            /// </summary>
            private static CreateApproverAssignmentProcedure instance;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run before the
            /// procedure's own script body.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same handler type as InvokeBeforeOriginal, but registered with AttachType.After so
            /// it runs once the procedure body has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private so that _Instance is the only way to obtain a wrapper.
            /// </summary>
            private CreateApproverAssignmentProcedure() {
            }
            
            /// <summary>
            /// Looks up the script by form and procedure name on each read. Invoke reads it once
            /// per call, so each call re-resolves the procedure.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["CreateApproverAssignment"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static CreateApproverAssignmentProcedure _Instance {
                get {
                    // Created on the first read and reused on every later read; the wrapper is
                    // never replaced.
                    if ((instance == null)) {
                        instance = new CreateApproverAssignmentProcedure();
                    }
                    return instance;
                }
            }
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily creates an empty dictionary and returns that same dictionary on every later
            /// read. Nothing in this class reads or fills it.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> tmp = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// The private field is only ever set to an empty string in this class, so this
            /// property always returns "".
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
            /// The base class passes the handler as a plain Delegate. The cast works because the
            /// two events above accept only InvokeEventHandler. Each handler call gets a new
            /// InvokeEventArgs built from the current args.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Sends InUserId as argument 0. Because it is read-only, nothing is copied back after
            /// the script runs.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUserId) {
                global::Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new global::Microsoft.Dexterity.Bridge.Argument[1];
                invokeArgs[0] = base.PrimitiveToArgument<string>(InUserId);
                // Runs the procedure with default InvokeOptions; the argument array order must
                // match the procedure's parameter list.
                this.WrappedScript.Invoke(invokeArgs, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Snapshot of the single argument, taken when a before or after handler fires.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InUserId;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns a null value into a null string; a non-string value
                    // is converted through IConvertible. The result is exposed read-only as
                    // inParam1.
                    this._InUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InUserId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps CreateMICRLineSetup, a procedure with no parameters. Its shape is otherwise the
        /// same as the approver wrapper above.
        /// </summary>
        public class CreateMicrLineSetupProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static CreateMicrLineSetupProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler to run before the script body.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers the handler to run after the script body.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private constructor; instances come only from _Instance.
            /// </summary>
            private CreateMicrLineSetupProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on every read, like the other wrappers.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["CreateMICRLineSetup"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static CreateMicrLineSetupProcedure _Instance {
                get {
                    // Lazy creation on the first read, then the same instance every time.
                    if ((instance == null)) {
                        instance = new CreateMicrLineSetupProcedure();
                    }
                    return instance;
                }
            }
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Empty dictionary created on first read, then reused.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> tmp = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Always returns an empty string, since the field is never set to anything else here.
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
            /// Casts the stored delegate back to this class's handler type and passes a fresh
            /// event-args object.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// No parameters. An empty array is still passed because the script's Invoke takes an
            /// argument array.
            /// </summary>
            public void Invoke() {
                global::Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new global::Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(invokeArgs, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Carries no typed accessors, since the procedure has no parameters; handlers get only
            /// what ProcedureEventArgs provides.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Wraps GetCheckbookName. It takes a server name and checkbook ID and fills in the
        /// checkbook name. It can optionally return an inactive flag.
        /// </summary>
        public class GetCheckbookNameProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Single shared wrapper for this procedure.
            /// </summary>
            private static GetCheckbookNameProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers see the arguments as the caller supplied them and can change
                    // the in/out values through the event args.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers run once the script has filled in the output arguments.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private; use _Instance.
            /// </summary>
            private GetCheckbookNameProcedure() {
            }
            
            /// <summary>
            /// Looked up by name each time Invoke reads it.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["GetCheckbookName"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static GetCheckbookNameProcedure _Instance {
                get {
                    // Lazily created, then reused.
                    if ((instance == null)) {
                        instance = new GetCheckbookNameProcedure();
                    }
                    return instance;
                }
            }
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Empty on first read; the same dictionary afterwards.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> tmp = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Always "" in this class.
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
            /// Builds event args that read all four arguments at the moment the handler runs.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Field overload, with positions 0 and 1 in, 2 in/out and 3 optional in/out.
            /// IoInactive may be null when the caller omits it.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InServerName, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckbookId, ref global::Microsoft.Dexterity.Bridge.Field<string> IoCheckbookName, [global::System.Runtime.InteropServices.Optional] ref global::Microsoft.Dexterity.Bridge.Field<System.Boolean> IoInactive) {
                global::Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new global::Microsoft.Dexterity.Bridge.Argument[4];
                invokeArgs[0] = base.PrimitiveToArgument<string>(InServerName);
                invokeArgs[1] = base.PrimitiveToArgument<string>(InCheckbookId);
                invokeArgs[2] = base.PrimitiveToArgument<string>(IoCheckbookName);
                // IoInactive goes into position 3 even when it is null; the copy-back below is the
                // only step guarded against null.
                invokeArgs[3] = base.PrimitiveToArgument<bool>(IoInactive);
                this.WrappedScript.Invoke(invokeArgs, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
                // Copies position 3 back only when a field was supplied and it is not anchored;
                // anchored fields are left alone.
                if (((IoInactive != null) && (IoInactive.IsAnchored == false))) {
                    IoInactive.Value = ((bool)(invokeArgs[3].Value));
                }
                // Unlike IoInactive, IoCheckbookName is read without a null check, so callers of
                // this overload must pass a field.
                if ((IoCheckbookName.IsAnchored == false)) {
                    IoCheckbookName.Value = ((string)(invokeArgs[2].Value));
                }
            }

            /// <summary>
            /// Plain-value overload: wraps each value in a field and calls the field overload, then
            /// unwraps the results. For example, passing IoCheckbookName "" returns whatever name
            /// the script wrote into position 2.
            /// </summary>
            public void Invoke(string InServerName, string InCheckbookId, ref string IoCheckbookName, [global::System.Runtime.InteropServices.Optional] ref global::System.Nullable<System.Boolean> IoInactive) {
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> serverNameField = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InServerName));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> checkbookIdField = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InCheckbookId));
                global::Microsoft.Dexterity.Bridge.Field<string> checkbookNameField = ((global::Microsoft.Dexterity.Bridge.Field<string>)(IoCheckbookName));
                // A null IoInactive stays null, so the field overload skips its copy-back. A value
                // such as true becomes a field holding true.
                global::Microsoft.Dexterity.Bridge.Field<System.Boolean> inactiveField = IoInactive.HasValue ? ((global::Microsoft.Dexterity.Bridge.Field<System.Boolean>)(IoInactive.GetValueOrDefault())) : null;
                this.Invoke(serverNameField, checkbookIdField, ref checkbookNameField, ref inactiveField);
                // Reads the field's value after the call, because the script updates the field,
                // not the caller's string variable.
                IoCheckbookName = ((string)(checkbookNameField));
                // The field overload never reassigns inactiveField. The result is therefore null
                // exactly when the caller passed null, and otherwise holds the value the script
                // left in position 3.
                IoInactive = (inactiveField != null) ? new global::System.Nullable<System.Boolean>(((bool)(inactiveField))) : null;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Caches the four arguments at construction. The two in/out properties also write
            /// changes back to the argument list.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InServerName;
                
                private string _InCheckbookId;
                
                private string _IoCheckbookName;
                
                private bool _IoInactive;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType gives null for a null value with a string target, so the
                    // string snapshots here may be null.
                    this._InServerName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InCheckbookId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IoCheckbookName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // For a bool target, Convert.ChangeType throws InvalidCastException on a null
                    // value, so position 3 must hold a value when handlers fire.
                    this._IoInactive = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InServerName;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InCheckbookId;
                    }
                }
                
                /// <summary>
                /// Updates both the cached copy and _arguments[2], the same index Invoke uses, so
                /// the procedure sees a value a handler sets here.
                /// </summary>
                public virtual string inoutParam3 {
                    get {
                        return this._IoCheckbookName;
                    }
                    set {
                        this._IoCheckbookName = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes to index 3, matching the position of the inactive flag in Invoke.
                /// </summary>
                public virtual bool inoutOptionalParam4 {
                    get {
                        return this._IoInactive;
                    }
                    set {
                        this._IoInactive = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps InitializeWindowRibbon. It takes four read-only Int16 identifiers and returns an
        /// Int16 ribbon tag through an in/out argument.
        /// </summary>
        public class InitializeWindowRibbonProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Single shared wrapper for this procedure.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers can read the identifiers and replace the ribbon tag through
                    // inoutParam5.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers see the tag the script produced.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private; use _Instance.
            /// </summary>
            private InitializeWindowRibbonProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on every read.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    // Created once on first read.
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily created empty dictionary.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> tmp = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Always "" here.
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
            /// Fresh event args per handler, taken from the current argument values.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Positions 0 to 3 are read-only; position 4 is the in/out ribbon tag, the only value
            /// copied back.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> ProductId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> FormId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> WindowId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> WindowType, ref global::Microsoft.Dexterity.Bridge.Field<System.Int16> RibbonTag) {
                global::Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new global::Microsoft.Dexterity.Bridge.Argument[5];
                invokeArgs[0] = base.PrimitiveToArgument<System.Int16>(ProductId);
                invokeArgs[1] = base.PrimitiveToArgument<System.Int16>(FormId);
                invokeArgs[2] = base.PrimitiveToArgument<System.Int16>(WindowId);
                invokeArgs[3] = base.PrimitiveToArgument<System.Int16>(WindowType);
                // RibbonTag is sent in as well, so the script receives the caller's starting
                // value.
                invokeArgs[4] = base.PrimitiveToArgument<System.Int16>(RibbonTag);
                this.WrappedScript.Invoke(invokeArgs, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
                // An anchored field is not overwritten. Otherwise, the script's value at position
                // 4 is cast to Int16 and stored in it.
                if ((RibbonTag.IsAnchored == false)) {
                    RibbonTag.Value = ((System.Int16)(invokeArgs[4].Value));
                }
            }

            /// <summary>
            /// Plain-value overload. For example, passing RibbonTag 0 leaves the caller's variable
            /// holding whatever Int16 the script left at position 4, such as 5.
            /// </summary>
            public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag) {
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> productIdField = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(ProductId));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> formIdField = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(FormId));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> windowIdField = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(WindowId));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> windowTypeField = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(WindowType));
                // The in/out value gets a writable Field, while the four identifiers get read-only
                // fields.
                global::Microsoft.Dexterity.Bridge.Field<System.Int16> ribbonTagField = ((global::Microsoft.Dexterity.Bridge.Field<System.Int16>)(RibbonTag));
                this.Invoke(productIdField, formIdField, windowIdField, windowTypeField, ref ribbonTagField);
                // Copies the result back out of the field into the caller's ref variable.
                RibbonTag = ((System.Int16)(ribbonTagField));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Snapshot of all five Int16 arguments, with only the ribbon tag writable.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private System.Int16 _ProductId;
                
                private System.Int16 _FormId;
                
                private System.Int16 _WindowId;
                
                private System.Int16 _WindowType;
                
                private System.Int16 _RibbonTag;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType narrows to Int16. An Int32 value of 300 converts to 300,
                    // but 40000 is outside -32768 to 32767 and throws OverflowException.
                    this._ProductId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._FormId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._WindowId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    this._WindowType = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                    // The same narrowing applies to the ribbon tag.
                    this._RibbonTag = ((System.Int16)(System.Convert.ChangeType(args[4].Value, typeof(System.Int16))));
                }
                
                public virtual System.Int16 inParam1 {
                    get {
                        return this._ProductId;
                    }
                }
                
                public virtual System.Int16 inParam2 {
                    get {
                        return this._FormId;
                    }
                }
                
                public virtual System.Int16 inParam3 {
                    get {
                        return this._WindowId;
                    }
                }
                
                public virtual System.Int16 inParam4 {
                    get {
                        return this._WindowType;
                    }
                }
                
                /// <summary>
                /// Writes to index 4, the position Invoke reads back, so a handler's new tag
                /// reaches the caller unless the field is anchored.
                /// </summary>
                public virtual System.Int16 inoutParam5 {
                    get {
                        return this._RibbonTag;
                    }
                    set {
                        this._RibbonTag = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps PopulateMICRLine, a procedure with no parameters.
        /// </summary>
        public class PopulateMicrLineProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Single shared wrapper for this procedure.
            /// </summary>
            private static PopulateMicrLineProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers run ahead of the script body.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers run once the script body completes.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private; use _Instance.
            /// </summary>
            private PopulateMicrLineProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on every read.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["PopulateMICRLine"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static PopulateMicrLineProcedure _Instance {
                get {
                    // Created once on first read.
                    if ((instance == null)) {
                        instance = new PopulateMicrLineProcedure();
                    }
                    return instance;
                }
            }
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily created empty dictionary.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> tmp = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Always "" here.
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
            /// Casts the delegate and passes new event args.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// An empty array is still passed, since the procedure takes no arguments.
            /// </summary>
            public void Invoke() {
                global::Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new global::Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(invokeArgs, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Has no typed accessors, because there are no parameters to expose.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        public partial class PreviewMicrLineProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Single shared wrapper for PreviewMICRLine.
            /// </summary>
            private static PreviewMicrLineProcedure instance;
            
            /// <summary>
            /// Registers a Before handler for this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers an After handler for this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private; use _Instance.
            /// </summary>
            private PreviewMicrLineProcedure() {
            }
            
            /// <summary>
            /// Resolved by name each time Invoke reads it.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["PreviewMICRLine"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static PreviewMicrLineProcedure _Instance {
                get {
                    // Created once on first read.
                    if ((instance == null)) {
                        instance = new PreviewMicrLineProcedure();
                    }
                    return instance;
                }
            }
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily created empty dictionary.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> tmp = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Always "" in the shown members of this class.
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
            /// Builds event args that turn the table argument into a table object before the
            /// handler sees it.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The table goes in position 0 and the in/out string in position 1, with the read-only
            /// check number in position 2. Only position 1 is copied back.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeWizardMicrLineSetupTable MeWizardMicrLineSetup, ref global::Microsoft.Dexterity.Bridge.Field<string> IoStrHold, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckNo) {
                global::Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new global::Microsoft.Dexterity.Bridge.Argument[3];
                // Tables are converted through Table.ToArgument rather than PrimitiveToArgument,
                // because they are not primitive values.
                invokeArgs[0] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(MeWizardMicrLineSetup);
                invokeArgs[1] = base.PrimitiveToArgument<string>(IoStrHold);
                invokeArgs[2] = base.PrimitiveToArgument<string>(InCheckNo);
                this.WrappedScript.Invoke(invokeArgs, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
                // The returned string is written into the field only when the field is not
                // anchored.
                if ((IoStrHold.IsAnchored == false)) {
                    IoStrHold.Value = ((string)(invokeArgs[1].Value));
                }
            }

            /// <summary>
            /// Plain-value overload. The table is passed through as-is, and only IoStrHold is
            /// wrapped and unwrapped around the call.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeWizardMicrLineSetupTable MeWizardMicrLineSetup, ref string IoStrHold, string InCheckNo) {
                global::Microsoft.Dexterity.Bridge.Field<string> strHoldField = ((global::Microsoft.Dexterity.Bridge.Field<string>)(IoStrHold));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> checkNoField = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InCheckNo));
                this.Invoke(MeWizardMicrLineSetup, ref strHoldField, checkNoField);
                // Copies the script's position-1 string back to the caller's variable.
                IoStrHold = ((string)(strHoldField));
            }

            public partial class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeWizardMicrLineSetupTable _MeWizardMicrLineSetup;
                
                private string _IoStrHold;
                
                private string _InCheckNo;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Position 0 holds a TableReferenceValue. It is turned into a table object
                    // through Clone on the table class's shared _Instance, and the cast fails if
                    // it holds anything else.
                    this._MeWizardMicrLineSetup = global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeWizardMicrLineSetupTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // Null values give null strings here, as with the other string snapshots.
                    this._IoStrHold = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InCheckNo = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Exposes the table object built in the constructor from argument 0.
                /// </summary>
                public virtual global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeWizardMicrLineSetupTable inParam1 {
                    get {
                        return this._MeWizardMicrLineSetup;
                    }
                }
            }
        }
    }
}
