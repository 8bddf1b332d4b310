/*
 * Wraps procedures of the MEP_Interface form in the Dexterity dictionary as .NET classes, each
 * nested in MepInterfaceForm and derived from ProcedureBase. Each wrapper finds its script by name
 * through WrappedScript, packs caller values into an Argument array in the script's parameter
 * order, runs the script and copies any returned value back out. Callers reach a wrapper through
 * its lazily created static _Instance and can attach handlers registered to run before or after
 * the script; FireInvokeEvent turns the raw Argument array into a typed InvokeEventArgs for them.
 * A handler that sets an output property writes it back into the Argument array the event was
 * built from.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;


    public partial class MepInterfaceForm : FormProxy, IDisposable {

        /// <summary>
        /// Upgrade_ME_PowerApproval_Users_1 Procedure
        /// </summary>
        public partial class UpgradeMePowerApprovalUsers1Procedure : ProcedureBase {

            /// <summary>
            /// Packs by position: slot 0 carries the database name in and slot 1 carries the
            /// version out, so the order must match the script's parameter list. After the script
            /// runs, args[1].Value is unboxed straight to short, which throws InvalidCastException
            /// unless the boxed value is exactly a short.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion) {
                Argument[] args = new Argument[2];
                args[0] = this.PrimitiveToArgument(InSDatabase);
                args[1] = this.PrimitiveToArgument(OutINewVersion);
                this.WrappedScript.Invoke(args);
                // Only an unanchored field receives the returned value here; an anchored field is
                // not written by this method.
                if (!OutINewVersion.IsAnchored) {
                    OutINewVersion.Value = (short)args[1].Value;
                }
            }

            /// <summary>
            /// Overload for plain values: wraps the string and a zero short in Field objects
            /// through their implicit conversions, calls the Field overload, then reads the result
            /// back. For example, when args[1] comes back holding 3 and the temporary field is
            /// unanchored, OutINewVersionField becomes 3 and so does the caller's out variable.
            /// </summary>
            public void Invoke(string InSDatabase, out short OutINewVersion) {
                Field<string> InSDatabaseField = InSDatabase;
                // Starts at 0 so slot 1 has a defined value when it is packed for the script.
                Field<short> OutINewVersionField = ((short)(0));
                this.Invoke(InSDatabaseField, ref OutINewVersionField);
                OutINewVersion = OutINewVersionField;
            }

            /// <summary>
            /// Upgrade_ME_PowerApproval_Users_1 Invoke Event Args
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                /// <summary>
                /// Copy of slot 0 taken once at construction; later changes to the Argument array
                /// do not refresh it.
                /// </summary>
                private string _InSDatabase;

                /// <summary>
                /// Cached copy of slot 1; kept in step with the Argument array only through the
                /// outParam2 setter.
                /// </summary>
                private short _OutINewVersion;

                /// <summary>
                /// Built from the Argument array passed to FireInvokeEvent. Convert.ChangeType
                /// turns slot 0 into a string and slot 1 into a short, so a slot 1 value outside
                /// the short range, such as 40000 held as an int, throws OverflowException before
                /// any handler sees the event.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._InSDatabase = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._OutINewVersion = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }

                /// <summary>
                /// Database name the script was called with; there is no setter, so slot 0 cannot
                /// be changed through this object.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InSDatabase;
                    }
                }

                /// <summary>
                /// Output version. The getter returns the cached copy; the setter updates both the
                /// cache and _arguments[1].
                /// </summary>
                public virtual short outParam2 {
                    get {
                        return this._OutINewVersion;
                    }
                    set {
                        this._OutINewVersion = value;
                        // Without this write the new value would stay in the event object and
                        // never reach the Argument array the event wraps.
                        this._arguments[1].Value = value;
                    }
                }
            }

            /// <summary>
            /// Handler signature taking the sender and this procedure's typed InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Upgrade_ME_UserPreferences_4 Procedure
        /// </summary>
        public class UpgradeMeUserPreferences4Procedure : ProcedureBase {

            /// <summary>
            /// Single shared wrapper, created on the first read of _Instance and reused after that.
            /// </summary>
            private static UpgradeMeUserPreferences4Procedure instance;

            /// <summary>
            /// Backing store for UserProperties; stays null until that property is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Backing store for Documentation; null until first read.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Private so that _Instance is the only way to obtain a wrapper.
            /// </summary>
            private UpgradeMeUserPreferences4Procedure() {
            }

            /// <summary>
            /// Looks the script up by name on every read, through the form and procedure
            /// collections of root.Dictionary; the leading underscore is part of the looked-up
            /// name.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_UserPreferences_4"];
                }
            }

            /// <summary>
            /// Lazy getter: the first read constructs the wrapper and every later read returns that
            /// same object.
            /// </summary>
            [CLSCompliant(false)]
            public static UpgradeMeUserPreferences4Procedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpgradeMeUserPreferences4Procedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on first access and kept, so callers can add entries without checking
            /// for null.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never returns null: an unset value is replaced with an empty string on the first
            /// read.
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
            /// Handlers added here are registered with AttachType.Before, so they are attached
            /// ahead of the script itself.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal takes no attach type, so the same call serves both the before and
                    // after events.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they are attached
            /// behind the script.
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
            /// Runs one handler: the cast succeeds because the typed event accessors only accept
            /// InvokeEventHandler, and a fresh InvokeEventArgs is built from args for each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler VarInvokeEventHandler = ((InvokeEventHandler)(handler));
                VarInvokeEventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The script takes no parameters, so an empty array is passed and nothing is read
            /// back.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Upgrade_ME_UserPreferences_4 Invoke Event Args
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                /// <summary>
                /// There are no parameters to convert, so nothing beyond the base constructor is
                /// needed.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }

            /// <summary>
            /// Handler signature for InvokeBeforeOriginal and InvokeAfterOriginal on this
            /// procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Upgrade_ME_PowerApproval_2 Procedure
        /// </summary>
        public class UpgradeMePowerApproval2Procedure : ProcedureBase {

            /// <summary>
            /// Single shared wrapper, created on the first read of _Instance.
            /// </summary>
            private static UpgradeMePowerApproval2Procedure instance;

            /// <summary>
            /// Backing store for UserProperties, filled on first access.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Backing store for Documentation, filled on first access.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Private so that instances come only from _Instance.
            /// </summary>
            private UpgradeMePowerApproval2Procedure() {
            }

            /// <summary>
            /// Resolves the script by name each time it is read; a name absent from the
            /// MEP_Interface procedures cannot be invoked.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_PowerApproval_2"];
                }
            }

            /// <summary>
            /// Creates the wrapper on the first read and returns the same object afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static UpgradeMePowerApproval2Procedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpgradeMePowerApproval2Procedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Empty dictionary created once and then reused by every caller of this wrapper.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Yields an empty string rather than null when nothing has been set.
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
            /// Registers the handler with AttachType.Before.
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
            /// Registers the handler with AttachType.After.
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
            /// Casts the stored delegate to this class's handler type and passes it typed arguments
            /// built from args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler VarInvokeEventHandler = ((InvokeEventHandler)(handler));
                VarInvokeEventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Same two-slot layout as the other upgrade wrappers: database name in slot 0, new
            /// version out of slot 1, unboxed to short after the script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion) {
                Argument[] args = new Argument[2];
                args[0] = this.PrimitiveToArgument(InSDatabase);
                args[1] = this.PrimitiveToArgument(OutINewVersion);
                this.WrappedScript.Invoke(args);
                // The result is copied only into an unanchored field.
                if (!OutINewVersion.IsAnchored) {
                    OutINewVersion.Value = (short)args[1].Value;
                }
            }

            /// <summary>
            /// Wraps plain values in Field objects, starting the output at 0, and returns what the
            /// Field overload left in the output field.
            /// </summary>
            public void Invoke(string InSDatabase, out short OutINewVersion) {
                Field<string> InSDatabaseField = InSDatabase;
                Field<short> OutINewVersionField = ((short)(0));
                this.Invoke(InSDatabaseField, ref OutINewVersionField);
                OutINewVersion = OutINewVersionField;
            }

            /// <summary>
            /// Upgrade_ME_PowerApproval_2 Invoke Event Args
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                private string _InSDatabase;

                private short _OutINewVersion;

                /// <summary>
                /// Converts both slots with Convert.ChangeType; a slot 1 value that does not fit in
                /// a short throws OverflowException here.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._InSDatabase = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._OutINewVersion = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }

                /// <summary>
                /// Database name passed to the script, exposed without a setter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InSDatabase;
                    }
                }

                /// <summary>
                /// Setting this keeps the cached value and _arguments[1] equal, so the change is
                /// visible in the Argument array as well.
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

            /// <summary>
            /// Handler signature for this procedure's before and after events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Upgrade_ME_Threshold_Approval_HIST_2 Procedure
        /// </summary>
        public class UpgradeMeThresholdApprovalHist2Procedure : ProcedureBase {

            /// <summary>
            /// Single shared wrapper for this script, created lazily.
            /// </summary>
            private static UpgradeMeThresholdApprovalHist2Procedure instance;

            /// <summary>
            /// Backing store for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Backing store for Documentation.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Private so that _Instance is the only way to obtain a wrapper.
            /// </summary>
            private UpgradeMeThresholdApprovalHist2Procedure() {
            }

            /// <summary>
            /// Looks up this script by its dictionary name on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_Threshold_Approval_HIST_2"];
                }
            }

            /// <summary>
            /// First read constructs the wrapper; later reads return the same object.
            /// </summary>
            [CLSCompliant(false)]
            public static UpgradeMeThresholdApprovalHist2Procedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpgradeMeThresholdApprovalHist2Procedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on first access and kept for later callers.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Substitutes an empty string the first time it is read while unset.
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
            /// Handlers attached here use AttachType.Before.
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
            /// Handlers attached here use AttachType.After.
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
            /// Wraps args in this class's InvokeEventArgs and calls the handler with this wrapper
            /// as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler VarInvokeEventHandler = ((InvokeEventHandler)(handler));
                VarInvokeEventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slot 0 carries the database name and slot 1 the version; after the call slot 1 is
            /// unboxed to short, which needs the boxed value to be a short.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion) {
                Argument[] args = new Argument[2];
                args[0] = this.PrimitiveToArgument(InSDatabase);
                args[1] = this.PrimitiveToArgument(OutINewVersion);
                this.WrappedScript.Invoke(args);
                // Unanchored fields get the returned value; anchored fields are left untouched
                // here.
                if (!OutINewVersion.IsAnchored) {
                    OutINewVersion.Value = (short)args[1].Value;
                }
            }

            /// <summary>
            /// The output starts at 0, passes through the Field overload and is read back into the
            /// out parameter.
            /// </summary>
            public void Invoke(string InSDatabase, out short OutINewVersion) {
                Field<string> InSDatabaseField = InSDatabase;
                Field<short> OutINewVersionField = ((short)(0));
                this.Invoke(InSDatabaseField, ref OutINewVersionField);
                OutINewVersion = OutINewVersionField;
            }

            /// <summary>
            /// Upgrade_ME_Threshold_Approval_HIST_2 Invoke Event Args
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                private string _InSDatabase;

                private short _OutINewVersion;

                /// <summary>
                /// Converts slot 0 to string and slot 1 to short; an out-of-range number in slot 1
                /// makes Convert.ChangeType throw OverflowException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._InSDatabase = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._OutINewVersion = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }

                public virtual string inParam1 {
                    get {
                        return this._InSDatabase;
                    }
                }

                /// <summary>
                /// The setter writes both the cache and _arguments[1], so a handler's change
                /// reaches the shared Argument array.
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

            /// <summary>
            /// Handler signature for this procedure's before and after events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// OpenAboutWindow Procedure
        /// </summary>
        public class OpenAboutWindowProcedure : ProcedureBase {

            /// <summary>
            /// Single shared wrapper, created on the first read of _Instance.
            /// </summary>
            private static OpenAboutWindowProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Backing store for Documentation.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Private so that _Instance is the only way to obtain a wrapper.
            /// </summary>
            private OpenAboutWindowProcedure() {
            }

            /// <summary>
            /// Unlike the upgrade wrappers, this script name has no leading underscore.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["OpenAboutWindow"];
                }
            }

            /// <summary>
            /// Lazily constructs the one wrapper and returns it on every read.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenAboutWindowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenAboutWindowProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on first access and reused afterwards.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Returns an empty string instead of null when unset.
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
            /// Handlers attached here use AttachType.Before.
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
            /// Handlers attached here use AttachType.After.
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
            /// Casts the handler to this class's delegate type and passes it the product id wrapped
            /// in InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler VarInvokeEventHandler = ((InvokeEventHandler)(handler));
                VarInvokeEventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// InProductId is marked Optional, so callers may omit it and its default value is
            /// passed to PrimitiveToArgument. The script has no output parameter, so nothing is
            /// copied back after the call.
            /// </summary>
            public void Invoke([Optional()] FieldReadOnly<short> InProductId) {
                Argument[] args = new Argument[1];
                args[0] = this.PrimitiveToArgument(InProductId);
                this.WrappedScript.Invoke(args);
            }

            /// <summary>
            /// OpenAboutWindow Invoke Event Args
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                private short _InProductId;

                /// <summary>
                /// Reads the single slot as a short; a null slot 0 makes Convert.ChangeType throw
                /// InvalidCastException, because short cannot hold null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._InProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }

                /// <summary>
                /// Read-only product id passed to the script; there is no setter, so handlers
                /// cannot change it through this object.
                /// </summary>
                public virtual short inOptionalParam1 {
                    get {
                        return this._InProductId;
                    }
                }
            }

            /// <summary>
            /// Handler signature for this procedure's before and after events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Upgrade_ME_PowerApproval_3 Procedure
        /// </summary>
        public class UpgradeMePowerApproval3Procedure : ProcedureBase {

            /// <summary>
            /// Single shared wrapper, created on the first read of _Instance.
            /// </summary>
            private static UpgradeMePowerApproval3Procedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Private so that _Instance is the only way to obtain a wrapper.
            /// </summary>
            private UpgradeMePowerApproval3Procedure() {
            }

            /// <summary>
            /// Resolves the version 3 upgrade script by name on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_PowerApproval_3"];
                }
            }

            /// <summary>
            /// First read constructs the wrapper; later reads return the same object.
            /// </summary>
            [CLSCompliant(false)]
            public static UpgradeMePowerApproval3Procedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpgradeMePowerApproval3Procedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty once and then reused.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never null; an unset value becomes an empty string.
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
            /// Registers the handler with AttachType.Before.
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
            /// Registers the handler with AttachType.After.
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
            /// Builds typed arguments from args for the handler on each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler VarInvokeEventHandler = ((InvokeEventHandler)(handler));
                VarInvokeEventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Two-slot call: database name in slot 0, version back from slot 1 as a short.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion) {
                Argument[] args = new Argument[2];
                args[0] = this.PrimitiveToArgument(InSDatabase);
                args[1] = this.PrimitiveToArgument(OutINewVersion);
                this.WrappedScript.Invoke(args);
                // Only an unanchored field is overwritten with the returned version.
                if (!OutINewVersion.IsAnchored) {
                    OutINewVersion.Value = (short)args[1].Value;
                }
            }

            /// <summary>
            /// Starts the output at 0 and returns whatever the Field overload leaves in the
            /// temporary field.
            /// </summary>
            public void Invoke(string InSDatabase, out short OutINewVersion) {
                Field<string> InSDatabaseField = InSDatabase;
                Field<short> OutINewVersionField = ((short)(0));
                this.Invoke(InSDatabaseField, ref OutINewVersionField);
                OutINewVersion = OutINewVersionField;
            }

            /// <summary>
            /// Upgrade_ME_PowerApproval_3 Invoke Event Args
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                private string _InSDatabase;

                private short _OutINewVersion;

                /// <summary>
                /// Converts both slots with Convert.ChangeType; a slot 1 value outside the short
                /// range throws OverflowException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._InSDatabase = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._OutINewVersion = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }

                public virtual string inParam1 {
                    get {
                        return this._InSDatabase;
                    }
                }

                /// <summary>
                /// The setter updates both the cache and _arguments[1], keeping them equal.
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

            /// <summary>
            /// Handler signature for this procedure's before and after events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Upgrade_ME_PowerApproval_Notification_1 Procedure
        /// </summary>
        public class UpgradeMePowerApprovalNotification1Procedure : ProcedureBase {

            /// <summary>
            /// Single shared wrapper, created on the first read of _Instance.
            /// </summary>
            private static UpgradeMePowerApprovalNotification1Procedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Private so that _Instance is the only way to obtain a wrapper.
            /// </summary>
            private UpgradeMePowerApprovalNotification1Procedure() {
            }

            /// <summary>
            /// Resolves the notification upgrade script by name on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_PowerApproval_Notification_1"];
                }
            }

            /// <summary>
            /// Lazily creates and then reuses the one wrapper.
            /// </summary>
            [CLSCompliant(false)]
            public static UpgradeMePowerApprovalNotification1Procedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpgradeMePowerApprovalNotification1Procedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on first access and kept afterwards.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Yields an empty string rather than null when unset.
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
            /// Registers the handler with AttachType.Before.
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
            /// Registers the handler with AttachType.After.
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
            /// Wraps args in typed InvokeEventArgs and calls the handler with this wrapper as
            /// sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler VarInvokeEventHandler = ((InvokeEventHandler)(handler));
                VarInvokeEventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slot order must match the script: database name first, version second; the version
            /// is unboxed to short after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion) {
                Argument[] args = new Argument[2];
                args[0] = this.PrimitiveToArgument(InSDatabase);
                args[1] = this.PrimitiveToArgument(OutINewVersion);
                this.WrappedScript.Invoke(args);
                // Anchored fields are not written here; only an unanchored one receives args[1].
                if (!OutINewVersion.IsAnchored) {
                    OutINewVersion.Value = (short)args[1].Value;
                }
            }

            /// <summary>
            /// Plain-value overload; the output starts at 0 and is read back from the temporary
            /// field after the Field overload returns.
            /// </summary>
            public void Invoke(string InSDatabase, out short OutINewVersion) {
                Field<string> InSDatabaseField = InSDatabase;
                Field<short> OutINewVersionField = ((short)(0));
                this.Invoke(InSDatabaseField, ref OutINewVersionField);
                OutINewVersion = OutINewVersionField;
            }

            /// <summary>
            /// Upgrade_ME_PowerApproval_Notification_1 Invoke Event Args
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                private string _InSDatabase;

                private short _OutINewVersion;

                /// <summary>
                /// Convert.ChangeType turns slot 0 into a string and slot 1 into a short, throwing
                /// OverflowException if slot 1 does not fit in a short.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._InSDatabase = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._OutINewVersion = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }

                public virtual string inParam1 {
                    get {
                        return this._InSDatabase;
                    }
                }

                /// <summary>
                /// The setter writes the new value both to the cache and to _arguments[1].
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

            /// <summary>
            /// Handler signature for this procedure's before and after events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Upgrade_ME_PowerApps_Setup_1 Procedure
        /// </summary>
        public partial class UpgradeMePowerAppsSetup1Procedure : ProcedureBase {

            /// <summary>
            /// Single shared wrapper, created on the first read of _Instance.
            /// </summary>
            private static UpgradeMePowerAppsSetup1Procedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Private so that _Instance is the only way to obtain a wrapper.
            /// </summary>
            private UpgradeMePowerAppsSetup1Procedure() {
            }

            /// <summary>
            /// Resolves the PowerApps setup upgrade script by name on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_PowerApps_Setup_1"];
                }
            }

            /// <summary>
            /// First read constructs the wrapper; later reads return the same object.
            /// </summary>
            [CLSCompliant(false)]
            public static UpgradeMePowerAppsSetup1Procedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpgradeMePowerAppsSetup1Procedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on first access and reused by every caller.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Replaces an unset value with an empty string on the first read.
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
            /// Handlers attached here are registered with AttachType.Before.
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
            /// Handlers attached here are registered with AttachType.After; both events remove
            /// handlers through the same RemoveEventHandler call.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
    }
}
