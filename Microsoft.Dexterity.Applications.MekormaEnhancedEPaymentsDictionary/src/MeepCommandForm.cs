/*
 * Exposes the dictionary form MEEP_Command to .NET code. It provides a lazily created form proxy,
 * its Dummy window with two short fields, six procedure wrappers and eighteen commands, each
 * resolved by name under root.Dictionary.Forms["MEEP_Command"]. Callers start at
 * MeepCommandForm.Instance and go through Procedures, Commands or Dummy. Each procedure wrapper
 * packs its typed parameters into an Argument array in a fixed order and runs the named script;
 * for events, it rebuilds typed InvokeEventArgs from that same position order. The form proxy and
 * each procedure wrapper are separate static singletons, so disposing the form clears only the
 * form's cached instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy over the MEEP_Command form. The attribute carries the same name the constructor uses
    /// for its dictionary lookup, so renaming one without the other would point the proxy at a
    /// different form or fail the lookup.
    /// </summary>
    [OriginalName("MEEP_Command")]
    public class MeepCommandForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Cached single proxy handed out by Instance. Dispose sets it back to null, so the next
        /// Instance read builds and registers a fresh proxy.
        /// </summary>
        private static MeepCommandForm instance;
        
        /// <summary>
        /// Set once the form has been removed from the dictionary, so a second Dispose call does
        /// not try to remove it again.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Backing field for Dummy, filled on first read and kept for the life of this proxy
        /// object.
        /// </summary>
        private DummyWindow _Dummy;
        
        /// <summary>
        /// Public entry point; always takes the managed path, which is the only path that does any
        /// work.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// With managedResources false nothing happens. With true, the form is removed from
        /// root.Dictionary.Forms once, then the static instance is cleared. For example, calling
        /// Dispose twice removes the form on the first call and skips everything on the second
        /// because Disposed_ is already true.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                if ((this.Disposed_ != true)) {
                    // The lookup by name runs again here rather than using a stored reference, so
                    // it finds whatever entry the Forms collection currently holds for
                    // MEEP_Command.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Command"]);
                    this.Disposed_ = true;
                    // Clearing the static field means code still holding the old proxy keeps a
                    // disposed object, while Instance will hand newcomers a new one.
                    instance = null;
                }
            }
        }
        
        /// <summary>
        /// Groups the six procedure wrappers; the object is created once per form proxy, but the
        /// wrappers it returns are static and shared across proxies.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// FormFunctions has no members, so this only gives callers a stable place to reach the
        /// form's functions.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// FormTables has no members, so there are no form tables to reach through it.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Gives access to the form's eighteen commands, each looked up by name on every read.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// These four holders are built as field initializers, so they exist before the base
        /// FormProxy constructor body sees this object.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected so ordinary callers go through Instance. The base constructor is handed the
        /// dictionary form looked up by name.
        /// </summary>
        protected MeepCommandForm() : 
                base(root.Dictionary.Forms["MEEP_Command"]) {
        }
        
        /// <summary>
        /// Lazy, non-locking singleton: the first read constructs the proxy, later reads return the
        /// same object until Dispose clears it. Two threads reading at once while it is null can
        /// each construct one.
        /// </summary>
        internal static MeepCommandForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepCommandForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed flag, read and written only by Dispose.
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
        /// Lazily built proxy for the form's Dummy window, created on first access and then reused
        /// by this form proxy.
        /// </summary>
        [OriginalName("Dummy")]
        public DummyWindow Dummy {
            get {
                if ((this._Dummy == null)) {
                    this._Dummy = new DummyWindow();
                }
                return this._Dummy;
            }
        }
        
        /// <summary>
        /// Proxy for the Dummy window. Its two fields are typed as short and fetched fresh on each
        /// property read rather than cached.
        /// </summary>
        [OriginalName("Dummy")]
        public class DummyWindow : WindowProxy {
            
            /// <summary>
            /// Accessible inside this assembly and to derived types, so outside code reaches the
            /// window only through MeepCommandForm.Dummy.
            /// </summary>
            protected internal DummyWindow() : 
                    base(root.Dictionary.Forms["MEEP_Command"].Windows["Dummy"]) {
            }
            
            /// <summary>
            /// Short field exposed with events. The getter looks the field up by name on each call
            /// and casts the result.
            /// </summary>
            [OriginalName("(L) Vend Maint Enroll Vend Tag")]
            public FieldWithEvents<short> LocalVendMaintEnrollVendTag {
                get {
                    // The explicit cast throws InvalidCastException if the dictionary field object
                    // is not a FieldWithEvents<short>.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MEEP_Command"].Windows["Dummy"].Fields["(L) Vend Maint Enroll Vend Tag"]));
                }
            }
            
            /// <summary>
            /// Same pattern as the enroll field: a fresh lookup by name on each read, cast to a
            /// short field with events.
            /// </summary>
            [OriginalName("(L) Vend Maint Exclude Vend Tag")]
            public FieldWithEvents<short> LocalVendMaintExcludeVendTag {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MEEP_Command"].Windows["Dummy"].Fields["(L) Vend Maint Exclude Vend Tag"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form procedure Add_CommandToMenu. It takes ten positional arguments, one of
        /// which (InISeq) is passed both in and out, and it lets handlers attach before or after
        /// the script runs.
        /// </summary>
        public class AddCommandToMenuProcedure : ProcedureBase {
            
            /// <summary>
            /// Per-class static singleton, independent of MeepCommandForm.instance, so disposing
            /// the form does not reset it.
            /// </summary>
            private static AddCommandToMenuProcedure instance;
            
            /// <summary>
            /// Lazily created string map with no other use in this class; callers may store their
            /// own key/value pairs on the shared wrapper.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation; there is no setter, so only the getter ever assigns
            /// it.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handler signature for both events; the sender is this wrapper and the args expose
            /// the ten parameters by position.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Adding a handler registers it with AttachType.Before, so it runs ahead of the
            /// wrapped script.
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
            /// Adding a handler registers it with AttachType.After, so it runs once the wrapped
            /// script has finished.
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
            /// Private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private AddCommandToMenuProcedure() {
            }
            
            /// <summary>
            /// Resolves the script by name on every access, so each Invoke runs whatever
            /// Add_CommandToMenu the form currently holds.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Command"].Procedures["Add_CommandToMenu"];
                }
            }
            
            /// <summary>
            /// Marked non-CLS-compliant because the name starts with an underscore;
            /// FormProcedures.AddCommandToMenu returns this same object.
            /// </summary>
            [CLSCompliant(false)]
            public static AddCommandToMenuProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddCommandToMenuProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
            /// Called with the raw argument array and a registered delegate. It casts the delegate
            /// to this class's handler type and wraps the array in typed event args, so a handler
            /// of another delegate type would throw InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler InvokeHandler = ((InvokeEventHandler)(handler));
                InvokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Field-based overload that does the real work. Argument order must match the script's
            /// parameter order: load mode, parent dictionary/form/command ids, dictionary id,
            /// command form id, command id, command name, sequence, separators.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InILoadMode, FieldReadOnly<short> InIParentDictId, FieldReadOnly<short> InIParentFormId, FieldReadOnly<short> InIParendCommandId, FieldReadOnly<short> InIDictId, FieldReadOnly<short> InICommandFormId, FieldReadOnly<short> InICommandId, FieldReadOnly<string> InSCommandName, [System.Runtime.InteropServices.OptionalAttribute()] ref Field<short> InISeq, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<short> InISeparators) {
                // Fixed size of ten; slot 8 is read back after the call, so the slot positions
                // must stay in step with the copy-back below and with InvokeEventArgs.
                Argument[] args = new Argument[10];
                args[0] = base.PrimitiveToArgument(InILoadMode);
                args[1] = base.PrimitiveToArgument(InIParentDictId);
                args[2] = base.PrimitiveToArgument(InIParentFormId);
                args[3] = base.PrimitiveToArgument(InIParendCommandId);
                args[4] = base.PrimitiveToArgument(InIDictId);
                args[5] = base.PrimitiveToArgument(InICommandFormId);
                args[6] = base.PrimitiveToArgument(InICommandId);
                args[7] = base.PrimitiveToArgument(InSCommandName);
                // Sequence goes in slot 8, the one slot treated as in/out.
                args[8] = base.PrimitiveToArgument(InISeq);
                args[9] = base.PrimitiveToArgument(InISeparators);
                // Runs the dictionary script with the packed arguments; any before/after handlers
                // are dispatched through FireInvokeEvent.
                this.WrappedScript.Invoke(args);
                // The copy-back is skipped when no sequence field was passed, or when the field
                // reports IsAnchored as true.
                if (((InISeq != null) && (InISeq.IsAnchored != true))) {
                    // The script's output in slot 8 is cast straight to short; a non-short value
                    // there would make this cast throw.
                    InISeq.Value = ((short)(args[8].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload taking plain values. It wraps each one in a field, calls the
            /// field overload, then copies the sequence back. For example, passing InISeq = 5 sends
            /// 5 in slot 8; if the script leaves 7 there, InISeq comes back as 7.
            /// </summary>
            public void Invoke(short InILoadMode, short InIParentDictId, short InIParentFormId, short InIParendCommandId, short InIDictId, short InICommandFormId, short InICommandId, string InSCommandName, [System.Runtime.InteropServices.OptionalAttribute()] ref System.Nullable<short> InISeq, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<short> InISeparators) {
                // Each plain value becomes a read-only field through the field types' implicit
                // conversions, which the field overload expects.
                FieldReadOnly<short> InILoadMode_field = InILoadMode;
                FieldReadOnly<short> InIParentDictId_field = InIParentDictId;
                FieldReadOnly<short> InIParentFormId_field = InIParentFormId;
                FieldReadOnly<short> InIParendCommandId_field = InIParendCommandId;
                FieldReadOnly<short> InIDictId_field = InIDictId;
                FieldReadOnly<short> InICommandFormId_field = InICommandFormId;
                FieldReadOnly<short> InICommandId_field = InICommandId;
                FieldReadOnly<string> InSCommandName_field = InSCommandName;
                // Declared as a writable Field because it is passed by ref and may receive the
                // script's output.
                Field<short> InISeq_field;
                // Only a sequence that has a value becomes a field; a null sequence is passed on
                // as a null field, which also disables the copy-back in the field overload.
                if ((InISeq != null)) {
                    InISeq_field = ((short)(InISeq.GetValueOrDefault()));
                }
                else {
                    InISeq_field = null;
                }
                // Separators are input only, so a read-only field is enough; a null value is
                // passed on as a null field.
                FieldReadOnly<short> InISeparators_field;
                if ((InISeparators != null)) {
                    InISeparators_field = ((short)(InISeparators.GetValueOrDefault()));
                }
                else {
                    InISeparators_field = null;
                }
                // The ref local receives whatever the field overload leaves in the sequence field
                // after the script runs.
                this.Invoke(InILoadMode_field, InIParentDictId_field, InIParentFormId_field, InIParendCommandId_field, InIDictId_field, InICommandFormId_field, InICommandId_field, InSCommandName_field, ref InISeq_field, InISeparators_field);
                // Converts the sequence field back to short and rewraps it, so the caller's InISeq
                // ends up with a value after every call.
                InISeq = new System.Nullable<short>(((short)(InISeq_field)));
            }
            
            /// <summary>
            /// Typed view of the ten arguments for event handlers. Each value is converted once in
            /// the constructor; the only setter is for the in/out sequence.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _InILoadMode;
                
                private short _InIParentDictId;
                
                private short _InIParentFormId;
                
                private short _InIParendCommandId;
                
                private short _InIDictId;
                
                private short _InICommandFormId;
                
                private short _InICommandId;
                
                private string _InSCommandName;
                
                private short _InISeq;
                
                private short _InISeparators;
                
                /// <summary>
                /// Reads each slot by position with Convert.ChangeType. A numeric value outside the
                /// short range, such as 40000, throws OverflowException, and a null value for a
                /// short slot throws InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._InILoadMode = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InIParentDictId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InIParentFormId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InIParendCommandId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InIDictId = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._InICommandFormId = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    this._InICommandId = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                    // Converting a null value to string yields null rather than throwing, so the
                    // command name may be null here.
                    this._InSCommandName = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    // Slot 8 is the same in/out sequence that Invoke copies back after the script.
                    this._InISeq = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                    this._InISeparators = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short))));
                }
                
                /// <summary>
                /// Positional names follow the argument slots: inParam1 is slot 0 (load mode)
                /// through inParam8 (command name), then the sequence and separators.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InILoadMode;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._InIParentDictId;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._InIParentFormId;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._InIParendCommandId;
                    }
                }
                
                public virtual short inParam5 {
                    get {
                        return this._InIDictId;
                    }
                }
                
                public virtual short inParam6 {
                    get {
                        return this._InICommandFormId;
                    }
                }
                
                public virtual short inParam7 {
                    get {
                        return this._InICommandId;
                    }
                }
                
                public virtual string inParam8 {
                    get {
                        return this._InSCommandName;
                    }
                }
                
                /// <summary>
                /// The only writable parameter; its name marks it as optional and in/out, matching
                /// slot 8.
                /// </summary>
                public virtual short inoutOptionalParam9 {
                    get {
                        return this._InISeq;
                    }
                    // Updates both the cached copy and the underlying argument slot, so a later
                    // reader of the arguments sees the handler's value and not the stale original.
                    set {
                        this._InISeq = value;
                        // Writes into the base class's argument array at slot 8, the same position
                        // Invoke reads when it copies the sequence back.
                        this._arguments[8].Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only view of the separators value from slot 9.
                /// </summary>
                public virtual short inOptionalParam10 {
                    get {
                        return this._InISeparators;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the form procedure Create_Menu, which takes two short arguments: load mode, then
        /// dictionary id. It follows the same singleton and before/after event pattern as the other
        /// wrappers.
        /// </summary>
        public class CreateMenuProcedure : ProcedureBase {
            
            /// <summary>
            /// Static singleton for this wrapper, separate from the form proxy's instance and
            /// untouched by its Dispose.
            /// </summary>
            private static CreateMenuProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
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
            
            private CreateMenuProcedure() {
            }
            
            /// <summary>
            /// Looked up by name each time, like the other wrappers' scripts.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Command"].Procedures["Create_Menu"];
                }
            }
            
            [CLSCompliant(false)]
            public static CreateMenuProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateMenuProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
            /// Casts the registered delegate to this class's handler and hands it typed args built
            /// from the two arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler InvokeHandler = ((InvokeEventHandler)(handler));
                InvokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Both arguments are input only, so nothing is copied back after the script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InILoadMode, FieldReadOnly<short> InIDictId) {
                Argument[] args = new Argument[2];
                args[0] = base.PrimitiveToArgument(InILoadMode);
                args[1] = base.PrimitiveToArgument(InIDictId);
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Exposes the two arguments: inParam1 is slot 0 (load mode), inParam2 is slot 1
            /// (dictionary id).
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _InILoadMode;
                
                private short _InIDictId;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The same Convert.ChangeType rules apply as in the other event args: an
                    // out-of-range or null value throws.
                    this._InILoadMode = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InIDictId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._InILoadMode;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._InIDictId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the form procedure Enable_Disable_Menus, which takes a single boolean argument.
        /// </summary>
        public class EnableDisableMenusProcedure : ProcedureBase {
            
            /// <summary>
            /// Static singleton, reached through _Instance or FormProcedures.EnableDisableMenus.
            /// </summary>
            private static EnableDisableMenusProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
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
            
            private EnableDisableMenusProcedure() {
            }
            
            /// <summary>
            /// The script name here uses underscores, while the wrapper's property and class names
            /// drop them.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Command"].Procedures["Enable_Disable_Menus"];
                }
            }
            
            [CLSCompliant(false)]
            public static EnableDisableMenusProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new EnableDisableMenusProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler InvokeHandler = ((InvokeEventHandler)(handler));
                InvokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// One boolean is packed into slot 0; there is no return value and no copy-back.
            /// </summary>
            public void Invoke(FieldReadOnly<bool> InBEnable) {
                Argument[] args = new Argument[1];
                args[0] = base.PrimitiveToArgument(InBEnable);
                this.WrappedScript.Invoke(args);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private bool _InBEnable;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType to bool accepts numeric values as well, with zero
                    // becoming false and any other number true; a null value throws
                    // InvalidCastException.
                    this._InBEnable = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                public virtual bool inParam1 {
                    get {
                        return this._InBEnable;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the form procedure HideAllCommands, which takes no arguments.
        /// </summary>
        public class HideAllCommandsProcedure : ProcedureBase {
            
            /// <summary>
            /// Static singleton, shared by every FormProcedures object.
            /// </summary>
            private static HideAllCommandsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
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
            
            private HideAllCommandsProcedure() {
            }
            
            /// <summary>
            /// The script is resolved by name each time Invoke runs.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Command"].Procedures["HideAllCommands"];
                }
            }
            
            [CLSCompliant(false)]
            public static HideAllCommandsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new HideAllCommandsProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler InvokeHandler = ((InvokeEventHandler)(handler));
                InvokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Passes an empty argument array because the script declares no parameters.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Carries no typed properties, since there are no arguments to expose.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Wraps the form procedure Menu_Refresh, which takes no arguments.
        /// </summary>
        public class MenuRefreshProcedure : ProcedureBase {
            
            /// <summary>
            /// Static singleton, reached through _Instance or FormProcedures.MenuRefresh.
            /// </summary>
            private static MenuRefreshProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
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
            
            private MenuRefreshProcedure() {
            }
            
            /// <summary>
            /// Note the underscore in the script name, which the wrapper's own names drop.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Command"].Procedures["Menu_Refresh"];
                }
            }
            
            [CLSCompliant(false)]
            public static MenuRefreshProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MenuRefreshProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler InvokeHandler = ((InvokeEventHandler)(handler));
                InvokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs the script with an empty argument array; handlers still fire through
            /// FireInvokeEvent.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// No properties, as there are no arguments to convert.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Wraps the form procedure named in WrappedScript. It takes a string followed by three
        /// shorts: technical name, product id, form id and command id.
        /// </summary>
        public class AddToMekormaMenuProcedure : ProcedureBase {
            
            /// <summary>
            /// Static singleton, separate from the form proxy and left alone by its Dispose.
            /// </summary>
            private static AddToMekormaMenuProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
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
            
            private AddToMekormaMenuProcedure() {
            }
            
            /// <summary>
            /// Script lookup by name on each access; the name matches the OriginalName on
            /// FormProcedures' matching property.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Command"].Procedures["AddToMekormaMenu"];
                }
            }
            
            [CLSCompliant(false)]
            public static AddToMekormaMenuProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddToMekormaMenuProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
            /// Builds typed event args from the four arguments for each registered handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler InvokeHandler = ((InvokeEventHandler)(handler));
                InvokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Argument order matters: the string name goes in slot 0, then product, form and
            /// command ids. Nothing is copied back.
            /// </summary>
            public void Invoke(FieldReadOnly<string> TechnicalName, FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> CommandId) {
                Argument[] args = new Argument[4];
                args[0] = base.PrimitiveToArgument(TechnicalName);
                args[1] = base.PrimitiveToArgument(ProductId);
                args[2] = base.PrimitiveToArgument(FormId);
                args[3] = base.PrimitiveToArgument(CommandId);
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Exposes the four inputs: inParam1 is the technical name, inParam2 to inParam4 are
            /// the three ids.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _TechnicalName;
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _CommandId;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // A null name converts to null; each short slot throws on a null or
                    // out-of-range value.
                    this._TechnicalName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ProductId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._FormId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._CommandId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._TechnicalName;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._ProductId;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._FormId;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._CommandId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Hands out the six procedure wrappers. Every property returns the class's static
        /// singleton, so the same objects are returned from any form proxy, including one created
        /// after a Dispose.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Only this assembly and derived types can construct it; MeepCommandForm builds one
            /// per proxy.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            [OriginalName("Add_CommandToMenu")]
            public AddCommandToMenuProcedure AddCommandToMenu {
                get {
                    // Returns the shared singleton, creating it on first use.
                    return AddCommandToMenuProcedure._Instance;
                }
            }
            
            [OriginalName("Create_Menu")]
            public CreateMenuProcedure CreateMenu {
                get {
                    return CreateMenuProcedure._Instance;
                }
            }
            
            [OriginalName("Enable_Disable_Menus")]
            public EnableDisableMenusProcedure EnableDisableMenus {
                get {
                    return EnableDisableMenusProcedure._Instance;
                }
            }
            
            [OriginalName("HideAllCommands")]
            public HideAllCommandsProcedure HideAllCommands {
                get {
                    return HideAllCommandsProcedure._Instance;
                }
            }
            
            [OriginalName("Menu_Refresh")]
            public MenuRefreshProcedure MenuRefresh {
                get {
                    return MenuRefreshProcedure._Instance;
                }
            }
            
            [OriginalName("AddToMekormaMenu")]
            public AddToMekormaMenuProcedure AddToMekormaMenu {
                get {
                    return AddToMekormaMenuProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Holds no members, so the form exposes no functions through it.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Holds no members, so no tables are exposed through it.
        /// </summary>
        public class FormTables {
            
            protected internal FormTables() {
            }
        }
        
        /// <summary>
        /// Exposes the form's commands. Each property looks its command up by name on every read
        /// instead of caching it, so no state is kept here.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
            
            [OriginalName("MEEP_About")]
            public Command MeepAbout {
                get {
                    // The name passed to Commands matches the OriginalName above, as it does for
                    // every command property in this class.
                    return root.Dictionary.Forms["MEEP_Command"].Commands["MEEP_About"];
                }
            }
            
            [OriginalName("MEEP_Configuration")]
            public Command MeepConfiguration {
                get {
                    return root.Dictionary.Forms["MEEP_Command"].Commands["MEEP_Configuration"];
                }
            }
            
            [OriginalName("MEEP_Configuration_Wizard")]
            public Command MeepConfigurationWizard {
                get {
                    return root.Dictionary.Forms["MEEP_Command"].Commands["MEEP_Configuration_Wizard"];
                }
            }
            
            [OriginalName("MEEP_Vendor_Enrollment_Inquiry")]
            public Command MeepVendorEnrollmentInquiry {
                get {
                    return root.Dictionary.Forms["MEEP_Command"].Commands["MEEP_Vendor_Enrollment_Inquiry"];
                }
            }
            
            [OriginalName("MEEP_ExternalResponse")]
            public Command MeepExternalResponse {
                get {
                    return root.Dictionary.Forms["MEEP_Command"].Commands["MEEP_ExternalResponse"];
                }
            }
            
            [OriginalName("MEEP_FileMaintenance")]
            public Command MeepFileMaintenance {
                get {
                    return root.Dictionary.Forms["MEEP_Command"].Commands["MEEP_FileMaintenance"];
                }
            }
            
            [OriginalName("MEEP_GetAllVendorInfo")]
            public Command MeepGetAllVendorInfo {
                get {
                    return root.Dictionary.Forms["MEEP_Command"].Commands["MEEP_GetAllVendorInfo"];
                }
            }
            
            [OriginalName("MEEP_GetChangedVendorInfo")]
            public Command MeepGetChangedVendorInfo {
                get {
                    return root.Dictionary.Forms["MEEP_Command"].Commands["MEEP_GetChangedVendorInfo"];
                }
            }
            
            [OriginalName("MEEP_SendVendorMaster")]
            public Command MeepSendVendorMaster {
                get {
                    return root.Dictionary.Forms["MEEP_Command"].Commands["MEEP_SendVendorMaster"];
                }
            }
            
            [OriginalName("MEEP_SendVendorUpdates")]
            public Command MeepSendVendorUpdates {
                get {
                    return root.Dictionary.Forms["MEEP_Command"].Commands["MEEP_SendVendorUpdates"];
                }
            }
            
            [OriginalName("MEEP_ApplyZoom_Context")]
            public Command MeepApplyZoomContext {
                get {
                    return root.Dictionary.Forms["MEEP_Command"].Commands["MEEP_ApplyZoom_Context"];
                }
            }
            
            [OriginalName("MEEP_BatchMaintenance")]
            public Command MeepBatchMaintenance {
                get {
                    return root.Dictionary.Forms["MEEP_Command"].Commands["MEEP_BatchMaintenance"];
                }
            }
            
            [OriginalName("MEEP_VcardManagement")]
            public Command MeepVcardManagement {
                get {
                    return root.Dictionary.Forms["MEEP_Command"].Commands["MEEP_VcardManagement"];
                }
            }
            
            [OriginalName("MEEP_VcardsInvoiceStatus")]
            public Command MeepVcardsInvoiceStatus {
                get {
                    return root.Dictionary.Forms["MEEP_Command"].Commands["MEEP_VcardsInvoiceStatus"];
                }
            }
            
            [OriginalName("MEEP_VcardsInvoiceInquiry")]
            public Command MeepVcardsInvoiceInquiry {
                get {
                    return root.Dictionary.Forms["MEEP_Command"].Commands["MEEP_VcardsInvoiceInquiry"];
                }
            }
            
            [OriginalName("MEEP_Assessment")]
            public Command MeepAssessment {
                get {
                    return root.Dictionary.Forms["MEEP_Command"].Commands["MEEP_Assessment"];
                }
            }
            
            [OriginalName("MEEP_EnrollVendor")]
            public Command MeepEnrollVendor {
                get {
                    return root.Dictionary.Forms["MEEP_Command"].Commands["MEEP_EnrollVendor"];
                }
            }
            
            [OriginalName("MEEP_ExcludeVendor")]
            public Command MeepExcludeVendor {
                get {
                    return root.Dictionary.Forms["MEEP_Command"].Commands["MEEP_ExcludeVendor"];
                }
            }
        }
    }
}
