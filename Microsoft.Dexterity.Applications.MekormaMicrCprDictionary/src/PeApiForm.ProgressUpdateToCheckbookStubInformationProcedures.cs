/*
 * Exposes procedures of the PE_API form to .NET callers as nested classes, each a lazily created
 * singleton that finds its script by name on every use. A call packs the caller's values into an
 * Argument array in parameter order, runs the script, and copies in/out slots back into caller
 * fields that are not anchored. Handlers attach through the Before and After events via the base
 * class. FireInvokeEvent turns an argument array into a typed InvokeEventArgs whose in/out setters
 * also write into that array. Overloads taking plain values wrap them as fields, forward to the
 * field overload and unwrap the results.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Win32;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public partial class PeApiForm : FormProxy, IDisposable {
        
        public partial class ProgressUpdateProcedure : ProcedureBase {
            /// <summary>
            /// Signature that handlers of this procedure's Invoke events must match; the sender
            /// passed is the procedure wrapper itself.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the parameterless CloseCheckPasswordCNDNotRegister procedure; it can only be
        /// reached through _Instance because the constructor is private.
        /// </summary>
        public class CloseCheckPasswordCndNotRegisterProcedure : ProcedureBase {
            private CloseCheckPasswordCndNotRegisterProcedure() {}
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                // The script is looked up on every access, first by the form name and then by the
                // procedure name, so both strings must match the dictionary exactly; nothing here
                // caches the result.
                get { return root.Dictionary.Forms["PE_API"].Procedures["CloseCheckPasswordCNDNotRegister"]; }
            }
            /// <summary>
            /// Backing store for _Instance; it stays null until the first read of the property.
            /// </summary>
            private static CloseCheckPasswordCndNotRegisterProcedure instance;
            [CLSCompliant(false)]
            public static CloseCheckPasswordCndNotRegisterProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new CloseCheckPasswordCndNotRegisterProcedure();
                    }
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Starts as an empty dictionary on first read and afterwards returns that same
            /// instance, so callers add their own key/value pairs to it; nothing in this class
            /// reads it.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> new_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = new_userProperties;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            /// <summary>
            /// A null backing value becomes an empty string on first read; nothing in this class
            /// assigns any other text, so callers see "" unless a value is set elsewhere.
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
            /// Subscribing registers the handler with the base class as a Before attachment;
            /// handlers receive an InvokeEventArgs built from the procedure's arguments.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate, not the attach type, so the same method
                    // unhooks a handler whether it was added as Before or After.
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Same registration as InvokeBeforeOriginal but with AttachType.After; the two events
            /// share the one removal path.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// The cast needs the delegate to be this class's own InvokeEventHandler, which holds
            /// for handlers added through the two events above; any other delegate type throws
            /// InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// The procedure takes no parameters, so an empty argument array is passed and nothing
            /// is copied back afterwards.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            /// <summary>
            /// Carries no typed properties because the procedure has no parameters; the empty
            /// argument array is simply handed to the base class.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for OpenConfiguratorFromDB, which takes a string and an optional Int16, both
        /// input-only.
        /// </summary>
        public class OpenConfiguratorFromDbProcedure : ProcedureBase {
            private OpenConfiguratorFromDbProcedure() {}
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                // As with the other wrappers, the form and procedure names are matched on every
                // access, so renaming the script in the dictionary breaks this lookup at call
                // time.
                get { return root.Dictionary.Forms["PE_API"].Procedures["OpenConfiguratorFromDB"]; }
            }
            private static OpenConfiguratorFromDbProcedure instance;
            /// <summary>
            /// Returns the one shared OpenConfiguratorFromDbProcedure, creating it on the first
            /// request.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenConfiguratorFromDbProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new OpenConfiguratorFromDbProcedure();
                    }
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Lazily created, caller-owned property bag; the same dictionary instance is returned
            /// on every read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> new_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = new_userProperties;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            /// <summary>
            /// Yields "" rather than null, because the null backing field is replaced on first
            /// read.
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
            /// Handlers added here are registered with AttachType.Before; their event args expose
            /// the stub name and type read from the argument slots.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Handlers added here are registered with AttachType.After and share the removal logic
            /// with the Before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Builds a fresh InvokeEventArgs from the given argument array for each handler call,
            /// converting slots 0 and 1 to string and Int16.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Both parameters are read-only inputs, so after the script runs no slot is copied
            /// back to the caller.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IStubName, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IType) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                // Slot positions must follow the script's parameter order: 0 is the stub name and
                // 1 is the type; swapping them would hand the script values of the wrong type.
                arguments[0] = PrimitiveToArgument(IStubName);
                arguments[1] = PrimitiveToArgument(IType);
                // Uses InvokeOptions.None like every other call in this file.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            /// <summary>
            /// Typed view of the two inputs; both properties are read-only because neither
            /// parameter returns a value.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _IStubName;
                public virtual string inParam1 {
                    get {
                        return _IStubName;
                    }
                }
                private System.Int16 _IType;
                public virtual System.Int16 inOptionalParam2 {
                    get {
                        return _IType;
                    }
                }
                /// <summary>
                /// The constructor reads exactly slots 0 and 1, so the array must hold at least two
                /// entries or an IndexOutOfRangeException is raised.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns a null slot into a null string but cannot convert
                    // null to Int16 (it throws InvalidCastException); a numeric value converts,
                    // for example an Int32 4 becomes 4, and anything outside -32768 to 32767
                    // throws OverflowException.
                    this._IStubName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IType = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for CheckbookStatus: a checkbook ID and optional company ID go in, and two
        /// boolean flags come back through in/out fields.
        /// </summary>
        public class CheckbookStatusProcedure : ProcedureBase {
            private CheckbookStatusProcedure() {}
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                // Resolves the CheckbookStatus script of the PE_API form by name each time it is
                // read.
                get { return root.Dictionary.Forms["PE_API"].Procedures["CheckbookStatus"]; }
            }
            private static CheckbookStatusProcedure instance;
            [CLSCompliant(false)]
            public static CheckbookStatusProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new CheckbookStatusProcedure();
                    }
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// An empty dictionary is created the first time it is read and kept for later reads.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> new_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = new_userProperties;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            /// <summary>
            /// Always non-null; empty unless set by code outside this class.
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
            /// Before handlers can read both inputs and both flags, and can change the flags
            /// through the in/out setters on the event args.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// After handlers are registered the same way with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// The handler is cast to this class's own delegate type, and the event args are built
            /// from the same argument array passed in.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Slots are 0 checkbook ID, 1 company ID, 2 MICR-line flag, and 3 stub-formats flag;
            /// slots 2 and 3 are read back after the call, so both ref fields must be real Field
            /// objects.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckbookId, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> OiCompanyId,  ref Microsoft.Dexterity.Bridge.Field<bool> IoMicrLineExists,  ref Microsoft.Dexterity.Bridge.Field<bool> IoStbFormatsSetUp) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                arguments[0] = PrimitiveToArgument(InCheckbookId);
                arguments[1] = PrimitiveToArgument(OiCompanyId);
                arguments[2] = PrimitiveToArgument(IoMicrLineExists);
                arguments[3] = PrimitiveToArgument(IoStbFormatsSetUp);
                // The script may change slots 2 and 3, and the code below reads those new values.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // An anchored field is left as it is; for the others, slot 3 must hold a boxed
                // Boolean after the call, because the unboxing cast throws when it is null or of
                // another type.
                if ((IoStbFormatsSetUp.IsAnchored == false)) {
                    IoStbFormatsSetUp.Value = ((System.Boolean)(arguments[3].Value));
                }
                // Slot 2 is copied back under the same anchored rule, after slot 3.
                if ((IoMicrLineExists.IsAnchored == false)) {
                    IoMicrLineExists.Value = ((System.Boolean)(arguments[2].Value));
                }
            }
            /// <summary>
            /// Convenience overload for plain values: each value becomes a field, the field
            /// overload runs, and the two flags are copied back into the caller's bools.
            /// </summary>
            public void Invoke(string InCheckbookId, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int16> OiCompanyId, ref bool IoMicrLineExists, ref bool IoStbFormatsSetUp) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> tmpInCheckbookId = ((FieldReadOnly<System.String>)(InCheckbookId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> tmpOiCompanyId;
                // A missing company ID becomes a null field rather than a field holding 0; for
                // example OiCompanyId = 3 is wrapped as a field holding 3, while null stays null.
                if (OiCompanyId.HasValue) {
                    tmpOiCompanyId = ((FieldReadOnly<System.Int16>)(OiCompanyId.GetValueOrDefault()));
                } else {
                    tmpOiCompanyId = null;
                }
                // The caller's current flag values are wrapped so that they travel into the script
                // as inputs as well as outputs.
                Microsoft.Dexterity.Bridge.Field<System.Boolean> tmpIoMicrLineExists = ((Field<System.Boolean>)(IoMicrLineExists));
                Microsoft.Dexterity.Bridge.Field<System.Boolean> tmpIoStbFormatsSetUp = ((Field<System.Boolean>)(IoStbFormatsSetUp));
                // The temporary fields are passed by ref so the field overload can update their
                // values, and the lines below then unwrap them.
                Invoke(tmpInCheckbookId, tmpOiCompanyId, ref tmpIoMicrLineExists, ref tmpIoStbFormatsSetUp);
                // Both flags are always copied back; the field-to-bool conversion turns each
                // temporary field back into a plain value.
                IoMicrLineExists = tmpIoMicrLineExists;
                IoStbFormatsSetUp = tmpIoStbFormatsSetUp;
            }

            /// <summary>
            /// Typed view of the four slots; the two flags have setters so a handler can change the
            /// value the procedure will see or return.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _InCheckbookId;
                public virtual string inParam1 {
                    get {
                        return _InCheckbookId;
                    }
                }
                private System.Int16 _OiCompanyId;
                public virtual System.Int16 inOptionalParam2 {
                    get {
                        return _OiCompanyId;
                    }
                }
                private bool _IoMicrLineExists;
                /// <summary>
                /// Setting this updates the cached value and writes the same value into slot 2 of
                /// the base class's _arguments array, so the getter and the argument stay in step.
                /// </summary>
                public virtual bool inoutParam3 {
                    get {
                        return _IoMicrLineExists;
                    }
                    set {
                        _IoMicrLineExists = value;
                        _arguments[2].Value = value;
                    }
                }
                private bool _IoStbFormatsSetUp;
                /// <summary>
                /// Like inoutParam3, but for slot 3 (the stub-formats flag).
                /// </summary>
                public virtual bool inoutParam4 {
                    get {
                        return _IoStbFormatsSetUp;
                    }
                    set {
                        _IoStbFormatsSetUp = value;
                        _arguments[3].Value = value;
                    }
                }
                /// <summary>
                /// Reads all four slots, so the array must hold at least four entries; a null in
                /// slot 1, 2 or 3 makes Convert.ChangeType throw InvalidCastException, since those
                /// targets are value types.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InCheckbookId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._OiCompanyId = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    // Convert.ChangeType also parses strings here, so "True" becomes true and
                    // "yes" throws FormatException.
                    this._IoMicrLineExists = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._IoStbFormatsSetUp = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class CheckbookStubInformationProcedure : ProcedureBase {
            /// <summary>
            /// The private constructor means the only instance is the one created by _Instance.
            /// </summary>
            private CheckbookStubInformationProcedure() {}
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                // Finds CheckbookStubInformation on the PE_API form by name on every access.
                get { return root.Dictionary.Forms["PE_API"].Procedures["CheckbookStubInformation"]; }
            }
            private static CheckbookStubInformationProcedure instance;
            [CLSCompliant(false)]
            public static CheckbookStubInformationProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new CheckbookStubInformationProcedure();
                    }
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Caller-managed dictionary, created empty on first read and never read by this class.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> new_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = new_userProperties;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            /// <summary>
            /// Replaces a null backing value with "" on first read.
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
            /// Handlers registered here with AttachType.Before receive InvokeEventArgs built from
            /// all 13 argument slots.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Handlers registered here with AttachType.After share the same removal path as the
            /// Before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Constructs the 13-slot event args for each handler call; an array with fewer entries
            /// would throw inside that constructor.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Slots: 0 checkbook ID, 1 optional company ID, 2–7 the six stub formats (cheque face,
            /// cheque copy, earnings, earnings copy, refund check, refund overflow), 8
            /// non-negotiable word, 9–11 comments 1–3, 12 pre-printed flag. Every in/out field
            /// except the pre-printed flag is read after the call, so each must be a real Field
            /// object; a null pre-printed flag is passed through and not read back.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckbookId, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> OiCompanyId, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<string> OioChequeFaceStbFormat, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<string> OioChequeCopyStbFormat, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<string> OioEarningsStbFormat, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<string> OioEarningsCopyStbFormat, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<string> OioRefundCheckStbFormat, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<string> OioRefundCheckOverflowStbFormat, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<string> OioNonNegotiableWord, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<string> OioCheckComment1, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<string> OioCheckComment2, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<string> OioCheckComment3, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<bool> OioUsePrePrintedChecks) {
                // The array size and every index below must match the script's parameter list of
                // 13 entries.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[13];
                arguments[0] = PrimitiveToArgument(InCheckbookId);
                arguments[1] = PrimitiveToArgument(OiCompanyId);
                arguments[2] = PrimitiveToArgument(OioChequeFaceStbFormat);
                arguments[3] = PrimitiveToArgument(OioChequeCopyStbFormat);
                arguments[4] = PrimitiveToArgument(OioEarningsStbFormat);
                arguments[5] = PrimitiveToArgument(OioEarningsCopyStbFormat);
                arguments[6] = PrimitiveToArgument(OioRefundCheckStbFormat);
                arguments[7] = PrimitiveToArgument(OioRefundCheckOverflowStbFormat);
                arguments[8] = PrimitiveToArgument(OioNonNegotiableWord);
                arguments[9] = PrimitiveToArgument(OioCheckComment1);
                arguments[10] = PrimitiveToArgument(OioCheckComment2);
                arguments[11] = PrimitiveToArgument(OioCheckComment3);
                arguments[12] = PrimitiveToArgument(OioUsePrePrintedChecks);
                // After this call, slots 2 to 12 hold the values the script returned, and they are
                // copied back below.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The pre-printed flag is the only field that is checked for null first; when the
                // caller supplied one and it is not anchored, slot 12 is unboxed into it.
                if ((((object)(OioUsePrePrintedChecks)) != null) && (OioUsePrePrintedChecks.IsAnchored == false)) {
                    OioUsePrePrintedChecks.Value = ((System.Boolean)(arguments[12].Value));
                }
                // The string slots are read back from the last (11) down to the first (2); each
                // copy skips anchored fields, and the cast yields null when the slot is null.
                if ((OioCheckComment3.IsAnchored == false)) {
                    OioCheckComment3.Value = ((System.String)(arguments[11].Value));
                }
                if ((OioCheckComment2.IsAnchored == false)) {
                    OioCheckComment2.Value = ((System.String)(arguments[10].Value));
                }
                if ((OioCheckComment1.IsAnchored == false)) {
                    OioCheckComment1.Value = ((System.String)(arguments[9].Value));
                }
                if ((OioNonNegotiableWord.IsAnchored == false)) {
                    OioNonNegotiableWord.Value = ((System.String)(arguments[8].Value));
                }
                if ((OioRefundCheckOverflowStbFormat.IsAnchored == false)) {
                    OioRefundCheckOverflowStbFormat.Value = ((System.String)(arguments[7].Value));
                }
                if ((OioRefundCheckStbFormat.IsAnchored == false)) {
                    OioRefundCheckStbFormat.Value = ((System.String)(arguments[6].Value));
                }
                if ((OioEarningsCopyStbFormat.IsAnchored == false)) {
                    OioEarningsCopyStbFormat.Value = ((System.String)(arguments[5].Value));
                }
                if ((OioEarningsStbFormat.IsAnchored == false)) {
                    OioEarningsStbFormat.Value = ((System.String)(arguments[4].Value));
                }
                if ((OioChequeCopyStbFormat.IsAnchored == false)) {
                    OioChequeCopyStbFormat.Value = ((System.String)(arguments[3].Value));
                }
                // The cheque-face format in slot 2 is the last value copied back.
                if ((OioChequeFaceStbFormat.IsAnchored == false)) {
                    OioChequeFaceStbFormat.Value = ((System.String)(arguments[2].Value));
                }
            }
            /// <summary>
            /// Plain-value overload: wraps the strings and nullable values as fields, runs the
            /// field overload, then copies each result back into the caller's variables.
            /// </summary>
            public void Invoke(string InCheckbookId, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int16> OiCompanyId, [System.Runtime.InteropServices.OptionalAttribute()] ref string OioChequeFaceStbFormat, [System.Runtime.InteropServices.OptionalAttribute()] ref string OioChequeCopyStbFormat, [System.Runtime.InteropServices.OptionalAttribute()] ref string OioEarningsStbFormat, [System.Runtime.InteropServices.OptionalAttribute()] ref string OioEarningsCopyStbFormat, [System.Runtime.InteropServices.OptionalAttribute()] ref string OioRefundCheckStbFormat, [System.Runtime.InteropServices.OptionalAttribute()] ref string OioRefundCheckOverflowStbFormat, [System.Runtime.InteropServices.OptionalAttribute()] ref string OioNonNegotiableWord, [System.Runtime.InteropServices.OptionalAttribute()] ref string OioCheckComment1, [System.Runtime.InteropServices.OptionalAttribute()] ref string OioCheckComment2, [System.Runtime.InteropServices.OptionalAttribute()] ref string OioCheckComment3, [System.Runtime.InteropServices.OptionalAttribute()] ref System.Nullable<bool> OioUsePrePrintedChecks) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> tmpInCheckbookId = ((FieldReadOnly<System.String>)(InCheckbookId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> tmpOiCompanyId;
                // An empty company ID becomes a null field; a value such as 7 becomes a read-only
                // field holding 7.
                if (OiCompanyId.HasValue) {
                    tmpOiCompanyId = ((FieldReadOnly<System.Int16>)(OiCompanyId.GetValueOrDefault()));
                } else {
                    tmpOiCompanyId = null;
                }
                // Each string is wrapped in a new field carrying the caller's current value, which
                // the script receives as input and may replace.
                Microsoft.Dexterity.Bridge.Field<System.String> tmpOioChequeFaceStbFormat = ((Field<System.String>)(OioChequeFaceStbFormat));
                Microsoft.Dexterity.Bridge.Field<System.String> tmpOioChequeCopyStbFormat = ((Field<System.String>)(OioChequeCopyStbFormat));
                Microsoft.Dexterity.Bridge.Field<System.String> tmpOioEarningsStbFormat = ((Field<System.String>)(OioEarningsStbFormat));
                Microsoft.Dexterity.Bridge.Field<System.String> tmpOioEarningsCopyStbFormat = ((Field<System.String>)(OioEarningsCopyStbFormat));
                Microsoft.Dexterity.Bridge.Field<System.String> tmpOioRefundCheckStbFormat = ((Field<System.String>)(OioRefundCheckStbFormat));
                Microsoft.Dexterity.Bridge.Field<System.String> tmpOioRefundCheckOverflowStbFormat = ((Field<System.String>)(OioRefundCheckOverflowStbFormat));
                Microsoft.Dexterity.Bridge.Field<System.String> tmpOioNonNegotiableWord = ((Field<System.String>)(OioNonNegotiableWord));
                Microsoft.Dexterity.Bridge.Field<System.String> tmpOioCheckComment1 = ((Field<System.String>)(OioCheckComment1));
                Microsoft.Dexterity.Bridge.Field<System.String> tmpOioCheckComment2 = ((Field<System.String>)(OioCheckComment2));
                Microsoft.Dexterity.Bridge.Field<System.String> tmpOioCheckComment3 = ((Field<System.String>)(OioCheckComment3));
                Microsoft.Dexterity.Bridge.Field<System.Boolean> tmpOioUsePrePrintedChecks;
                // With a value (for example true), the flag is wrapped and later read back;
                // without one, a null field is passed, so the field overload skips the flag.
                if (OioUsePrePrintedChecks.HasValue) {
                    tmpOioUsePrePrintedChecks = ((Field<System.Boolean>)(OioUsePrePrintedChecks.GetValueOrDefault()));
                } else {
                    tmpOioUsePrePrintedChecks = null;
                }
                // Each temporary field is passed by ref, so the field overload writes its updates
                // into these fields and not into the caller's strings directly.
                Invoke(tmpInCheckbookId, tmpOiCompanyId, ref tmpOioChequeFaceStbFormat, ref tmpOioChequeCopyStbFormat, ref tmpOioEarningsStbFormat, ref tmpOioEarningsCopyStbFormat, ref tmpOioRefundCheckStbFormat, ref tmpOioRefundCheckOverflowStbFormat, ref tmpOioNonNegotiableWord, ref tmpOioCheckComment1, ref tmpOioCheckComment2, ref tmpOioCheckComment3, ref tmpOioUsePrePrintedChecks);
                // Every string result is copied back, whether or not the field was anchored, by
                // converting each field back to a string.
                OioChequeFaceStbFormat = tmpOioChequeFaceStbFormat;
                OioChequeCopyStbFormat = tmpOioChequeCopyStbFormat;
                OioEarningsStbFormat = tmpOioEarningsStbFormat;
                OioEarningsCopyStbFormat = tmpOioEarningsCopyStbFormat;
                OioRefundCheckStbFormat = tmpOioRefundCheckStbFormat;
                OioRefundCheckOverflowStbFormat = tmpOioRefundCheckOverflowStbFormat;
                OioNonNegotiableWord = tmpOioNonNegotiableWord;
                OioCheckComment1 = tmpOioCheckComment1;
                OioCheckComment2 = tmpOioCheckComment2;
                OioCheckComment3 = tmpOioCheckComment3;
                // When the caller passed no flag, the temporary stays null and the caller's
                // variable keeps its null; otherwise it receives the converted result.
                if ((((object)(tmpOioUsePrePrintedChecks)) != null)) {
                    OioUsePrePrintedChecks = tmpOioUsePrePrintedChecks;
                }
            }

            public partial class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// The cached values below are filled once from the argument array when the event
                /// args are constructed.
                /// </summary>
                private string _InCheckbookId;
                public virtual string inParam1 {
                    get {
                        return _InCheckbookId;
                    }
                }
                private System.Int16 _OiCompanyId;
                public virtual System.Int16 inOptionalParam2 {
                    get {
                        return _OiCompanyId;
                    }
                }
                private string _OioChequeFaceStbFormat;
                /// <summary>
                /// Setting this writes the new cheque-face format into slot 2 of _arguments as well
                /// as into the cached copy.
                /// </summary>
                public virtual string inoutOptionalParam3 {
                    get {
                        return _OioChequeFaceStbFormat;
                    }
                    set {
                        _OioChequeFaceStbFormat = value;
                        _arguments[2].Value = value;
                    }
                }
                private string _OioChequeCopyStbFormat;
                /// <summary>
                /// Same pattern for slot 3, the cheque-copy format.
                /// </summary>
                public virtual string inoutOptionalParam4 {
                    get {
                        return _OioChequeCopyStbFormat;
                    }
                    set {
                        _OioChequeCopyStbFormat = value;
                        _arguments[3].Value = value;
                    }
                }
                private string _OioEarningsStbFormat;
                /// <summary>
                /// Same pattern for slot 4, the earnings stub format.
                /// </summary>
                public virtual string inoutOptionalParam5 {
                    get {
                        return _OioEarningsStbFormat;
                    }
                    set {
                        _OioEarningsStbFormat = value;
                        _arguments[4].Value = value;
                    }
                }
                private string _OioEarningsCopyStbFormat;
                /// <summary>
                /// Same pattern for slot 5, the earnings-copy format.
                /// </summary>
                public virtual string inoutOptionalParam6 {
                    get {
                        return _OioEarningsCopyStbFormat;
                    }
                    set {
                        _OioEarningsCopyStbFormat = value;
                        _arguments[5].Value = value;
                    }
                }
                private string _OioRefundCheckStbFormat;
                /// <summary>
                /// Same pattern for slot 6, the refund-check format.
                /// </summary>
                public virtual string inoutOptionalParam7 {
                    get {
                        return _OioRefundCheckStbFormat;
                    }
                    set {
                        _OioRefundCheckStbFormat = value;
                        _arguments[6].Value = value;
                    }
                }
                private string _OioRefundCheckOverflowStbFormat;
                /// <summary>
                /// Same pattern for slot 7, the refund-overflow format.
                /// </summary>
                public virtual string inoutOptionalParam8 {
                    get {
                        return _OioRefundCheckOverflowStbFormat;
                    }
                    set {
                        _OioRefundCheckOverflowStbFormat = value;
                        _arguments[7].Value = value;
                    }
                }
                private string _OioNonNegotiableWord;
                /// <summary>
                /// Same pattern for slot 8, the non-negotiable word.
                /// </summary>
                public virtual string inoutOptionalParam9 {
                    get {
                        return _OioNonNegotiableWord;
                    }
                    set {
                        _OioNonNegotiableWord = value;
                        _arguments[8].Value = value;
                    }
                }
                private string _OioCheckComment1;
                /// <summary>
                /// Same pattern for slot 9, the first comment.
                /// </summary>
                public virtual string inoutOptionalParam10 {
                    get {
                        return _OioCheckComment1;
                    }
                    set {
                        _OioCheckComment1 = value;
                        _arguments[9].Value = value;
                    }
                }
                /// <summary>
                /// These three values are filled by the constructor from slots 10, 11 and 12.
                /// </summary>
                private string _OioCheckComment2;
                private string _OioCheckComment3;
                private bool _OioUsePrePrintedChecks;
                /// <summary>
                /// Reads all 13 slots in order; string slots convert null to null, while a null
                /// company ID or flag slot makes Convert.ChangeType throw InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InCheckbookId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // For example, an Int32 slot holding 2 converts to the Int16 2, while 40000
                    // throws OverflowException.
                    this._OiCompanyId = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._OioChequeFaceStbFormat = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._OioChequeCopyStbFormat = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    this._OioEarningsStbFormat = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    this._OioEarningsCopyStbFormat = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                    this._OioRefundCheckStbFormat = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                    this._OioRefundCheckOverflowStbFormat = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                    this._OioNonNegotiableWord = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
                    this._OioCheckComment1 = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
                    this._OioCheckComment2 = ((string)(Convert.ChangeType(args[10].Value, typeof(string))));
                    this._OioCheckComment3 = ((string)(Convert.ChangeType(args[11].Value, typeof(string))));
                    // Convert.ChangeType accepts a bool or a convertible value here, so "False"
                    // parses to false and a non-zero number becomes true.
                    this._OioUsePrePrintedChecks = ((bool)(Convert.ChangeType(args[12].Value, typeof(bool))));
                }
            }
            
        }


    }
}
