/*
 * Wraps six procedures of the Dexterity form PE_API as .NET classes, so managed code can call them
 * or attach handlers to them: ThirdPartyPrintAfter, ThirdPartyPrintBefore,
 * ThirdPartyPrintLoopAfter, ThirdPartyPrintLoopBefore, ThirdParty_PrintCheck and
 * ThirdParty_PrintCopy. Each wrapper is one lazily created instance reached through _Instance, and
 * it finds its Dexterity script by form name and procedure name in WrappedScript. When a hooked
 * procedure runs, the bridge passes the raw argument array to FireInvokeEvent, which wraps it in
 * that class's InvokeEventArgs; these read each value by position into typed fields. Calls in the
 * other direction go through Invoke, which packs typed fields into an Argument array in the same
 * positional order, runs the script, and copies any in/out value back afterwards.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class PeApiForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        #region Procedure
        
        public partial class ThirdPartyPrintAfterProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Attaches a handler that the bridge runs after the original ThirdPartyPrintAfter
            /// script has finished. Handlers receive a
            /// ThirdPartyPrintAfterProcedure.InvokeEventArgs built by FireInvokeEvent below.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // AttachType.After is what places the handler after the original script rather
                    // than before it; changing it changes when the handler sees the arguments.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    // Removal goes through the base class, which detaches the handler whichever
                    // AttachType it was added with.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so the only way to get an instance is _Instance, which
            /// keeps a single wrapper per procedure.
            /// </summary>
            private ThirdPartyPrintAfterProcedure() {
                    }
            
            /// <summary>
            /// The script is looked up by form name and procedure name on every read rather than
            /// being cached. The string "ThirdPartyPrintAfter" must match the procedure name in the
            /// dictionary exactly.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["PE_API"].Procedures["ThirdPartyPrintAfter"];
                    }
                }
            
            /// <summary>
            /// Creates the wrapper on the first read and returns that same object on every later
            /// read, so handlers attached through one caller's reference are seen by all callers.
            /// The attribute marks the member as not CLS compliant, since its name starts with an
            /// underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ThirdPartyPrintAfterProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ThirdPartyPrintAfterProcedure();
                    }
                    return instance;
                    }
                }
            
            /// <summary>
            /// Free-form string map for callers' own use. It is created empty on the first read, so
            /// it never returns null.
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
            
            /// <summary>
            /// Returns an empty string rather than null when nothing has been stored, and caches
            /// that empty string on the first read.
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
            /// The base class supplies the handler as a plain Delegate; the cast assumes it was
            /// added through one of this class's events. Any other delegate type would throw
            /// InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler procHandler = ((InvokeEventHandler)(handler));
                procHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Calls ThirdPartyPrintAfter with four read-only values. The array positions 0 to 3
            /// must follow the procedure's parameter order, which is the same order InvokeEventArgs
            /// reads back. Nothing is copied back afterwards, because every parameter is input
            /// only.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchSource, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IQueueId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbookId) {
                Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[4];
                invokeArgs[0] = this.PrimitiveToArgument<string>(IBatchNumber);
                invokeArgs[1] = this.PrimitiveToArgument<string>(IBatchSource);
                invokeArgs[2] = this.PrimitiveToArgument<int>(IQueueId);
                invokeArgs[3] = this.PrimitiveToArgument<string>(ICheckbookId);
                // Runs the Dexterity script synchronously with the packed arguments and the
                // default options; any handlers attached before or after it are driven by the
                // bridge around this call.
                this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Typed snapshot of the four arguments, handed to handlers. Its fields are filled once
            /// in the constructor, so later changes to the argument array are not reflected in
            /// them.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IBatchNumber;
                private string _IBatchSource;
                private int _IQueueId;
                private string _ICheckbookId;
                
                /// <summary>
                /// Converts each argument by position with Convert.ChangeType. A null value becomes
                /// null for the string fields, but a null at position 2 would throw
                /// InvalidCastException, because it cannot become an int.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IBatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IBatchSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IQueueId = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    this._ICheckbookId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    }
                
                /// <summary>
                /// The properties are named by position, not by meaning: inParam1 is the batch
                /// number, inParam2 the batch source, inParam3 the queue id and inParam4 the
                /// checkbook id, matching args[0] to args[3].
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IBatchNumber;
                        }
                    }
                
                public virtual string inParam2 {
                    get {
                        return this._IBatchSource;
                        }
                    }
                
                public virtual int inParam3 {
                    get {
                        return this._IQueueId;
                        }
                    }
                
                public virtual string inParam4 {
                    get {
                        return this._ICheckbookId;
                        }
                    }
                }

			#region EventHandler
				
			/// <summary>
			/// Handler signature shared by this class's events. The sender is the procedure
			/// wrapper, and e carries the typed arguments.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				
			#endregion
            }
        #endregion
        
        #region Procedure
        /// <summary>
        /// Wrapper for ThirdPartyPrintBefore. It is the only class here with an in/out argument,
        /// the fifth one, abort, which handlers may change and which Invoke copies back to its
        /// caller.
        /// </summary>
        public class ThirdPartyPrintBeforeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the single wrapper handed out by _Instance; it stays null until the first
            /// read.
            /// </summary>
            private static ThirdPartyPrintBeforeProcedure instance;
            /// <summary>
            /// Backing store for UserProperties, created on the first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Backing store for Documentation; null until the first read turns it into an empty
            /// string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Attaches a handler that runs before the original ThirdPartyPrintBefore script. Such
            /// a handler sees the incoming arguments and can set inoutParam5 before the script
            /// itself runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches a handler that runs after the original script, when the abort value already
            /// reflects what the script did.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only source of this wrapper.
            /// </summary>
            private ThirdPartyPrintBeforeProcedure() {
                    }
            
            /// <summary>
            /// Looked up afresh on every read; the string must match the Dexterity procedure name
            /// ThirdPartyPrintBefore exactly.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["PE_API"].Procedures["ThirdPartyPrintBefore"];
                    }
                }
            
            /// <summary>
            /// Lazy single instance. The first read creates it, and every later read returns the
            /// same object, so handlers attached through it are shared by all callers.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ThirdPartyPrintBeforeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ThirdPartyPrintBeforeProcedure();
                    }
                    return instance;
                    }
                }
            
            /// <summary>
            /// Created empty on the first read and then reused; never null.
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
            
            /// <summary>
            /// Falls back to an empty string, which is then stored, so the property never returns
            /// null.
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
            /// Wraps the raw arguments in this class's InvokeEventArgs. The cast fails with
            /// InvalidCastException if the handler is of another delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler procHandler = ((InvokeEventHandler)(handler));
                procHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Calls ThirdPartyPrintBefore with four inputs and the in/out abort flag in slot 4.
            /// After the script returns, the flag's new value is read from the argument array and
            /// written back into IoAbort. The ref modifier lets the caller see that update on a
            /// value-type Field.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchSource, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IQueueId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbookId, ref Microsoft.Dexterity.Bridge.Field<bool> IoAbort) {
                // Five slots: indices 0 to 3 are inputs in the order the script and
                // InvokeEventArgs expect, and index 4 is abort.
                Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[5];
                invokeArgs[0] = this.PrimitiveToArgument<string>(IBatchNumber);
                invokeArgs[1] = this.PrimitiveToArgument<string>(IBatchSource);
                invokeArgs[2] = this.PrimitiveToArgument<int>(IQueueId);
                invokeArgs[3] = this.PrimitiveToArgument<string>(ICheckbookId);
                // The abort flag goes in as an ordinary argument too; its current value is what
                // the script and the before-handlers first see.
                invokeArgs[4] = this.PrimitiveToArgument<bool>(IoAbort);
                this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The script's value is copied back only when the field is not anchored. An
                // anchored IoAbort is left untouched by this line. The (bool) cast assumes the
                // script leaves a boolean in slot 4.
                if ((IoAbort.IsAnchored == false)) {
                    IoAbort.Value = ((bool)(invokeArgs[4].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain .NET values. It wraps them in bridge fields, runs the
            /// overload above, then copies the abort result back into the caller's bool.
            /// </summary>
            public void Invoke(string IBatchNumber, string IBatchSource, int IQueueId, string ICheckbookId, ref bool IoAbort) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchNumber_tempConvertedArg = IBatchNumber;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchSource_tempConvertedArg = IBatchSource;
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> IQueueId_tempConvertedArg = IQueueId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbookId_tempConvertedArg = ICheckbookId;
                // Implicit conversion builds a Field<bool> from the caller's bool; the other four
                // arguments convert the same way into read-only fields.
                Microsoft.Dexterity.Bridge.Field<bool> IoAbort_tempConvertedArg = IoAbort;
                this.Invoke(IBatchNumber_tempConvertedArg, IBatchSource_tempConvertedArg, IQueueId_tempConvertedArg, ICheckbookId_tempConvertedArg, ref IoAbort_tempConvertedArg);
                // Unwraps the possibly changed flag. For example, if IoAbort goes in false and the
                // script or a handler leaves true in slot 4, the caller's variable is true when
                // this returns.
                IoAbort = ((bool)(IoAbort_tempConvertedArg));
            }
            
            /// <summary>
            /// Typed snapshot of the five arguments. It differs from the other InvokeEventArgs here
            /// in that the fifth value can be written back.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IBatchNumber;
                private string _IBatchSource;
                private int _IQueueId;
                private string _ICheckbookId;
                /// <summary>
                /// Cached copy of argument 4. It is kept in step with the argument array by the
                /// inoutParam5 setter.
                /// </summary>
                private bool _IoAbort;
                
                /// <summary>
                /// Reads each slot by position. A null in slot 2 or 4 would throw
                /// InvalidCastException, because it cannot become an int or a bool; string slots
                /// accept null.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IBatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IBatchSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IQueueId = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    this._ICheckbookId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    // The abort value is captured as it stood when the event was raised; later
                    // changes made through the setter update both this field and the array.
                    this._IoAbort = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                    }
                
                /// <summary>
                /// Positional names: inParam1 is the batch number, inParam2 the batch source,
                /// inParam3 the queue id, inParam4 the checkbook id and inoutParam5 the abort flag.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IBatchNumber;
                        }
                    }
                
                public virtual string inParam2 {
                    get {
                        return this._IBatchSource;
                        }
                    }
                
                public virtual int inParam3 {
                    get {
                        return this._IQueueId;
                        }
                    }
                
                public virtual string inParam4 {
                    get {
                        return this._ICheckbookId;
                        }
                    }
                
                /// <summary>
                /// Only settable property in this file. A handler sets it to change the abort value
                /// that travels with the procedure's arguments.
                /// </summary>
                public virtual bool inoutParam5 {
                    get {
                        return this._IoAbort;
                        }
                    // Both the cached field and the argument slot are written. Writing only the
                    // field would change what this object reports while leaving the argument the
                    // script works with unchanged.
                    set {
                        this._IoAbort = value;
                        // Index 4 must stay in line with the slot Invoke packs IoAbort into and
                        // reads it back from.
                        this._arguments[4].Value = value;
                        }
                    }
                }

			#region EventHandler
				
			/// <summary>
			/// Handler signature for this class's before and after events; the sender is the
			/// wrapper instance.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				
			#endregion
            }
        #endregion
        
        #region Procedure
        /// <summary>
        /// Wrapper for ThirdPartyPrintLoopAfter. It takes a payment number, queue id, checkbook id
        /// and check count, all input only, and supports handlers before and after the original
        /// script.
        /// </summary>
        public class ThirdPartyPrintLoopAfterProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Single instance for _Instance; null until the first read.
            /// </summary>
            private static ThirdPartyPrintLoopAfterProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Handler runs before the original ThirdPartyPrintLoopAfter script; the arguments it
            /// sees are read-only.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handler runs after the original script has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private ThirdPartyPrintLoopAfterProcedure() {
                    }
            
            /// <summary>
            /// Resolved on each read; the procedure name must match the dictionary entry exactly.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["PE_API"].Procedures["ThirdPartyPrintLoopAfter"];
                    }
                }
            
            /// <summary>
            /// Lazy single instance shared by every caller that reads this property.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ThirdPartyPrintLoopAfterProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ThirdPartyPrintLoopAfterProcedure();
                    }
                    return instance;
                    }
                }
            
            /// <summary>
            /// Caller-owned string map, created empty on the first read.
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
            
            /// <summary>
            /// Empty string when nothing is stored; never null.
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
            /// Builds the typed args for the handler. A handler of another delegate type fails the
            /// cast with InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler procHandler = ((InvokeEventHandler)(handler));
                procHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs four inputs in the script's parameter order and runs it. The order here
            /// differs from the print-after and print-before procedures: payment number comes first
            /// and the queue id is second. No value is copied back.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IPaymentNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IQueueId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbookId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ICheckCount) {
                Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[4];
                invokeArgs[0] = this.PrimitiveToArgument<string>(IPaymentNum);
                invokeArgs[1] = this.PrimitiveToArgument<int>(IQueueId);
                invokeArgs[2] = this.PrimitiveToArgument<string>(ICheckbookId);
                invokeArgs[3] = this.PrimitiveToArgument<int>(ICheckCount);
                this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Snapshot of the four loop arguments taken when the event is raised.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IPaymentNum;
                private int _IQueueId;
                private string _ICheckbookId;
                private int _ICheckCount;
                
                /// <summary>
                /// A null in slot 1 or 3 would throw InvalidCastException, because it cannot be
                /// converted to int; the string slots may be null.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IPaymentNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IQueueId = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._ICheckbookId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._ICheckCount = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                    }
                
                /// <summary>
                /// inParam1 is the payment number, inParam2 the queue id, inParam3 the checkbook id
                /// and inParam4 the check count, taken from args[0] to args[3].
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IPaymentNum;
                        }
                    }
                
                public virtual int inParam2 {
                    get {
                        return this._IQueueId;
                        }
                    }
                
                public virtual string inParam3 {
                    get {
                        return this._ICheckbookId;
                        }
                    }
                
                public virtual int inParam4 {
                    get {
                        return this._ICheckCount;
                        }
                    }
                }

			#region EventHandler
				
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				
			#endregion
            }
        #endregion
        
        #region Procedure
        /// <summary>
        /// Wrapper for ThirdPartyPrintLoopBefore. Its argument list and types match
        /// ThirdPartyPrintLoopAfterProcedure exactly; only the procedure name in WrappedScript
        /// differs.
        /// </summary>
        public class ThirdPartyPrintLoopBeforeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Single instance for _Instance; null until the first read.
            /// </summary>
            private static ThirdPartyPrintLoopBeforeProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Handler runs before the original ThirdPartyPrintLoopBefore script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handler runs after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only way to get this wrapper.
            /// </summary>
            private ThirdPartyPrintLoopBeforeProcedure() {
                    }
            
            /// <summary>
            /// Swapping this name with the loop-after one would make each wrapper hook the other's
            /// procedure, because their signatures are identical.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["PE_API"].Procedures["ThirdPartyPrintLoopBefore"];
                    }
                }
            
            /// <summary>
            /// Lazy single instance shared across callers.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ThirdPartyPrintLoopBeforeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ThirdPartyPrintLoopBeforeProcedure();
                    }
                    return instance;
                    }
                }
            
            /// <summary>
            /// Created empty on the first read and reused afterwards.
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
            
            /// <summary>
            /// Returns an empty string, stored on the first read, when nothing was set.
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
            /// Wraps the raw arguments for the handler; the cast requires this class's delegate
            /// type.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler procHandler = ((InvokeEventHandler)(handler));
                procHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Same four-slot packing as the loop-after Invoke: payment number, queue id, checkbook
            /// id, check count. Nothing is returned to the caller.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IPaymentNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IQueueId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbookId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ICheckCount) {
                Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[4];
                invokeArgs[0] = this.PrimitiveToArgument<string>(IPaymentNum);
                invokeArgs[1] = this.PrimitiveToArgument<int>(IQueueId);
                invokeArgs[2] = this.PrimitiveToArgument<string>(ICheckbookId);
                invokeArgs[3] = this.PrimitiveToArgument<int>(ICheckCount);
                this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Typed snapshot of the four arguments; read-only.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IPaymentNum;
                private int _IQueueId;
                private string _ICheckbookId;
                private int _ICheckCount;
                
                /// <summary>
                /// Conversion is positional; a null in an int slot (1 or 3) throws
                /// InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IPaymentNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IQueueId = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._ICheckbookId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._ICheckCount = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                    }
                
                /// <summary>
                /// inParam1 to inParam4 map to payment number, queue id, checkbook id and check
                /// count.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IPaymentNum;
                        }
                    }
                
                public virtual int inParam2 {
                    get {
                        return this._IQueueId;
                        }
                    }
                
                public virtual string inParam3 {
                    get {
                        return this._ICheckbookId;
                        }
                    }
                
                public virtual int inParam4 {
                    get {
                        return this._ICheckCount;
                        }
                    }
                }

			#region EventHandler
				
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				
			#endregion
            }
        #endregion
        
        #region Procedure
        /// <summary>
        /// Wrapper for the Dexterity procedure ThirdParty_PrintCheck; note the underscore in the
        /// script name, which the class name leaves out. It takes ten input-only values.
        /// </summary>
        public class ThirdPartyPrintCheckProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Single instance for _Instance; null until the first read.
            /// </summary>
            private static ThirdPartyPrintCheckProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Handler runs before the original ThirdParty_PrintCheck script, with all ten
            /// arguments read-only.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handler runs after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only source of this wrapper.
            /// </summary>
            private ThirdPartyPrintCheckProcedure() {
                    }
            
            /// <summary>
            /// The lookup string is ThirdParty_PrintCheck, with an underscore; it must match the
            /// dictionary name, not the C# class name.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["PE_API"].Procedures["ThirdParty_PrintCheck"];
                    }
                }
            
            /// <summary>
            /// Lazy single instance returned to every caller.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ThirdPartyPrintCheckProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ThirdPartyPrintCheckProcedure();
                    }
                    return instance;
                    }
                }
            
            /// <summary>
            /// Caller-owned map, created empty on the first read.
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
            
            /// <summary>
            /// Never null: an empty string is stored on the first read when nothing was set.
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
            /// Wraps the ten arguments for the handler; the cast requires this class's delegate
            /// type.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler procHandler = ((InvokeEventHandler)(handler));
                procHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Ten inputs in the script's parameter order: queue id, id, product, then the printer,
            /// bin and stub for the check, the same three for overflow, and finally a void string.
            /// Nothing is copied back.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> IQueueId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IProduct, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckPrinter, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckBin, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckStub, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IOverflowPrinter, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IOverflowBin, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IOverflowStub, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IVoidString) {
                // Slots 0 and 1 are ints; 2 to 9 are strings. Reordering any of them would also
                // need the same change in InvokeEventArgs below.
                Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[10];
                invokeArgs[0] = this.PrimitiveToArgument<int>(IQueueId);
                invokeArgs[1] = this.PrimitiveToArgument<int>(IId);
                invokeArgs[2] = this.PrimitiveToArgument<string>(IProduct);
                invokeArgs[3] = this.PrimitiveToArgument<string>(ICheckPrinter);
                invokeArgs[4] = this.PrimitiveToArgument<string>(ICheckBin);
                invokeArgs[5] = this.PrimitiveToArgument<string>(ICheckStub);
                invokeArgs[6] = this.PrimitiveToArgument<string>(IOverflowPrinter);
                invokeArgs[7] = this.PrimitiveToArgument<string>(IOverflowBin);
                invokeArgs[8] = this.PrimitiveToArgument<string>(IOverflowStub);
                invokeArgs[9] = this.PrimitiveToArgument<string>(IVoidString);
                this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private int _IQueueId;
                private int _IId;
                private string _IProduct;
                private string _ICheckPrinter;
                private string _ICheckBin;
                private string _ICheckStub;
                private string _IOverflowPrinter;
                private string _IOverflowBin;
                private string _IOverflowStub;
                private string _IVoidString;
                
                /// <summary>
                /// Reads all ten slots by position. A null in slot 0 or 1 throws
                /// InvalidCastException, while the eight string slots accept null.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IQueueId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    this._IId = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._IProduct = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._ICheckPrinter = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._ICheckBin = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._ICheckStub = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._IOverflowPrinter = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._IOverflowBin = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    this._IOverflowStub = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    this._IVoidString = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                    }
                
                /// <summary>
                /// inParam1 is the queue id and inParam2 the id; inParam3 to inParam10 follow the
                /// string slots in order, from product through the void string.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return this._IQueueId;
                        }
                    }
                
                public virtual int inParam2 {
                    get {
                        return this._IId;
                        }
                    }
                
                public virtual string inParam3 {
                    get {
                        return this._IProduct;
                        }
                    }
                
                public virtual string inParam4 {
                    get {
                        return this._ICheckPrinter;
                        }
                    }
                
                public virtual string inParam5 {
                    get {
                        return this._ICheckBin;
                        }
                    }
                
                public virtual string inParam6 {
                    get {
                        return this._ICheckStub;
                        }
                    }
                
                public virtual string inParam7 {
                    get {
                        return this._IOverflowPrinter;
                        }
                    }
                
                public virtual string inParam8 {
                    get {
                        return this._IOverflowBin;
                        }
                    }
                
                public virtual string inParam9 {
                    get {
                        return this._IOverflowStub;
                        }
                    }
                
                public virtual string inParam10 {
                    get {
                        return this._IVoidString;
                        }
                    }
                }

			#region EventHandler
				
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				
			#endregion
            }
        #endregion
        
        #region Procedure
        public partial class ThirdPartyPrintCopyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Single instance for _Instance; null until the first read. ThirdParty_PrintCopy is
            /// the procedure this class hooks.
            /// </summary>
            private static ThirdPartyPrintCopyProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Handler runs before the original ThirdParty_PrintCopy script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handler runs after the original ThirdParty_PrintCopy script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private ThirdPartyPrintCopyProcedure() {
                    }
            
            /// <summary>
            /// Resolved on each read; the name ThirdParty_PrintCopy, with an underscore, must match
            /// the dictionary entry.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["PE_API"].Procedures["ThirdParty_PrintCopy"];
                    }
                }
            
            /// <summary>
            /// Lazy single instance shared by all callers, so handlers attached through it apply
            /// everywhere.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ThirdPartyPrintCopyProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ThirdPartyPrintCopyProcedure();
                    }
                    return instance;
                    }
                }
            
            /// <summary>
            /// Caller-owned string map, created empty on the first read.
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
            
            /// <summary>
            /// Returns an empty string, stored on the first read, when nothing has been set.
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
            /// Wraps the raw arguments in this class's InvokeEventArgs for the handler; a handler
            /// of another delegate type fails the cast.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler procHandler = ((InvokeEventHandler)(handler));
                procHandler(this, new InvokeEventArgs(args));
            }
            }
        #endregion
        }
}
