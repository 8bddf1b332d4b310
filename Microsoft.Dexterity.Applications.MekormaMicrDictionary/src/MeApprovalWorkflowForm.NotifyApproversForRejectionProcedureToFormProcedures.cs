/*
 * Wraps procedures of the ME_ApprovalWorkflow form in the running Dexterity dictionary so that
 * .NET code can call them and attach handlers that run before or after them. Each nested procedure
 * class is a lazily created singleton, and its WrappedScript looks up the form procedure by form
 * name and procedure name. Invoke packs typed arguments into an Argument array in the procedure's
 * parameter order and passes that array to the script. FireInvokeEvent receives a raw argument
 * array and an attached handler, wraps the array in a typed InvokeEventArgs, and calls the
 * handler. CancelledBatch also copies its in-out values from the array back into the caller's
 * fields after the call, and FormProcedures exposes the singletons as properties under their
 * dictionary names.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;

    public partial class MeApprovalWorkflowForm : FormProxy, IDisposable {
        
        /// <summary>
        /// (ModificationDescription)
        /// NotifyApproversForRejection(MeBatchApprovalWf : MeBatchApprovalWfTable table, [Optional] ISplitBatch : FieldReadOnly(BOOLEAN))
        /// </summary>
        public partial class NotifyApproversForRejectionProcedure : ProcedureBase {
            /// <summary>
            /// Event signature for before (original) script. 
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Typed read-only view over the argument array given to a before or after handler: the
            /// approval workflow table sits in slot 0 and the split flag in slot 1.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Table object rebuilt from the reference in slot 0 when the event arguments are
                /// created; handlers reach the record through inParam1.
                /// </summary>
                private MeBatchApprovalWfTable _MeBatchApprovalWf;
                /// <summary>
                /// Split flag converted from slot 1 once, at construction; later changes to the
                /// array are not reflected here.
                /// </summary>
                private bool _ISplitBatch;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The cast requires slot 0 to hold a TableReferenceValue, and anything else
                    // throws InvalidCastException. Clone on the shared table instance then turns
                    // that reference into a table object of the generated table type.
                    this._MeBatchApprovalWf = MeBatchApprovalWfTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // Convert.ChangeType accepts any IConvertible value the script passes, so a
                    // boxed integer 1 becomes true and 0 becomes false. A null in slot 1 cannot
                    // become a bool and throws.
                    this._ISplitBatch = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Has no setter, so a handler cannot swap the table that the procedure receives.
                /// </summary>
                public virtual MeBatchApprovalWfTable inParam1 {
                    get {
                        return this._MeBatchApprovalWf;
                    }
                }
                
                /// <summary>
                /// Has no setter, unlike the in-out parameters of CancelledBatch, so a handler
                /// cannot change the split flag through these event arguments.
                /// </summary>
                public virtual bool inOptionalParam2 {
                    get {
                        return this._ISplitBatch;
                    }
                }
            }
            
            /// <summary>
            /// Occurs before the script.  This event is executed on a per form basis.  Arguments can be modified.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Adding a handler attaches it with AttachType.Before, so it runs ahead of the
                // wrapped script. FireInvokeEvent later casts the handler back to
                // InvokeEventHandler.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Both events remove through the same base method, which takes no attach type, so
                // only the delegate identifies what to remove.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the script. This event is executed on a per form basis.  Arguments can be modified.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // AttachType.After runs the handler once the wrapped script has run, not before
                // it.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                // Mirrors the removal used by InvokeBeforeOriginal.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Resolves the procedure again on every read, by form name and procedure name. Both
            /// strings must match the names stored in the dictionary.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["NotifyApproversForRejection"];
                }
            }
            
            /// <summary>
            /// The first read creates the object through the private constructor, and later reads
            /// return the same reference. Every caller and every event registration therefore
            /// shares one wrapper. The new keyword hides a same-named member of the base class.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public new static NotifyApproversForRejectionProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new NotifyApproversForRejectionProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on the first read and then kept, so entries that callers add stay on
            /// the singleton for later reads.
            /// </summary>
            public System.Collections.Generic.Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string,string> local = new System.Collections.Generic.Dictionary<string,string>();
                            this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The first read replaces null with an empty string, and later reads return the stored
            /// value.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            // the constructor needs to be private to prevent instances where the script does not equal the name
            private NotifyApproversForRejectionProcedure() {
            }
            
            /// <summary>
            /// The handler arrives as a plain Delegate. The cast relies on it having been added
            /// through this class's events, which accept only InvokeEventHandler. Each call builds
            /// a new InvokeEventArgs, so the table is cloned again for every handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler e = ((InvokeEventHandler)(handler));
                e(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// NotifyApproversForRejection(MeBatchApprovalWf : MeBatchApprovalWfTable table, [Optional] ISplitBatch : FieldReadOnly(BOOLEAN))
            /// </summary>
            public  void Invoke(MeBatchApprovalWfTable MeBatchApprovalWf, [Optional] FieldReadOnly<bool> ISplitBatch) {
                // The array length and slot order follow the procedure's parameter list. Slot 0
                // holds the table and slot 1 the split flag, the same indexes InvokeEventArgs
                // reads.
                Argument[] tempArgs = new Argument[2];
                // The table goes into slot 0, the slot from which InvokeEventArgs later expects a
                // TableReferenceValue.
                tempArgs[0] = Table.ToArgument(MeBatchApprovalWf);
                // PrimitiveToArgument carries the split flag into slot 1, and this method does not
                // check it first.
                tempArgs[1] = PrimitiveToArgument(ISplitBatch);
                // InvokeOptions.None runs the procedure with no extra options. Nothing is read
                // back from tempArgs, because both parameters are inputs only.
                WrappedScript.Invoke(tempArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }

        
        /// <summary>
        /// (ModificationDescription)
        /// NotifyRequester(MeBatchApprovalWf : MeBatchApprovalWfTable table)
        /// </summary>
        public class NotifyRequesterProcedure : ProcedureBase {
            /// <summary>
            /// Event signature for before (original) script. 
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Single-slot counterpart for NotifyRequester, carrying only the approval workflow
            /// table in slot 0.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Filled once in the constructor and never replaced afterwards.
                /// </summary>
                private MeBatchApprovalWfTable _MeBatchApprovalWf;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Same conversion as the rejection wrapper: slot 0 must hold a
                    // TableReferenceValue, which Clone turns into a table object for the handler.
                    this._MeBatchApprovalWf = MeBatchApprovalWfTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// Has no setter, so a handler can read the table but cannot replace it.
                /// </summary>
                public virtual MeBatchApprovalWfTable inParam1 {
                    get {
                        return this._MeBatchApprovalWf;
                    }
                }
            }

            /// <summary>
            /// Backing field for _Instance. It stays null until the first read creates the only
            /// object of this class.
            /// </summary>
            private static NotifyRequesterProcedure instance;
            /// <summary>
            /// Backing field for UserProperties, left null until the first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string,string> userProperties;
            /// <summary>
            /// Null until the first read of Documentation stores an empty string in it.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Occurs before the script.  This event is executed on a per form basis.  Arguments can be modified.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers added here receive an InvokeEventArgs with only inParam1, because this
                // procedure takes a single parameter.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Any delegate passes straight to RemoveEventHandler, and this wrapper makes no
                // check of its own.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the script. This event is executed on a per form basis.  Arguments can be modified.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // The handler is registered on the singleton, so it stays attached until it is
                // removed.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Only the procedure name differs from the other wrappers in this file, and all of
            /// them look up the same form.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["NotifyRequester"];
                }
            }
            
            /// <summary>
            /// The first read constructs the object, and every later read returns the stored
            /// reference.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public new static NotifyRequesterProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new NotifyRequesterProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Uses the default string comparer, so keys are ordinal and case-sensitive: "Key" and
            /// "key" are separate entries.
            /// </summary>
            public System.Collections.Generic.Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string,string> local = new System.Collections.Generic.Dictionary<string,string>();
                            this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Reading this property never returns null, because a missing value is first replaced
            /// by an empty string.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            // the constructor needs to be private to prevent instances where the script does not equal the name
            private NotifyRequesterProcedure() {
            }
            
            /// <summary>
            /// Builds new event arguments from args for each handler, so slot 0 must already hold
            /// the table reference when this runs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler e = ((InvokeEventHandler)(handler));
                e(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// NotifyRequester(MeBatchApprovalWf : MeBatchApprovalWfTable table)
            /// </summary>
            public  void Invoke(MeBatchApprovalWfTable MeBatchApprovalWf) {
                // One slot, because NotifyRequester takes only the approval workflow table.
                Argument[] tempArgs = new Argument[1];
                tempArgs[0] = Table.ToArgument(MeBatchApprovalWf);
                // Nothing is copied back after the call, because this procedure has no out
                // parameters.
                WrappedScript.Invoke(tempArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// (ModificationDescription)
        /// NotifyRequesterForRejection(MeBatchApprovalWf : MeBatchApprovalWfTable table, [Optional] ISplitBatch : FieldReadOnly(BOOLEAN), [Optional] IRejectPayments : FieldReadOnly(INTEGER))
        /// </summary>
        public class NotifyRequesterForRejectionProcedure : ProcedureBase {
            /// <summary>
            /// Event signature for before (original) script. 
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Three-slot view: the table is in slot 0, the split flag in slot 1 and the
            /// reject-payments value in slot 2, and a handler can only read them.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private MeBatchApprovalWfTable _MeBatchApprovalWf;
                private bool _ISplitBatch;
                /// <summary>
                /// The INTEGER parameter is held as a short, so its range is -32768 to 32767.
                /// </summary>
                private short _IRejectPayments;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Slot 0 must be a TableReferenceValue. Clone turns it into a table object
                    // that handlers read through inParam1.
                    this._MeBatchApprovalWf = MeBatchApprovalWfTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // A boxed number converts to a bool, with 0 giving false and any other value
                    // true. A null throws.
                    this._ISplitBatch = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    // Convert.ChangeType throws OverflowException when the script passes a wider
                    // number outside the short range, such as 40000. A value such as 3 converts
                    // unchanged.
                    this._IRejectPayments = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// Read-only access to the cloned table.
                /// </summary>
                public virtual MeBatchApprovalWfTable inParam1 {
                    get {
                        return this._MeBatchApprovalWf;
                    }
                }
                
                /// <summary>
                /// Has no setter, so the split flag stays as the script passed it.
                /// </summary>
                public virtual bool inOptionalParam2 {
                    get {
                        return this._ISplitBatch;
                    }
                }
                
                /// <summary>
                /// Returns the short captured at construction, and a handler cannot change it.
                /// </summary>
                public virtual short inOptionalParam3 {
                    get {
                        return this._IRejectPayments;
                    }
                }
            }

            /// <summary>
            /// Backing field for _Instance, created on the first read.
            /// </summary>
            private static NotifyRequesterForRejectionProcedure instance;
            /// <summary>
            /// Backing field for UserProperties, created lazily.
            /// </summary>
            private System.Collections.Generic.Dictionary<string,string> userProperties;
            /// <summary>
            /// Backing field for Documentation, set to an empty string on the first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Occurs before the script.  This event is executed on a per form basis.  Arguments can be modified.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before handlers receive all three values through inParam1, inOptionalParam2 and
                // inOptionalParam3.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Uses the same removal path as the after event.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the script. This event is executed on a per form basis.  Arguments can be modified.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After handlers are attached with AttachType.After and run once the script has
                // run.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The procedure name here must match the dictionary entry exactly, including case.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["NotifyRequesterForRejection"];
                }
            }
            
            /// <summary>
            /// Lazily created singleton shared by every caller of this procedure.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public new static NotifyRequesterForRejectionProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new NotifyRequesterForRejectionProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on the first read and kept on the singleton afterwards.
            /// </summary>
            public System.Collections.Generic.Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string,string> local = new System.Collections.Generic.Dictionary<string,string>();
                            this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string rather than null when nothing is stored.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            // the constructor needs to be private to prevent instances where the script does not equal the name
            private NotifyRequesterForRejectionProcedure() {
            }
            
            /// <summary>
            /// The cast assumes the handler came from this class's events. Each handler gets its
            /// own InvokeEventArgs built from args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler e = ((InvokeEventHandler)(handler));
                e(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// NotifyRequesterForRejection(MeBatchApprovalWf : MeBatchApprovalWfTable table, [Optional] ISplitBatch : FieldReadOnly(BOOLEAN), [Optional] IRejectPayments : FieldReadOnly(INTEGER))
            /// </summary>
            public  void Invoke(MeBatchApprovalWfTable MeBatchApprovalWf, [Optional] FieldReadOnly<bool> ISplitBatch, [Optional] FieldReadOnly<short> IRejectPayments) {
                // Three slots in the procedure's parameter order, which InvokeEventArgs reads back
                // at indexes 0, 1 and 2.
                Argument[] tempArgs = new Argument[3];
                tempArgs[0] = Table.ToArgument(MeBatchApprovalWf);
                tempArgs[1] = PrimitiveToArgument(ISplitBatch);
                // The short value goes into slot 2 through PrimitiveToArgument.
                tempArgs[2] = PrimitiveToArgument(IRejectPayments);
                // Nothing is copied back afterwards, because all three parameters are inputs.
                WrappedScript.Invoke(tempArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// (ModificationDescription)
        /// CancelledBatch([Optional] IBatch : FieldReadOnly(STRING), [Optional] IBatchSource : FieldReadOnly(STRING), [Optional, Out] ref IoSuccess : Field(BOOLEAN), [Optional, Out] ref IoMessage : Field(STRING))
        /// </summary>
        public class CancelledBatchProcedure : ProcedureBase {
            /// <summary>
            /// Event signature for before (original) script. 
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Four-slot view for CancelledBatch. The batch and source strings are read-only, while
            /// the success flag and message are in-out and a handler can change them.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Batch value from slot 0, kept as a string.
                /// </summary>
                private string _IBatch;
                private string _IBatchSource;
                /// <summary>
                /// Cached copy of slot 2, which the inoutParam3 setter keeps in step with the
                /// argument array.
                /// </summary>
                private bool _IoSuccess;
                private string _IoMessage;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType leaves a null string as null, so a missing batch value
                    // comes through as null instead of throwing.
                    this._IBatch = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IBatchSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // The success flag in slot 2 must be convertible to bool, and a null here
                    // throws.
                    this._IoSuccess = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    // The message in slot 3 converts like the batch strings, so a null stays null.
                    this._IoMessage = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IBatch;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._IBatchSource;
                    }
                }
                
                /// <summary>
                /// The setter updates both the cached copy and slot 2 of the base class's
                /// _arguments array. Without the second write, the getter would show the new value
                /// but the argument array would still hold the old one.
                /// </summary>
                public virtual bool inoutParam3 {
                    get {
                        return this._IoSuccess;
                    }
                    set {
                        this._IoSuccess = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Same write-through pattern for the message in slot 3. For example, a handler
                /// that sets "done" changes both _IoMessage and _arguments[3].Value to "done".
                /// </summary>
                public virtual string inoutParam4 {
                    get {
                        return this._IoMessage;
                    }
                    set {
                        this._IoMessage = value;
                        _arguments[3].Value = value;
                    }
                }
            }

            /// <summary>
            /// Backing field for _Instance, null until the first read.
            /// </summary>
            private static CancelledBatchProcedure instance;
            private System.Collections.Generic.Dictionary<string,string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Occurs before the script.  This event is executed on a per form basis.  Arguments can be modified.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers added here can change inoutParam3 and inoutParam4, because those
                // setters write into the argument array.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the script. This event is executed on a per form basis.  Arguments can be modified.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After handlers read the in-out values from the argument array as it stands when
                // their event arguments are built.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks up "CancelledBatch" on the same form as the other wrappers.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["CancelledBatch"];
                }
            }
            
            /// <summary>
            /// The first read creates the object, and every later read returns it.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public new static CancelledBatchProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CancelledBatchProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Holds string pairs on the singleton, created empty on the first read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string,string> local = new System.Collections.Generic.Dictionary<string,string>();
                            this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Defaults to an empty string on the first read.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            // the constructor needs to be private to prevent instances where the script does not equal the name
            private CancelledBatchProcedure() {
            }
            
            /// <summary>
            /// Wraps args again for each handler. The in-out setters of the result write to
            /// _arguments, the base class's argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler e = ((InvokeEventHandler)(handler));
                e(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// CancelledBatch([Optional] IBatch : FieldReadOnly(STRING), [Optional] IBatchSource : FieldReadOnly(STRING), [Optional, Out] ref IoSuccess : Field(BOOLEAN), [Optional, Out] ref IoMessage : Field(STRING))
            /// </summary>
            public  void Invoke(FieldReadOnly<string> IBatch, FieldReadOnly<string> IBatchSource, ref Field<bool> IoSuccess, ref Field<string> IoMessage) {
                // Four slots in parameter order. The in-out fields are packed with their current
                // values, so the script starts from what the caller passed.
                Argument[] tempArgs = new Argument[4];
                tempArgs[0] = PrimitiveToArgument(IBatch);
                tempArgs[1] = PrimitiveToArgument(IBatchSource);
                tempArgs[2] = PrimitiveToArgument(IoSuccess);
                tempArgs[3] = PrimitiveToArgument(IoMessage);
                // Slots 2 and 3 are the only path by which results return. They are read below,
                // after the call has finished.
                WrappedScript.Invoke(tempArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An unanchored field takes the message from slot 3, and an anchored field is left
                // as it is. The message is copied before the success flag, although neither copy
                // depends on the other.
                if ((IoMessage.IsAnchored != true)) {
                    // The cast requires slot 3 to hold a string or null, and a null passes through
                    // unchanged.
                    IoMessage.Value = ((string)(tempArgs[3].Value));
                }
                if ((IoSuccess.IsAnchored != true)) {
                    // Unboxing requires slot 2 to hold a boxed bool. A null there throws, because
                    // a bool cannot be null.
                    IoSuccess.Value = ((bool)(tempArgs[2].Value));
                }
            }
            
            /// <summary>
            /// CancelledBatch([Optional] IBatch : FieldReadOnly(STRING), [Optional] IBatchSource : FieldReadOnly(STRING), [Optional, Out] ref IoSuccess : Field(BOOLEAN), [Optional, Out] ref IoMessage : Field(STRING))
            /// </summary>
            public  void Invoke(string IBatch, string IBatchSource, ref bool IoSuccess, ref string IoMessage) {
                // Overload for plain values. Each argument is wrapped in a field type by explicit
                // conversion, and the field-based overload then does the work.
                FieldReadOnly<string> tempIBatch = ((FieldReadOnly<string>)(IBatch));
                FieldReadOnly<string> tempIBatchSource = ((FieldReadOnly<string>)(IBatchSource));
                // IoSuccess is wrapped as a writable field so that the field-based overload can
                // update it by ref.
                Field<bool> tempIoSuccess = ((Field<bool>)(IoSuccess));
                Field<string> tempIoMessage = ((Field<string>)(IoMessage));
                // The ref arguments pass the local wrappers, so whatever the field-based overload
                // writes lands in tempIoSuccess and tempIoMessage. For example, if IoSuccess goes
                // in as false, the script leaves true in slot 2 and the wrapper is not anchored,
                // then tempIoSuccess becomes true and the next line hands true back to the caller.
                this.Invoke(tempIBatch, tempIBatchSource, ref tempIoSuccess, ref tempIoMessage);
                // The caller's variables change only here, once the call has returned, by
                // converting the wrappers back to plain values.
                IoSuccess = ((bool)(tempIoSuccess));
                IoMessage = ((string)(tempIoMessage));
            }
        }
        
        /// <summary>
        /// (ModificationDescription)
        /// NotifyApproversForCancelled(MeBatchApprovalWf : MeBatchApprovalWfTable table)
        /// </summary>
        public class NotifyApproversForCancelledProcedure : ProcedureBase {
            /// <summary>
            /// Event signature for before (original) script. 
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// One-slot view for NotifyApproversForCancelled, holding only the approval workflow
            /// table in slot 0.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Set once in the constructor from slot 0.
                /// </summary>
                private MeBatchApprovalWfTable _MeBatchApprovalWf;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Slot 0 must hold a TableReferenceValue. Anything else fails the cast before
                    // Clone runs.
                    this._MeBatchApprovalWf = MeBatchApprovalWfTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// Read-only, so a handler cannot replace the table.
                /// </summary>
                public virtual MeBatchApprovalWfTable inParam1 {
                    get {
                        return this._MeBatchApprovalWf;
                    }
                }
            }

            /// <summary>
            /// Backing field for _Instance, null until the first read.
            /// </summary>
            private static NotifyApproversForCancelledProcedure instance;
            /// <summary>
            /// Backing field for UserProperties, filled lazily.
            /// </summary>
            private System.Collections.Generic.Dictionary<string,string> userProperties;
            /// <summary>
            /// Backing field for Documentation, filled lazily.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Occurs before the script.  This event is executed on a per form basis.  Arguments can be modified.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before handlers attach to the singleton with AttachType.Before.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // The delegate alone identifies the handler to remove.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the script. This event is executed on a per form basis.  Arguments can be modified.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After handlers attach with AttachType.After.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                // Removal is shared with the before event.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks up "NotifyApproversForCancelled" by name on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["NotifyApproversForCancelled"];
                }
            }
            
            /// <summary>
            /// Single shared instance, created on demand.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public new static NotifyApproversForCancelledProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new NotifyApproversForCancelledProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty once and reused afterwards.
            /// </summary>
            public System.Collections.Generic.Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string,string> local = new System.Collections.Generic.Dictionary<string,string>();
                            this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            // the constructor needs to be private to prevent instances where the script does not equal the name
            private NotifyApproversForCancelledProcedure() {
            }
            
            /// <summary>
            /// Builds the typed arguments from args for the handler. The cast holds because only
            /// InvokeEventHandler delegates can be added through the events.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler e = ((InvokeEventHandler)(handler));
                e(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// NotifyApproversForCancelled(MeBatchApprovalWf : MeBatchApprovalWfTable table)
            /// </summary>
            public  void Invoke(MeBatchApprovalWfTable MeBatchApprovalWf) {
                // One slot for the single table parameter.
                Argument[] tempArgs = new Argument[1];
                tempArgs[0] = Table.ToArgument(MeBatchApprovalWf);
                // There are no outputs, so tempArgs is not read after the call.
                WrappedScript.Invoke(tempArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// (ModificationDescription)
        /// NotifyRequesterForCancelled(MeBatchApprovalWf : MeBatchApprovalWfTable table)
        /// </summary>
        public class NotifyRequesterForCancelledProcedure : ProcedureBase {
            /// <summary>
            /// Event signature for before (original) script. 
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// One-slot view for NotifyRequesterForCancelled, holding the table in slot 0.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Holds the clone made in the constructor.
                /// </summary>
                private MeBatchApprovalWfTable _MeBatchApprovalWf;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Same rule as the other table wrappers: slot 0 must hold a
                    // TableReferenceValue.
                    this._MeBatchApprovalWf = MeBatchApprovalWfTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// Exposes the cloned table without a setter.
                /// </summary>
                public virtual MeBatchApprovalWfTable inParam1 {
                    get {
                        return this._MeBatchApprovalWf;
                    }
                }
            }

            /// <summary>
            /// Backing field for _Instance.
            /// </summary>
            private static NotifyRequesterForCancelledProcedure instance;
            /// <summary>
            /// Backing field for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string,string> userProperties;
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Occurs before the script.  This event is executed on a per form basis.  Arguments can be modified.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers run before the script and receive only inParam1.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal goes through the base class by delegate.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the script. This event is executed on a per form basis.  Arguments can be modified.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Handlers run after the script.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                // Uses the same removal path as the before event.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The name "NotifyRequesterForCancelled" must match the dictionary entry on the shared
            /// form.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["NotifyRequesterForCancelled"];
                }
            }
            
            /// <summary>
            /// The first read creates the wrapper, and later reads return it.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public new static NotifyRequesterForCancelledProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new NotifyRequesterForCancelledProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created dictionary of string pairs.
            /// </summary>
            public System.Collections.Generic.Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string,string> local = new System.Collections.Generic.Dictionary<string,string>();
                            this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string when nothing is stored.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            // the constructor needs to be private to prevent instances where the script does not equal the name
            private NotifyRequesterForCancelledProcedure() {
            }
            
            /// <summary>
            /// A new InvokeEventArgs is made for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler e = ((InvokeEventHandler)(handler));
                e(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// NotifyRequesterForCancelled(MeBatchApprovalWf : MeBatchApprovalWfTable table)
            /// </summary>
            public  void Invoke(MeBatchApprovalWfTable MeBatchApprovalWf) {
                // A single slot carries the table.
                Argument[] tempArgs = new Argument[1];
                tempArgs[0] = Table.ToArgument(MeBatchApprovalWf);
                // Runs with no options and reads nothing back.
                WrappedScript.Invoke(tempArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
    
        public partial class FormProcedures {
            
            /// <summary>
            /// Protected internal, so only code in this assembly or in derived classes can create
            /// the collection.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// (ModificationDescription)
            /// SetBatchStatus(MeBatchApprovalWf : MeBatchApprovalWfTable table, IStatus : FieldReadOnly(SHORT), [Optional] ISplitBatch : FieldReadOnly(BOOLEAN), [Optional] IRejectPayments : FieldReadOnly(INTEGER))
            /// </summary>
            [OriginalNameAttribute("SetBatchStatus")]
            public MeApprovalWorkflowForm.SetBatchStatusProcedure SetBatchStatus {
                // Returns the shared singleton instead of a new wrapper. Handlers attached through
                // this property are therefore the same ones seen through
                // SetBatchStatusProcedure._Instance.
                get {
                    return MeApprovalWorkflowForm.SetBatchStatusProcedure._Instance;
                }
            }
            
            /// <summary>
            /// (ModificationDescription)
            /// ValidatePMChecksForMAW(IBatchNumber : FieldReadOnly(STRING), IRejected : FieldReadOnly(STRING), IRejectedZeroAmt : FieldReadOnly(STRING), ISplitBatch : FieldReadOnly(BOOLEAN), IRejectPayments : FieldReadOnly(INTEGER))
            /// </summary>
            [OriginalNameAttribute("ValidatePMChecksForMAW")]
            public MeApprovalWorkflowForm.ValidatePmChecksForMawProcedure ValidatePmChecksForMaw {
                // The property name uses .NET casing, while OriginalNameAttribute keeps the
                // dictionary spelling "ValidatePMChecksForMAW".
                get {
                    return MeApprovalWorkflowForm.ValidatePmChecksForMawProcedure._Instance;
                }
            }
            
            /// <summary>
            /// (ModificationDescription)
            /// AddUserToApproversNotifiedTable(IUserId : FieldReadOnly(STRING), ISource : FieldReadOnly(STRING), ApprovalNumber : FieldReadOnly(INTEGER))
            /// </summary>
            [OriginalNameAttribute("AddUserToApproversNotifiedTable")]
            public MeApprovalWorkflowForm.AddUserToApproversNotifiedTableProcedure AddUserToApproversNotifiedTable {
                // Each read returns the same AddUserToApproversNotifiedTableProcedure object.
                get {
                    return MeApprovalWorkflowForm.AddUserToApproversNotifiedTableProcedure._Instance;
                }
            }
            
            /// <summary>
            /// (ModificationDescription)
            /// AddFirstApprover(MeBatchApprovalWf : MeBatchApprovalWfTable table, [Optional] IACH_EMAIL_TXT_FILE_FRMT : FieldReadOnly(INTEGER), [Optional] IContinueP450 : FieldReadOnly(BOOLEAN), [Optional, Out] ref IoSendAlert : Field(BOOLEAN))
            /// </summary>
            [OriginalNameAttribute("AddFirstApprover")]
            public MeApprovalWorkflowForm.AddFirstApproverProcedure AddFirstApprover {
                // Gives access to the shared AddFirstApprover wrapper.
                get {
                    return MeApprovalWorkflowForm.AddFirstApproverProcedure._Instance;
                }
            }
            
            /// <summary>
            /// (ModificationDescription)
            /// AddRejecter(MeBatchApprovalWf : MeBatchApprovalWfTable table)
            /// </summary>
            [OriginalNameAttribute("AddRejecter")]
            public MeApprovalWorkflowForm.AddRejecterProcedure AddRejecter {
                // Returns the singleton for AddRejecter, not a copy.
                get {
                    return MeApprovalWorkflowForm.AddRejecterProcedure._Instance;
                }
            }
            
            /// <summary>
            /// (ModificationDescription)
            /// AddSecondApprover(MeBatchApprovalWf : MeBatchApprovalWfTable table)
            /// </summary>
            [OriginalNameAttribute("AddSecondApprover")]
            public MeApprovalWorkflowForm.AddSecondApproverProcedure AddSecondApprover {
                // Each read yields the same AddSecondApprover wrapper.
                get {
                    return MeApprovalWorkflowForm.AddSecondApproverProcedure._Instance;
                }
            }
            
            /// <summary>
            /// (ModificationDescription)
            /// DeleteApproversforBatch()
            /// </summary>
            [OriginalNameAttribute("DeleteApproversforBatch")]
            public MeApprovalWorkflowForm.DeleteApproversforBatchProcedure DeleteApproversforBatch {
                // Returns the shared DeleteApproversforBatch wrapper, keeping the dictionary's
                // lower-case "for" in both names.
                get {
                    return MeApprovalWorkflowForm.DeleteApproversforBatchProcedure._Instance;
                }
            }
            
            /// <summary>
            /// (ModificationDescription)
            /// DeleteOneApproverforBatch()
            /// </summary>
            [OriginalNameAttribute("DeleteOneApproverforBatch")]
            public MeApprovalWorkflowForm.DeleteOneApproverforBatchProcedure DeleteOneApproverforBatch {
                // Returns the singleton for DeleteOneApproverforBatch.
                get {
                    return MeApprovalWorkflowForm.DeleteOneApproverforBatchProcedure._Instance;
                }
            }
            
            /// <summary>
            /// (ModificationDescription)
            /// GetBatchWorkflowTable(IBatchNumber : FieldReadOnly(STRING), IRejected : FieldReadOnly(STRING), OBatchWorkflow : FieldReadWrite(table)) RETURNS(BOOLEAN)
            /// </summary>
            [OriginalNameAttribute("GetBatchWorkflowTable")]
            public MeApprovalWorkflowForm.GetBatchWorkflowTableProcedure GetBatchWorkflowTable {
                // Returns the shared GetBatchWorkflowTable wrapper.
                get {
                    return MeApprovalWorkflowForm.GetBatchWorkflowTableProcedure._Instance;
                }
            }
            
            /// <summary>
            /// (ModificationDescription)
            /// CreateMICREmailLog(MeBatchApprovalWf : MeBatchApprovalWfTable table)
            /// </summary>
            [OriginalNameAttribute("CreateMICREmailLog")]
            public MeApprovalWorkflowForm.CreateMicrEmailLogProcedure CreateMicrEmailLog {
                // The property is named CreateMicrEmailLog, while the attribute keeps
                // "CreateMICREmailLog".
                get {
                    return MeApprovalWorkflowForm.CreateMicrEmailLogProcedure._Instance;
                }
            }
            
            /// <summary>
            /// (ModificationDescription)
            /// ApproveBatch(MeBatchApprovalWf : MeBatchApprovalWfTable table)
            /// </summary>
            [OriginalNameAttribute("ApproveBatch")]
            public MeApprovalWorkflowForm.ApproveBatchProcedure ApproveBatch {
                // Returns the singleton for ApproveBatch.
                get {
                    return MeApprovalWorkflowForm.ApproveBatchProcedure._Instance;
                }
            }
            
            /// <summary>
            /// (ModificationDescription)
            /// NotifyApprovers([Optional] IMeBatchApprovalWf : FieldReadOnly(table))
            /// </summary>
            [OriginalNameAttribute("NotifyApprovers")]
            public MeApprovalWorkflowForm.NotifyApproversProcedure NotifyApprovers {
                // Returns the shared NotifyApprovers wrapper.
                get {
                    return MeApprovalWorkflowForm.NotifyApproversProcedure._Instance;
                }
            }
            
            /// <summary>
            /// (ModificationDescription)
            /// RecreateMICRREJECTBatch(MeBatchApprovalWf : MeBatchApprovalWfTable table)
            /// </summary>
            [OriginalNameAttribute("RecreateMICRREJECTBatch")]
            public MeApprovalWorkflowForm.RecreateMicrrejectBatchProcedure RecreateMicrrejectBatch {
                // The property is named RecreateMicrrejectBatch, while the attribute keeps the
                // dictionary spelling "RecreateMICRREJECTBatch".
                get {
                    return MeApprovalWorkflowForm.RecreateMicrrejectBatchProcedure._Instance;
                }
            }
        }
    }
}
