/*
 * Wraps the dictionary function UserHasAccessToAlternateForm, which returns a Boolean from a
 * dictionary Id, a form technical name and an optional test-mode flag. Unlike the input-only
 * wrappers, the dictionary Id is passed by reference, so the script's value for it can come back
 * to the caller. Two Invoke overloads exist: one works on Field types directly, and the other
 * accepts plain values, wraps them, delegates to the first, and unwraps the Id afterwards. Before
 * and after handlers get an InvokeEventArgs in which both the result and the dictionary Id can be
 * rewritten.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    public class UserHasAccessToAlternateFormFunction : FunctionBase {
        private static UserHasAccessToAlternateFormFunction instance;
        private Dictionary<String, String> userProperties;
        private String documentation;
        /// <summary>
        /// Registered with AttachType.Before. The after event below uses AttachType.After and is
        /// otherwise identical.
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
        /// <summary>
        /// Private constructor, leaving _Instance as the only route to an instance.
        /// </summary>
        private UserHasAccessToAlternateFormFunction() {
        }
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["UserHasAccessToAlternateForm"];
            }
        }
        [CLSCompliant(false)]
        public static UserHasAccessToAlternateFormFunction _Instance {
            get {
                // Creates the wrapper on first access, and later accesses return that same object.
                if (UserHasAccessToAlternateFormFunction.instance == null) {
                    UserHasAccessToAlternateFormFunction.instance = new UserHasAccessToAlternateFormFunction();
                }
                return UserHasAccessToAlternateFormFunction.instance;
            }
        }
        public Dictionary<String, String> UserProperties {
            get {
                // Built on demand, so it never returns null.
                if (this.userProperties == null) {
                    Dictionary<String, String> localUserProperties = new Dictionary<String, String>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }
        public String Documentation {
            get {
                // Defaults to an empty string on first read.
                if (this.documentation == null) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler theHandler = ((InvokeEventHandler)(handler));
            theHandler(this, new InvokeEventArgs(args, returnValue));
        }
        /// <summary>
        /// DictionaryId is an in/out parameter taken by ref. FormTechnicalName is input only.
        /// CheckForTestMode is [Optional], so its default value is converted when a caller omits
        /// it.
        /// </summary>
        public Boolean Invoke(ref Field<Int16> DictionaryId, FieldReadOnly<String> FormTechnicalName, [Optional()] FieldReadOnly<Boolean> CheckForTestMode) {
            Argument[] args = new Argument[4];
            Field<Boolean> CheckSecurityAlternate = false;
            // The output flag comes first, then DictionaryId, FormTechnicalName and
            // CheckForTestMode, giving four slots in total.
            args[0] = base.PrimitiveToArgument(((FieldReadOnly<Boolean>)(CheckSecurityAlternate)));
            // DictionaryId is cast to its read-only view only to build the argument. The Field
            // itself stays writable for the copy-back below.
            args[1] = base.PrimitiveToArgument(((FieldReadOnly<Int16>)(DictionaryId)));
            args[2] = base.PrimitiveToArgument(FormTechnicalName);
            args[3] = base.PrimitiveToArgument(CheckForTestMode);
            this.WrappedScript.Invoke(args);
            // The script's value for DictionaryId is read from args[1], the same slot it was sent
            // in. It is applied only to an unanchored field.
            if ((DictionaryId.IsAnchored == false)) {
                DictionaryId.Value = ((Int16)(args[1].Value));
            }
            // The access flag is then taken from args[0] under the same anchoring rule and
            // returned.
            if ((CheckSecurityAlternate.IsAnchored == false)) {
                CheckSecurityAlternate.Value = ((Boolean)(args[0].Value));
            }
            return CheckSecurityAlternate;
        }
        public Boolean Invoke(ref Int16 DictionaryId, String FormTechnicalName, [Optional()] Nullable<Boolean> CheckForTestMode) {
            // Wraps each plain value in the matching Field type so the Field-based overload can do
            // the work.
            Field<Int16> localDictionaryId = DictionaryId;
            FieldReadOnly<String> localFormTechnicalName = FormTechnicalName;
            // A missing CheckForTestMode becomes a null field, and a present one is wrapped. For
            // example, null passes a null field, while true passes a field holding true.
            FieldReadOnly<Boolean> localCheckForTestMode = (CheckForTestMode.HasValue ? CheckForTestMode.GetValueOrDefault() : null);
            Boolean localInvokeRetVal = this.Invoke(ref localDictionaryId, localFormTechnicalName, localCheckForTestMode);
            // Writes the possibly changed Id back to the caller's variable. For example, if the
            // caller passes 5 and the script sets the Id to 7 in an unanchored field, the caller's
            // variable ends up as 7.
            DictionaryId = localDictionaryId;
            return localInvokeRetVal;
        }
        public class InvokeEventArgs : FunctionEventArgs {
            private Boolean _CheckSecurityAlternate;
            private Int16 _DictionaryId;
            private String _FormTechnicalName;
            private Boolean _CheckForTestMode;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws if the return value is null or not convertible to
                // Boolean.
                _CheckSecurityAlternate = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                // The three inputs come from elements 0, 1 and 2 of the args array this
                // constructor receives. The string converts null to null, while the Int16 and
                // Boolean conversions throw on null.
                _DictionaryId = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                _FormTechnicalName = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                _CheckForTestMode = ((Boolean)(Convert.ChangeType(args[2].Value, typeof(Boolean))));
            }
            public virtual Boolean result {
                get {
                    return _CheckSecurityAlternate;
                }
                // Updates returnValue along with the cached flag, so a handler can grant or deny
                // access in place of the script's answer.
                set {
                    _CheckSecurityAlternate = value;
                    _returnValue.Value = ((Boolean)(value));
                }
            }
            public virtual Int16 inoutParam1 {
                get {
                    return _DictionaryId;
                }
                // The only writable input: setting it stores the value in element 0 of the base
                // class's _arguments as well as locally, so the change is held in the Argument.
                set {
                    _DictionaryId = value;
                    _arguments[0].Value = value;
                }
            }
            /// <summary>
            /// FormTechnicalName and CheckForTestMode have getters only, so handlers cannot change
            /// them.
            /// </summary>
            public virtual String inParam2 {
                get {
                    return _FormTechnicalName;
                }
            }
            public virtual Boolean inOptionalParam3 {
                get {
                    return _CheckForTestMode;
                }
            }
        }
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
}
