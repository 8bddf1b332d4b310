/*
 * Wraps the Dexterity dictionary form "ME_Setp_UserCompany" as a .NET proxy, exposing one form
 * function and one table through grouped accessor objects. A single lazily created form proxy is
 * reached through Instance; disposing it removes the form from root.Dictionary.Forms and clears
 * the cached proxy, so the next access builds a new one. The UserHasCompanyAccess function is also
 * a lazily created singleton: Invoke packs a bool return slot plus the user and company arguments,
 * runs the wrapped script and reads the result back. Its Before and After events let handlers
 * inspect the call and change the returned value.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Setp_UserCompany")]
    public class MeSetpUserCompanyForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        // Fields
        private static MeSetpUserCompanyForm instance;

        /// <summary>
        /// Guards Dispose so the form is removed from the dictionary collection at most once per
        /// proxy.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// The four group objects are created along with the proxy and returned unchanged by the
        /// matching properties; only the functions and tables groups expose members.
        /// </summary>
        private MeSetpUserCompanyForm.FormProcedures procedures = new MeSetpUserCompanyForm.FormProcedures();

        private MeSetpUserCompanyForm.FormFunctions functions = new MeSetpUserCompanyForm.FormFunctions();

        private MeSetpUserCompanyForm.FormTables tables = new MeSetpUserCompanyForm.FormTables();

        private MeSetpUserCompanyForm.FormCommands commands = new MeSetpUserCompanyForm.FormCommands();

        // Methods
        public void Dispose() {
            // Passes true so the removal branch runs; a call with false returns without doing
            // anything.
            this.Dispose(true);
        }

        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            if (!this.Disposed_) {
                // Finds the form by the same name the constructor used and removes that entry from
                // the forms collection.
                root.Dictionary.Forms.Remove(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_Setp_UserCompany"]);
                this.Disposed_ = true;
                // Clearing the static field makes Instance construct a fresh proxy on its next
                // access instead of returning this disposed one.
                instance = null;
            }
        }

        // Constructors
        protected MeSetpUserCompanyForm() : 
                base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_Setp_UserCompany"]) {
        }

        // Properties
        public MeSetpUserCompanyForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }

        public MeSetpUserCompanyForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }

        public MeSetpUserCompanyForm.FormTables Tables {
            get {
                return this.tables;
            }
        }

        public MeSetpUserCompanyForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }

        internal static MeSetpUserCompanyForm Instance {
            get {
                // Creates the proxy on first access and returns that same object afterwards, until
                // Dispose sets the field back to null.
                if ((instance == null)) {
                    instance = new MeSetpUserCompanyForm();
                }
                return instance;
            }
        }

        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }

        // Nested Types
        public class FormProcedures {

            // Constructors
            protected internal FormProcedures() {
            }
        }

        /// <summary>
        /// Proxy for the form's UserHasCompanyAccess script, reached through the shared _Instance
        /// rather than the private constructor.
        /// </summary>
        public class UserHasCompanyAccessFunction : Microsoft.Dexterity.Bridge.FunctionBase {

            // Fields
            private static MeSetpUserCompanyForm.UserHasCompanyAccessFunction instance;

            /// <summary>
            /// Created empty on first read of UserProperties and kept for the life of the
            /// singleton.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            // Events
            public event MeSetpUserCompanyForm.UserHasCompanyAccessFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers attached with AttachType.Before run ahead of the original script,
                    // and those attached through InvokeAfterOriginal run after it.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event MeSetpUserCompanyForm.UserHasCompanyAccessFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            // Methods
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The handler arrives as an untyped Delegate; the cast lets it receive typed event
                // args that wrap the raw argument array and return slot.
                MeSetpUserCompanyForm.UserHasCompanyAccessFunction.InvokeEventHandler invoke = ((MeSetpUserCompanyForm.UserHasCompanyAccessFunction.InvokeEventHandler)(handler));
                invoke(this, new MeSetpUserCompanyForm.UserHasCompanyAccessFunction.InvokeEventArgs(args, returnValue));
            }

            public bool Invoke([System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserId, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> CompanyId) {
                // Slot 0 holds the return value, and slots 1 and 2 carry UserId and CompanyId in
                // the script's parameter order.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // Starts as false, so false is the result unless the script or a handler writes a
                // different value into the slot.
                Microsoft.Dexterity.Bridge.Field<bool> _returnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = PrimitiveToArgument<bool>(_returnValue);
                args[1] = PrimitiveToArgument(UserId);
                args[2] = PrimitiveToArgument(CompanyId);
                // Casting 0 to InvokeOptions passes the call with no option flags set.
                this.WrappedScript.Invoke(args, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
                // Only an unanchored return field is refreshed from args[0] after the call; an
                // anchored one is returned as it stands.
                if (!_returnValue.IsAnchored) {
                    _returnValue.Value = ((bool)(args[0].Value));
                }
                return _returnValue;
            }

            // Constructors
            private UserHasCompanyAccessFunction() {
            }

            // Properties
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name on every access, so the script returned is whatever the
                    // form's current dictionary entry holds.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_Setp_UserCompany"].Functions["UserHasCompanyAccess"];
                }
            }

            [System.CLSCompliant(false)]
            public static MeSetpUserCompanyForm.UserHasCompanyAccessFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeSetpUserCompanyForm.UserHasCompanyAccessFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> new_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = new_userProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Defaults to an empty string on first read and keeps returning that same string.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            // Nested Types
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                // Fields
                private bool _HasAccess;

                private string _UserId;

                private short _CompanyId;

                // Constructors
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Each raw value goes through Convert.ChangeType, so a value that cannot be
                    // converted to the target type throws while the event args are being built.
                    this._HasAccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._UserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._CompanyId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }

                // Properties
                public virtual bool result {
                    get {
                        return this._HasAccess;
                    }
                    set {
                        this._HasAccess = value;
                        // Also writes into the base return argument, which lets a handler change
                        // the value that Invoke hands back.
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Returns the user id captured when the event args were built; later changes to
                /// the argument array are not seen here.
                /// </summary>
                public virtual string inOptionalParam1 {
                    get {
                        return this._UserId;
                    }
                }

                public virtual short inOptionalParam2 {
                    get {
                        return this._CompanyId;
                    }
                }
            }
            /// <summary>
            /// Signature shared by the Before and After events; FireInvokeEvent casts the stored
            /// delegate to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeSetpUserCompanyForm.UserHasCompanyAccessFunction.InvokeEventArgs e);
        }

        public class FormFunctions {

            // Constructors
            protected internal FormFunctions() {
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UserHasCompanyAccess")]
            public MeSetpUserCompanyForm.UserHasCompanyAccessFunction UserHasCompanyAccess {
                get {
                    // Every FormFunctions object hands out the same static function proxy, so
                    // events attached through one are attached to all.
                    return MeSetpUserCompanyForm.UserHasCompanyAccessFunction._Instance;
                }
            }
        }

        public class FormTables {

            // Fields
            private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;

            // Constructors
            protected internal FormTables() {
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_User_Company_Access_REL")]
            public SyUserCompanyAccessRelTable SyUserCompanyAccessRel {
                get {
                    if ((this._SyUserCompanyAccessRel == null)) {
                        // Built on first access and bound to the form name "ME_Setp_UserCompany",
                        // then cached for this FormTables object.
                        this._SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("ME_Setp_UserCompany");
                    }
                    return this._SyUserCompanyAccessRel;
                }
            }
        }

        /// <summary>
        /// Holds no commands; it exists so the Commands property has an object to return.
        /// </summary>
        public class FormCommands {

            // Constructors
            protected internal FormCommands() {
            }
        }
    }
}
