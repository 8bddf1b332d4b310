/*
 * Exposes procedure scripts of the MEP_Interface form in the Dexterity dictionary as classes
 * nested in MepInterfaceForm, each deriving from ProcedureBase. A caller gets one shared object
 * per procedure through its static _Instance property and calls Invoke, which packs the parameters
 * into an Argument array in the script's parameter order, runs the script that WrappedScript
 * resolves by form and procedure name, and copies the output argument back to the caller. Handlers
 * added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class under
 * AttachType.Before or AttachType.After. FireInvokeEvent wraps the raw argument array in a typed
 * InvokeEventArgs for those handlers. Most of the procedures take a string in and hand a short
 * back, while UpdateME2404941Procedure takes no parameters.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MepInterfaceForm : FormProxy, System.IDisposable {
        
        public partial class UpgradeMePowerAppsSetup1Procedure : ProcedureBase {
            
            /// <summary>
            /// Casts the untyped handler to this procedure's own delegate type, so a handler of any
            /// other delegate type makes the explicit cast throw InvalidCastException. A new
            /// InvokeEventArgs is built on each call, so its cached values are those in args at
            /// that moment.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                UpgradeMePowerAppsSetup1Procedure.InvokeEventHandler typedHandler = ((UpgradeMePowerAppsSetup1Procedure.InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Argument slots follow the script's parameter order: index 0 holds the input string
            /// and index 1 the short result. The ref Field is converted into an argument before the
            /// run as well as read after it, so both slots must be filled before
            /// WrappedScript.Invoke.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion) {
                Argument[] @__args = new Argument[2];
                @__args[0] = this.PrimitiveToArgument(InSDatabase);
                @__args[1] = this.PrimitiveToArgument(OutINewVersion);
                // Runs the script with the packed array. The result is read back from the same
                // array at index 1, so the array must not be rebuilt between this call and the
                // copy below.
                this.WrappedScript.Invoke(@__args);
                // The result is copied into the caller's Field only when the Field is not
                // anchored, and an anchored Field gets no write from this method. The cast expects
                // the argument value to be a short.
                if ((OutINewVersion.IsAnchored == false)) {
                    OutINewVersion.Value = ((short)(@__args[1].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload. InSDatabase and a Field&lt;short&gt; starting at 0 are made
            /// through implicit conversions, the Field overload does the work, and the Field is
            /// converted back to a short for the out parameter. If the script never sets index 1
            /// and the Field started at 0, the caller receives 0.
            /// </summary>
            public void Invoke(string InSDatabase, out short OutINewVersion) {
                FieldReadOnly<string> @__InSDatabase = InSDatabase;
                Field<short> @__OutINewVersion = ((short)(0));
                this.Invoke(@__InSDatabase, ref @__OutINewVersion);
                OutINewVersion = @__OutINewVersion;
            }
            
            /// <summary>
            /// Typed view of the two arguments for Before and After handlers, converted once when
            /// the object is built.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InSDatabase;
                
                private short _OutINewVersion;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType returns null when given a null value and a reference
                    // target type, so a null argument yields a null inParam1 rather than an
                    // exception.
                    this._InSDatabase = ((string)(System.Convert.ChangeType(_arguments[0].Value, typeof(string))));
                    // ChangeType converts between numeric types instead of only unboxing. For
                    // example, a boxed int 5 becomes short 5, an int 40000 throws
                    // OverflowException, and a null value throws InvalidCastException because
                    // short is a value type.
                    this._OutINewVersion = ((short)(System.Convert.ChangeType(_arguments[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Read-only. A handler can inspect the input string but has no way to replace it
                /// through this property.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InSDatabase;
                    }
                }
                
                public virtual short outParam2 {
                    get {
                        return this._OutINewVersion;
                    }
                    // Writes the cached copy and also the Argument at index 1 of the event's
                    // argument list. Setting only the private field would change what outParam2
                    // returns but leave that argument untouched.
                    set {
                        this._OutINewVersion = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Signature that handlers of InvokeBeforeOriginal and InvokeAfterOriginal must match.
            /// FireInvokeEvent casts to exactly this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the _Upgrade_ME_PowerApps_Setup_2 procedure, with the same input string and
        /// short result as the Setup 1 wrapper.
        /// </summary>
        public class UpgradeMePowerAppsSetup2Procedure : ProcedureBase {
            
            /// <summary>
            /// The single object handed out by _Instance. It stays null until the first read of
            /// that property.
            /// </summary>
            private static MepInterfaceForm.UpgradeMePowerAppsSetup2Procedure instance;
            
            /// <summary>
            /// Backing store for UserProperties, created on its first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation, filled on first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Registers the handler with the base class at the Before attach point. Removal passes
            /// only the handler and no attach type.
            /// </summary>
            public event MepInterfaceForm.UpgradeMePowerAppsSetup2Procedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal but registers at the After attach point. Because
            /// removal passes only the handler, removing one handler goes through the same call
            /// whichever event it was added on.
            /// </summary>
            public event MepInterfaceForm.UpgradeMePowerAppsSetup2Procedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the _Instance property is the only way code outside this class obtains
            /// an object.
            /// </summary>
            private UpgradeMePowerAppsSetup2Procedure() {
            }
            
            /// <summary>
            /// Resolves the form and then the procedure by name on every read, and nothing is
            /// cached here. Renaming either string changes which script every Invoke and event on
            /// this class targets.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_PowerApps_Setup_2"];
                }
            }
            
            /// <summary>
            /// Marked CLSCompliant(false) because a public identifier beginning with an underscore
            /// is not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static MepInterfaceForm.UpgradeMePowerAppsSetup2Procedure _Instance {
                // The first read creates the object and later reads return the same one.
                // Per-instance state such as UserProperties is therefore shared by every caller
                // that goes through _Instance.
                get {
                    if ((MepInterfaceForm.UpgradeMePowerAppsSetup2Procedure.instance == null)) {
                        MepInterfaceForm.UpgradeMePowerAppsSetup2Procedure.instance = new UpgradeMePowerAppsSetup2Procedure();
                    }
                    return MepInterfaceForm.UpgradeMePowerAppsSetup2Procedure.instance;
                }
            }
            
            /// <summary>
            /// Lazily creates an empty dictionary and returns the same one on every later read.
            /// Entries added by one caller are seen by all callers of the shared instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> @__value = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = @__value;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Sets the field on first read so the getter never returns null. Nothing in this class
            /// assigns documentation any other value.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        string @__value = "";
                        this.documentation = @__value;
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Same dispatch as the other wrappers. The handler must have been added as this
            /// class's InvokeEventHandler, or the cast throws.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                UpgradeMePowerAppsSetup2Procedure.InvokeEventHandler typedHandler = ((UpgradeMePowerAppsSetup2Procedure.InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Fills index 0 with the input and index 1 with the result Field before running
            /// _Upgrade_ME_PowerApps_Setup_2. After the run, the value is copied back only into an
            /// unanchored Field.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion) {
                Argument[] @__args = new Argument[2];
                @__args[0] = this.PrimitiveToArgument(InSDatabase);
                @__args[1] = this.PrimitiveToArgument(OutINewVersion);
                this.WrappedScript.Invoke(@__args);
                if ((OutINewVersion.IsAnchored == false)) {
                    OutINewVersion.Value = ((short)(@__args[1].Value));
                }
            }
            
            /// <summary>
            /// Convenience form for callers holding plain values. The result Field starts at 0 and
            /// is converted back to short once the Field overload returns.
            /// </summary>
            public void Invoke(string InSDatabase, out short OutINewVersion) {
                FieldReadOnly<string> @__InSDatabase = InSDatabase;
                Field<short> @__OutINewVersion = ((short)(0));
                this.Invoke(@__InSDatabase, ref @__OutINewVersion);
                OutINewVersion = @__OutINewVersion;
            }
            
            /// <summary>
            /// Event arguments for this procedure, converted from the raw array in the constructor.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InSDatabase;
                
                private short _OutINewVersion;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // A null input stays null after conversion, because string is a reference
                    // type.
                    this._InSDatabase = ((string)(System.Convert.ChangeType(_arguments[0].Value, typeof(string))));
                    // Numeric conversion with range checking. A boxed long 12 becomes 12, and a
                    // value above 32767 throws OverflowException.
                    this._OutINewVersion = ((short)(System.Convert.ChangeType(_arguments[1].Value, typeof(short))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InSDatabase;
                    }
                }
                
                /// <summary>
                /// The getter returns the value cached at construction or set later through this
                /// property, and it does not re-read the argument.
                /// </summary>
                public virtual short outParam2 {
                    get {
                        return this._OutINewVersion;
                    }
                    set {
                        // Keeps the argument at index 1 in step with the cached value, so both
                        // report what the handler set.
                        this._OutINewVersion = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for _Upgrade_ME_Threshold_DTL_3 on MEP_Interface. It follows the same call
        /// shape: a database string in and a short out.
        /// </summary>
        public class UpgradeMeThresholdDtl3Procedure : ProcedureBase {
            
            /// <summary>
            /// Shared object behind _Instance, null until first requested.
            /// </summary>
            private static MepInterfaceForm.UpgradeMeThresholdDtl3Procedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-attached handler registration through the base class.
            /// </summary>
            public event MepInterfaceForm.UpgradeMeThresholdDtl3Procedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-attached handler registration. Removal uses the same RemoveEventHandler call
            /// as the Before event.
            /// </summary>
            public event MepInterfaceForm.UpgradeMeThresholdDtl3Procedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor, so instances come only from _Instance.
            /// </summary>
            private UpgradeMeThresholdDtl3Procedure() {
            }
            
            /// <summary>
            /// The procedure name is looked up afresh on each read, under the MEP_Interface form.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_Threshold_DTL_3"];
                }
            }
            
            /// <summary>
            /// The leading underscore in the public name is why the member is marked
            /// CLSCompliant(false).
            /// </summary>
            [CLSCompliant(false)]
            public static MepInterfaceForm.UpgradeMeThresholdDtl3Procedure _Instance {
                // Creates the object on first use. Every later read returns that same reference.
                get {
                    if ((MepInterfaceForm.UpgradeMeThresholdDtl3Procedure.instance == null)) {
                        MepInterfaceForm.UpgradeMeThresholdDtl3Procedure.instance = new UpgradeMeThresholdDtl3Procedure();
                    }
                    return MepInterfaceForm.UpgradeMeThresholdDtl3Procedure.instance;
                }
            }
            
            /// <summary>
            /// One dictionary per instance, created empty on first access and kept afterwards.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> @__value = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = @__value;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Guarantees a non-null string by defaulting the field the first time it is read.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        string @__value = "";
                        this.documentation = @__value;
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate back to this class's handler type and passes a freshly
            /// converted InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                UpgradeMeThresholdDtl3Procedure.InvokeEventHandler typedHandler = ((UpgradeMeThresholdDtl3Procedure.InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the two parameters in script order and runs _Upgrade_ME_Threshold_DTL_3. The
            /// short result is read back from index 1 only when the Field is not anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion) {
                Argument[] @__args = new Argument[2];
                @__args[0] = this.PrimitiveToArgument(InSDatabase);
                @__args[1] = this.PrimitiveToArgument(OutINewVersion);
                this.WrappedScript.Invoke(@__args);
                if ((OutINewVersion.IsAnchored == false)) {
                    OutINewVersion.Value = ((short)(@__args[1].Value));
                }
            }
            
            /// <summary>
            /// Turns plain values into Fields for the main overload. OutINewVersion ends as the
            /// Field's value after the call, starting from 0.
            /// </summary>
            public void Invoke(string InSDatabase, out short OutINewVersion) {
                FieldReadOnly<string> @__InSDatabase = InSDatabase;
                Field<short> @__OutINewVersion = ((short)(0));
                this.Invoke(@__InSDatabase, ref @__OutINewVersion);
                OutINewVersion = @__OutINewVersion;
            }
            
            /// <summary>
            /// Typed arguments handed to Before and After handlers of this procedure.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InSDatabase;
                
                private short _OutINewVersion;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._InSDatabase = ((string)(System.Convert.ChangeType(_arguments[0].Value, typeof(string))));
                    // Conversion can fail. A value outside -32768..32767 throws OverflowException
                    // and a null throws InvalidCastException while the event arguments are being
                    // built.
                    this._OutINewVersion = ((short)(System.Convert.ChangeType(_arguments[1].Value, typeof(short))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InSDatabase;
                    }
                }
                
                /// <summary>
                /// The setter propagates to the argument at index 1, so a handler's new value does
                /// not stay only in this object.
                /// </summary>
                public virtual short outParam2 {
                    get {
                        return this._OutINewVersion;
                    }
                    set {
                        this._OutINewVersion = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for _Upgrade_ME_Threshold_HDR_2 on MEP_Interface, with the same string-in,
        /// short-out parameters as the DTL 3 wrapper.
        /// </summary>
        public class UpgradeMeThresholdHdr2Procedure : ProcedureBase {
            
            /// <summary>
            /// Holds the lazily created shared instance.
            /// </summary>
            private static MepInterfaceForm.UpgradeMeThresholdHdr2Procedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Adds the handler at AttachType.Before via the base class.
            /// </summary>
            public event MepInterfaceForm.UpgradeMeThresholdHdr2Procedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds the handler at AttachType.After via the base class.
            /// </summary>
            public event MepInterfaceForm.UpgradeMeThresholdHdr2Procedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Not callable from outside the class, so _Instance controls creation.
            /// </summary>
            private UpgradeMeThresholdHdr2Procedure() {
            }
            
            /// <summary>
            /// Names the form and procedure looked up on every read of this property.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_Threshold_HDR_2"];
                }
            }
            
            [CLSCompliant(false)]
            public static MepInterfaceForm.UpgradeMeThresholdHdr2Procedure _Instance {
                get {
                    // A null check decides whether to construct. Once set, the field is never
                    // cleared in this class, so the same object is returned from then on.
                    if ((MepInterfaceForm.UpgradeMeThresholdHdr2Procedure.instance == null)) {
                        MepInterfaceForm.UpgradeMeThresholdHdr2Procedure.instance = new UpgradeMeThresholdHdr2Procedure();
                    }
                    return MepInterfaceForm.UpgradeMeThresholdHdr2Procedure.instance;
                }
            }
            
            /// <summary>
            /// Lazily created property bag shared through the single instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> @__value = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = @__value;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Defaults documentation on first read so callers need no null check.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        string @__value = "";
                        this.documentation = @__value;
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Builds typed event arguments from args for each handler invocation.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                UpgradeMeThresholdHdr2Procedure.InvokeEventHandler typedHandler = ((UpgradeMeThresholdHdr2Procedure.InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The order of the two PrimitiveToArgument calls fixes the slot layout the script
            /// reads: the string first, the short second.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion) {
                Argument[] @__args = new Argument[2];
                @__args[0] = this.PrimitiveToArgument(InSDatabase);
                @__args[1] = this.PrimitiveToArgument(OutINewVersion);
                this.WrappedScript.Invoke(@__args);
                // The anchored check decides whether this method updates the caller's Field at
                // all. When it is anchored, no copy happens here.
                if ((OutINewVersion.IsAnchored == false)) {
                    OutINewVersion.Value = ((short)(@__args[1].Value));
                }
            }
            
            /// <summary>
            /// Wraps the plain values, delegates, and unwraps. The out parameter is always
            /// assigned, even if the script leaves index 1 as it was.
            /// </summary>
            public void Invoke(string InSDatabase, out short OutINewVersion) {
                FieldReadOnly<string> @__InSDatabase = InSDatabase;
                Field<short> @__OutINewVersion = ((short)(0));
                this.Invoke(@__InSDatabase, ref @__OutINewVersion);
                OutINewVersion = @__OutINewVersion;
            }
            
            /// <summary>
            /// Per-call snapshot of this procedure's arguments for event handlers.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InSDatabase;
                
                private short _OutINewVersion;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The input argument is converted to string, and a null stays null.
                    this._InSDatabase = ((string)(System.Convert.ChangeType(_arguments[0].Value, typeof(string))));
                    // The result argument is converted to short with overflow checking.
                    this._OutINewVersion = ((short)(System.Convert.ChangeType(_arguments[1].Value, typeof(short))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InSDatabase;
                    }
                }
                
                /// <summary>
                /// The setter changes the result argument as well as the cached copy.
                /// </summary>
                public virtual short outParam2 {
                    get {
                        return this._OutINewVersion;
                    }
                    set {
                        this._OutINewVersion = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for _Update_ME240494_1 on MEP_Interface. Unlike the other wrappers, this
        /// procedure takes no parameters and returns nothing through arguments.
        /// </summary>
        public class UpdateME2404941Procedure : ProcedureBase {
            
            /// <summary>
            /// Shared instance returned by _Instance, created on first request.
            /// </summary>
            private static MepInterfaceForm.UpdateME2404941Procedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers added here are attached before the procedure through the base class.
            /// </summary>
            public event MepInterfaceForm.UpdateME2404941Procedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are attached after the procedure through the base class.
            /// </summary>
            public event MepInterfaceForm.UpdateME2404941Procedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Hidden constructor, so the lazy _Instance property is the single source of objects.
            /// </summary>
            private UpdateME2404941Procedure() {
            }
            
            /// <summary>
            /// Resolved by name on each read, with no caching.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_Update_ME240494_1"];
                }
            }
            
            [CLSCompliant(false)]
            public static MepInterfaceForm.UpdateME2404941Procedure _Instance {
                // Returns the existing instance, or creates it when the field is still null.
                get {
                    if ((MepInterfaceForm.UpdateME2404941Procedure.instance == null)) {
                        MepInterfaceForm.UpdateME2404941Procedure.instance = new UpdateME2404941Procedure();
                    }
                    return MepInterfaceForm.UpdateME2404941Procedure.instance;
                }
            }
            
            /// <summary>
            /// Empty dictionary on first read, and the same object afterwards.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> @__value = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = @__value;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Non-null string after the first read, defaulted here.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        string @__value = "";
                        this.documentation = @__value;
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Handlers receive an InvokeEventArgs with no typed properties, because this procedure
            /// has no arguments to expose.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                UpdateME2404941Procedure.InvokeEventHandler typedHandler = ((UpdateME2404941Procedure.InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// With no parameters, an empty Argument array is passed. Nothing is copied back after
            /// the script runs.
            /// </summary>
            public void Invoke() {
                Argument[] @__args = new Argument[0];
                this.WrappedScript.Invoke(@__args);
            }
            
            /// <summary>
            /// Adds no fields or properties, and handlers get only what ProcedureEventArgs itself
            /// offers.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for _Upgrade_ME_CheckAuditDetail_1 on MEP_Interface, with a database string in
        /// and a short result out.
        /// </summary>
        public class UpgradeMeCheckAuditDetail1Procedure : ProcedureBase {
            
            /// <summary>
            /// Lazily filled by _Instance and returned unchanged afterwards.
            /// </summary>
            private static MepInterfaceForm.UpgradeMeCheckAuditDetail1Procedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches the handler at the Before point through the base class.
            /// </summary>
            public event MepInterfaceForm.UpgradeMeCheckAuditDetail1Procedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches the handler at the After point through the base class.
            /// </summary>
            public event MepInterfaceForm.UpgradeMeCheckAuditDetail1Procedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Keeps construction inside the class, so outside code goes through _Instance.
            /// </summary>
            private UpgradeMeCheckAuditDetail1Procedure() {
            }
            
            /// <summary>
            /// Looks up the procedure under the MEP_Interface form each time the property is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_CheckAuditDetail_1"];
                }
            }
            
            [CLSCompliant(false)]
            public static MepInterfaceForm.UpgradeMeCheckAuditDetail1Procedure _Instance {
                get {
                    // Constructs the object only while the static field is still null.
                    if ((MepInterfaceForm.UpgradeMeCheckAuditDetail1Procedure.instance == null)) {
                        MepInterfaceForm.UpgradeMeCheckAuditDetail1Procedure.instance = new UpgradeMeCheckAuditDetail1Procedure();
                    }
                    return MepInterfaceForm.UpgradeMeCheckAuditDetail1Procedure.instance;
                }
            }
            
            /// <summary>
            /// Per-instance dictionary, effectively shared because only one instance is handed out.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> @__value = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = @__value;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// First read stores a default so later reads return the same non-null string.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        string @__value = "";
                        this.documentation = @__value;
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts to this class's delegate type and passes newly built event arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                UpgradeMeCheckAuditDetail1Procedure.InvokeEventHandler typedHandler = ((UpgradeMeCheckAuditDetail1Procedure.InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Builds the two-slot array, runs the script, and copies the short result into an
            /// unanchored Field.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion) {
                Argument[] @__args = new Argument[2];
                @__args[0] = this.PrimitiveToArgument(InSDatabase);
                @__args[1] = this.PrimitiveToArgument(OutINewVersion);
                this.WrappedScript.Invoke(@__args);
                if ((OutINewVersion.IsAnchored == false)) {
                    OutINewVersion.Value = ((short)(@__args[1].Value));
                }
            }
            
            /// <summary>
            /// The result starts at 0 and is whatever index 1 holds once the Field overload
            /// returns.
            /// </summary>
            public void Invoke(string InSDatabase, out short OutINewVersion) {
                FieldReadOnly<string> @__InSDatabase = InSDatabase;
                Field<short> @__OutINewVersion = ((short)(0));
                this.Invoke(@__InSDatabase, ref @__OutINewVersion);
                OutINewVersion = @__OutINewVersion;
            }
            
            /// <summary>
            /// Event arguments exposing the input string and the short result to handlers.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InSDatabase;
                
                private short _OutINewVersion;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Null-tolerant conversion of the input, since the target type is string.
                    this._InSDatabase = ((string)(System.Convert.ChangeType(_arguments[0].Value, typeof(string))));
                    // A non-numeric or out-of-range value makes the conversion throw, so the event
                    // arguments are not created.
                    this._OutINewVersion = ((short)(System.Convert.ChangeType(_arguments[1].Value, typeof(short))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InSDatabase;
                    }
                }
                
                public virtual short outParam2 {
                    get {
                        return this._OutINewVersion;
                    }
                    // Updates both the cache and the underlying argument at index 1.
                    set {
                        this._OutINewVersion = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for _Upgrade_ME_CheckAuditDetail_HIST_1, using the same parameter layout as the
        /// CheckAuditDetail 1 wrapper.
        /// </summary>
        public class UpgradeMeCheckAuditDetailHist1Procedure : ProcedureBase {
            
            /// <summary>
            /// Shared object, created once on the first _Instance read.
            /// </summary>
            private static MepInterfaceForm.UpgradeMeCheckAuditDetailHist1Procedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers at AttachType.Before through the base class.
            /// </summary>
            public event MepInterfaceForm.UpgradeMeCheckAuditDetailHist1Procedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers at AttachType.After through the base class.
            /// </summary>
            public event MepInterfaceForm.UpgradeMeCheckAuditDetailHist1Procedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so the type cannot be constructed elsewhere.
            /// </summary>
            private UpgradeMeCheckAuditDetailHist1Procedure() {
            }
            
            /// <summary>
            /// The procedure name string selects which script this wrapper drives, resolved on each
            /// read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_CheckAuditDetail_HIST_1"];
                }
            }
            
            [CLSCompliant(false)]
            public static MepInterfaceForm.UpgradeMeCheckAuditDetailHist1Procedure _Instance {
                get {
                    // Lazy creation guarded by a null check on the static field.
                    if ((MepInterfaceForm.UpgradeMeCheckAuditDetailHist1Procedure.instance == null)) {
                        MepInterfaceForm.UpgradeMeCheckAuditDetailHist1Procedure.instance = new UpgradeMeCheckAuditDetailHist1Procedure();
                    }
                    return MepInterfaceForm.UpgradeMeCheckAuditDetailHist1Procedure.instance;
                }
            }
            
            /// <summary>
            /// Empty on first access and kept for the life of the instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> @__value = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = @__value;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gives callers a non-null string without any assignment elsewhere.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        string @__value = "";
                        this.documentation = @__value;
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Same typed dispatch as the other wrappers. A mismatched delegate type makes the cast
            /// throw.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                UpgradeMeCheckAuditDetailHist1Procedure.InvokeEventHandler typedHandler = ((UpgradeMeCheckAuditDetailHist1Procedure.InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Index 0 carries the database string and index 1 the short result. The result is
            /// copied back only for an unanchored Field.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion) {
                Argument[] @__args = new Argument[2];
                @__args[0] = this.PrimitiveToArgument(InSDatabase);
                @__args[1] = this.PrimitiveToArgument(OutINewVersion);
                this.WrappedScript.Invoke(@__args);
                if ((OutINewVersion.IsAnchored == false)) {
                    OutINewVersion.Value = ((short)(@__args[1].Value));
                }
            }
            
            /// <summary>
            /// The plain-value path relies on the implicit conversions between short and
            /// Field&lt;short&gt; in both directions.
            /// </summary>
            public void Invoke(string InSDatabase, out short OutINewVersion) {
                FieldReadOnly<string> @__InSDatabase = InSDatabase;
                Field<short> @__OutINewVersion = ((short)(0));
                this.Invoke(@__InSDatabase, ref @__OutINewVersion);
                OutINewVersion = @__OutINewVersion;
            }
            
            /// <summary>
            /// Handlers of this procedure read and adjust its two arguments through this object.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InSDatabase;
                
                private short _OutINewVersion;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Converts the input to string, letting a null pass through unchanged.
                    this._InSDatabase = ((string)(System.Convert.ChangeType(_arguments[0].Value, typeof(string))));
                    // Converts the result with ChangeType, so a boxed int in range, such as 2,
                    // becomes short 2.
                    this._OutINewVersion = ((short)(System.Convert.ChangeType(_arguments[1].Value, typeof(short))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InSDatabase;
                    }
                }
                
                public virtual short outParam2 {
                    get {
                        return this._OutINewVersion;
                    }
                    // Writing here changes the argument at index 1 as well, not just the cached
                    // short.
                    set {
                        this._OutINewVersion = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class UpgradeMeCheckAuditDetailHistArchive1Procedure : ProcedureBase {
            
            /// <summary>
            /// Static holder for this class's shared instance.
            /// </summary>
            private static MepInterfaceForm.UpgradeMeCheckAuditDetailHistArchive1Procedure instance;
            
            /// <summary>
            /// Backing dictionary for this class's user properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing string for this class's documentation text.
            /// </summary>
            private string documentation;

        }
    }
}
