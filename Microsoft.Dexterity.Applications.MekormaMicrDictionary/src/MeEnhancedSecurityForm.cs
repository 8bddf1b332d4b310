/*
 * Wraps the dictionary form ME_Enhanced_Security in typed .NET proxies, so add-in code can reach
 * the form's window fields and call its procedures. Each window property finds its field by name
 * through root.Dictionary.Forms every time it is read, going from form to window to field, and
 * then casts the result to the expected field type. Each procedure class keeps one instance,
 * created the first time it is asked for. Invoke packs the parameters into an Argument array and
 * runs the wrapped script. FireInvokeEvent gives each registered Before or After handler an
 * InvokeEventArgs built from that array, and RestoreFile also copies its in/out and output values
 * back to the caller.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    /// <summary><para>Form: (L) Enhanced Security[ME_Enhanced_Security]</para></summary>
    public partial class MeEnhancedSecurityForm : FormProxy, IDisposable {
        /// <summary><para>Window: User Signature Entry[UserSignatureEntry]</para></summary>
        public partial class UserSignatureEntryWindow : WindowProxy {
            /// <summary>
            /// The indexer key is the dictionary name in the attribute, not the property name. The
            /// property can be renamed freely, but the string must match the dictionary field name
            /// exactly or the field will not be found. The cast goes through object, so only a
            /// runtime type check is made, and it succeeds only when the returned field really is
            /// of the target type.
            /// </summary>
            [OriginalNameAttribute("(L) ReturnFromLookup")]
            public FieldWithEvents<bool> LocalReturnFromLookup {
                get { return (FieldWithEvents<bool>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Enhanced_Security"].Windows)["UserSignatureEntry"].Fields)["(L) ReturnFromLookup"]; }
            }
            [OriginalNameAttribute("Expansion Button")]
            public PushButton ExpansionButton {
                // Same lookup chain as above. Every property repeats the whole form-window-field
                // walk on each read instead of caching a reference.
                get { return (PushButton)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Enhanced_Security"].Windows)["UserSignatureEntry"].Fields)["Expansion Button"]; }
            }
            [OriginalNameAttribute("Attachment ID")]
            public FieldWithEvents<string> AttachmentId {
                get { return (FieldWithEvents<string>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Enhanced_Security"].Windows)["UserSignatureEntry"].Fields)["Attachment ID"]; }
            }
            /// <summary>
            /// The brackets are part of the dictionary name and are kept in the lookup key. The
            /// property name drops them and keeps only the index 1.
            /// </summary>
            [OriginalNameAttribute("ME_DeleteSignature[1]")]
            public PushButton MeDeleteSignature1 {
                get { return (PushButton)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Enhanced_Security"].Windows)["UserSignatureEntry"].Fields)["ME_DeleteSignature[1]"]; }
            }
            /// <summary>
            /// Typed as PushButton, so this getter works only while the dictionary field with this
            /// name is a button. Any other kind of field makes the cast fail.
            /// </summary>
            [OriginalNameAttribute("(L) TextNumber_Dep")]
            public PushButton LocalTextNumberDep {
                get { return (PushButton)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Enhanced_Security"].Windows)["UserSignatureEntry"].Fields)["(L) TextNumber_Dep"]; }
            }
        }
        /// <summary><para>Window: DialogWindow[DialogWindow]</para></summary>
        [OriginalNameAttribute("DialogWindow")]
        public class DialogWindowWindow : WindowProxy {
            /// <summary>
            /// Binds the proxy to the DialogWindow window once, at construction. The field
            /// properties below still look the window up again by name rather than reusing this
            /// binding. Protected internal limits construction to this assembly and to subclasses.
            /// </summary>
            protected internal DialogWindowWindow() : 
                    base(((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Enhanced_Security"].Windows)["DialogWindow"]) {
            }
            /// <summary>
            /// The key includes the "(L) " prefix exactly as the dictionary stores it; the property
            /// name replaces it with Local.
            /// </summary>
            [OriginalNameAttribute("(L) All")]
            public PushButton LocalAll {
                get { return (PushButton)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Enhanced_Security"].Windows)["DialogWindow"].Fields)["(L) All"]; }
            }
            [OriginalNameAttribute("(L) Unassigned")]
            public PushButton LocalUnassigned {
                get { return (PushButton)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Enhanced_Security"].Windows)["DialogWindow"].Fields)["(L) Unassigned"]; }
            }
            [OriginalNameAttribute("(L) Replace")]
            public PushButton LocalReplace {
                get { return (PushButton)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Enhanced_Security"].Windows)["DialogWindow"].Fields)["(L) Replace"]; }
            }
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get { return (PushButton)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Enhanced_Security"].Windows)["DialogWindow"].Fields)["Cancel Button"]; }
            }
            /// <summary>
            /// String field, resolved in DialogWindow like the buttons above. Only the generic type
            /// argument and the cast differ from the button properties.
            /// </summary>
            [OriginalNameAttribute("ME_Signature_ID")]
            public FieldWithEvents<string> MeSignatureId {
                get { return (FieldWithEvents<string>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Enhanced_Security"].Windows)["DialogWindow"].Fields)["ME_Signature_ID"]; }
            }
            [OriginalNameAttribute("(L) OldSignatureID")]
            public FieldWithEvents<string> LocalOldSignatureId {
                get { return (FieldWithEvents<string>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Enhanced_Security"].Windows)["DialogWindow"].Fields)["(L) OldSignatureID"]; }
            }
        }
        /// <summary><para>Window: DefaultSignatures[DefaultSignatures]</para></summary>
        [OriginalNameAttribute("DefaultSignatures")]
        public class DefaultSignaturesWindow : WindowProxy {
            /// <summary>
            /// Binds this proxy to the DefaultSignatures window. The same name-based lookup is
            /// repeated in each property below.
            /// </summary>
            protected internal DefaultSignaturesWindow() : 
                    base(((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Enhanced_Security"].Windows)["DefaultSignatures"]) {
            }
            /// <summary>
            /// By their dictionary names, the members of this window come in two sets, numbered 1
            /// and 2.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get { return (PushButton)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Enhanced_Security"].Windows)["DefaultSignatures"].Fields)["Lookup Button 1"]; }
            }
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get { return (PushButton)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Enhanced_Security"].Windows)["DefaultSignatures"].Fields)["Lookup Button 2"]; }
            }
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get { return (PushButton)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Enhanced_Security"].Windows)["DefaultSignatures"].Fields)["OK Button"]; }
            }
            /// <summary>
            /// Each numbered string field has its own key. Adding a third set would need a new
            /// property with the exact dictionary name.
            /// </summary>
            [OriginalNameAttribute("ME_DefaultFilePath1")]
            public FieldWithEvents<string> MeDefaultFilePath1 {
                get { return (FieldWithEvents<string>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Enhanced_Security"].Windows)["DefaultSignatures"].Fields)["ME_DefaultFilePath1"]; }
            }
            [OriginalNameAttribute("ME_DefaultFilePath2")]
            public FieldWithEvents<string> MeDefaultFilePath2 {
                get { return (FieldWithEvents<string>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Enhanced_Security"].Windows)["DefaultSignatures"].Fields)["ME_DefaultFilePath2"]; }
            }
            [OriginalNameAttribute("ME_DefaultFileName1")]
            public FieldWithEvents<string> MeDefaultFileName1 {
                get { return (FieldWithEvents<string>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Enhanced_Security"].Windows)["DefaultSignatures"].Fields)["ME_DefaultFileName1"]; }
            }
            [OriginalNameAttribute("ME_DefaultFileName2")]
            public FieldWithEvents<string> MeDefaultFileName2 {
                get { return (FieldWithEvents<string>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Enhanced_Security"].Windows)["DefaultSignatures"].Fields)["ME_DefaultFileName2"]; }
            }
            [OriginalNameAttribute("ME_FileID1")]
            public FieldWithEvents<string> MeFileID1 {
                get { return (FieldWithEvents<string>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Enhanced_Security"].Windows)["DefaultSignatures"].Fields)["ME_FileID1"]; }
            }
            [OriginalNameAttribute("ME_FileID2")]
            public FieldWithEvents<string> MeFileID2 {
                get { return (FieldWithEvents<string>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Enhanced_Security"].Windows)["DefaultSignatures"].Fields)["ME_FileID2"]; }
            }
            /// <summary>
            /// The name "ME_DeleteSignature[1]" also exists on UserSignatureEntry. Each lookup is
            /// scoped by window name, so the two properties reach different fields.
            /// </summary>
            [OriginalNameAttribute("ME_DeleteSignature[1]")]
            public PushButton MeDeleteSignature1 {
                get { return (PushButton)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Enhanced_Security"].Windows)["DefaultSignatures"].Fields)["ME_DeleteSignature[1]"]; }
            }
            [OriginalNameAttribute("ME_DeleteSignature[2]")]
            public PushButton MeDeleteSignature2 {
                get { return (PushButton)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Enhanced_Security"].Windows)["DefaultSignatures"].Fields)["ME_DeleteSignature[2]"]; }
            }
        }
        /// <summary><para>Local Procedure: CreateDefaultSecurity[CreateDefaultSecurity]</para></summary>
        public class CreateDefaultSecurityProcedure : ProcedureBase {
            /// <summary>
            /// Holds the single object returned by _Instance. Because the constructor is private,
            /// no other code can create a second one.
            /// </summary>
            private static CreateDefaultSecurityProcedure instance;
            /// <summary>
            /// Stays null until UserProperties is first read. From then on the same dictionary is
            /// returned, so entries that callers add are kept across reads.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Only the Documentation getter assigns this field, and it only ever sets it to an
            /// empty string. As a result Documentation always returns "".
            /// </summary>
            private string documentation;
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal goes through the
            /// same RemoveEventHandler call as the After event and passes no attach type.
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
            /// Counterpart of the Before event, registered with AttachType.After.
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
            /// Private, so the procedure can only be reached through _Instance.
            /// </summary>
            private CreateDefaultSecurityProcedure() {
            }
            /// <summary><para>Calls the original procedure</para></summary>
            protected override Script WrappedScript {
                // Found on each read by procedure name in the form's Procedures collection. Invoke
                // calls this script directly.
                get { return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Enhanced_Security"].Procedures)["CreateDefaultSecurity"]; }
            }
            /// <summary>
            /// Public identifiers that start with an underscore are not CLS-compliant, so the
            /// member is marked as such.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateDefaultSecurityProcedure _Instance {
                get {
                    // The first read builds the instance, and later reads return that same object.
                    // Handlers attached through one caller's reference are therefore on the object
                    // every caller uses.
                    if (instance == null) {
                        instance = new CreateDefaultSecurityProcedure();
                    }
                    return instance;
                }
            }
            /// <summary><para>Gets the dictionary of user properties</para></summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties  = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmpUserProperties;
                    }
                    return userProperties;
                }
            }
            /// <summary><para>Gets the Documentation extended Property as documented in Dexterity</para></summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Casts the stored Delegate back to this class's InvokeEventHandler. A handler of any
            /// other delegate type would throw InvalidCastException here. Each call builds a fresh
            /// InvokeEventArgs from args, converted at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler tmpHandler = ((InvokeEventHandler)(handler));
                tmpHandler(this, new InvokeEventArgs(args));
            }
            /// <summary><para>Calls the OnInvokeBeforeOriginal event handlers, the original Dexterity procedure, and then the OnInvokeAfterOriginal event handlers</para><para>IDbName: IDbName [String]</para><para>ISelection: [Optional] ISelection [Integer 2]</para></summary>
            public void Invoke(FieldReadOnly<string> IDbName, [Optional] FieldReadOnly<short> ISelection) {
                // Slot order must match the Dexterity procedure's parameter order: index 0 is
                // IDbName and index 1 is ISelection.
                Argument[] args = new Argument[2];
                args[0] = this.PrimitiveToArgument<string>(IDbName);
                // ISelection is optional. When the caller leaves it out, the parameter's default
                // value goes to PrimitiveToArgument unchanged.
                args[1] = this.PrimitiveToArgument<short>(ISelection);
                // Nothing is read back from args afterwards, because both parameters are inputs
                // only.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            /// <summary>
            /// Handlers get this proxy as sender, not the underlying Script.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary><para>Provides data for the 'Before' and 'After' events for the CreateDefaultSecurity procedure</para></summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _IDbName;
                private short _ISelection;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType to string. A null argument value stays null, and any
                    // other IConvertible value is turned into its string form.
                    this._IDbName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // Converts slot 1 to short. For example, an int 3 becomes (short)3, while a
                    // value outside -32768 to 32767 throws OverflowException.
                    this._ISelection = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                /// <summary><para>Original Parameter: IDbName</para></summary>
                public virtual string inParam1 {
                    get {
                        return _IDbName;
                    }
                }
                /// <summary><para>Original Parameter: ISelection</para></summary>
                public virtual short inOptionalParam2 {
                    get {
                        return _ISelection;
                    }
                }
            }
        }
        /// <summary><para>Local Procedure: Create_CheckbookSignature[Create_CheckbookSignature]</para></summary>
        public class CreateCheckbookSignatureProcedure : ProcedureBase {
            /// <summary>
            /// Single shared instance for Create_CheckbookSignature. It follows the same lazy
            /// pattern as CreateDefaultSecurityProcedure.
            /// </summary>
            private static CreateCheckbookSignatureProcedure instance;
            /// <summary>
            /// Created empty on first read and then kept for later reads.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Only ever set to "" by the Documentation getter.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Registered with AttachType.Before.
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
            /// Registered with AttachType.After; removal is the same as for the Before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            private CreateCheckbookSignatureProcedure() {
            }
            /// <summary><para>Calls the original procedure</para></summary>
            protected override Script WrappedScript {
                // Resolved by the procedure name "Create_CheckbookSignature", which differs from
                // the class name by its underscore.
                get { return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Enhanced_Security"].Procedures)["Create_CheckbookSignature"]; }
            }
            [CLSCompliant(false)]
            public static CreateCheckbookSignatureProcedure _Instance {
                get {
                    // The instance is created the first time it is asked for and reused
                    // afterwards.
                    if (instance == null) {
                        instance = new CreateCheckbookSignatureProcedure();
                    }
                    return instance;
                }
            }
            /// <summary><para>Gets the dictionary of user properties</para></summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties  = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmpUserProperties;
                    }
                    return userProperties;
                }
            }
            /// <summary><para>Gets the Documentation extended Property as documented in Dexterity</para></summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Same cast-and-wrap as the other procedures. The cast must target this nested
            /// InvokeEventHandler, not the one in a sibling class.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler tmpHandler = ((InvokeEventHandler)(handler));
                tmpHandler(this, new InvokeEventArgs(args));
            }
            /// <summary><para>Calls the OnInvokeBeforeOriginal event handlers, the original Dexterity procedure, and then the OnInvokeAfterOriginal event handlers</para><para>ISignatureId: [Optional] ISignatureId [String]</para></summary>
            public void Invoke([Optional] FieldReadOnly<string> ISignatureId) {
                // One slot, because the procedure takes only the optional ISignatureId. When that
                // argument is omitted, its default value is packed as is.
                Argument[] args = new Argument[1];
                args[0] = this.PrimitiveToArgument<string>(ISignatureId);
                // This is an input-only call, so args is not read after the script runs.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary><para>Provides data for the 'Before' and 'After' events for the Create_CheckbookSignature procedure</para></summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _ISignatureId;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // A null signature value stays null after the string conversion.
                    this._ISignatureId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                /// <summary><para>Original Parameter: ISignatureId</para></summary>
                public virtual string inOptionalParam1 {
                    get {
                        return _ISignatureId;
                    }
                }
            }
        }
        /// <summary><para>Local Procedure: RestoreFile[RestoreFile]</para></summary>
        public partial class RestoreFileProcedure : ProcedureBase {
            /// <summary>
            /// Shared single instance for RestoreFile, the only procedure here that returns values
            /// to its caller.
            /// </summary>
            private static RestoreFileProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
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
            private RestoreFileProcedure() {
            }
            /// <summary><para>Calls the original procedure</para></summary>
            protected override Script WrappedScript {
                // Found by name in the same Procedures collection as the other scripts.
                get { return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Enhanced_Security"].Procedures)["RestoreFile"]; }
            }
            [CLSCompliant(false)]
            public static RestoreFileProcedure _Instance {
                get {
                    // Created on first access and reused afterwards.
                    if (instance == null) {
                        instance = new RestoreFileProcedure();
                    }
                    return instance;
                }
            }
            /// <summary><para>Gets the dictionary of user properties</para></summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties  = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmpUserProperties;
                    }
                    return userProperties;
                }
            }
            /// <summary><para>Gets the Documentation extended Property as documented in Dexterity</para></summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Handlers receive an InvokeEventArgs built from the three-slot array: UsrId,
                // FileName, OError.
                InvokeEventHandler tmpHandler = ((InvokeEventHandler)(handler));
                tmpHandler(this, new InvokeEventArgs(args));
            }
            /// <summary><para>Calls the OnInvokeBeforeOriginal event handlers, the original Dexterity procedure, and then the OnInvokeAfterOriginal event handlers</para><para>UsrId: String (ReadOnly)</para><para>FileName: String</para><para>OError: Integer 2 [Output Parameter]</para></summary>
            public void Invoke(FieldReadOnly<string> UsrId, ref Field<string> FileName, ref Field<short> OError) {
                // Slots 0 to 2 hold UsrId, FileName and OError in the procedure's parameter order.
                // FileName and OError are packed too, so the script starts from their current
                // values.
                Argument[] args = new Argument[3];
                args[0] = this.PrimitiveToArgument<string>(UsrId);
                args[1] = this.PrimitiveToArgument<string>(FileName);
                args[2] = this.PrimitiveToArgument<short>(OError);
                // When this returns, args holds whatever the script wrote into the in/out and
                // output slots.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored field is not updated. Otherwise its Value takes the slot's value
                // unboxed straight to short, so the slot must hold a boxed short; any other boxed
                // type throws InvalidCastException.
                if (!OError.IsAnchored) {
                    OError.Value = ((short)(args[2].Value));
                }
                // Same rule for FileName. The cast to string lets null through and throws for any
                // non-string value.
                if (!FileName.IsAnchored) {
                    FileName.Value = ((string)(args[1].Value));
                }
            }
            /// <summary><para>Calls the OnInvokeBeforeOriginal event handlers, the original Dexterity procedure, and then the OnInvokeAfterOriginal event handlers</para><para>UsrId: String (ReadOnly)</para><para>FileName: String</para><para>OError: Integer 2 [Output Parameter]</para></summary>
            public void Invoke(string UsrId, ref string FileName, out short OError) {
                // Overload for plain values. Each value is wrapped in a field through the implicit
                // conversions, so the field-based overload does the real work.
                FieldReadOnly<string> tmpUsrId = UsrId;
                Field<string> tmpFileName = FileName;
                // OError starts at zero because an out parameter brings in no value. The script's
                // result replaces it during the inner call.
                Field<short> tmpOError = ((short)(0));
                // The temporaries are passed by ref, so the inner overload writes its results into
                // them.
                this.Invoke(tmpUsrId, ref tmpFileName, ref tmpOError);
                // Copies the results back through the field-to-primitive conversions. For example,
                // if the script sets the error to 2, the caller's OError is 2 after the call
                // returns.
                FileName = tmpFileName;
                OError = tmpOError;
            }
            /// <summary><para>Provides data for the 'Before' and 'After' events for the RestoreFile procedure</para></summary>
            public partial class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// These three fields mirror the procedure's parameters in argument order, with the
                /// names of the procedure's own parameters.
                /// </summary>
                private string _UsrId;
                private string _FileName;
                private short _OError;
            }
        }
    }
}
