/*
 * Exposes procedures of the Dexterity form meFlowObj to .NET code through nested wrapper classes,
 * one wrapper per procedure script. Each wrapper is a single instance created on demand by its
 * _Instance property. Its WrappedScript property finds the script by exact name. Its Invoke method
 * packs the caller's values into an Argument array in parameter order and runs the script.
 * Handlers attached to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base
 * class by attach stage. FireInvokeEvent calls a stored handler with an InvokeEventArgs, which
 * rebuilds typed values from that same argument array. UserProperties and Documentation are
 * per-wrapper values held in memory, with no link to the script.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeFlowObjForm : FormProxy, System.IDisposable {
        
        public partial class SqlMicrGenerateEmailRecordsProcedure : ProcedureBase {
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they run at the
            /// after-original stage. Removal passes only the delegate and no stage, so the same
            /// delegate instance that was added must be given to detach it.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so callers can only get a wrapper through _Instance and never construct a
            /// second one.
            /// </summary>
            private SqlMicrGenerateEmailRecordsProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is looked up by name on every read rather than cached. The string
                    // must match the procedure's name inside meFlowObj exactly, so renaming the
                    // Dexterity procedure means changing this literal as well.
                    return root.Dictionary.Forms["meFlowObj"].Procedures["SQL_MICR_Generate_Email_Records"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SqlMicrGenerateEmailRecordsProcedure _Instance {
                get {
                    // The wrapper is created on the first read and reused afterwards. Every caller
                    // therefore shares one object, along with whatever handlers were registered
                    // through its events.
                    if ((instance == null)) {
                        instance = new SqlMicrGenerateEmailRecordsProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Built empty on first access and then kept. Entries one caller writes are
                    // seen by every later reader of the same singleton for as long as it lives.
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // No setter appears in this class, so unless the field is assigned elsewhere,
                    // this yields an empty string rather than null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // The cast assumes the handler is an InvokeEventHandler, the only type the add
                // accessors accept. A delegate of any other type would make this line throw
                // InvalidCastException.
                InvokeEventHandler convertedDelegate = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call, so each handler gets its
                // own args object over the same argument array. The wrapper itself is passed as
                // sender.
                convertedDelegate(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                // The script takes no parameters, so a zero-length array is passed rather than
                // null.
                Argument[] argList = new Argument[0];
                // Passes InvokeOptions.None, the same option used
                // by every wrapper in this form.
                this.WrappedScript.Invoke(argList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void
            InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the parameterless procedure Install_PowerApproval_SQL_System_Components, following
        /// the same singleton, event and invoke pattern as the other wrappers on this form.
        /// </summary>
        public class InstallPowerApprovalSqlSystemComponentsProcedure : ProcedureBase {
            
            /// <summary>
            /// Backing field for _Instance. It stays null until _Instance is first read, and is
            /// never reset afterwards.
            /// </summary>
            private static InstallPowerApprovalSqlSystemComponentsProcedure instance;
            
            /// <summary>
            /// Backing field for UserProperties. It stays null until the property is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers are attached with AttachType.Before, while InvokeAfterOriginal uses
            /// AttachType.After. Both remove accessors call the same RemoveEventHandler, which is
            /// given no stage.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private InstallPowerApprovalSqlSystemComponentsProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Must name the exact procedure in meFlowObj. A mismatch only shows up when
                    // WrappedScript is read, that is, when Invoke runs.
                    return root.Dictionary.Forms["meFlowObj"].Procedures["Install_PowerApproval_SQL_System_Components"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static InstallPowerApprovalSqlSystemComponentsProcedure _Instance {
                get {
                    // Lazy creation: the first read stores the new wrapper in the static field,
                    // and every later read returns that stored object.
                    if ((instance == null)) {
                        instance = new InstallPowerApprovalSqlSystemComponentsProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler convertedDelegate = ((InvokeEventHandler)(handler));
                // Hands the raw argument array to InvokeEventArgs. For this parameterless script
                // the array is expected to be empty, and nothing reads from it.
                convertedDelegate(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                // No values need converting, so no PrimitiveToArgument calls are made before
                // invoking.
                Argument[] argList = new Argument[0];
                this.WrappedScript.Invoke(argList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Adds nothing to ProcedureEventArgs because the procedure has no parameters; the
            /// constructor only forwards the array to the base.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Signature shared by both events of this wrapper. FireInvokeEvent passes the wrapper
            /// singleton as sender.
            /// </summary>
            public delegate void
            InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the parameterless procedure SQL_ME_ThresholdRanges_VIEW. Invoke runs it with an
        /// empty argument list.
        /// </summary>
        public class SqlMeThresholdRangesViewProcedure : ProcedureBase {
            
            /// <summary>
            /// Static, so one wrapper per class exists for the whole process once _Instance has
            /// been read.
            /// </summary>
            private static SqlMeThresholdRangesViewProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers attached here are registered for the before-original stage through
            /// AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private SqlMeThresholdRangesViewProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name from the meFlowObj form each time the property is read.
                    return root.Dictionary.Forms["meFlowObj"].Procedures["SQL_ME_ThresholdRanges_VIEW"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SqlMeThresholdRangesViewProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // Only runs while the static field is still null; later reads skip
                        // straight to the return.
                        instance = new SqlMeThresholdRangesViewProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    // The same dictionary object is returned on every call, so callers may add or
                    // change entries in place.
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // Each handler gets a freshly built InvokeEventArgs around the args passed in.
                InvokeEventHandler convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                // An empty argument list matches a procedure that declares no parameters.
                Argument[] argList = new Argument[0];
                this.WrappedScript.Invoke(argList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void
            InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the procedure named ___SQL_ME_UserApprovals_VIEW_DEPRECATED. Invoke passes it no
        /// arguments.
        /// </summary>
        public class SqlMeUserApprovalsViewDeprecatedProcedure : ProcedureBase {
            
            private static SqlMeUserApprovalsViewDeprecatedProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before and after registrations differ only in the AttachType given to
            /// AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private SqlMeUserApprovalsViewDeprecatedProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The leading underscores are part of the procedure name and must be kept for
                    // the lookup to match.
                    return root.Dictionary.Forms["meFlowObj"].Procedures["___SQL_ME_UserApprovals_VIEW_DEPRECATED"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SqlMeUserApprovalsViewDeprecatedProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // First read creates the singleton; it is not replaced afterwards.
                        instance = new SqlMeUserApprovalsViewDeprecatedProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // The handler runs with this wrapper as sender and the rebuilt args as e.
                InvokeEventHandler convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                // No parameters are declared, so nothing is converted before the script runs.
                Argument[] argList = new Argument[0];
                this.WrappedScript.Invoke(argList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Carries no typed properties, since the script receives no arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void
            InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the parameterless procedure SQL_ME_PA240494_View, using the same singleton and
        /// event pattern as the other wrappers.
        /// </summary>
        public class SqlMePA240494ViewProcedure : ProcedureBase {
            
            private static SqlMePA240494ViewProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here attach at the after-original stage.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private SqlMePA240494ViewProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The name literal ties this wrapper to exactly one script in meFlowObj.
                    return root.Dictionary.Forms["meFlowObj"].Procedures["SQL_ME_PA240494_View"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SqlMePA240494ViewProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // Lazily constructed with the private constructor on first use.
                        instance = new SqlMePA240494ViewProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // The cast succeeds for handlers added through this class's events, since those
                // accept only InvokeEventHandler.
                InvokeEventHandler convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                // The array length, zero here, tells the script how many values it receives.
                Argument[] argList = new Argument[0];
                this.WrappedScript.Invoke(argList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void
            InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps EXEC_MICR_Approve_Reject, the one four-parameter procedure in this file. Invoke
        /// converts the four caller values into arguments, and InvokeEventArgs reads them back as
        /// typed fields for event handlers.
        /// </summary>
        public class ExecMicrApproveRejectProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the singleton once _Instance has been read.
            /// </summary>
            private static ExecMicrApproveRejectProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers attached here are registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private ExecMicrApproveRejectProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Must match the procedure name exactly; the argument count and order in
                    // Invoke must also match what that procedure declares.
                    return root.Dictionary.Forms["meFlowObj"].Procedures["EXEC_MICR_Approve_Reject"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ExecMicrApproveRejectProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // Every caller of _Instance after the first gets this same object.
                        instance = new ExecMicrApproveRejectProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler convertedDelegate = ((InvokeEventHandler)(handler));
                // The InvokeEventArgs constructor reads indexes 0 to 3 of args. An array with
                // fewer than four elements would throw IndexOutOfRangeException before the handler
                // runs.
                convertedDelegate(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Positions are fixed: InUserId at 0, InAction at 1, InCoGroup at 2 and InRejectReason
            /// at 3. This order has to match the procedure's parameter order, and InvokeEventArgs
            /// reads the same indexes back, so reordering one side without the other swaps the
            /// values.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUserId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InAction, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCoGroup, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InRejectReason) {
                // Sized to exactly four, one slot per parameter. Adding a parameter means growing
                // this array and the reads in InvokeEventArgs together.
                Argument[] argList = new Argument[4];
                // Each FieldReadOnly value is turned into an Argument by the base class's
                // PrimitiveToArgument before the script is invoked.
                argList[0] = PrimitiveToArgument(InUserId);
                argList[1] = PrimitiveToArgument(InAction);
                argList[2] = PrimitiveToArgument(InCoGroup);
                argList[3] = PrimitiveToArgument(InRejectReason);
                this.WrappedScript.Invoke(argList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Copies the four argument values into typed fields when the args object is built. The
            /// properties then return those copies rather than reading the array again.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InUserId;
                
                private short _InAction;
                
                private string _InCoGroup;
                
                private string _InRejectReason;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // For a string target, Convert.ChangeType returns null when the value is null,
                    // so the string properties may be null.
                    this._InUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Converting null to short throws InvalidCastException, and a value outside
                    // -32768 to 32767 throws OverflowException. For example, an Int32 of 40000
                    // fails here, while 3 becomes (short)3.
                    this._InAction = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InCoGroup = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // Index 3 is the last slot, matching the four-element array built in Invoke.
                    this._InRejectReason = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                /// The numbered names follow argument positions: inParam1 is index 0 (InUserId),
                /// inParam2 is index 1 (InAction), inParam3 is index 2 (InCoGroup) and inParam4 is
                /// index 3 (InRejectReason).
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InUserId;
                    }
                }
                
                /// <summary>
                /// Returns the value as converted to short when the args were built.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._InAction;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InCoGroup;
                    }
                }
                
                /// <summary>
                /// Returns the InRejectReason value, which may be null as described for the string
                /// conversions.
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return this._InRejectReason;
                    }
                }
            }
            
            public delegate void
            InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the parameterless procedure SQL_MICR_Approve_Reject_PREPARE. It uses the same
        /// singleton and event pattern as the other wrappers on this form.
        /// </summary>
        public class SqlMicrApproveRejectPrepareProcedure : ProcedureBase {
            
            private static SqlMicrApproveRejectPrepareProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers are registered with AttachType.After; removing one needs the same
            /// delegate instance that was added.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private SqlMicrApproveRejectPrepareProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by exact name in meFlowObj on every read of the property.
                    return root.Dictionary.Forms["meFlowObj"].Procedures["SQL_MICR_Approve_Reject_PREPARE"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SqlMicrApproveRejectPrepareProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // The lazy singleton is built here on the first read only.
                        instance = new SqlMicrApproveRejectPrepareProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler convertedDelegate = ((InvokeEventHandler)(handler));
                // The wrapper passes itself as sender, so handlers can tell which procedure raised
                // the event.
                convertedDelegate(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                // No parameters are passed, matching a script that takes none.
                Argument[] argList = new Argument[0];
                this.WrappedScript.Invoke(argList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void
            InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the parameterless procedure SQL_MICR_Approve_Reject_CLEANUP, with the same members
        /// as the other no-argument wrappers.
        /// </summary>
        public class SqlMicrApproveRejectCleanupProcedure : ProcedureBase {
            
            private static SqlMicrApproveRejectCleanupProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-stage registration through AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private SqlMicrApproveRejectCleanupProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The procedure name string must stay in step with the Dexterity dictionary.
                    return root.Dictionary.Forms["meFlowObj"].Procedures["SQL_MICR_Approve_Reject_CLEANUP"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SqlMicrApproveRejectCleanupProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // Later reads return this stored instance instead of creating a new one.
                        instance = new SqlMicrApproveRejectCleanupProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler convertedDelegate = ((InvokeEventHandler)(handler));
                // A new args object is made for every handler invocation.
                convertedDelegate(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                // An empty argument list is used because the script declares no parameters.
                Argument[] argList = new Argument[0];
                this.WrappedScript.Invoke(argList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void
            InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class SqlMicrApproveRejectCompanyCancelProcedure : ProcedureBase {
            
            /// <summary>
            /// Static backing field for _Instance; null until the first read.
            /// </summary>
            private static SqlMicrApproveRejectCompanyCancelProcedure instance;
            
            /// <summary>
            /// Backing field for UserProperties, filled on first access.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers are registered with AttachType.Before and removed with the same
            /// delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private SqlMicrApproveRejectCompanyCancelProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Finds SQL_MICR_Approve_Reject_Company_CANCEL by exact name in meFlowObj.
                    return root.Dictionary.Forms["meFlowObj"].Procedures["SQL_MICR_Approve_Reject_Company_CANCEL"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SqlMicrApproveRejectCompanyCancelProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // The first read creates the wrapper, and every caller shares it
                        // afterwards.
                        instance = new SqlMicrApproveRejectCompanyCancelProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    // Returns the one dictionary kept for this wrapper's lifetime.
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler convertedDelegate = ((InvokeEventHandler)(handler));
                // The cast assumes the handler was added through this wrapper's events, which
                // accept only InvokeEventHandler.
                convertedDelegate(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// A single value is placed at index 0, and InvokeEventArgs reads it back from that
            /// same index.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InIntercompanyId) {
                // Sized to one because the script takes exactly one parameter.
                Argument[] argList = new Argument[1];
                argList[0] = PrimitiveToArgument(InIntercompanyId);
                this.WrappedScript.Invoke(argList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InIntercompanyId;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Reading args[0] throws IndexOutOfRangeException if the array is empty. A
                    // null value becomes a null string rather than an error.
                    this._InIntercompanyId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// inParam1 maps to index 0, the InIntercompanyId passed to Invoke.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InIntercompanyId;
                    }
                }
            }
        }
    }
}
