/*
 * Exposes procedures of the MEP_Interface form in the Dexterity dictionary as .NET classes, so
 * managed code can run them and attach handlers that run before or after them. Each wrapper is a
 * lazily created singleton reached through _Instance, and its WrappedScript looks the script up by
 * form name and procedure name. The Invoke overloads pack their parameters into an Argument array,
 * run the script, and, for procedures with a second parameter, copy the short left in slot 1 back
 * to the caller. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are passed to
 * the base class with an attach type. FireInvokeEvent casts each stored handler to the class's own
 * delegate type and gives it a new InvokeEventArgs, which reads slot 0 as a string and slot 1 as a
 * short and writes changes to outParam2 back into the argument entry.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// The original display name for this form in Dexterity was MEP_Interface.
    /// </summary>
    public partial class MepInterfaceForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Bridge to the procedure named _Create_Table_ME_240494.
        /// </summary>
        public partial class CreateTableME240494Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Provides event information for the Invoke event.
            /// </summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Builds the typed view of the two arguments once, when the event args are
                /// created, so the getters below return cached values rather than converting on
                /// every read.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType returns null for a null value when the target is string,
                    // so inParam1 can be null if the script's first argument carries no value.
                    this._InSDatabase = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Convert.ChangeType throws InvalidCastException for a null value when the
                    // target is a value type, and OverflowException when the value is outside the
                    // range of short; for example 40000 exceeds 32767 and fails here, before any
                    // handler runs.
                    this._OutINewVersion = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Declared as _InSDatabase.
                /// </summary>
                public virtual string inParam1 {
                    // Read-only: a handler can see the database argument but has no way to change
                    // it through this property.
                    get {
                        return this._InSDatabase;
                    }
                }
                
                /// <summary>
                /// Declared as _OutINewVersion.
                /// </summary>
                public virtual short outParam2 {
                    // Returns the cached value from construction or from the last set, not a fresh
                    // read of the argument.
                    get {
                        return this._OutINewVersion;
                    }
                    // A handler changes the result by assigning outParam2, and the new value has
                    // to reach both the cached copy and the Argument.
                    set {
                        this._OutINewVersion = value;
                        // Without this write only the cached field would change and the Argument
                        // at index 1 would keep its old value; index 1 matches the position the
                        // constructor read it from.
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that handles the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Bridge to the procedure named _Upgrade_ME_Enhanced_Security_1.
        /// </summary>
        public class UpgradeMeEnhancedSecurity1Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the one instance handed out by _Instance; stays null until the first read of
            /// that property.
            /// </summary>
            private static UpgradeMeEnhancedSecurity1Procedure instance;
            
            /// <summary>
            /// Backing store for UserProperties; created only when first requested.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation; null until the getter first runs.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Your actions are performed before the original.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler with the base class tagged AttachType.Before, so it is
                // called ahead of the dictionary script.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes no attach type, so the same call is used whether the handler was
                // added as Before or After.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Your actions are performed after the original.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Same registration as above but tagged AttachType.After, so the handler is called
                // once the dictionary script has run.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                // Same removal path as InvokeBeforeOriginal; the base class alone knows which list
                // the handler was added to.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so code outside the class cannot create a second wrapper and must go through
            /// _Instance.
            /// </summary>
            private UpgradeMeEnhancedSecurity1Procedure() {
            }
            
            /// <summary>
            /// Resolves the script by name on every read rather than caching it; both strings have
            /// to match the dictionary names exactly, and a typo shows up only at run time when the
            /// lookup runs.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_Enhanced_Security_1"];
                }
            }
            
            /// <summary>
            /// Exposes the singleton instance of this procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static UpgradeMeEnhancedSecurity1Procedure _Instance {
                // First read creates the instance, every later read returns that same object;
                // there is no locking around the null check.
                get {
                    if ((instance == null)) {
                        instance = new UpgradeMeEnhancedSecurity1Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Set user properties to be attached to the generated procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Created on demand and then reused, so entries added through the returned
                // reference persist between reads.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Set the summary documentation to be attached to the generated procedure.
            /// </summary>
            public string Documentation {
                // Replaces null with an empty string on first read, so callers of this getter
                // never receive null.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Called with one stored handler at a time; the cast succeeds because the event
            /// accessors above only accept this class's own InvokeEventHandler type.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Each call builds a new InvokeEventArgs from args, so every handler gets its own
                // cached copy of the values while sharing the same Argument array underneath.
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure named _Upgrade_ME_Enhanced_Security_1.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSDatabase, ref Microsoft.Dexterity.Bridge.Field<short> OutINewVersion) {
                // Two slots in parameter order: slot 0 is the database name going in, slot 1 is
                // the version value the script hands back.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                _arguments[0] = this.PrimitiveToArgument(InSDatabase);
                // The result field is passed in as well, so the script sees its current value in
                // slot 1 before it runs.
                _arguments[1] = this.PrimitiveToArgument(OutINewVersion);
                // Runs the dictionary script with the packed arguments; any before and after
                // handlers attached through the events take part in this run.
                this.WrappedScript.Invoke(_arguments);
                // An anchored field is left as it is; only a field that is not anchored is given
                // the value the script left in slot 1.
                if (OutINewVersion.IsAnchored) {
                }
                else {
                    // The cast assumes slot 1 holds a boxed short; a value boxed as another type
                    // would throw InvalidCastException here.
                    OutINewVersion.Value = ((short)(_arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Invoke the procedure named _Upgrade_ME_Enhanced_Security_1.
            /// </summary>
            public void Invoke(string InSDatabase, out short OutINewVersion) {
                // Lets callers use plain .NET values: the string is converted to a FieldReadOnly
                // through the bridge type's conversion.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSDatabase_tmp = InSDatabase;
                // The result starts from a field made from 0, so 0 is what the script sees in slot
                // 1 on entry.
                Microsoft.Dexterity.Bridge.Field<short> OutINewVersion_tmp = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                // Delegates to the field-based overload, which fills the temporary unless it is
                // anchored.
                this.Invoke(InSDatabase_tmp, ref OutINewVersion_tmp);
                // Converts back to short; for example if the script left 3 in slot 1 and the
                // temporary was filled, the caller's variable receives 3.
                OutINewVersion = OutINewVersion_tmp;
            }
            
            /// <summary>
            /// Provides event information for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Cached copy of argument 0, set once in the constructor.
                /// </summary>
                private string _InSDatabase;
                
                /// <summary>
                /// Cached copy of argument 1; changed later only through the outParam2 setter.
                /// </summary>
                private short _OutINewVersion;
                
                /// <summary>
                /// Both conversions run here, so a bad argument value makes construction fail
                /// before the handler is called.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // A null first argument becomes a null string rather than an error.
                    this._InSDatabase = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Values outside -32768 to 32767, or a null value, throw here because the
                    // target type is short.
                    this._OutINewVersion = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Declared as _InSDatabase.
                /// </summary>
                public virtual string inParam1 {
                    // Returns the string captured at construction; there is no setter, so handlers
                    // cannot alter the input.
                    get {
                        return this._InSDatabase;
                    }
                }
                
                /// <summary>
                /// Declared as _OutINewVersion.
                /// </summary>
                public virtual short outParam2 {
                    // Reflects the latest value assigned by a handler, or the converted argument
                    // if none was assigned.
                    get {
                        return this._OutINewVersion;
                    }
                    // Writes both copies so what a handler reads back matches what was sent to the
                    // Argument.
                    set {
                        this._OutINewVersion = value;
                        // Index 1 must stay aligned with the slot order used in Invoke and in the
                        // constructor above.
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that handles the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Bridge to the procedure named _Upgrade_ME_UserSignatureSetup_1.
        /// </summary>
        public class UpgradeMeUserSignatureSetup1Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Lazily filled by _Instance; one wrapper per procedure for the whole process.
            /// </summary>
            private static UpgradeMeUserSignatureSetup1Procedure instance;
            
            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Your actions are performed before the original.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before handlers run ahead of the dictionary script for
                // _Upgrade_ME_UserSignatureSetup_1.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal goes through the same base call for both events.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Your actions are performed after the original.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After handlers run once the dictionary script has finished.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so only _Instance creates the wrapper.
            /// </summary>
            private UpgradeMeUserSignatureSetup1Procedure() {
            }
            
            /// <summary>
            /// Looks the script up on MEP_Interface by exact procedure name each time it is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_UserSignatureSetup_1"];
                }
            }
            
            /// <summary>
            /// Exposes the singleton instance of this procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static UpgradeMeUserSignatureSetup1Procedure _Instance {
                // Creates the wrapper on first access and returns the same object afterwards.
                get {
                    if ((instance == null)) {
                        instance = new UpgradeMeUserSignatureSetup1Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Set user properties to be attached to the generated procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Returns one dictionary per wrapper, created the first time it is asked for.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Set the summary documentation to be attached to the generated procedure.
            /// </summary>
            public string Documentation {
                // Never returns null: a missing value is replaced before returning.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The base class hands over handlers as System.Delegate; this cast restores the typed
            /// signature.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // A new event args object per handler call, all built over the same args array.
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure named _Upgrade_ME_UserSignatureSetup_1.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSDatabase, ref Microsoft.Dexterity.Bridge.Field<short> OutINewVersion) {
                // Slot order fixes how the event args read the values: 0 for the database, 1 for
                // the version.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                _arguments[0] = this.PrimitiveToArgument(InSDatabase);
                _arguments[1] = this.PrimitiveToArgument(OutINewVersion);
                // Runs the script; the short result is expected in slot 1 afterwards.
                this.WrappedScript.Invoke(_arguments);
                // An anchored field is not assigned here; the copy below covers only the field
                // that is not anchored.
                if (OutINewVersion.IsAnchored) {
                }
                else {
                    // Unboxes slot 1 as short; a differently typed boxed value would fail the
                    // cast.
                    OutINewVersion.Value = ((short)(_arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Invoke the procedure named _Upgrade_ME_UserSignatureSetup_1.
            /// </summary>
            public void Invoke(string InSDatabase, out short OutINewVersion) {
                // Wraps the plain string so it can go to the field-based overload.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSDatabase_tmp = InSDatabase;
                // Starts the result at 0 before the script runs.
                Microsoft.Dexterity.Bridge.Field<short> OutINewVersion_tmp = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                this.Invoke(InSDatabase_tmp, ref OutINewVersion_tmp);
                // Hands back whatever the temporary field holds after the call, which is still 0
                // if nothing was copied into it.
                OutINewVersion = OutINewVersion_tmp;
            }
            
            /// <summary>
            /// Provides event information for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Set once from argument 0 when the event args are built.
                /// </summary>
                private string _InSDatabase;
                
                /// <summary>
                /// Set from argument 1 at construction and updated by the outParam2 setter.
                /// </summary>
                private short _OutINewVersion;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Null arguments pass through as a null string.
                    this._InSDatabase = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Throws for null, for values the conversion does not support, and for numbers
                    // outside the short range.
                    this._OutINewVersion = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Declared as _InSDatabase.
                /// </summary>
                public virtual string inParam1 {
                    // No setter: the database name is read-only to handlers.
                    get {
                        return this._InSDatabase;
                    }
                }
                
                /// <summary>
                /// Declared as _OutINewVersion.
                /// </summary>
                public virtual short outParam2 {
                    // Returns the cached short, which may already reflect an earlier handler's
                    // change.
                    get {
                        return this._OutINewVersion;
                    }
                    // Updates the cached value and the Argument together so both stay equal.
                    set {
                        this._OutINewVersion = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that handles the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Bridge to the procedure named _Upgrade_ME_Check_Setup_1.
        /// </summary>
        public class UpgradeMeCheckSetup1Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// The single wrapper for _Upgrade_ME_Check_Setup_1, created on first use.
            /// </summary>
            private static UpgradeMeCheckSetup1Procedure instance;
            
            /// <summary>
            /// Backing store for UserProperties, created lazily.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation, null until first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Your actions are performed before the original.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Tags the handler as Before so it runs ahead of the script.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Your actions are performed after the original.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Tags the handler as After so it runs once the script has finished.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Prevents construction from outside; use _Instance.
            /// </summary>
            private UpgradeMeCheckSetup1Procedure() {
            }
            
            /// <summary>
            /// Name lookup on every read; the procedure name string must match the dictionary
            /// exactly.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_Check_Setup_1"];
                }
            }
            
            /// <summary>
            /// Exposes the singleton instance of this procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static UpgradeMeCheckSetup1Procedure _Instance {
                // Lazily creates the instance; later reads return the same object.
                get {
                    if ((instance == null)) {
                        instance = new UpgradeMeCheckSetup1Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Set user properties to be attached to the generated procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // One dictionary per wrapper, kept once created.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Set the summary documentation to be attached to the generated procedure.
            /// </summary>
            public string Documentation {
                // Substitutes an empty string for null on first read.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The cast only holds because the events accept nothing but this class's
            /// InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure named _Upgrade_ME_Check_Setup_1.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSDatabase, ref Microsoft.Dexterity.Bridge.Field<short> OutINewVersion) {
                // Argument array with the database name in slot 0 and the version in slot 1.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                _arguments[0] = this.PrimitiveToArgument(InSDatabase);
                _arguments[1] = this.PrimitiveToArgument(OutINewVersion);
                // Runs the dictionary script with both slots filled.
                this.WrappedScript.Invoke(_arguments);
                // An anchored field is left untouched; otherwise slot 1 is copied back into the
                // field.
                if (OutINewVersion.IsAnchored) {
                }
                else {
                    // Requires a boxed short in slot 1 after the script runs.
                    OutINewVersion.Value = ((short)(_arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Invoke the procedure named _Upgrade_ME_Check_Setup_1.
            /// </summary>
            public void Invoke(string InSDatabase, out short OutINewVersion) {
                // Convenience overload that takes a plain string and returns a plain short.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSDatabase_tmp = InSDatabase;
                // The script sees 0 in slot 1 on entry through this overload.
                Microsoft.Dexterity.Bridge.Field<short> OutINewVersion_tmp = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                this.Invoke(InSDatabase_tmp, ref OutINewVersion_tmp);
                // Copies the temporary field's value to the caller's out variable.
                OutINewVersion = OutINewVersion_tmp;
            }
            
            /// <summary>
            /// Provides event information for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Captured from argument 0 at construction.
                /// </summary>
                private string _InSDatabase;
                
                /// <summary>
                /// Captured from argument 1 and kept in step with it by the setter.
                /// </summary>
                private short _OutINewVersion;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // A null value gives a null string.
                    this._InSDatabase = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Fails for null or for values beyond the short range, such as 40000.
                    this._OutINewVersion = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Declared as _InSDatabase.
                /// </summary>
                public virtual string inParam1 {
                    // Read-only view of the input argument.
                    get {
                        return this._InSDatabase;
                    }
                }
                
                /// <summary>
                /// Declared as _OutINewVersion.
                /// </summary>
                public virtual short outParam2 {
                    get {
                        return this._OutINewVersion;
                    }
                    // Setting outParam2 is how a handler changes the value carried in argument 1.
                    set {
                        this._OutINewVersion = value;
                        // Index 1 matches the slot Invoke uses for the version.
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that handles the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Bridge to the procedure named _Upgrade_ME_Enhanced_Security_2.
        /// </summary>
        public class UpgradeMeEnhancedSecurity2Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Single wrapper for _Upgrade_ME_Enhanced_Security_2, created on demand.
            /// </summary>
            private static UpgradeMeEnhancedSecurity2Procedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Your actions are performed before the original.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Adds the handler with AttachType.Before, ahead of the script.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Your actions are performed after the original.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Adds the handler with AttachType.After, once the script has run.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so the only instance is the one from _Instance.
            /// </summary>
            private UpgradeMeEnhancedSecurity2Procedure() {
            }
            
            /// <summary>
            /// Resolves _Upgrade_ME_Enhanced_Security_2 on MEP_Interface by name on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_Enhanced_Security_2"];
                }
            }
            
            /// <summary>
            /// Exposes the singleton instance of this procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static UpgradeMeEnhancedSecurity2Procedure _Instance {
                // First access creates the wrapper, later ones reuse it.
                get {
                    if ((instance == null)) {
                        instance = new UpgradeMeEnhancedSecurity2Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Set user properties to be attached to the generated procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Lazily created dictionary that stays with this wrapper.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Set the summary documentation to be attached to the generated procedure.
            /// </summary>
            public string Documentation {
                // Never null after this getter runs.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate back to this class's handler type and calls it with this
            /// wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure named _Upgrade_ME_Enhanced_Security_2.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSDatabase, ref Microsoft.Dexterity.Bridge.Field<short> OutINewVersion) {
                // Two-slot array in parameter order, the same layout the event args expect.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                _arguments[0] = this.PrimitiveToArgument(InSDatabase);
                _arguments[1] = this.PrimitiveToArgument(OutINewVersion);
                // Script runs; slot 1 carries the version back out.
                this.WrappedScript.Invoke(_arguments);
                // Only a field that is not anchored receives the copy from slot 1.
                if (OutINewVersion.IsAnchored) {
                }
                else {
                    // Unboxing fails if slot 1 does not hold a short.
                    OutINewVersion.Value = ((short)(_arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Invoke the procedure named _Upgrade_ME_Enhanced_Security_2.
            /// </summary>
            public void Invoke(string InSDatabase, out short OutINewVersion) {
                // Converts the plain string into a read-only field.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSDatabase_tmp = InSDatabase;
                // Result field starts from 0.
                Microsoft.Dexterity.Bridge.Field<short> OutINewVersion_tmp = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                this.Invoke(InSDatabase_tmp, ref OutINewVersion_tmp);
                // The caller gets the temporary's value after the call.
                OutINewVersion = OutINewVersion_tmp;
            }
            
            /// <summary>
            /// Provides event information for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InSDatabase;
                
                private short _OutINewVersion;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Null becomes a null string.
                    this._InSDatabase = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Null or out-of-range values throw during construction.
                    this._OutINewVersion = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Declared as _InSDatabase.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InSDatabase;
                    }
                }
                
                /// <summary>
                /// Declared as _OutINewVersion.
                /// </summary>
                public virtual short outParam2 {
                    get {
                        return this._OutINewVersion;
                    }
                    set {
                        this._OutINewVersion = value;
                        // Keeps the Argument in step with the cached value.
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that handles the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Bridge to the procedure named _Upgrade_ME_HandleCompaniesMICR_0.
        /// </summary>
        public class UpgradeMeHandleCompaniesMicr0Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Single wrapper for _Upgrade_ME_HandleCompaniesMICR_0.
            /// </summary>
            private static UpgradeMeHandleCompaniesMicr0Procedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Your actions are performed before the original.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before handlers run ahead of the script.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Your actions are performed after the original.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After handlers run once the script is done.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so construction goes through _Instance.
            /// </summary>
            private UpgradeMeHandleCompaniesMicr0Procedure() {
            }
            
            /// <summary>
            /// Looks up _Upgrade_ME_HandleCompaniesMICR_0 on MEP_Interface by name each time.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_HandleCompaniesMICR_0"];
                }
            }
            
            /// <summary>
            /// Exposes the singleton instance of this procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static UpgradeMeHandleCompaniesMicr0Procedure _Instance {
                // Creates on first read, reuses afterwards.
                get {
                    if ((instance == null)) {
                        instance = new UpgradeMeHandleCompaniesMicr0Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Set user properties to be attached to the generated procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // One dictionary per wrapper, created on first request.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Set the summary documentation to be attached to the generated procedure.
            /// </summary>
            public string Documentation {
                // Empty string stands in for a missing value, so this never returns null.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Each handler gets a new event args object carrying only the database argument.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure named _Upgrade_ME_HandleCompaniesMICR_0.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSDatabase) {
                // Only one slot: this procedure takes the database name and returns nothing, so
                // nothing is copied back after the call.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                _arguments[0] = this.PrimitiveToArgument(InSDatabase);
                // Runs the script; the caller gets no result from this overload.
                this.WrappedScript.Invoke(_arguments);
            }
            
            /// <summary>
            /// Provides event information for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Only field here, since the procedure has a single parameter.
                /// </summary>
                private string _InSDatabase;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Reads only slot 0; a null value gives a null string.
                    this._InSDatabase = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Declared as _InSDatabase.
                /// </summary>
                public virtual string inParam1 {
                    // Read-only; handlers cannot change the database name through this class.
                    get {
                        return this._InSDatabase;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that handles the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Bridge to the procedure named _Upgrade_ME_HandleSystemMICR_0.
        /// </summary>
        public class UpgradeMeHandleSystemMicr0Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Single wrapper for _Upgrade_ME_HandleSystemMICR_0.
            /// </summary>
            private static UpgradeMeHandleSystemMicr0Procedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Your actions are performed before the original.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Runs the handler ahead of the script.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Your actions are performed after the original.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Runs the handler once the script has finished.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so only _Instance builds the wrapper.
            /// </summary>
            private UpgradeMeHandleSystemMicr0Procedure() {
            }
            
            /// <summary>
            /// Looks up _Upgrade_ME_HandleSystemMICR_0 on MEP_Interface by exact name.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_HandleSystemMICR_0"];
                }
            }
            
            /// <summary>
            /// Exposes the singleton instance of this procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static UpgradeMeHandleSystemMicr0Procedure _Instance {
                // Lazy creation; every later read returns the same wrapper.
                get {
                    if ((instance == null)) {
                        instance = new UpgradeMeHandleSystemMicr0Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Set user properties to be attached to the generated procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Dictionary is created on first read and kept.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Set the summary documentation to be attached to the generated procedure.
            /// </summary>
            public string Documentation {
                // Null is replaced so callers always get a string.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Cast back to the typed handler, then called with this wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure named _Upgrade_ME_HandleSystemMICR_0.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSDatabase) {
                // Single-slot array because the procedure has only the database parameter.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                _arguments[0] = this.PrimitiveToArgument(InSDatabase);
                // No out value, so there is nothing to copy back after the script.
                this.WrappedScript.Invoke(_arguments);
            }
            
            /// <summary>
            /// Provides event information for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Cached database name, set once.
                /// </summary>
                private string _InSDatabase;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Converts slot 0 to string; a null value stays null.
                    this._InSDatabase = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Declared as _InSDatabase.
                /// </summary>
                public virtual string inParam1 {
                    // Returns the cached name; no setter exists.
                    get {
                        return this._InSDatabase;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that handles the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Bridge to the procedure named _Upgrade_ME_VendorClassSetup_1.
        /// </summary>
        public partial class UpgradeMeVendorClassSetup1Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Single wrapper for _Upgrade_ME_VendorClassSetup_1, filled by _Instance.
            /// </summary>
            private static UpgradeMeVendorClassSetup1Procedure instance;
            
            /// <summary>
            /// Lazily created backing store for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Your actions are performed before the original.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler to run ahead of the script.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Your actions are performed after the original.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Registers the handler to run once the script has finished.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so only _Instance creates the wrapper.
            /// </summary>
            private UpgradeMeVendorClassSetup1Procedure() {
            }
            
            /// <summary>
            /// Resolves _Upgrade_ME_VendorClassSetup_1 on MEP_Interface by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_VendorClassSetup_1"];
                }
            }
            
            /// <summary>
            /// Exposes the singleton instance of this procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static UpgradeMeVendorClassSetup1Procedure _Instance {
                // Creates the instance on first access, then keeps returning it.
                get {
                    if ((instance == null)) {
                        instance = new UpgradeMeVendorClassSetup1Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Set user properties to be attached to the generated procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Returns the same dictionary on every read once created.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Set the summary documentation to be attached to the generated procedure.
            /// </summary>
            public string Documentation {
                // Stores an empty string on first read, so the getter never returns null.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the handler to this class's InvokeEventHandler and calls it with a new
            /// InvokeEventArgs built from args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
        }
    }
}
