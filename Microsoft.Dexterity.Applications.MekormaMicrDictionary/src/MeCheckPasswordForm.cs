/*
 * Gives .NET code typed access to the dictionary form ME_Check_Password: its two windows and their
 * fields, nine form procedures, seven form functions and a set of form-level tables. Callers share
 * one form proxy through a lazily created static Instance. Windows and table proxies are built on
 * first read and cached on that proxy. Each procedure and function wrapper is its own static
 * singleton, and Dispose on the form leaves those singletons in place. A script call goes through
 * Invoke, which packs parameters into an Argument array in the script's parameter order, runs the
 * script and then copies in-out slots back into any fields that are not anchored. Handlers on the
 * Before/After events get an InvokeEventArgs snapshot whose in-out setters write into the event's
 * argument array.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Globalization;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Form-level proxy. Its constructor is protected and only Instance calls it, so all callers
    /// share one object until Dispose clears the static slot. The next Instance read then builds a
    /// new proxy with new window caches and new holder objects. The procedure and function
    /// singletons those holders return stay the same objects.
    /// </summary>
    [OriginalName("ME_Check_Password")]
    public class MeCheckPasswordForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Static slot behind Instance. It starts null and goes back to null only in Dispose(true);
        /// nothing else in this class assigns it.
        /// </summary>
        private static MeCheckPasswordForm instance;

        /// <summary>
        /// Set by Dispose(true) so that a second call does not remove the dictionary form entry
        /// again. It is never reset, so a disposed proxy stays disposed even after Instance hands
        /// out a replacement.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Null until the Dummy property is first read; from then on it holds the one window proxy
        /// for this form proxy.
        /// </summary>
        private DummyWindow _Dummy;

        /// <summary>
        /// Null until MeCheckPassword is first read, then cached for the life of this form proxy.
        /// </summary>
        private MeCheckPasswordWindow _MeCheckPassword;

        /// <summary>
        /// Public disposal entry point. It always passes true, so the guarded removal in the
        /// overload below runs on the first call.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }

        /// <summary>
        /// With false it returns at once and does not even set the flag. With true and not yet
        /// disposed, it removes the dictionary form entry, marks this proxy disposed and empties
        /// the static slot, in that order. If the removal throws, Disposed_ stays false and
        /// instance still points here, so a later Dispose tries again.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources == false) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // Looks the form up by name a second time and removes that entry from the
                // collection. It does not use a reference stored in this proxy.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"ME_Check_Password"]);
                this.Disposed_ = true;
                // Only the form proxy slot is cleared. Procedure and function wrappers keep their
                // own static instances and any handlers attached to their events.
                instance = null;
            }
        }


        /// <summary>
        /// Returns the holder created together with this proxy. Its properties hand back static
        /// procedure singletons, so two form proxies built one after the other expose the same
        /// procedure objects.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }

        /// <summary>
        /// Per-proxy holder whose properties return the static function singletons, shared across
        /// every form proxy.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }

        /// <summary>
        /// Per-proxy holder. Table proxies are cached inside it, so after Dispose and a fresh
        /// Instance read, callers get new table objects.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }

        /// <summary>
        /// Holder with no members; it is exposed so the form surface keeps the same four-part
        /// shape.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }

        /// <summary>
        /// Field initializers run before the FormProxy base constructor, so each form proxy gets
        /// its own FormProcedures from the start.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        private FormFunctions functions = new FormFunctions();

        /// <summary>
        /// Created eagerly, but the table proxies inside it are only built when a table property is
        /// first read.
        /// </summary>
        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Hands FormProxy the form found under ME_Check_Password. The lookup happens at
        /// construction, so the form must be present in root.Dictionary.Forms when Instance is
        /// first read.
        /// </summary>
        protected MeCheckPasswordForm() : 
                base(root.Dictionary.Forms[@"ME_Check_Password"]) {
        }

        /// <summary>
        /// Lazy creation: the first read after start, or after Dispose, constructs the proxy and
        /// later reads return that same object. Example: Instance, Instance, Dispose(), Instance
        /// gives A, A, and then a new object B.
        /// </summary>
        internal static MeCheckPasswordForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCheckPasswordForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private pass-through to the disposed field, with no logic of its own.
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }


        /// <summary>
        /// Builds the window proxy on first read and caches it on this form proxy. The window's
        /// constructor does the dictionary lookup, so the form and window must exist by then.
        /// </summary>
        [OriginalName("Dummy")]
        public DummyWindow Dummy {
            get {
                if ((_Dummy == null)) {
                    _Dummy = new DummyWindow();
                }
                return _Dummy;
            }
        }


        /// <summary>
        /// Same caching as Dummy. Every field property read on the returned window still goes back
        /// to the dictionary, because only the window object itself is cached.
        /// </summary>
        [OriginalName("ME_Check_Password")]
        public MeCheckPasswordWindow MeCheckPassword {
            get {
                if ((_MeCheckPassword == null)) {
                    _MeCheckPassword = new MeCheckPasswordWindow();
                }
                return _MeCheckPassword;
            }
        }

        /// <summary>
        /// Window proxy with no field accessors of its own. Its constructor binds it to the Dummy
        /// window of ME_Check_Password, and in this file only the form's Dummy property creates it.
        /// </summary>
        [OriginalName("Dummy")]
        public class DummyWindow : WindowProxy {

            /// <summary>
            /// Resolves the form and then the window by name once, when this proxy is built, and
            /// hands the result to WindowProxy.
            /// </summary>
            protected internal DummyWindow() : 
                    base(root.Dictionary.Forms[@"ME_Check_Password"].Windows[@"Dummy"]) {
            }
        }

        /// <summary>
        /// Each property here fetches a field by its exact dictionary name from Fields and casts it
        /// to the typed wrapper. Nothing is cached, so every read repeats the lookup. If the object
        /// found is not of the cast type, the C# cast throws InvalidCastException at that read, not
        /// when the window is built.
        /// </summary>
        [OriginalName("ME_Check_Password")]
        public class MeCheckPasswordWindow : WindowProxy {

            /// <summary>
            /// Binds to the window named ME_Check_Password inside the form of the same name; both
            /// names go through separate collections.
            /// </summary>
            protected internal MeCheckPasswordWindow() : 
                    base(root.Dictionary.Forms[@"ME_Check_Password"].Windows[@"ME_Check_Password"]) {
            }


            /// <summary>
            /// String field. The key string must match the dictionary name character for character,
            /// parentheses and spaces included; renaming the property has no effect on the lookup.
            /// </summary>
            [OriginalName("(L) Fake field")]
            public FieldWithEvents<string> LocalFakeField {
                get {
                    return ((FieldWithEvents<string>)(this.Fields[@"(L) Fake field"]));
                }
            }


            /// <summary>
            /// MeSignaturePassword1 and MeSignaturePassword2 are two separate string fields with
            /// distinct keys, not two elements of one array.
            /// </summary>
            [OriginalName("ME_Signature_Password1")]
            public FieldWithEvents<string> MeSignaturePassword1 {
                get {
                    return ((FieldWithEvents<string>)(this.Fields[@"ME_Signature_Password1"]));
                }
            }


            [OriginalName("ME_Signature_Password2")]
            public FieldWithEvents<string> MeSignaturePassword2 {
                get {
                    return ((FieldWithEvents<string>)(this.Fields[@"ME_Signature_Password2"]));
                }
            }


            /// <summary>
            /// String field read by name. It pairs with MeUserID2 further down only by naming; no
            /// code here links the two.
            /// </summary>
            [OriginalName("ME_UserID1")]
            public FieldWithEvents<string> MeUserID1 {
                get {
                    return ((FieldWithEvents<string>)(this.Fields[@"ME_UserID1"]));
                }
            }


            /// <summary>
            /// The bracketed index is part of the key string itself. Element 2 is a separate
            /// property below with its own key, not reached through an index argument.
            /// </summary>
            [OriginalName("(L) Password_21[1]")]
            public FieldWithEvents<string> LocalPassword211 {
                get {
                    return ((FieldWithEvents<string>)(this.Fields[@"(L) Password_21[1]"]));
                }
            }


            [OriginalName("ME_UserID2")]
            public FieldWithEvents<string> MeUserID2 {
                get {
                    return ((FieldWithEvents<string>)(this.Fields[@"ME_UserID2"]));
                }
            }


            /// <summary>
            /// Second bracketed key of the same pattern. A third element would need a new property
            /// with its own literal key.
            /// </summary>
            [OriginalName("(L) Password_21[2]")]
            public FieldWithEvents<string> LocalPassword212 {
                get {
                    return ((FieldWithEvents<string>)(this.Fields[@"(L) Password_21[2]"]));
                }
            }


            /// <summary>
            /// Cast to PushButton instead of FieldWithEvents, so callers get the button wrapper
            /// type.
            /// </summary>
            [OriginalName("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(this.Fields[@"OK Button"]));
                }
            }


            /// <summary>
            /// String field; LocalPwd2 below is a separate key.
            /// </summary>
            [OriginalName("(L) pwd1")]
            public FieldWithEvents<string> LocalPwd1 {
                get {
                    return ((FieldWithEvents<string>)(this.Fields[@"(L) pwd1"]));
                }
            }


            [OriginalName("(L) pwd2")]
            public FieldWithEvents<string> LocalPwd2 {
                get {
                    return ((FieldWithEvents<string>)(this.Fields[@"(L) pwd2"]));
                }
            }


            /// <summary>
            /// String field. Its key and the one for LocalPrompt2 differ only in the trailing
            /// digit, so a typo there silently points at the other field.
            /// </summary>
            [OriginalName("(L) prompt1")]
            public FieldWithEvents<string> LocalPrompt1 {
                get {
                    return ((FieldWithEvents<string>)(this.Fields[@"(L) prompt1"]));
                }
            }


            [OriginalName("(L) prompt2")]
            public FieldWithEvents<string> LocalPrompt2 {
                get {
                    return ((FieldWithEvents<string>)(this.Fields[@"(L) prompt2"]));
                }
            }


            /// <summary>
            /// SingleSelectList over Int16, so the selected item is exchanged as a 16-bit integer.
            /// </summary>
            [OriginalName("(L) Called From")]
            public SingleSelectList<Int16> LocalCalledFrom {
                get {
                    return ((SingleSelectList<System.Int16>)(this.Fields[@"(L) Called From"]));
                }
            }


            /// <summary>
            /// Second PushButton on this window, looked up by its own key.
            /// </summary>
            [OriginalName("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(this.Fields[@"Cancel Button"]));
                }
            }


            /// <summary>
            /// Bool field. The key keeps the IO_f prefix exactly as the dictionary spells it.
            /// </summary>
            [OriginalName("(L) IO_fError")]
            public FieldWithEvents<bool> LocalIoFError {
                get {
                    return ((FieldWithEvents<bool>)(this.Fields[@"(L) IO_fError"]));
                }
            }


            [OriginalName("(L) IO_fOverrideDefaultCheckNumber")]
            public FieldWithEvents<bool> LocalIoFOverrideDefaultCheckNumber {
                get {
                    return ((FieldWithEvents<bool>)(this.Fields[@"(L) IO_fOverrideDefaultCheckNumber"]));
                }
            }


            /// <summary>
            /// Int16 field, so values outside -32768 to 32767 cannot be held.
            /// </summary>
            [OriginalName("(L) IO_nReprinted")]
            public FieldWithEvents<Int16> LocalIoNReprinted {
                get {
                    return ((FieldWithEvents<System.Int16>)(this.Fields[@"(L) IO_nReprinted"]));
                }
            }


            /// <summary>
            /// String field; the property name spells Id while the key spells ID, and only the key
            /// matters for the lookup.
            /// </summary>
            [OriginalName("(L) IO_sCheckbookID")]
            public FieldWithEvents<string> LocalIoSCheckbookId {
                get {
                    return ((FieldWithEvents<string>)(this.Fields[@"(L) IO_sCheckbookID"]));
                }
            }


            [OriginalName("(L) IO_sDocumentNumber")]
            public FieldWithEvents<string> LocalIoSDocumentNumber {
                get {
                    return ((FieldWithEvents<string>)(this.Fields[@"(L) IO_sDocumentNumber"]));
                }
            }


            /// <summary>
            /// Int16 field read and cast on every access, like the others on this window.
            /// </summary>
            [OriginalName("(L) I_nCheckFormats")]
            public FieldWithEvents<Int16> LocalINCheckFormats {
                get {
                    return ((FieldWithEvents<System.Int16>)(this.Fields[@"(L) I_nCheckFormats"]));
                }
            }


            [OriginalName("(L) I_sBatchNumber")]
            public FieldWithEvents<string> LocalISBatchNumber {
                get {
                    return ((FieldWithEvents<string>)(this.Fields[@"(L) I_sBatchNumber"]));
                }
            }


            [OriginalName("(L) I_sStartingCheckNumber")]
            public FieldWithEvents<string> LocalISStartingCheckNumber {
                get {
                    return ((FieldWithEvents<string>)(this.Fields[@"(L) I_sStartingCheckNumber"]));
                }
            }


            /// <summary>
            /// ME_Filename and ME_Filename2 below are separate keys, both typed as string.
            /// </summary>
            [OriginalName("ME_Filename")]
            public FieldWithEvents<string> MeFilename {
                get {
                    return ((FieldWithEvents<string>)(this.Fields[@"ME_Filename"]));
                }
            }


            [OriginalName("ME_Filename2")]
            public FieldWithEvents<string> MeFilename2 {
                get {
                    return ((FieldWithEvents<string>)(this.Fields[@"ME_Filename2"]));
                }
            }


            /// <summary>
            /// Bool field whose key contains a space; the literal must keep it.
            /// </summary>
            [OriginalName("(L) Font Problem")]
            public FieldWithEvents<bool> LocalFontProblem {
                get {
                    return ((FieldWithEvents<bool>)(this.Fields[@"(L) Font Problem"]));
                }
            }


            [OriginalName("(L) message")]
            public FieldWithEvents<string> LocalMessage {
                get {
                    return ((FieldWithEvents<string>)(this.Fields[@"(L) message"]));
                }
            }


            [OriginalName("(L) Should Abort")]
            public FieldWithEvents<bool> LocalShouldAbort {
                get {
                    return ((FieldWithEvents<bool>)(this.Fields[@"(L) Should Abort"]));
                }
            }


            /// <summary>
            /// Int16 field.
            /// </summary>
            [OriginalName("(L) TempTriggerTag")]
            public FieldWithEvents<Int16> LocalTempTriggerTag {
                get {
                    return ((FieldWithEvents<System.Int16>)(this.Fields[@"(L) TempTriggerTag"]));
                }
            }


            /// <summary>
            /// Typed as string, so whatever the dictionary stores is exchanged as text rather than
            /// as a .NET Guid.
            /// </summary>
            [OriginalName("ME_GUID")]
            public FieldWithEvents<string> MeGuid {
                get {
                    return ((FieldWithEvents<string>)(this.Fields[@"ME_GUID"]));
                }
            }


            /// <summary>
            /// The only field on this window cast to FieldWithEvents&lt;int&gt;, a 32-bit value,
            /// unlike the Int16 fields around it.
            /// </summary>
            [OriginalName("(L) libhandle")]
            public FieldWithEvents<int> LocalLibhandle {
                get {
                    return ((FieldWithEvents<int>)(this.Fields[@"(L) libhandle"]));
                }
            }


            [OriginalName("ME_Signature_ID")]
            public FieldWithEvents<string> MeSignatureId {
                get {
                    return ((FieldWithEvents<string>)(this.Fields[@"ME_Signature_ID"]));
                }
            }


            /// <summary>
            /// Third PushButton on this window, cast the same way as OK and Cancel.
            /// </summary>
            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(this.Fields[@"Redisplay Button"]));
                }
            }


            /// <summary>
            /// The only decimal field on this window; its key has no prefix, unlike most keys here.
            /// </summary>
            [OriginalName("Check Amount")]
            public FieldWithEvents<decimal> CheckAmount {
                get {
                    return ((FieldWithEvents<decimal>)(this.Fields[@"Check Amount"]));
                }
            }


            /// <summary>
            /// Int16 field. Nothing in this class relates it to the ten-element arrays that
            /// ValidateApprovers requires.
            /// </summary>
            [OriginalName("(L) NrApproversNeeded")]
            public FieldWithEvents<Int16> LocalNrApproversNeeded {
                get {
                    return ((FieldWithEvents<System.Int16>)(this.Fields[@"(L) NrApproversNeeded"]));
                }
            }


            [OriginalName("(L) RunOKButton")]
            public FieldWithEvents<bool> LocalRunOkButton {
                get {
                    return ((FieldWithEvents<bool>)(this.Fields[@"(L) RunOKButton"]));
                }
            }


            /// <summary>
            /// Int16 field whose key uses the ME_ prefix.
            /// </summary>
            [OriginalName("ME_Finish_Printing")]
            public FieldWithEvents<Int16> MeFinishPrinting {
                get {
                    return ((FieldWithEvents<System.Int16>)(this.Fields[@"ME_Finish_Printing"]));
                }
            }


            /// <summary>
            /// Int16 field, read fresh from Fields on each access.
            /// </summary>
            [OriginalName("ME_SetSecurityBy")]
            public FieldWithEvents<Int16> MeSetSecurityBy {
                get {
                    return ((FieldWithEvents<System.Int16>)(this.Fields[@"ME_SetSecurityBy"]));
                }
            }


            [OriginalName("(L) ApprovalWorkflow")]
            public FieldWithEvents<bool> LocalApprovalWorkflow {
                get {
                    return ((FieldWithEvents<bool>)(this.Fields[@"(L) ApprovalWorkflow"]));
                }
            }


            [OriginalName("(L) ContinuingOKButton")]
            public FieldWithEvents<bool> LocalContinuingOkButton {
                get {
                    return ((FieldWithEvents<bool>)(this.Fields[@"(L) ContinuingOKButton"]));
                }
            }


            /// <summary>
            /// TaskID[1] and TaskID[2] below follow the bracketed-key pattern and are two separate
            /// string fields.
            /// </summary>
            [OriginalName("(L) TaskID[1]")]
            public FieldWithEvents<string> LocalTaskId1 {
                get {
                    return ((FieldWithEvents<string>)(this.Fields[@"(L) TaskID[1]"]));
                }
            }


            [OriginalName("(L) TaskID[2]")]
            public FieldWithEvents<string> LocalTaskId2 {
                get {
                    return ((FieldWithEvents<string>)(this.Fields[@"(L) TaskID[2]"]));
                }
            }


            /// <summary>
            /// Last field accessor on this window; string-typed like the other ID keys.
            /// </summary>
            [OriginalName("ME_Threshold_ID")]
            public FieldWithEvents<string> MeThresholdId {
                get {
                    return ((FieldWithEvents<string>)(this.Fields[@"ME_Threshold_ID"]));
                }
            }
        }
        /// <summary>
        /// Wraps the form's OPEN procedure. Its private constructor and static _Instance make it a
        /// single process-wide object, WrappedScript finds the script again on each use, and Invoke
        /// marshals 19 parameters. Handlers on the Before/After events can read every argument and
        /// change the five in-out ones.
        /// </summary>
        public class OpenProcedure : ProcedureBase {

            /// <summary>
            /// Static and untouched by the form's Dispose, so handlers attached through this object
            /// stay attached across form proxy lifetimes.
            /// </summary>
            private static OpenProcedure instance;

            /// <summary>
            /// Created on first read of UserProperties; no code in this class puts entries into it.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Only ever assigned the empty string, so Documentation returns empty text.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Registers the handler with AttachType.Before through ProcedureBase. There is no
            /// delegate field here, so the subscription list is kept by the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Calls RemoveEventHandler without an attach type, the same call the After event's
                // remove uses, so the base class alone decides which registration is dropped.
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same as the Before event but registered with AttachType.After.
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
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private OpenProcedure() {
            }

            /// <summary>
            /// Walks root.Dictionary on every read instead of caching the script, so Invoke always
            /// runs whatever script the dictionary holds at that moment.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"ME_Check_Password"].Procedures[@"OPEN"];
                }
            }

            /// <summary>
            /// Creates the singleton on first read. The attribute marks the member as not
            /// CLS-compliant, which its leading underscore would otherwise break.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Creates an empty dictionary once and keeps returning that same mutable object, so
            /// entries added by one caller are seen by every user of the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// The null check only replaces the initial null; afterwards the cached empty string is
            /// returned.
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
            /// Called by the base class with a registered handler. It casts the stored Delegate
            /// back to this class's InvokeEventHandler and builds a new InvokeEventArgs from the
            /// argument array, so each handler call gets its own snapshot of the cached values.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Builds a 19-slot array in script parameter order. Slots 0 and 1 are in-out bools, 3
            /// and 4 in-out strings, 13 the in-out error flag and 16 a table reference; all the
            /// rest are inputs. After the script returns, only those five in-out fields are
            /// refreshed, and only when they are not anchored.
            /// </summary>
            public void Invoke(ref Field<bool> IoSignatureOneRequired, ref Field<bool> IoSignatureTwoRequired, FieldReadOnly<bool> IDisketteRequired, ref Field<string> IoPassword1, ref Field<string> IoPassword2, FieldReadOnly<Int16> ICalledBy, FieldReadOnly<Int16> IReprinted, FieldReadOnly<Int16> ICheckFormats, FieldReadOnly<string> IBatchNum, FieldReadOnly<string> IStartingCheckNum, FieldReadOnly<string> IDocNum, FieldReadOnly<bool> IOverrideDefaultCheckNum, FieldReadOnly<string> ICheckbookId, ref Field<bool> IoError, FieldReadOnly<string> ISignatureFileOne, FieldReadOnly<string> ISignatureFileTwo, MeSignatureSetupTable MeSignatureSetup, FieldReadOnly<decimal> IMaxCheckAmount, [Optional()] FieldReadOnly<string> IJobId) {
                // The array size must equal the script's parameter count, and each index below is
                // that parameter's position.
                Argument[] args = new Argument[19];
                args[0] = this.PrimitiveToArgument<bool>(IoSignatureOneRequired);
                args[1] = this.PrimitiveToArgument<bool>(IoSignatureTwoRequired);
                args[2] = this.PrimitiveToArgument<bool>(IDisketteRequired);
                args[3] = this.PrimitiveToArgument<string>(IoPassword1);
                args[4] = this.PrimitiveToArgument<string>(IoPassword2);
                args[5] = this.PrimitiveToArgument<Int16>(ICalledBy);
                args[6] = this.PrimitiveToArgument<Int16>(IReprinted);
                args[7] = this.PrimitiveToArgument<Int16>(ICheckFormats);
                args[8] = this.PrimitiveToArgument<string>(IBatchNum);
                args[9] = this.PrimitiveToArgument<string>(IStartingCheckNum);
                args[10] = this.PrimitiveToArgument<string>(IDocNum);
                args[11] = this.PrimitiveToArgument<bool>(IOverrideDefaultCheckNum);
                args[12] = this.PrimitiveToArgument<string>(ICheckbookId);
                args[13] = this.PrimitiveToArgument<bool>(IoError);
                args[14] = this.PrimitiveToArgument<string>(ISignatureFileOne);
                args[15] = this.PrimitiveToArgument<string>(ISignatureFileTwo);
                // The table goes through Table.ToArgument instead of PrimitiveToArgument, so the
                // script receives a table reference rather than a copied value.
                args[16] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeSignatureSetup);
                args[17] = this.PrimitiveToArgument<decimal>(IMaxCheckAmount);
                // IJobId is optional; if the caller leaves it out, the parameter's default value
                // is passed to PrimitiveToArgument for slot 18 as it stands.
                args[18] = this.PrimitiveToArgument<string>(IJobId);
                // InvokeOptions.None: no extra invocation flags. The in-out values are read from
                // args only after this call returns.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Copy-back runs from the highest in-out slot down. Anchored fields are skipped,
                // so their Value is not written from the array here.
                if ((IoError.IsAnchored == false)) {
                    // A direct unboxing cast, so slot 13 must hold a bool after the script runs;
                    // any other boxed type throws InvalidCastException.
                    IoError.Value = ((bool)(args[13].Value));
                }
                if ((IoPassword2.IsAnchored == false)) {
                    // The string cast passes null through unchanged, so a null slot leaves
                    // IoPassword2 holding null.
                    IoPassword2.Value = ((string)(args[4].Value));
                }
                if ((IoPassword1.IsAnchored == false)) {
                    IoPassword1.Value = ((string)(args[3].Value));
                }
                if ((IoSignatureTwoRequired.IsAnchored == false)) {
                    IoSignatureTwoRequired.Value = ((bool)(args[1].Value));
                }
                if ((IoSignatureOneRequired.IsAnchored == false)) {
                    IoSignatureOneRequired.Value = ((bool)(args[0].Value));
                }
            }

            /// <summary>
            /// Convenience overload for plain values. Each value is turned into a Field or
            /// FieldReadOnly wrapper by the bridge's conversion operators, the Field overload runs,
            /// and the five ref parameters are read back through conversions to bool and string.
            /// Input-only parameters are never copied back, even if the script changed them.
            /// </summary>
            public void Invoke(ref bool IoSignatureOneRequired, ref bool IoSignatureTwoRequired, bool IDisketteRequired, ref string IoPassword1, ref string IoPassword2, Int16 ICalledBy, Int16 IReprinted, Int16 ICheckFormats, string IBatchNum, string IStartingCheckNum, string IDocNum, bool IOverrideDefaultCheckNum, string ICheckbookId, ref bool IoError, string ISignatureFileOne, string ISignatureFileTwo, MeSignatureSetupTable MeSignatureSetup, decimal IMaxCheckAmount, [Optional()] string IJobId) {
                // ref values are wrapped into Field<bool> so the Field overload can write results
                // into them.
                Field<bool> localIoSignatureOneRequired = ((Field<bool>)(IoSignatureOneRequired));
                Field<bool> localIoSignatureTwoRequired = ((Field<bool>)(IoSignatureTwoRequired));
                // Input-only values become FieldReadOnly wrappers; nothing reads them after the
                // call.
                FieldReadOnly<bool> localIDisketteRequired = ((FieldReadOnly<bool>)(IDisketteRequired));
                Field<string> localIoPassword1 = ((Field<string>)(IoPassword1));
                Field<string> localIoPassword2 = ((Field<string>)(IoPassword2));
                FieldReadOnly<Int16> localICalledBy = ((FieldReadOnly<System.Int16>)(ICalledBy));
                FieldReadOnly<Int16> localIReprinted = ((FieldReadOnly<System.Int16>)(IReprinted));
                FieldReadOnly<Int16> localICheckFormats = ((FieldReadOnly<System.Int16>)(ICheckFormats));
                FieldReadOnly<string> localIBatchNum = ((FieldReadOnly<string>)(IBatchNum));
                FieldReadOnly<string> localIStartingCheckNum = ((FieldReadOnly<string>)(IStartingCheckNum));
                FieldReadOnly<string> localIDocNum = ((FieldReadOnly<string>)(IDocNum));
                FieldReadOnly<bool> localIOverrideDefaultCheckNum = ((FieldReadOnly<bool>)(IOverrideDefaultCheckNum));
                FieldReadOnly<string> localICheckbookId = ((FieldReadOnly<string>)(ICheckbookId));
                Field<bool> localIoError = ((Field<bool>)(IoError));
                FieldReadOnly<string> localISignatureFileOne = ((FieldReadOnly<string>)(ISignatureFileOne));
                FieldReadOnly<string> localISignatureFileTwo = ((FieldReadOnly<string>)(ISignatureFileTwo));
                // The cast is to the same type, so the caller's table object is passed straight
                // on.
                MeSignatureSetupTable localMeSignatureSetup = ((MeSignatureSetupTable)(MeSignatureSetup));
                FieldReadOnly<decimal> localIMaxCheckAmount = ((FieldReadOnly<decimal>)(IMaxCheckAmount));
                // Wrapped with no null test, unlike the Nullable parameters in other overloads
                // here; the conversion operator alone decides what a null string becomes.
                FieldReadOnly<string> localIJobId = ((FieldReadOnly<string>)(IJobId));
                // Passing the local wrappers by ref lets the Field overload's copy-back land in
                // them before they are read back below.
                this.Invoke(ref localIoSignatureOneRequired, ref localIoSignatureTwoRequired, localIDisketteRequired, ref localIoPassword1, ref localIoPassword2, localICalledBy, localIReprinted, localICheckFormats, localIBatchNum, localIStartingCheckNum, localIDocNum, localIOverrideDefaultCheckNum, localICheckbookId, ref localIoError, localISignatureFileOne, localISignatureFileTwo, localMeSignatureSetup, localIMaxCheckAmount, localIJobId);
                // Values changed by the script reach the caller only through these five
                // assignments; the other fourteen parameters are left as passed.
                IoSignatureOneRequired = ((bool)(localIoSignatureOneRequired));
                IoSignatureTwoRequired = ((bool)(localIoSignatureTwoRequired));
                IoPassword1 = ((string)(localIoPassword1));
                IoPassword2 = ((string)(localIoPassword2));
                IoError = ((bool)(localIoError));
            }

            /// <summary>
            /// Snapshot given to Before/After handlers. The constructor converts all 19 arguments
            /// once with the invariant culture, and the getters return those cached copies.
            /// inoutParamN properties have setters that update both the cache and _arguments[N-1];
            /// inParamN properties are read-only. Numbering starts at 1 while slots start at 0, so
            /// inoutParam14 maps to slot 13.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                private bool _IoSignatureOneRequired;

                private bool _IoSignatureTwoRequired;

                private bool _IDisketteRequired;

                private string _IoPassword1;

                private string _IoPassword2;

                private Int16 _ICalledBy;

                private Int16 _IReprinted;

                private Int16 _ICheckFormats;

                private string _IBatchNum;

                private string _IStartingCheckNum;

                private string _IDocNum;

                private bool _IOverrideDefaultCheckNum;

                private string _ICheckbookId;

                private bool _IoError;

                private string _ISignatureFileOne;

                private string _ISignatureFileTwo;

                private MeSignatureSetupTable _MeSignatureSetup;

                private decimal _IMaxCheckAmount;

                private string _IJobId;

                /// <summary>
                /// Convert calls on object values: null becomes false, an empty string or 0, and
                /// any value that cannot be converted throws at construction, before the handler
                /// runs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ToBoolean with the invariant culture: a null value gives false, and
                    // a string value must read True or False in any letter case.
                    _IoSignatureOneRequired = System.Convert.ToBoolean(args[0].Value, CultureInfo.InvariantCulture);
                    _IoSignatureTwoRequired = System.Convert.ToBoolean(args[1].Value, CultureInfo.InvariantCulture);
                    _IDisketteRequired = System.Convert.ToBoolean(args[2].Value, CultureInfo.InvariantCulture);
                    // Convert.ToString maps a null argument to an empty string, so handlers never
                    // see null in this property.
                    _IoPassword1 = System.Convert.ToString(args[3].Value, CultureInfo.InvariantCulture);
                    _IoPassword2 = System.Convert.ToString(args[4].Value, CultureInfo.InvariantCulture);
                    // Convert.ToInt16 gives 0 for null and throws OverflowException for numbers
                    // outside -32768 to 32767.
                    _ICalledBy = System.Convert.ToInt16(args[5].Value, CultureInfo.InvariantCulture);
                    _IReprinted = System.Convert.ToInt16(args[6].Value, CultureInfo.InvariantCulture);
                    _ICheckFormats = System.Convert.ToInt16(args[7].Value, CultureInfo.InvariantCulture);
                    _IBatchNum = System.Convert.ToString(args[8].Value, CultureInfo.InvariantCulture);
                    _IStartingCheckNum = System.Convert.ToString(args[9].Value, CultureInfo.InvariantCulture);
                    _IDocNum = System.Convert.ToString(args[10].Value, CultureInfo.InvariantCulture);
                    _IOverrideDefaultCheckNum = System.Convert.ToBoolean(args[11].Value, CultureInfo.InvariantCulture);
                    _ICheckbookId = System.Convert.ToString(args[12].Value, CultureInfo.InvariantCulture);
                    _IoError = System.Convert.ToBoolean(args[13].Value, CultureInfo.InvariantCulture);
                    _ISignatureFileOne = System.Convert.ToString(args[14].Value, CultureInfo.InvariantCulture);
                    _ISignatureFileTwo = System.Convert.ToString(args[15].Value, CultureInfo.InvariantCulture);
                    // The table slot is not converted. Its TableReferenceValue is passed to Clone
                    // on the table's static _Instance, and the result is what inoutParam17
                    // returns.
                    _MeSignatureSetup = MeSignatureSetupTable._Instance.Clone(((TableReferenceValue)(args[16].Value)));
                    // Convert.ToDecimal gives 0 for null.
                    _IMaxCheckAmount = System.Convert.ToDecimal(args[17].Value, CultureInfo.InvariantCulture);
                    _IJobId = System.Convert.ToString(args[18].Value, CultureInfo.InvariantCulture);
                }

                /// <summary>
                /// The setter writes the cache and then slot 0, so later reads of the property and
                /// of the argument agree.
                /// </summary>
                public virtual bool inoutParam1 {
                    get {
                        return _IoSignatureOneRequired;
                    }
                    set {
                        this._IoSignatureOneRequired = value;
                        _arguments[0].Value = value;
                    }
                }

                public virtual bool inoutParam2 {
                    get {
                        return _IoSignatureTwoRequired;
                    }
                    set {
                        this._IoSignatureTwoRequired = value;
                        _arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// Read-only: a handler cannot change an input-only argument through this class.
                /// </summary>
                public virtual bool inParam3 {
                    get {
                        return _IDisketteRequired;
                    }
                }

                public virtual string inoutParam4 {
                    get {
                        return _IoPassword1;
                    }
                    set {
                        this._IoPassword1 = value;
                        // Slot 3 matches the index Invoke reads back for IoPassword1.
                        _arguments[3].Value = value;
                    }
                }

                public virtual string inoutParam5 {
                    get {
                        return _IoPassword2;
                    }
                    set {
                        this._IoPassword2 = value;
                        _arguments[4].Value = value;
                    }
                }

                public virtual Int16 inParam6 {
                    get {
                        return _ICalledBy;
                    }
                }

                public virtual Int16 inParam7 {
                    get {
                        return _IReprinted;
                    }
                }

                public virtual Int16 inParam8 {
                    get {
                        return _ICheckFormats;
                    }
                }

                public virtual string inParam9 {
                    get {
                        return _IBatchNum;
                    }
                }

                public virtual string inParam10 {
                    get {
                        return _IStartingCheckNum;
                    }
                }

                public virtual string inParam11 {
                    get {
                        return _IDocNum;
                    }
                }

                public virtual bool inParam12 {
                    get {
                        return _IOverrideDefaultCheckNum;
                    }
                }

                public virtual string inParam13 {
                    get {
                        return _ICheckbookId;
                    }
                }

                public virtual bool inoutParam14 {
                    get {
                        return _IoError;
                    }
                    set {
                        this._IoError = value;
                        // Slot 13 is the in-out error flag; setting it here changes what Invoke's
                        // copy-back reads for IoError.
                        _arguments[13].Value = value;
                    }
                }

                public virtual string inParam15 {
                    get {
                        return _ISignatureFileOne;
                    }
                }

                public virtual string inParam16 {
                    get {
                        return _ISignatureFileTwo;
                    }
                }

                /// <summary>
                /// Named in-out but has no setter; a handler can only work through the returned
                /// table proxy, not swap it for another.
                /// </summary>
                public virtual MeSignatureSetupTable inoutParam17 {
                    get {
                        return _MeSignatureSetup;
                    }
                }

                public virtual decimal inParam18 {
                    get {
                        return _IMaxCheckAmount;
                    }
                }

                /// <summary>
                /// When slot 18 holds null this reads as an empty string, because Convert.ToString
                /// maps null to empty.
                /// </summary>
                public virtual string inOptionalParam19 {
                    get {
                        return _IJobId;
                    }
                }
            }
            /// <summary>
            /// Handler signature for both events. The sender is the procedure singleton, passed as
            /// this in FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the parameterless Clear_CM_Distribution_TEMP procedure. Invoke passes an empty
        /// array and returns nothing, and its event arguments add nothing beyond the base class.
        /// </summary>
        public class ClearCmDistributionTempProcedure : ProcedureBase {

            /// <summary>
            /// Static singleton slot, not cleared by the form's Dispose.
            /// </summary>
            private static ClearCmDistributionTempProcedure instance;

            private Dictionary<string, string> userProperties;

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

            private ClearCmDistributionTempProcedure() {
            }

            /// <summary>
            /// Resolved by name on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"ME_Check_Password"].Procedures[@"Clear_CM_Distribution_TEMP"];
                }
            }

            /// <summary>
            /// Lazy singleton, created on first read.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static ClearCmDistributionTempProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ClearCmDistributionTempProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        userProperties = localUserProperties;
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

            /// <summary>
            /// Builds the argument object from the empty array; handlers can only see what
            /// ProcedureEventArgs itself exposes.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Zero-length array because the script takes no parameters, and there is nothing to
            /// copy back afterwards.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// No fields or properties: there are no parameters to cache.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Remittance_FinishPrinting, which takes two input strings. Invoke sends them in
        /// slots 0 and 1 and copies nothing back.
        /// </summary>
        public class RemittanceFinishPrintingProcedure : ProcedureBase {

            /// <summary>
            /// Static singleton slot shared by every form proxy.
            /// </summary>
            private static RemittanceFinishPrintingProcedure instance;

            private Dictionary<string, string> userProperties;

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

            private RemittanceFinishPrintingProcedure() {
            }

            /// <summary>
            /// Looks up Remittance_FinishPrinting on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"ME_Check_Password"].Procedures[@"Remittance_FinishPrinting"];
                }
            }

            [CLSCompliantAttribute(false)]
            public static RemittanceFinishPrintingProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RemittanceFinishPrintingProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        userProperties = localUserProperties;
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

            /// <summary>
            /// Casts the stored delegate and hands it a fresh snapshot of the two strings.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Both parameters are inputs, so after the script runs no field is written and
            /// anchoring plays no part.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IBatchNumber, FieldReadOnly<string> ICheckbookId) {
                Argument[] args = new Argument[2];
                args[0] = this.PrimitiveToArgument<string>(IBatchNumber);
                args[1] = this.PrimitiveToArgument<string>(ICheckbookId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Snapshot with two read-only strings; a null argument value reads as empty.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                private string _IBatchNumber;

                private string _ICheckbookId;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Slot order matches Invoke: batch number first, checkbook id second.
                    _IBatchNumber = System.Convert.ToString(args[0].Value, CultureInfo.InvariantCulture);
                    _ICheckbookId = System.Convert.ToString(args[1].Value, CultureInfo.InvariantCulture);
                }

                public virtual string inParam1 {
                    get {
                        return _IBatchNumber;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _ICheckbookId;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Remittance_Print: two input strings plus three table references, with nothing
        /// copied back by Invoke. Handlers receive the tables as results of Clone on each table
        /// type's static instance.
        /// </summary>
        public class RemittancePrintProcedure : ProcedureBase {

            /// <summary>
            /// Static singleton slot.
            /// </summary>
            private static RemittancePrintProcedure instance;

            private Dictionary<string, string> userProperties;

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

            private RemittancePrintProcedure() {
            }

            /// <summary>
            /// Looks up Remittance_Print by name each time.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"ME_Check_Password"].Procedures[@"Remittance_Print"];
                }
            }

            [CLSCompliantAttribute(false)]
            public static RemittancePrintProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RemittancePrintProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        userProperties = localUserProperties;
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slots 0 and 1 hold the strings and slots 2 to 4 the table references, in script
            /// parameter order. Any table changes the script makes are seen through the table
            /// objects passed in, not through a copy-back step.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IBatchNumber, FieldReadOnly<string> ICheckbookId, BatchHeadersTable BatchHeaders, MeCheckSetupTable MeCheckSetup, MeSignatureSetupTable MeSignatureSetup) {
                Argument[] args = new Argument[5];
                args[0] = this.PrimitiveToArgument<string>(IBatchNumber);
                args[1] = this.PrimitiveToArgument<string>(ICheckbookId);
                // Each table goes through Table.ToArgument so the script gets a reference to it.
                args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(BatchHeaders);
                args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeCheckSetup);
                args[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeSignatureSetup);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Snapshot of two strings and three tables. The table properties are named in-out but
            /// have no setters.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                private string _IBatchNumber;

                private string _ICheckbookId;

                private BatchHeadersTable _BatchHeaders;

                private MeCheckSetupTable _MeCheckSetup;

                private MeSignatureSetupTable _MeSignatureSetup;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _IBatchNumber = System.Convert.ToString(args[0].Value, CultureInfo.InvariantCulture);
                    _ICheckbookId = System.Convert.ToString(args[1].Value, CultureInfo.InvariantCulture);
                    // Each table reference is passed to Clone on that table type's static
                    // _Instance, so BatchHeadersTable, MeCheckSetupTable and MeSignatureSetupTable
                    // each need a reachable static instance.
                    _BatchHeaders = BatchHeadersTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    _MeCheckSetup = MeCheckSetupTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                    _MeSignatureSetup = MeSignatureSetupTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
                }

                public virtual string inParam1 {
                    get {
                        return _IBatchNumber;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _ICheckbookId;
                    }
                }

                public virtual BatchHeadersTable inoutParam3 {
                    get {
                        return _BatchHeaders;
                    }
                }

                public virtual MeCheckSetupTable inoutParam4 {
                    get {
                        return _MeCheckSetup;
                    }
                }

                public virtual MeSignatureSetupTable inoutParam5 {
                    get {
                        return _MeSignatureSetup;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Remittance_PrintCheckFile: one in-out bool and three optional inputs. Only the
        /// bool comes back from the call.
        /// </summary>
        public class RemittancePrintCheckFileProcedure : ProcedureBase {

            /// <summary>
            /// Static singleton slot.
            /// </summary>
            private static RemittancePrintCheckFileProcedure instance;

            private Dictionary<string, string> userProperties;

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

            private RemittancePrintCheckFileProcedure() {
            }

            /// <summary>
            /// Resolved by name on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"ME_Check_Password"].Procedures[@"Remittance_PrintCheckFile"];
                }
            }

            [CLSCompliantAttribute(false)]
            public static RemittancePrintCheckFileProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RemittancePrintCheckFileProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        userProperties = localUserProperties;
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slot 0 carries IoReturn in both directions. The three optional inputs fill slots 1
            /// to 3 whether or not the caller supplied them, and only slot 0 is read back, and only
            /// when IoReturn is not anchored.
            /// </summary>
            public void Invoke(ref Field<bool> IoReturn, [Optional()] FieldReadOnly<string> ICheckbookId, [Optional()] FieldReadOnly<string> IBatchNum, [Optional()] FieldReadOnly<bool> IAutoRun) {
                Argument[] args = new Argument[4];
                args[0] = this.PrimitiveToArgument<bool>(IoReturn);
                args[1] = this.PrimitiveToArgument<string>(ICheckbookId);
                args[2] = this.PrimitiveToArgument<string>(IBatchNum);
                args[3] = this.PrimitiveToArgument<bool>(IAutoRun);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Skipped for an anchored field; otherwise slot 0 is unboxed as bool and written
                // into IoReturn.
                if ((IoReturn.IsAnchored == false)) {
                    IoReturn.Value = ((bool)(args[0].Value));
                }
            }

            /// <summary>
            /// Plain-value form. The strings are wrapped directly, while IAutoRun is Nullable so
            /// that leaving it out can be told apart from passing false.
            /// </summary>
            public void Invoke(ref bool IoReturn, [Optional()] string ICheckbookId, [Optional()] string IBatchNum, [Optional()] Nullable<bool> IAutoRun) {
                Field<bool> localIoReturn = ((Field<bool>)(IoReturn));
                FieldReadOnly<string> localICheckbookId = ((FieldReadOnly<string>)(ICheckbookId));
                FieldReadOnly<string> localIBatchNum = ((FieldReadOnly<string>)(IBatchNum));
                Nullable<bool> localIAutoRun = IAutoRun;
                // A null IAutoRun becomes a null FieldReadOnly; a value is wrapped. Example:
                // IAutoRun = false yields a wrapper holding false, which reaches the script
                // differently from passing nothing.
                FieldReadOnly<bool> tempIAutoRun = ((localIAutoRun != null) 
                            ? ((FieldReadOnly<bool>)(localIAutoRun.GetValueOrDefault())) : null);
                this.Invoke(ref localIoReturn, localICheckbookId, localIBatchNum, tempIAutoRun);
                // Only IoReturn is copied back to the caller.
                IoReturn = ((bool)(localIoReturn));
            }

            /// <summary>
            /// Snapshot of the four slots. Only inoutParam1 has a setter; the optional inputs are
            /// read-only.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                private bool _IoReturn;

                private string _ICheckbookId;

                private string _IBatchNum;

                private bool _IAutoRun;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _IoReturn = System.Convert.ToBoolean(args[0].Value, CultureInfo.InvariantCulture);
                    _ICheckbookId = System.Convert.ToString(args[1].Value, CultureInfo.InvariantCulture);
                    _IBatchNum = System.Convert.ToString(args[2].Value, CultureInfo.InvariantCulture);
                    // An omitted or null slot 3 reads as false here, the same as an explicit
                    // false.
                    _IAutoRun = System.Convert.ToBoolean(args[3].Value, CultureInfo.InvariantCulture);
                }

                public virtual bool inoutParam1 {
                    get {
                        return _IoReturn;
                    }
                    set {
                        this._IoReturn = value;
                        // Writes slot 0, the value Invoke reads back into IoReturn.
                        _arguments[0].Value = value;
                    }
                }

                public virtual string inOptionalParam2 {
                    get {
                        return _ICheckbookId;
                    }
                }

                public virtual string inOptionalParam3 {
                    get {
                        return _IBatchNum;
                    }
                }

                public virtual bool inOptionalParam4 {
                    get {
                        return _IAutoRun;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps GenerateNextEFTNumber: a checkbook table reference, two output values and an
        /// in-out message. After the call, outputs come back through fields that are not anchored.
        /// </summary>
        public class GenerateNextEftNumberProcedure : ProcedureBase {

            /// <summary>
            /// Static singleton slot.
            /// </summary>
            private static GenerateNextEftNumberProcedure instance;

            private Dictionary<string, string> userProperties;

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

            private GenerateNextEftNumberProcedure() {
            }

            /// <summary>
            /// Looks up GenerateNextEFTNumber by name on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"ME_Check_Password"].Procedures[@"GenerateNextEFTNumber"];
                }
            }

            [CLSCompliantAttribute(false)]
            public static GenerateNextEftNumberProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GenerateNextEftNumberProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        userProperties = localUserProperties;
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slot 0 is the table; slots 1 and 2 are outputs for the document number and success
            /// flag; slot 3 is the in-out error message. Copy-back goes from slot 3 down to slot 1,
            /// skipping anchored fields.
            /// </summary>
            public void Invoke(CmCheckbookMstrTable CmCheckbookMstr, ref Field<string> ODocNum, ref Field<bool> OSuccess, ref Field<string> IoErrorMsg) {
                Argument[] args = new Argument[4];
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(CmCheckbookMstr);
                args[1] = this.PrimitiveToArgument<string>(ODocNum);
                args[2] = this.PrimitiveToArgument<bool>(OSuccess);
                args[3] = this.PrimitiveToArgument<string>(IoErrorMsg);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The message is refreshed even when the script reports success, so a caller sees
                // whatever text slot 3 holds afterwards.
                if ((IoErrorMsg.IsAnchored == false)) {
                    IoErrorMsg.Value = ((string)(args[3].Value));
                }
                if ((OSuccess.IsAnchored == false)) {
                    OSuccess.Value = ((bool)(args[2].Value));
                }
                if ((ODocNum.IsAnchored == false)) {
                    ODocNum.Value = ((string)(args[1].Value));
                }
            }

            /// <summary>
            /// out parameters cannot be read before the call, so the wrappers start from fixed
            /// values: an empty string for the document number and false for success. The error
            /// message starts from the caller's text.
            /// </summary>
            public void Invoke(CmCheckbookMstrTable CmCheckbookMstr, out string ODocNum, out bool OSuccess, ref string IoErrorMsg) {
                CmCheckbookMstrTable localCmCheckbookMstr = ((CmCheckbookMstrTable)(CmCheckbookMstr));
                // Empty string rather than null, so slot 1 starts with an empty document number.
                Field<string> localODocNum = string.Empty;
                // Starts false; if the script leaves slot 2 unchanged, the caller's OSuccess stays
                // false.
                Field<bool> localOSuccess = false;
                Field<string> localIoErrorMsg = ((Field<string>)(IoErrorMsg));
                this.Invoke(localCmCheckbookMstr, ref localODocNum, ref localOSuccess, ref localIoErrorMsg);
                // All three results are assigned, so the out parameters are always set when the
                // method returns normally.
                ODocNum = ((string)(localODocNum));
                OSuccess = ((bool)(localOSuccess));
                IoErrorMsg = ((string)(localIoErrorMsg));
            }

            /// <summary>
            /// Snapshot for handlers. Besides the in-out message, both outputs have setters, so a
            /// Before handler can preset them and an After handler can overwrite them.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                private CmCheckbookMstrTable _CmCheckbookMstr;

                private string _ODocNum;

                private bool _OSuccess;

                private string _IoErrorMsg;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The checkbook table is cloned from the TableReferenceValue in slot 0 through
                    // CmCheckbookMstrTable's static instance.
                    _CmCheckbookMstr = CmCheckbookMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _ODocNum = System.Convert.ToString(args[1].Value, CultureInfo.InvariantCulture);
                    _OSuccess = System.Convert.ToBoolean(args[2].Value, CultureInfo.InvariantCulture);
                    _IoErrorMsg = System.Convert.ToString(args[3].Value, CultureInfo.InvariantCulture);
                }

                /// <summary>
                /// Named in-out but read-only; handlers work through the cloned proxy.
                /// </summary>
                public virtual CmCheckbookMstrTable inoutParam1 {
                    get {
                        return _CmCheckbookMstr;
                    }
                }

                public virtual string outParam2 {
                    get {
                        return _ODocNum;
                    }
                    set {
                        this._ODocNum = value;
                        // Writes slot 1, the same index Invoke reads for ODocNum.
                        _arguments[1].Value = value;
                    }
                }

                public virtual bool outParam3 {
                    get {
                        return _OSuccess;
                    }
                    set {
                        this._OSuccess = value;
                        _arguments[2].Value = value;
                    }
                }

                public virtual string inoutParam4 {
                    get {
                        return _IoErrorMsg;
                    }
                    set {
                        this._IoErrorMsg = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps PaymentNumberIncrementDecrement. An in-out document number, a direction flag, an
        /// optional verbose flag and an optional in-out message go in; the number and the message
        /// come back.
        /// </summary>
        public class PaymentNumberIncrementDecrementProcedure : ProcedureBase {

            /// <summary>
            /// Static singleton slot.
            /// </summary>
            private static PaymentNumberIncrementDecrementProcedure instance;

            private Dictionary<string, string> userProperties;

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

            private PaymentNumberIncrementDecrementProcedure() {
            }

            /// <summary>
            /// Resolved by name on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"ME_Check_Password"].Procedures[@"PaymentNumberIncrementDecrement"];
                }
            }

            [CLSCompliantAttribute(false)]
            public static PaymentNumberIncrementDecrementProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PaymentNumberIncrementDecrementProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        userProperties = localUserProperties;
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slot 0 is the document number in both directions, slot 1 the BIncDec flag, slot 2
            /// the optional verbose flag and slot 3 the optional in-out message. After the call the
            /// message is refreshed first and then the document number, each only if not anchored.
            /// </summary>
            public void Invoke(ref Field<string> InoutDocNum, FieldReadOnly<bool> BIncDec, [Optional()] FieldReadOnly<bool> IVerbose, [Optional()] ref Field<string> IoMessage) {
                Argument[] args = new Argument[4];
                args[0] = this.PrimitiveToArgument<string>(InoutDocNum);
                args[1] = this.PrimitiveToArgument<bool>(BIncDec);
                args[2] = this.PrimitiveToArgument<bool>(IVerbose);
                args[3] = this.PrimitiveToArgument<string>(IoMessage);
                // Runs the script on the packed array; the number and message are taken from slots
                // 0 and 3 below.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((IoMessage.IsAnchored == false)) {
                    IoMessage.Value = ((string)(args[3].Value));
                }
                if ((InoutDocNum.IsAnchored == false)) {
                    InoutDocNum.Value = ((string)(args[0].Value));
                }
            }

            /// <summary>
            /// Plain-value form. IVerbose is Nullable so that leaving it out stays distinct from
            /// false, while IoMessage is always wrapped, even when null.
            /// </summary>
            public void Invoke(ref string InoutDocNum, bool BIncDec, [Optional()] Nullable<bool> IVerbose, [Optional()] ref string IoMessage) {
                Field<string> localInoutDocNum = ((Field<string>)(InoutDocNum));
                FieldReadOnly<bool> localBIncDec = ((FieldReadOnly<bool>)(BIncDec));
                Nullable<bool> localIVerbose = IVerbose;
                // Null IVerbose becomes a null wrapper; otherwise the bool is wrapped. Example:
                // IVerbose = true yields a wrapper holding true.
                FieldReadOnly<bool> tempIVerbose = ((localIVerbose != null) 
                            ? ((FieldReadOnly<bool>)(localIVerbose.GetValueOrDefault())) : null);
                Field<string> localIoMessage = ((Field<string>)(IoMessage));
                this.Invoke(ref localInoutDocNum, localBIncDec, tempIVerbose, ref localIoMessage);
                // The updated number and message are copied back; BIncDec and IVerbose are inputs
                // and are not.
                InoutDocNum = ((string)(localInoutDocNum));
                IoMessage = ((string)(localIoMessage));
            }

            /// <summary>
            /// Snapshot for handlers. The document number and message have setters that write slots
            /// 0 and 3; the two flags are read-only.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                private string _InoutDocNum;

                private bool _BIncDec;

                private bool _IVerbose;

                private string _IoMessage;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _InoutDocNum = System.Convert.ToString(args[0].Value, CultureInfo.InvariantCulture);
                    // Convert.ToBoolean with null gives false, so an unset flag reads as false.
                    _BIncDec = System.Convert.ToBoolean(args[1].Value, CultureInfo.InvariantCulture);
                    _IVerbose = System.Convert.ToBoolean(args[2].Value, CultureInfo.InvariantCulture);
                    _IoMessage = System.Convert.ToString(args[3].Value, CultureInfo.InvariantCulture);
                }

                public virtual string inoutParam1 {
                    get {
                        return _InoutDocNum;
                    }
                    set {
                        this._InoutDocNum = value;
                        // Writes slot 0, which Invoke copies back into InoutDocNum when it is not
                        // anchored.
                        _arguments[0].Value = value;
                    }
                }

                public virtual bool inParam2 {
                    get {
                        return _BIncDec;
                    }
                }

                public virtual bool inOptionalParam3 {
                    get {
                        return _IVerbose;
                    }
                }

                public virtual string inoutOptionalParam4 {
                    get {
                        return _IoMessage;
                    }
                    set {
                        this._IoMessage = value;
                        // Writes slot 3, the message slot Invoke reads back.
                        _arguments[3].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps RestoreEFTNumber: a checkbook table reference and an input string, with no
        /// copy-back.
        /// </summary>
        public class RestoreEftNumberProcedure : ProcedureBase {

            /// <summary>
            /// Static singleton slot.
            /// </summary>
            private static RestoreEftNumberProcedure instance;

            private Dictionary<string, string> userProperties;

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

            private RestoreEftNumberProcedure() {
            }

            /// <summary>
            /// Resolved by name on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"ME_Check_Password"].Procedures[@"RestoreEFTNumber"];
                }
            }

            [CLSCompliantAttribute(false)]
            public static RestoreEftNumberProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RestoreEftNumberProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        userProperties = localUserProperties;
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slot 0 is the table reference and slot 1 the number string. Nothing is read back, so
            /// any effect shows only through the table or the script's own work.
            /// </summary>
            public void Invoke(CmCheckbookMstrTable CmCheckbookMstr, FieldReadOnly<string> IEftCheckNumber) {
                Argument[] args = new Argument[2];
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(CmCheckbookMstr);
                args[1] = this.PrimitiveToArgument<string>(IEftCheckNumber);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Snapshot with the cloned table and the input string, both read-only.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                private CmCheckbookMstrTable _CmCheckbookMstr;

                private string _IEftCheckNumber;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Clone is called on CmCheckbookMstrTable's static instance with the slot 0
                    // reference.
                    _CmCheckbookMstr = CmCheckbookMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _IEftCheckNumber = System.Convert.ToString(args[1].Value, CultureInfo.InvariantCulture);
                }

                public virtual CmCheckbookMstrTable inoutParam1 {
                    get {
                        return _CmCheckbookMstr;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _IEftCheckNumber;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps ValidateBeforePrinting: three input strings, an in-out bool and an optional input
        /// bool. Only the in-out bool comes back to the caller.
        /// </summary>
        public class ValidateBeforePrintingProcedure : ProcedureBase {

            /// <summary>
            /// Static singleton slot.
            /// </summary>
            private static ValidateBeforePrintingProcedure instance;

            private Dictionary<string, string> userProperties;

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

            private ValidateBeforePrintingProcedure() {
            }

            /// <summary>
            /// Resolved by name on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"ME_Check_Password"].Procedures[@"ValidateBeforePrinting"];
                }
            }

            [CLSCompliantAttribute(false)]
            public static ValidateBeforePrintingProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateBeforePrintingProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        userProperties = localUserProperties;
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slots 0 to 2 carry checkbook, batch number and batch source; slot 3 is the in-out
            /// bool; slot 4 the optional flag. Only slot 3 is copied back, and only for a field
            /// that is not anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<string> ICheckbookId, FieldReadOnly<string> IBatchNum, FieldReadOnly<string> IBatchSrc, ref Field<bool> IoChecksToPrint, [Optional()] FieldReadOnly<bool> IProcessPostEft) {
                Argument[] args = new Argument[5];
                args[0] = this.PrimitiveToArgument<string>(ICheckbookId);
                args[1] = this.PrimitiveToArgument<string>(IBatchNum);
                args[2] = this.PrimitiveToArgument<string>(IBatchSrc);
                args[3] = this.PrimitiveToArgument<bool>(IoChecksToPrint);
                args[4] = this.PrimitiveToArgument<bool>(IProcessPostEft);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((IoChecksToPrint.IsAnchored == false)) {
                    IoChecksToPrint.Value = ((bool)(args[3].Value));
                }
            }

            /// <summary>
            /// Plain-value form. IProcessPostEft is Nullable so that leaving it out reaches the
            /// Field overload as a null wrapper.
            /// </summary>
            public void Invoke(string ICheckbookId, string IBatchNum, string IBatchSrc, ref bool IoChecksToPrint, [Optional()] Nullable<bool> IProcessPostEft) {
                FieldReadOnly<string> localICheckbookId = ((FieldReadOnly<string>)(ICheckbookId));
                FieldReadOnly<string> localIBatchNum = ((FieldReadOnly<string>)(IBatchNum));
                FieldReadOnly<string> localIBatchSrc = ((FieldReadOnly<string>)(IBatchSrc));
                Field<bool> localIoChecksToPrint = ((Field<bool>)(IoChecksToPrint));
                Nullable<bool> localIProcessPostEft = IProcessPostEft;
                // Null stays null; a value is wrapped. Example: IProcessPostEft = true yields a
                // wrapper holding true in slot 4.
                FieldReadOnly<bool> tempIProcessPostEft = ((localIProcessPostEft != null) 
                            ? ((FieldReadOnly<bool>)(localIProcessPostEft.GetValueOrDefault())) : null);
                this.Invoke(localICheckbookId, localIBatchNum, localIBatchSrc, ref localIoChecksToPrint, tempIProcessPostEft);
                // Only IoChecksToPrint returns to the caller.
                IoChecksToPrint = ((bool)(localIoChecksToPrint));
            }

            /// <summary>
            /// Snapshot of the five slots. Only inoutParam4 has a setter, and it writes slot 3.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                private string _ICheckbookId;

                private string _IBatchNum;

                private string _IBatchSrc;

                private bool _IoChecksToPrint;

                private bool _IProcessPostEft;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _ICheckbookId = System.Convert.ToString(args[0].Value, CultureInfo.InvariantCulture);
                    _IBatchNum = System.Convert.ToString(args[1].Value, CultureInfo.InvariantCulture);
                    _IBatchSrc = System.Convert.ToString(args[2].Value, CultureInfo.InvariantCulture);
                    _IoChecksToPrint = System.Convert.ToBoolean(args[3].Value, CultureInfo.InvariantCulture);
                    // An omitted flag in slot 4 reads as false here when the slot holds null.
                    _IProcessPostEft = System.Convert.ToBoolean(args[4].Value, CultureInfo.InvariantCulture);
                }

                public virtual string inParam1 {
                    get {
                        return _ICheckbookId;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _IBatchNum;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return _IBatchSrc;
                    }
                }

                public virtual bool inoutParam4 {
                    get {
                        return _IoChecksToPrint;
                    }
                    set {
                        this._IoChecksToPrint = value;
                        _arguments[3].Value = value;
                    }
                }

                public virtual bool inOptionalParam5 {
                    get {
                        return _IProcessPostEft;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Lookup object for the form's procedures. Each property returns that procedure's static
        /// singleton and creates it on first use. Its protected internal constructor means outside
        /// code reaches it only through the form's Procedures property.
        /// </summary>
        public class FormProcedures {

            protected internal FormProcedures() {
            }


            [OriginalName("OPEN")]
            public OpenProcedure Open {
                get {
                    // Returns the shared singleton, so handlers attached here are the same ones
                    // attached by any other caller.
                    return OpenProcedure._Instance;
                }
            }


            [OriginalName("Clear_CM_Distribution_TEMP")]
            public ClearCmDistributionTempProcedure ClearCmDistributionTemp {
                get {
                    return ClearCmDistributionTempProcedure._Instance;
                }
            }


            [OriginalName("Remittance_FinishPrinting")]
            public RemittanceFinishPrintingProcedure RemittanceFinishPrinting {
                get {
                    return RemittanceFinishPrintingProcedure._Instance;
                }
            }


            [OriginalName("Remittance_Print")]
            public RemittancePrintProcedure RemittancePrint {
                get {
                    return RemittancePrintProcedure._Instance;
                }
            }


            [OriginalName("Remittance_PrintCheckFile")]
            public RemittancePrintCheckFileProcedure RemittancePrintCheckFile {
                get {
                    return RemittancePrintCheckFileProcedure._Instance;
                }
            }


            [OriginalName("GenerateNextEFTNumber")]
            public GenerateNextEftNumberProcedure GenerateNextEftNumber {
                get {
                    return GenerateNextEftNumberProcedure._Instance;
                }
            }


            [OriginalName("PaymentNumberIncrementDecrement")]
            public PaymentNumberIncrementDecrementProcedure PaymentNumberIncrementDecrement {
                get {
                    return PaymentNumberIncrementDecrementProcedure._Instance;
                }
            }


            [OriginalName("RestoreEFTNumber")]
            public RestoreEftNumberProcedure RestoreEftNumber {
                get {
                    return RestoreEftNumberProcedure._Instance;
                }
            }


            [OriginalName("ValidateBeforePrinting")]
            public ValidateBeforePrintingProcedure ValidateBeforePrinting {
                get {
                    return ValidateBeforePrintingProcedure._Instance;
                }
            }
        }
        /// <summary>
        /// Wraps the IsEFTBatch function. Function wrappers differ from procedures in one way: slot
        /// 0 of the Invoke array holds the return value, so the first real parameter sits at slot
        /// 1.
        /// </summary>
        public class IsEftBatchFunction : FunctionBase {

            /// <summary>
            /// Static singleton slot, not cleared by the form's Dispose.
            /// </summary>
            private static IsEftBatchFunction instance;

            private Dictionary<string, string> userProperties;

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

            private IsEftBatchFunction() {
            }

            /// <summary>
            /// Looks the script up in the form's Functions collection on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"ME_Check_Password"].Functions[@"IsEFTBatch"];
                }
            }

            [CLSCompliantAttribute(false)]
            public static IsEftBatchFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsEftBatchFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        userProperties = localUserProperties;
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

            /// <summary>
            /// The function variant also passes returnValue, which the event arguments use for
            /// result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Creates a local Field holding false for the result, sends it in slot 0 and puts the
            /// batch string in slot 1. After the script, slot 0 is read back into the local unless
            /// it is anchored, and that local is returned.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IBatch) {
                Argument[] args = new Argument[2];
                Field<bool> localRReturn = false;
                args[0] = this.PrimitiveToArgument<bool>(localRReturn);
                args[1] = this.PrimitiveToArgument<string>(IBatch);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((localRReturn.IsAnchored == false)) {
                    localRReturn.Value = ((bool)(args[0].Value));
                }
                // Converts the local Field back to bool for the caller.
                return ((bool)(localRReturn));
            }

            /// <summary>
            /// Snapshot for handlers, where result reads and writes the function's return value.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private bool _RReturn;

                private string _IBatch;

                /// <summary>
                /// The result comes from returnValue and the parameter from args[0], so the array
                /// given to the event starts with the first parameter, one slot earlier than the
                /// array built in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _RReturn = System.Convert.ToBoolean(returnValue.Value, CultureInfo.InvariantCulture);
                    _IBatch = System.Convert.ToString(args[0].Value, CultureInfo.InvariantCulture);
                }

                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        this._RReturn = value;
                        // Writing _returnValue lets a handler replace the result the function
                        // returns.
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return _IBatch;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps GetWarningMessage: an int message id goes in and a string comes back.
        /// </summary>
        public class GetWarningMessageFunction : FunctionBase {

            /// <summary>
            /// Static singleton slot.
            /// </summary>
            private static GetWarningMessageFunction instance;

            private Dictionary<string, string> userProperties;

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

            private GetWarningMessageFunction() {
            }

            /// <summary>
            /// Resolved by name on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"ME_Check_Password"].Functions[@"GetWarningMessage"];
                }
            }

            [CLSCompliantAttribute(false)]
            public static GetWarningMessageFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetWarningMessageFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        userProperties = localUserProperties;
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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The result slot starts as a null string in slot 0 and the id goes in slot 1. Slot 0
            /// is read back after the call, so a null result from the script reaches the caller as
            /// null.
            /// </summary>
            public string Invoke(FieldReadOnly<int> IMsgId) {
                Argument[] args = new Argument[2];
                Field<string> localRReturn = ((string)(null));
                args[0] = this.PrimitiveToArgument<string>(localRReturn);
                args[1] = this.PrimitiveToArgument<int>(IMsgId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((localRReturn.IsAnchored == false)) {
                    localRReturn.Value = ((string)(args[0].Value));
                }
                return ((string)(localRReturn));
            }

            public class InvokeEventArgs : FunctionEventArgs {

                private string _RReturn;

                private int _IMsgId;

                /// <summary>
                /// The id comes from args[0] through Convert.ToInt32, which throws
                /// OverflowException for values outside the 32-bit range.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _RReturn = System.Convert.ToString(returnValue.Value, CultureInfo.InvariantCulture);
                    _IMsgId = System.Convert.ToInt32(args[0].Value, CultureInfo.InvariantCulture);
                }

                /// <summary>
                /// The setter writes _returnValue, so a handler can replace the returned text.
                /// </summary>
                public virtual string result {
                    get {
                        return _RReturn;
                    }
                    set {
                        this._RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual int inParam1 {
                    get {
                        return _IMsgId;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps PostToGL: an Int16 series and a string source go in and a bool comes back.
        /// </summary>
        public class PostToGlFunction : FunctionBase {

            /// <summary>
            /// Static singleton slot.
            /// </summary>
            private static PostToGlFunction instance;

            private Dictionary<string, string> userProperties;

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

            private PostToGlFunction() {
            }

            /// <summary>
            /// Resolved by name on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"ME_Check_Password"].Functions[@"PostToGL"];
                }
            }

            [CLSCompliantAttribute(false)]
            public static PostToGlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PostToGlFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        userProperties = localUserProperties;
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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 holds the result, starting false, slot 1 the series and slot 2 the source.
            /// Only slot 0 is read back.
            /// </summary>
            public bool Invoke(FieldReadOnly<Int16> ISeries, FieldReadOnly<string> ISource) {
                Argument[] args = new Argument[3];
                Field<bool> localRReturn = false;
                args[0] = this.PrimitiveToArgument<bool>(localRReturn);
                args[1] = this.PrimitiveToArgument<Int16>(ISeries);
                args[2] = this.PrimitiveToArgument<string>(ISource);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((localRReturn.IsAnchored == false)) {
                    localRReturn.Value = ((bool)(args[0].Value));
                }
                return ((bool)(localRReturn));
            }

            public class InvokeEventArgs : FunctionEventArgs {

                private bool _RReturn;

                private Int16 _ISeries;

                private string _ISource;

                /// <summary>
                /// Event indices shift down by one: the series is args[0] and the source args[1],
                /// because the result comes from returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _RReturn = System.Convert.ToBoolean(returnValue.Value, CultureInfo.InvariantCulture);
                    _ISeries = System.Convert.ToInt16(args[0].Value, CultureInfo.InvariantCulture);
                    _ISource = System.Convert.ToString(args[1].Value, CultureInfo.InvariantCulture);
                }

                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        this._RReturn = value;
                        // Writing the return argument lets a handler decide the bool the caller
                        // gets.
                        _returnValue.Value = value;
                    }
                }

                public virtual Int16 inParam1 {
                    get {
                        return _ISeries;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _ISource;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps GetUserSignatureFileName: a user id goes in, a file name travels in both
        /// directions and a string is returned.
        /// </summary>
        public class GetUserSignatureFileNameFunction : FunctionBase {

            /// <summary>
            /// Static singleton slot.
            /// </summary>
            private static GetUserSignatureFileNameFunction instance;

            private Dictionary<string, string> userProperties;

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

            private GetUserSignatureFileNameFunction() {
            }

            /// <summary>
            /// Resolved by name on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"ME_Check_Password"].Functions[@"GetUserSignatureFileName"];
                }
            }

            [CLSCompliantAttribute(false)]
            public static GetUserSignatureFileNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetUserSignatureFileNameFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        userProperties = localUserProperties;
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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 is the result, starting null; slot 1 the user id; slot 2 the in-out file
            /// name. The file name is copied back before the result, each only when not anchored.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IUserId, ref Field<string> IoFileName) {
                Argument[] args = new Argument[3];
                Field<string> localRReturn = ((string)(null));
                args[0] = this.PrimitiveToArgument<string>(localRReturn);
                args[1] = this.PrimitiveToArgument<string>(IUserId);
                args[2] = this.PrimitiveToArgument<string>(IoFileName);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((IoFileName.IsAnchored == false)) {
                    IoFileName.Value = ((string)(args[2].Value));
                }
                if ((localRReturn.IsAnchored == false)) {
                    localRReturn.Value = ((string)(args[0].Value));
                }
                return ((string)(localRReturn));
            }

            /// <summary>
            /// Plain-value form. It wraps both strings, calls the Field overload, writes the file
            /// name back and returns that overload's result unchanged.
            /// </summary>
            public string Invoke(string IUserId, ref string IoFileName) {
                FieldReadOnly<string> localIUserId = ((FieldReadOnly<string>)(IUserId));
                Field<string> localIoFileName = ((Field<string>)(IoFileName));
                string tempMeCheckPasswordResult = this.Invoke(localIUserId, ref localIoFileName);
                IoFileName = ((string)(localIoFileName));
                // The local name carries the result past the ref write-back.
                return tempMeCheckPasswordResult;
            }

            /// <summary>
            /// Snapshot with a settable result and a settable file name.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private string _RReturn;

                private string _IUserId;

                private string _IoFileName;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _RReturn = System.Convert.ToString(returnValue.Value, CultureInfo.InvariantCulture);
                    _IUserId = System.Convert.ToString(args[0].Value, CultureInfo.InvariantCulture);
                    // The file name is args[1] here but slot 2 in Invoke's array, since this array
                    // has no return slot.
                    _IoFileName = System.Convert.ToString(args[1].Value, CultureInfo.InvariantCulture);
                }

                public virtual string result {
                    get {
                        return _RReturn;
                    }
                    set {
                        this._RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return _IUserId;
                    }
                }

                public virtual string inoutParam2 {
                    get {
                        return _IoFileName;
                    }
                    set {
                        this._IoFileName = value;
                        // Writes _arguments[1], the event-side index for the file name.
                        _arguments[1].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps ValidateApprovers. A checkbook id, a count, two ten-element string arrays, an
        /// amount and a caller code go in; a bool result and an optional Int16 come back.
        /// </summary>
        public class ValidateApproversFunction : FunctionBase {

            /// <summary>
            /// Static singleton slot.
            /// </summary>
            private static ValidateApproversFunction instance;

            private Dictionary<string, string> userProperties;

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

            private ValidateApproversFunction() {
            }

            /// <summary>
            /// Resolved by name on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"ME_Check_Password"].Functions[@"ValidateApprovers"];
                }
            }

            [CLSCompliantAttribute(false)]
            public static ValidateApproversFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateApproversFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        userProperties = localUserProperties;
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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Both arrays must have exactly 10 elements or an ArgumentException is thrown before
            /// the script runs. IApprovers is checked first, so when both are wrong the exception
            /// names IApprovers. INumOfApprovers is passed as given and never compared with the
            /// array lengths. Example: a 3-element IApprovers throws with expected length 10 after
            /// only slots 0 to 2 are filled.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> ICheckbookId, FieldReadOnly<Int16> INumOfApprovers, FieldArrayReadOnly<string> IApprovers, FieldArrayReadOnly<string> IPasswords, FieldReadOnly<decimal> ICheckAmount, FieldReadOnly<Int16> ICalledBy, [Optional()] ref Field<Int16> IFailedUser) {
                Argument[] args = new Argument[8];
                Field<bool> localRReturn = false;
                args[0] = this.PrimitiveToArgument<bool>(localRReturn);
                args[1] = this.PrimitiveToArgument<string>(ICheckbookId);
                args[2] = this.PrimitiveToArgument<Int16>(INumOfApprovers);
                if ((IApprovers.Length != 10)) {
                    // The message template is formatted by Localizer.GetFormattedString with the
                    // parameter name and expected length, and the exception's ParamName is the
                    // same name.
                    string localError = "Array {0} has a different length then expected. Expected length is {1}.";
                    object[] tempVariable_Array = new object[2];
                    tempVariable_Array[0] = "IApprovers";
                    tempVariable_Array[1] = "10";
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString(localError, tempVariable_Array), "IApprovers");
                }
                // Arrays go through ArrayOfPrimitivesToArgument, not PrimitiveToArgument, so the
                // whole array fills slot 3.
                args[3] = this.ArrayOfPrimitivesToArgument<string>(IApprovers);
                if ((IPasswords.Length != 10)) {
                    string localError = "Array {0} has a different length then expected. Expected length is {1}.";
                    object[] tempVariable_Array = new object[2];
                    tempVariable_Array[0] = "IPasswords";
                    tempVariable_Array[1] = "10";
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString(localError, tempVariable_Array), "IPasswords");
                }
                // Slot 4 receives the ten-element array of strings checked above.
                args[4] = this.ArrayOfPrimitivesToArgument<string>(IPasswords);
                args[5] = this.PrimitiveToArgument<decimal>(ICheckAmount);
                args[6] = this.PrimitiveToArgument<Int16>(ICalledBy);
                // Slot 7 carries the optional in-out Int16 and is the last slot filled.
                args[7] = this.PrimitiveToArgument<Int16>(IFailedUser);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The Int16 is copied back before the result, each only when its field is not
                // anchored.
                if ((IFailedUser.IsAnchored == false)) {
                    IFailedUser.Value = ((Int16)(args[7].Value));
                }
                if ((localRReturn.IsAnchored == false)) {
                    localRReturn.Value = ((bool)(args[0].Value));
                }
                return ((bool)(localRReturn));
            }

            /// <summary>
            /// Plain-value form. The string arrays are converted to FieldArrayReadOnly and pass
            /// through the same length check in the overload it calls. IFailedUser is out and
            /// Nullable, and this method always sets it.
            /// </summary>
            public bool Invoke(string ICheckbookId, Int16 INumOfApprovers, string[] IApprovers, string[] IPasswords, decimal ICheckAmount, Int16 ICalledBy, [Optional()] out Nullable<Int16> IFailedUser) {
                FieldReadOnly<string> localICheckbookId = ((FieldReadOnly<string>)(ICheckbookId));
                FieldReadOnly<Int16> localINumOfApprovers = ((FieldReadOnly<System.Int16>)(INumOfApprovers));
                // Converted by the bridge operator; the ten-element rule is applied to this
                // converted array.
                FieldArrayReadOnly<string> localIApprovers = ((FieldArrayReadOnly<string>)(IApprovers));
                FieldArrayReadOnly<string> localIPasswords = ((FieldArrayReadOnly<string>)(IPasswords));
                FieldReadOnly<decimal> localICheckAmount = ((FieldReadOnly<decimal>)(ICheckAmount));
                FieldReadOnly<Int16> localICalledBy = ((FieldReadOnly<System.Int16>)(ICalledBy));
                // IFailedUser always starts from a field holding zero. The caller's value is never
                // read, which matches an out parameter.
                Field<Int16> localIFailedUser = default(Int16);
                // Calls the Field overload, which validates lengths, runs the script and fills
                // localIFailedUser.
                bool retVal = this.Invoke(localICheckbookId, localINumOfApprovers, localIApprovers, localIPasswords, localICheckAmount, localICalledBy, ref localIFailedUser);
                // Always assigns a value here, so IFailedUser is never left null despite its
                // Nullable type.
                IFailedUser = ((Int16)(localIFailedUser));
                return retVal;
            }

            /// <summary>
            /// Snapshot for handlers. The two arrays are exposed as ReadOnlyCollection, so handlers
            /// cannot change their elements through these properties. Only result and
            /// outOptionalParam7 have setters.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private bool _RReturn;

                private string _ICheckbookId;

                private Int16 _INumOfApprovers;

                private ReadOnlyCollection<string> _IApprovers;

                private ReadOnlyCollection<string> _IPasswords;

                private decimal _ICheckAmount;

                private Int16 _ICalledBy;

                private Int16 _IFailedUser;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _RReturn = System.Convert.ToBoolean(returnValue.Value, CultureInfo.InvariantCulture);
                    _ICheckbookId = System.Convert.ToString(args[0].Value, CultureInfo.InvariantCulture);
                    _INumOfApprovers = System.Convert.ToInt16(args[1].Value, CultureInfo.InvariantCulture);
                    // The slot value is cast to an Argument array, wrapped in SanScriptArray and
                    // exposed through AsReadOnly.
                    _IApprovers = new SanScriptArray<string>(((Dexterity.Bridge.Argument[])(args[2].Value))).AsReadOnly();
                    _IPasswords = new SanScriptArray<string>(((Dexterity.Bridge.Argument[])(args[3].Value))).AsReadOnly();
                    _ICheckAmount = System.Convert.ToDecimal(args[4].Value, CultureInfo.InvariantCulture);
                    _ICalledBy = System.Convert.ToInt16(args[5].Value, CultureInfo.InvariantCulture);
                    // args[6] matches slot 7 in Invoke, shifted by one because the return value is
                    // separate.
                    _IFailedUser = System.Convert.ToInt16(args[6].Value, CultureInfo.InvariantCulture);
                }

                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        this._RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return _ICheckbookId;
                    }
                }

                public virtual Int16 inParam2 {
                    get {
                        return _INumOfApprovers;
                    }
                }

                public virtual ReadOnlyCollection<string> inParam3 {
                    get {
                        return _IApprovers;
                    }
                }

                public virtual ReadOnlyCollection<string> inParam4 {
                    get {
                        return _IPasswords;
                    }
                }

                public virtual decimal inParam5 {
                    get {
                        return _ICheckAmount;
                    }
                }

                public virtual Int16 inParam6 {
                    get {
                        return _ICalledBy;
                    }
                }

                public virtual Int16 outOptionalParam7 {
                    get {
                        return _IFailedUser;
                    }
                    set {
                        this._IFailedUser = value;
                        // Writes _arguments[6], the event-side index for the failed-user value.
                        _arguments[6].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps ValidatePassword: a user and a password string go in and a bool comes back.
        /// </summary>
        public class ValidatePasswordFunction : FunctionBase {

            /// <summary>
            /// Static singleton slot.
            /// </summary>
            private static ValidatePasswordFunction instance;

            private Dictionary<string, string> userProperties;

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

            private ValidatePasswordFunction() {
            }

            /// <summary>
            /// Resolved by name on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"ME_Check_Password"].Functions[@"ValidatePassword"];
                }
            }

            [CLSCompliantAttribute(false)]
            public static ValidatePasswordFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidatePasswordFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        userProperties = localUserProperties;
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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 is the result, starting false, slot 1 the user and slot 2 the password. Only
            /// slot 0 is read back.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IUser, FieldReadOnly<string> IPassword) {
                Argument[] args = new Argument[3];
                Field<bool> localRReturn = false;
                args[0] = this.PrimitiveToArgument<bool>(localRReturn);
                args[1] = this.PrimitiveToArgument<string>(IUser);
                args[2] = this.PrimitiveToArgument<string>(IPassword);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((localRReturn.IsAnchored == false)) {
                    localRReturn.Value = ((bool)(args[0].Value));
                }
                return ((bool)(localRReturn));
            }

            public class InvokeEventArgs : FunctionEventArgs {

                private bool _RReturn;

                private string _IUser;

                private string _IPassword;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is taken from returnValue; args[0] and args[1] are the two
                    // inputs.
                    _RReturn = System.Convert.ToBoolean(returnValue.Value, CultureInfo.InvariantCulture);
                    _IUser = System.Convert.ToString(args[0].Value, CultureInfo.InvariantCulture);
                    _IPassword = System.Convert.ToString(args[1].Value, CultureInfo.InvariantCulture);
                }

                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        this._RReturn = value;
                        // A handler that sets this changes the bool the caller receives.
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return _IUser;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _IPassword;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps IsRefundBatch: a batch number and source go in and a bool comes back. Its event
        /// arguments name the cached result field differently, but they use the same returnValue
        /// mechanism as the other function wrappers.
        /// </summary>
        public class IsRefundBatchFunction : FunctionBase {

            /// <summary>
            /// Static singleton slot.
            /// </summary>
            private static IsRefundBatchFunction instance;

            private Dictionary<string, string> userProperties;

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

            private IsRefundBatchFunction() {
            }

            /// <summary>
            /// Resolved by name on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"ME_Check_Password"].Functions[@"IsRefundBatch"];
                }
            }

            [CLSCompliantAttribute(false)]
            public static IsRefundBatchFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsRefundBatchFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        userProperties = localUserProperties;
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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 is the result, starting false, followed by the batch number and source. Only
            /// slot 0 is read back.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> BatchNumber, FieldReadOnly<string> BatchSource) {
                Argument[] args = new Argument[3];
                Field<bool> localRReturn = false;
                args[0] = this.PrimitiveToArgument<bool>(localRReturn);
                args[1] = this.PrimitiveToArgument<string>(BatchNumber);
                args[2] = this.PrimitiveToArgument<string>(BatchSource);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((localRReturn.IsAnchored == false)) {
                    localRReturn.Value = ((bool)(args[0].Value));
                }
                return ((bool)(localRReturn));
            }

            public class InvokeEventArgs : FunctionEventArgs {

                private bool _FIsRefund;

                private string _BatchNumber;

                private string _BatchSource;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The cached result comes from returnValue like the other function wrappers,
                    // even though the field has a different name.
                    _FIsRefund = System.Convert.ToBoolean(returnValue.Value, CultureInfo.InvariantCulture);
                    _BatchNumber = System.Convert.ToString(args[0].Value, CultureInfo.InvariantCulture);
                    _BatchSource = System.Convert.ToString(args[1].Value, CultureInfo.InvariantCulture);
                }

                public virtual bool result {
                    get {
                        return _FIsRefund;
                    }
                    set {
                        this._FIsRefund = value;
                        // Writes _returnValue so a handler can change the outcome.
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return _BatchNumber;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _BatchSource;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Lookup object for the form's functions. Each property returns the static singleton, so
        /// every form proxy and every caller share the same function objects and their handlers.
        /// </summary>
        public class FormFunctions {

            protected internal FormFunctions() {
            }


            [OriginalName("IsEFTBatch")]
            public IsEftBatchFunction IsEftBatch {
                get {
                    // Creates the singleton on first use through _Instance.
                    return IsEftBatchFunction._Instance;
                }
            }


            [OriginalName("GetWarningMessage")]
            public GetWarningMessageFunction GetWarningMessage {
                get {
                    return GetWarningMessageFunction._Instance;
                }
            }


            [OriginalName("PostToGL")]
            public PostToGlFunction PostToGl {
                get {
                    return PostToGlFunction._Instance;
                }
            }


            [OriginalName("GetUserSignatureFileName")]
            public GetUserSignatureFileNameFunction GetUserSignatureFileName {
                get {
                    return GetUserSignatureFileNameFunction._Instance;
                }
            }


            [OriginalName("ValidateApprovers")]
            public ValidateApproversFunction ValidateApprovers {
                get {
                    return ValidateApproversFunction._Instance;
                }
            }


            [OriginalName("ValidatePassword")]
            public ValidatePasswordFunction ValidatePassword {
                get {
                    return ValidatePasswordFunction._Instance;
                }
            }


            [OriginalName("IsRefundBatch")]
            public IsRefundBatchFunction IsRefundBatch {
                get {
                    return IsRefundBatchFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Holds the form's table proxies. Each property builds its proxy on first read by passing
        /// the form name ME_Check_Password to the table constructor, then keeps returning that
        /// object. The cache lives on this holder, which belongs to one form proxy. These objects
        /// are separate from the static _Instance objects that event-argument constructors call
        /// Clone on.
        /// </summary>
        public class FormTables {

            /// <summary>
            /// Null until BatchHeaders is first read.
            /// </summary>
            private BatchHeadersTable _BatchHeaders;

            private CmQuickCheckTempTable _CmQuickCheckTemp;

            private CmCheckbookMstrTable _CmCheckbookMstr;

            private CmCheckbookEftTable _CmCheckbookEft;

            private GlAccountMstrTable _GlAccountMstr;

            private McCurrencySetpTable _McCurrencySetp;

            private McPmTransactionsTable _McPmTransactions;

            private MeCmDistributionTempTable _MeCmDistributionTemp;

            private MeCheckSetupTable _MeCheckSetup;

            private MeCheckStbSetupTable _MeCheckStbSetup;

            private MeCheckBatchLogTable _MeCheckBatchLog;

            private MeEnhancedSecurityTable _MeEnhancedSecurity;

            private MePmPaymentWorkTempTable _MePmPaymentWorkTemp;

            private MePmPaymentWorkSortedSequenceTable _MePmPaymentWorkSortedSequence;

            /// <summary>
            /// Null until MeSignatureSetup is read; OpenProcedure and RemittancePrintProcedure take
            /// this table type as a parameter.
            /// </summary>
            private MeSignatureSetupTable _MeSignatureSetup;

            private MeCheckbookSignatureSetupTable _MeCheckbookSignatureSetup;

            private MeUserSignatureApprovedCheckbookTable _MeUserSignatureApprovedCheckbook;

            private MeUserSignatureSetupTable _MeUserSignatureSetup;

            private MeUserSignatureSetupFileTable _MeUserSignatureSetupFile;

            private PmPaymentWorkTable _PmPaymentWork;

            private PmApplyToWorkOpenTable _PmApplyToWorkOpen;

            private PmKeyMstrTable _PmKeyMstr;

            private PmSetpTable _PmSetp;

            private PmVoidChecksDuplicateTempTable _PmVoidChecksDuplicateTemp;

            private SyBatchActivityMstrTable _SyBatchActivityMstr;

            private SyErrorMessagesMstrTable _SyErrorMessagesMstr;

            private SyPostingJournalSettingsTable _SyPostingJournalSettings;

            private SyUsersMstrTable _SyUsersMstr;

            private CmQuickCheckStubDuplicateTempTable _CmQuickCheckStubDuplicateTemp;

            private CmDistributionTempTable _CmDistributionTemp;

            private MeCmQuickCheckTable _MeCmQuickCheck;

            /// <summary>
            /// Protected internal, so outside code gets this holder only through the form's Tables
            /// property.
            /// </summary>
            protected internal FormTables() {
            }


            /// <summary>
            /// First read creates the proxy bound to this form by name; later reads return the
            /// cached object.
            /// </summary>
            [OriginalName("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((_BatchHeaders == null)) {
                        _BatchHeaders = new BatchHeadersTable("ME_Check_Password");
                    }
                    return _BatchHeaders;
                }
            }


            [OriginalName("CMQuickCheck_TEMP")]
            public CmQuickCheckTempTable CmQuickCheckTemp {
                get {
                    if ((_CmQuickCheckTemp == null)) {
                        _CmQuickCheckTemp = new CmQuickCheckTempTable("ME_Check_Password");
                    }
                    return _CmQuickCheckTemp;
                }
            }


            /// <summary>
            /// CmCheckbookMstrTable is the table type that GenerateNextEftNumber and
            /// RestoreEftNumber take as a parameter; this property gives one proxy for this form.
            /// </summary>
            [OriginalName("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr {
                get {
                    if ((_CmCheckbookMstr == null)) {
                        _CmCheckbookMstr = new CmCheckbookMstrTable("ME_Check_Password");
                    }
                    return _CmCheckbookMstr;
                }
            }


            [OriginalName("cmCheckbookEFT")]
            public CmCheckbookEftTable CmCheckbookEft {
                get {
                    if ((_CmCheckbookEft == null)) {
                        _CmCheckbookEft = new CmCheckbookEftTable("ME_Check_Password");
                    }
                    return _CmCheckbookEft;
                }
            }


            [OriginalName("GL_Account_MSTR")]
            public GlAccountMstrTable GlAccountMstr {
                get {
                    if ((_GlAccountMstr == null)) {
                        _GlAccountMstr = new GlAccountMstrTable("ME_Check_Password");
                    }
                    return _GlAccountMstr;
                }
            }


            [OriginalName("MC_Currency_SETP")]
            public McCurrencySetpTable McCurrencySetp {
                get {
                    if ((_McCurrencySetp == null)) {
                        _McCurrencySetp = new McCurrencySetpTable("ME_Check_Password");
                    }
                    return _McCurrencySetp;
                }
            }


            [OriginalName("MC_PM_Transactions")]
            public McPmTransactionsTable McPmTransactions {
                get {
                    if ((_McPmTransactions == null)) {
                        _McPmTransactions = new McPmTransactionsTable("ME_Check_Password");
                    }
                    return _McPmTransactions;
                }
            }


            [OriginalName("ME_CM_Distribution_TEMP")]
            public MeCmDistributionTempTable MeCmDistributionTemp {
                get {
                    if ((_MeCmDistributionTemp == null)) {
                        _MeCmDistributionTemp = new MeCmDistributionTempTable("ME_Check_Password");
                    }
                    return _MeCmDistributionTemp;
                }
            }


            /// <summary>
            /// Cached like the rest; RemittancePrint accepts this table type as its fourth
            /// parameter.
            /// </summary>
            [OriginalName("ME_Check_Setup")]
            public MeCheckSetupTable MeCheckSetup {
                get {
                    if ((_MeCheckSetup == null)) {
                        _MeCheckSetup = new MeCheckSetupTable("ME_Check_Password");
                    }
                    return _MeCheckSetup;
                }
            }


            [OriginalName("ME_Check_STB_Setup")]
            public MeCheckStbSetupTable MeCheckStbSetup {
                get {
                    if ((_MeCheckStbSetup == null)) {
                        _MeCheckStbSetup = new MeCheckStbSetupTable("ME_Check_Password");
                    }
                    return _MeCheckStbSetup;
                }
            }


            [OriginalName("ME_Check_Batch_Log")]
            public MeCheckBatchLogTable MeCheckBatchLog {
                get {
                    if ((_MeCheckBatchLog == null)) {
                        _MeCheckBatchLog = new MeCheckBatchLogTable("ME_Check_Password");
                    }
                    return _MeCheckBatchLog;
                }
            }


            [OriginalName("ME_Enhanced_Security")]
            public MeEnhancedSecurityTable MeEnhancedSecurity {
                get {
                    if ((_MeEnhancedSecurity == null)) {
                        _MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_Check_Password");
                    }
                    return _MeEnhancedSecurity;
                }
            }


            [OriginalName("ME_PM_Payment_WORK_TEMP")]
            public MePmPaymentWorkTempTable MePmPaymentWorkTemp {
                get {
                    if ((_MePmPaymentWorkTemp == null)) {
                        _MePmPaymentWorkTemp = new MePmPaymentWorkTempTable("ME_Check_Password");
                    }
                    return _MePmPaymentWorkTemp;
                }
            }


            [OriginalName("ME_PM_Payment_WORK_Sorted_Sequence")]
            public MePmPaymentWorkSortedSequenceTable MePmPaymentWorkSortedSequence {
                get {
                    if ((_MePmPaymentWorkSortedSequence == null)) {
                        _MePmPaymentWorkSortedSequence = new MePmPaymentWorkSortedSequenceTable("ME_Check_Password");
                    }
                    return _MePmPaymentWorkSortedSequence;
                }
            }


            /// <summary>
            /// Lazily created MeSignatureSetupTable for this form, suitable for passing to
            /// OpenProcedure or RemittancePrint.
            /// </summary>
            [OriginalName("ME_Signature_Setup")]
            public MeSignatureSetupTable MeSignatureSetup {
                get {
                    if ((_MeSignatureSetup == null)) {
                        _MeSignatureSetup = new MeSignatureSetupTable("ME_Check_Password");
                    }
                    return _MeSignatureSetup;
                }
            }


            [OriginalName("ME_CheckbookSignatureSetup")]
            public MeCheckbookSignatureSetupTable MeCheckbookSignatureSetup {
                get {
                    if ((_MeCheckbookSignatureSetup == null)) {
                        _MeCheckbookSignatureSetup = new MeCheckbookSignatureSetupTable("ME_Check_Password");
                    }
                    return _MeCheckbookSignatureSetup;
                }
            }


            [OriginalName("ME_UserSignatureApprovedCheckbook")]
            public MeUserSignatureApprovedCheckbookTable MeUserSignatureApprovedCheckbook {
                get {
                    if ((_MeUserSignatureApprovedCheckbook == null)) {
                        _MeUserSignatureApprovedCheckbook = new MeUserSignatureApprovedCheckbookTable("ME_Check_Password");
                    }
                    return _MeUserSignatureApprovedCheckbook;
                }
            }


            [OriginalName("ME_UserSignatureSetup")]
            public MeUserSignatureSetupTable MeUserSignatureSetup {
                get {
                    if ((_MeUserSignatureSetup == null)) {
                        _MeUserSignatureSetup = new MeUserSignatureSetupTable("ME_Check_Password");
                    }
                    return _MeUserSignatureSetup;
                }
            }


            [OriginalName("ME_UserSignatureSetupFile")]
            public MeUserSignatureSetupFileTable MeUserSignatureSetupFile {
                get {
                    if ((_MeUserSignatureSetupFile == null)) {
                        _MeUserSignatureSetupFile = new MeUserSignatureSetupFileTable("ME_Check_Password");
                    }
                    return _MeUserSignatureSetupFile;
                }
            }


            /// <summary>
            /// Created on first read with the form name and reused for this holder's lifetime.
            /// </summary>
            [OriginalName("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork {
                get {
                    if ((_PmPaymentWork == null)) {
                        _PmPaymentWork = new PmPaymentWorkTable("ME_Check_Password");
                    }
                    return _PmPaymentWork;
                }
            }


            [OriginalName("PM_Apply_To_WORK_OPEN")]
            public PmApplyToWorkOpenTable PmApplyToWorkOpen {
                get {
                    if ((_PmApplyToWorkOpen == null)) {
                        _PmApplyToWorkOpen = new PmApplyToWorkOpenTable("ME_Check_Password");
                    }
                    return _PmApplyToWorkOpen;
                }
            }


            [OriginalName("PM_Key_MSTR")]
            public PmKeyMstrTable PmKeyMstr {
                get {
                    if ((_PmKeyMstr == null)) {
                        _PmKeyMstr = new PmKeyMstrTable("ME_Check_Password");
                    }
                    return _PmKeyMstr;
                }
            }


            [OriginalName("PM_SETP")]
            public PmSetpTable PmSetp {
                get {
                    if ((_PmSetp == null)) {
                        _PmSetp = new PmSetpTable("ME_Check_Password");
                    }
                    return _PmSetp;
                }
            }


            [OriginalName("PM_Void_Checks_Duplicate_TEMP")]
            public PmVoidChecksDuplicateTempTable PmVoidChecksDuplicateTemp {
                get {
                    if ((_PmVoidChecksDuplicateTemp == null)) {
                        _PmVoidChecksDuplicateTemp = new PmVoidChecksDuplicateTempTable("ME_Check_Password");
                    }
                    return _PmVoidChecksDuplicateTemp;
                }
            }


            [OriginalName("SY_Batch_Activity_MSTR")]
            public SyBatchActivityMstrTable SyBatchActivityMstr {
                get {
                    if ((_SyBatchActivityMstr == null)) {
                        _SyBatchActivityMstr = new SyBatchActivityMstrTable("ME_Check_Password");
                    }
                    return _SyBatchActivityMstr;
                }
            }


            [OriginalName("SY_Error_Messages_MSTR")]
            public SyErrorMessagesMstrTable SyErrorMessagesMstr {
                get {
                    if ((_SyErrorMessagesMstr == null)) {
                        _SyErrorMessagesMstr = new SyErrorMessagesMstrTable("ME_Check_Password");
                    }
                    return _SyErrorMessagesMstr;
                }
            }


            [OriginalName("SY_Posting_Journal_Settings")]
            public SyPostingJournalSettingsTable SyPostingJournalSettings {
                get {
                    if ((_SyPostingJournalSettings == null)) {
                        _SyPostingJournalSettings = new SyPostingJournalSettingsTable("ME_Check_Password");
                    }
                    return _SyPostingJournalSettings;
                }
            }


            /// <summary>
            /// Cached proxy for SY_Users_MSTR, created with this form's name on first read.
            /// </summary>
            [OriginalName("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                get {
                    if ((_SyUsersMstr == null)) {
                        _SyUsersMstr = new SyUsersMstrTable("ME_Check_Password");
                    }
                    return _SyUsersMstr;
                }
            }


            [OriginalName("CMQuickCheck_StubDuplicate_TEMP")]
            public CmQuickCheckStubDuplicateTempTable CmQuickCheckStubDuplicateTemp {
                get {
                    if ((_CmQuickCheckStubDuplicateTemp == null)) {
                        _CmQuickCheckStubDuplicateTemp = new CmQuickCheckStubDuplicateTempTable("ME_Check_Password");
                    }
                    return _CmQuickCheckStubDuplicateTemp;
                }
            }


            [OriginalName("CM_Distribution_TEMP")]
            public CmDistributionTempTable CmDistributionTemp {
                get {
                    if ((_CmDistributionTemp == null)) {
                        _CmDistributionTemp = new CmDistributionTempTable("ME_Check_Password");
                    }
                    return _CmDistributionTemp;
                }
            }


            /// <summary>
            /// Last table accessor; it follows the same create-once pattern as all the others in
            /// this holder.
            /// </summary>
            [OriginalName("ME_CMQuickCheck")]
            public MeCmQuickCheckTable MeCmQuickCheck {
                get {
                    if ((_MeCmQuickCheck == null)) {
                        _MeCmQuickCheck = new MeCmQuickCheckTable("ME_Check_Password");
                    }
                    return _MeCmQuickCheck;
                }
            }
        }

        /// <summary>
        /// Empty holder with only a protected internal constructor; the form exposes no command
        /// wrappers through it.
        /// </summary>
        public class FormCommands {

            protected internal FormCommands() {
            }
        }
    }
}
