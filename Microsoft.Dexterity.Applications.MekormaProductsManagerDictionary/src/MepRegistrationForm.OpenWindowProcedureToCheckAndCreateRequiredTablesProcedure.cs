/*
 * Wraps scripts of the dictionary form MEP_Registration as classes nested in MepRegistrationForm;
 * procedure wrappers derive from ProcedureBase and find their script in the form's Procedures,
 * function wrappers derive from FunctionBase and use its Functions. Each wrapper is a lazy
 * singleton reached through its static _Instance, with a private constructor. Its two events keep
 * nothing themselves: add passes the handler to the base class tagged AttachType.Before or
 * AttachType.After, and remove passes the handler alone. FireInvokeEvent casts a stored delegate
 * back to the wrapper's own handler type and calls it with the wrapper as sender and new event
 * arguments, which for functions include the return value.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    
    /// <summary>
    /// The MEP_Registration form scripts that its FormProcedures and FormFunctions name. Each
    /// wrapper lets handlers attach before or after its script; the script itself runs in the
    /// dictionary.
    /// </summary>
    public partial class MepRegistrationForm : FormProxy, IDisposable {

        /// <summary>
        /// Wraps the form procedure OpenWindow of MEP_Registration.
        /// </summary>
        public class OpenWindowProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the one wrapper for OpenWindow; _Instance fills it on first read and nothing
            /// in this class ever sets it back to null.
            /// </summary>
            private static OpenWindowProcedure instance;
            
            /// <summary>
            /// The event has no backing field: each add hands the handler to the base class tagged
            /// AttachType.Before, so the base class holds every subscription.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal hands over only the delegate, with no attach type, unlike add.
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
            
            protected override Script WrappedScript {
                get {
                    // Resolved by name from root.Dictionary on every read rather than cached,
                    // through Procedures since OpenWindow is a form procedure.
                    return root.Dictionary.Forms["MEP_Registration"].Procedures["OpenWindow"];
                }
            }
            
            private OpenWindowProcedure() {
            }
            
            /// <summary>
            /// Identifiers beginning with an underscore are not CLS-compliant, so this property is
            /// marked CLSCompliant(false).
            /// </summary>
            [CLSCompliant(false)]
            public static OpenWindowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenWindowProcedure();
                    }
                    return instance;
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Both events take only InvokeEventHandler, so delegates added through them pass
                // this cast; each call builds a new InvokeEventArgs and passes the wrapper as
                // sender.
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args));
            }
        }

        /// <summary>
        /// Wraps the form procedure RegistrationEntryPrompt of MEP_Registration.
        /// </summary>
        public class RegistrationEntryPromptProcedure : ProcedureBase {
            
            /// <summary>
            /// Lazily filled by _Instance and never cleared in this class, so every caller shares
            /// one RegistrationEntryPrompt wrapper.
            /// </summary>
            private static RegistrationEntryPromptProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Subscribing registers the handler with the base class under
                    // AttachType.Before; this event stores nothing itself.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Same path as the Before event, but tagged AttachType.After.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // A fresh name lookup of RegistrationEntryPrompt in the form's Procedures
                    // collection on each read.
                    return root.Dictionary.Forms["MEP_Registration"].Procedures["RegistrationEntryPrompt"];
                }
            }
            
            /// <summary>
            /// Private constructor: only _Instance creates this wrapper, which keeps it a single
            /// object.
            /// </summary>
            private RegistrationEntryPromptProcedure() {
            }
            
            [CLSCompliant(false)]
            public static RegistrationEntryPromptProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RegistrationEntryPromptProcedure();
                    }
                    return instance;
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Carries only the argument array, as a ProcedureEventArgs, because a procedure has no
            /// return value.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The stored Delegate is cast back to this wrapper's handler type, then called
                // directly with the wrapper as sender.
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args));
            }
        }

        /// <summary>
        /// Wraps the form procedure CheckKey of MEP_Registration.
        /// </summary>
        public class CheckKeyProcedure : ProcedureBase {
            
            /// <summary>
            /// One shared CheckKey wrapper, created on demand and never reset in this class.
            /// </summary>
            private static CheckKeyProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Only the delegate goes to RemoveEventHandler; the attach type used when it
                    // was added is not passed.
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
            
            protected override Script WrappedScript {
                get {
                    // Looks up CheckKey by name on the MEP_Registration form each time, so no
                    // script reference is held between reads.
                    return root.Dictionary.Forms["MEP_Registration"].Procedures["CheckKey"];
                }
            }
            
            private CheckKeyProcedure() {
            }
            
            [CLSCompliant(false)]
            public static CheckKeyProcedure _Instance {
                get {
                    // The first read creates the wrapper; each later read returns that same
                    // object.
                    if ((instance == null)) {
                        instance = new CheckKeyProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Shared by both events; sender is the CheckKey wrapper and the arguments arrive
            /// wrapped in InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Throws InvalidCastException if a delegate of another type is passed in; the
                // events here add only this type.
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args));
            }
        }

        /// <summary>
        /// Wraps the form procedure ClearKeyArray of MEP_Registration.
        /// </summary>
        public class ClearKeyArrayProcedure : ProcedureBase {
            
            /// <summary>
            /// Static slot for the single ClearKeyArray wrapper; null until _Instance is first
            /// read.
            /// </summary>
            private static ClearKeyArrayProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-handlers for ClearKeyArray are kept by the base class, not by this event.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                // After-handlers go the same way, tagged AttachType.After.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // Reads the form procedure ClearKeyArray out of root.Dictionary by name on
                    // every access.
                    return root.Dictionary.Forms["MEP_Registration"].Procedures["ClearKeyArray"];
                }
            }
            
            private ClearKeyArrayProcedure() {
            }
            
            /// <summary>
            /// The attribute is needed because the name starts with an underscore, which the CLS
            /// does not allow.
            /// </summary>
            [CLSCompliant(false)]
            public static ClearKeyArrayProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ClearKeyArrayProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Each wrapper class declares its own handler and argument types, so a handler written
            /// for one script cannot subscribe to another.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Builds fresh event arguments around the argument array for each handler invoked.
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args));
            }
        }

        /// <summary>
        /// Wraps the form procedure CreateUpdateRegistration of MEP_Registration.
        /// </summary>
        public class CreateUpdateRegistrationProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the CreateUpdateRegistration wrapper once _Instance has made it.
            /// </summary>
            private static CreateUpdateRegistrationProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Tags the handler AttachType.Before and gives it to the base class to keep.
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
                    // Unsubscribing passes the handler alone to RemoveEventHandler.
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // Looked up fresh from the MEP_Registration form's Procedures collection each
                    // time it is read.
                    return root.Dictionary.Forms["MEP_Registration"].Procedures["CreateUpdateRegistration"];
                }
            }
            
            private CreateUpdateRegistrationProcedure() {
            }
            
            [CLSCompliant(false)]
            public static CreateUpdateRegistrationProcedure _Instance {
                get {
                    // Creates the wrapper on first use; the private constructor makes this the
                    // only creation path.
                    if ((instance == null)) {
                        instance = new CreateUpdateRegistrationProcedure();
                    }
                    return instance;
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// A ProcedureEventArgs over the script's arguments; there is no return value to carry.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The stored Delegate is cast back to this class's handler type before it is
                // called with the wrapper as sender.
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args));
            }
        }

        /// <summary>
        /// Wraps the form procedure DeleteMissingMessageRegistration of MEP_Registration.
        /// </summary>
        public class DeleteMissingMessageRegistrationProcedure : ProcedureBase {
            
            /// <summary>
            /// Single DeleteMissingMessageRegistration wrapper, shared by all callers of _Instance.
            /// </summary>
            private static DeleteMissingMessageRegistrationProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                // No delegate field backs this event; add forwards to AddEventHandler with
                // AttachType.Before.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                // Forwards to AddEventHandler with AttachType.After instead.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // Name lookup on every read: the procedure DeleteMissingMessageRegistration on
                    // the MEP_Registration form.
                    return root.Dictionary.Forms["MEP_Registration"].Procedures["DeleteMissingMessageRegistration"];
                }
            }
            
            private DeleteMissingMessageRegistrationProcedure() {
            }
            
            [CLSCompliant(false)]
            public static DeleteMissingMessageRegistrationProcedure _Instance {
                get {
                    // Null only before the first read, since this class never clears the field.
                    if ((instance == null)) {
                        instance = new DeleteMissingMessageRegistrationProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handlers receive the wrapper as sender and the script arguments in InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // A delegate of any other type would make this cast throw; the events here accept
                // only InvokeEventHandler.
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args));
            }
        }

        /// <summary>
        /// Wraps the form procedure DeleteProductKey of MEP_Registration.
        /// </summary>
        public class DeleteProductKeyProcedure : ProcedureBase {
            
            /// <summary>
            /// Static store for the DeleteProductKey wrapper, filled lazily.
            /// </summary>
            private static DeleteProductKeyProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal does not name Before or After; only the delegate is passed on.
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
            
            protected override Script WrappedScript {
                get {
                    // DeleteProductKey is fetched by name from Procedures each time, not kept in a
                    // field.
                    return root.Dictionary.Forms["MEP_Registration"].Procedures["DeleteProductKey"];
                }
            }
            
            /// <summary>
            /// Private: outside code reaches this wrapper only through _Instance.
            /// </summary>
            private DeleteProductKeyProcedure() {
            }
            
            [CLSCompliant(false)]
            public static DeleteProductKeyProcedure _Instance {
                get {
                    // The first read builds the wrapper; later reads return it unchanged.
                    if ((instance == null)) {
                        instance = new DeleteProductKeyProcedure();
                    }
                    return instance;
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Wraps the argument array as ProcedureEventArgs; procedures give no return value.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Calls the handler synchronously with a new InvokeEventArgs built from args.
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args));
            }
        }

        /// <summary>
        /// Wraps the form procedure DisableAllMekormaProducts of MEP_Registration.
        /// </summary>
        public class DisableAllMekormaProductsProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the one DisableAllMekormaProducts wrapper.
            /// </summary>
            private static DisableAllMekormaProductsProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                // The base class keeps the subscription; AttachType.Before marks it as a
                // Before-handler.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                // As for the Before event, but with AttachType.After.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolves DisableAllMekormaProducts by name under the form's Procedures each
                    // time it is read.
                    return root.Dictionary.Forms["MEP_Registration"].Procedures["DisableAllMekormaProducts"];
                }
            }
            
            private DisableAllMekormaProductsProcedure() {
            }
            
            /// <summary>
            /// Not CLS-compliant because of the leading underscore, hence the attribute.
            /// </summary>
            [CLSCompliant(false)]
            public static DisableAllMekormaProductsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DisableAllMekormaProductsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Typed per wrapper, so this delegate type differs from the handler types of the other
            /// wrappers.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The cast matches what the two events above register.
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args));
            }
        }

        /// <summary>
        /// Wraps the form procedure GetKeysFromWebService of MEP_Registration.
        /// </summary>
        public class GetKeysFromWebServiceProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared GetKeysFromWebService wrapper, created by the first read of _Instance.
            /// </summary>
            private static GetKeysFromWebServiceProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Subscribing stores nothing here; AddEventHandler receives the handler with
                // AttachType.Before.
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
                    // Takes a handler off through RemoveEventHandler, giving no attach type.
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // Fetches the procedure GetKeysFromWebService from the MEP_Registration form
                    // on each read.
                    return root.Dictionary.Forms["MEP_Registration"].Procedures["GetKeysFromWebService"];
                }
            }
            
            private GetKeysFromWebServiceProcedure() {
            }
            
            [CLSCompliant(false)]
            public static GetKeysFromWebServiceProcedure _Instance {
                get {
                    // Lazy creation: the wrapper exists only once something reads _Instance.
                    if ((instance == null)) {
                        instance = new GetKeysFromWebServiceProcedure();
                    }
                    return instance;
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event data for GetKeysFromWebService handlers: the argument array, without a return
            /// value.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Each handler gets its own new InvokeEventArgs, with this wrapper as sender.
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args));
            }
        }

        /// <summary>
        /// Wraps the form procedure GetProductIndex of MEP_Registration.
        /// </summary>
        public class GetProductIndexProcedure : ProcedureBase {
            
            /// <summary>
            /// Static slot for the GetProductIndex wrapper; only _Instance writes it.
            /// </summary>
            private static GetProductIndexProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                // The handler goes to the base class tagged AttachType.Before.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                // The handler goes to the base class tagged AttachType.After.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // GetProductIndex sits in Procedures, not Functions, so it is wrapped as a
                    // ProcedureBase; the lookup runs on every read.
                    return root.Dictionary.Forms["MEP_Registration"].Procedures["GetProductIndex"];
                }
            }
            
            /// <summary>
            /// Private, so no second wrapper can be built beside the one in instance.
            /// </summary>
            private GetProductIndexProcedure() {
            }
            
            [CLSCompliant(false)]
            public static GetProductIndexProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetProductIndexProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handler type shared by both events of this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Cast back from Delegate to InvokeEventHandler, then called with new procedure
                // event arguments.
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args));
            }
        }

        /// <summary>
        /// Wraps the form procedure NeutralizeOldRegistrationSystem of MEP_Registration.
        /// </summary>
        public class NeutralizeOldRegistrationSystemProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the NeutralizeOldRegistrationSystem wrapper after the first read of _Instance.
            /// </summary>
            private static NeutralizeOldRegistrationSystemProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Only the delegate is given; the Before tag from add is not repeated.
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    // Only the delegate is given; the After tag from add is not repeated.
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // Looked up by name in the form's Procedures on every read.
                    return root.Dictionary.Forms["MEP_Registration"].Procedures["NeutralizeOldRegistrationSystem"];
                }
            }
            
            private NeutralizeOldRegistrationSystemProcedure() {
            }
            
            /// <summary>
            /// Underscore-prefixed names fall outside the CLS, so the property is marked
            /// non-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static NeutralizeOldRegistrationSystemProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new NeutralizeOldRegistrationSystemProcedure();
                    }
                    return instance;
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// ProcedureEventArgs over the arguments only.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Fails with InvalidCastException for any delegate that is not this wrapper's
                // InvokeEventHandler.
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args));
            }
        }

        /// <summary>
        /// Wraps the form function GetSiteAccountNumber of MEP_Registration.
        /// </summary>
        public class GetSiteAccountNumberFunction : FunctionBase {
            
            /// <summary>
            /// Single GetSiteAccountNumber wrapper; as a FunctionBase it reads the form's Functions
            /// collection rather than Procedures.
            /// </summary>
            private static GetSiteAccountNumberFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                // As with the procedure wrappers, the handler is passed to the base class with
                // AttachType.Before.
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
                    // Removes by delegate alone.
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // Looked up by name in the MEP_Registration form's Functions collection on
                    // every read.
                    return root.Dictionary.Forms["MEP_Registration"].Functions["GetSiteAccountNumber"];
                }
            }
            
            private GetSiteAccountNumberFunction() {
            }
            
            [CLSCompliant(false)]
            public static GetSiteAccountNumberFunction _Instance {
                get {
                    // Created on the first read, then reused.
                    if ((instance == null)) {
                        instance = new GetSiteAccountNumberFunction();
                    }
                    return instance;
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Derives from FunctionEventArgs, so handlers get the return value as well as the
            /// arguments.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                }
            }
            
            /// <summary>
            /// This override takes the return value as an extra parameter, and it goes into each
            /// new InvokeEventArgs next to the arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }

        /// <summary>
        /// Wraps the form function GetSiteName of MEP_Registration.
        /// </summary>
        public class GetSiteNameFunction : FunctionBase {
            
            /// <summary>
            /// Holds the shared GetSiteName wrapper.
            /// </summary>
            private static GetSiteNameFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Tagged AttachType.Before and kept by the base class; this event has no storage.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                // Tagged AttachType.After and kept by the base class.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // GetSiteName is fetched from Functions on each read, not cached.
                    return root.Dictionary.Forms["MEP_Registration"].Functions["GetSiteName"];
                }
            }
            
            /// <summary>
            /// Private: the wrapper is reached only through _Instance.
            /// </summary>
            private GetSiteNameFunction() {
            }
            
            [CLSCompliant(false)]
            public static GetSiteNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetSiteNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The sender is the GetSiteName wrapper; e carries the arguments and the return value.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                // Each call wraps args and returnValue in a new InvokeEventArgs.
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }

        /// <summary>
        /// Wraps the form function IsActiveCheckbook of MEP_Registration.
        /// </summary>
        public class IsActiveCheckbookFunction : FunctionBase {
            
            /// <summary>
            /// One shared IsActiveCheckbook wrapper, made when _Instance is first read.
            /// </summary>
            private static IsActiveCheckbookFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handlers are registered with the base class; none are stored here.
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
                    // Removal passes just the delegate, whichever event added it.
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // Finds IsActiveCheckbook in the form's Functions by name every time.
                    return root.Dictionary.Forms["MEP_Registration"].Functions["IsActiveCheckbook"];
                }
            }
            
            private IsActiveCheckbookFunction() {
            }
            
            /// <summary>
            /// The leading underscore makes the name non-CLS-compliant, hence the attribute.
            /// </summary>
            [CLSCompliant(false)]
            public static IsActiveCheckbookFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsActiveCheckbookFunction();
                    }
                    return instance;
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// FunctionEventArgs pairing the script arguments with its return value.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Cast back to the handler type that both events accept.
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }

        /// <summary>
        /// Wraps the form function IsTestCompany of MEP_Registration.
        /// </summary>
        public class IsTestCompanyFunction : FunctionBase {
            
            /// <summary>
            /// Static home of the IsTestCompany wrapper; null until first use.
            /// </summary>
            private static IsTestCompanyFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Forwards to AddEventHandler with AttachType.Before.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Forwards to AddEventHandler with AttachType.After.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // Fetched by name from Functions on each read; the wrapper keeps no script
                    // reference.
                    return root.Dictionary.Forms["MEP_Registration"].Functions["IsTestCompany"];
                }
            }
            
            /// <summary>
            /// No public constructor, so _Instance is the only source of this wrapper.
            /// </summary>
            private IsTestCompanyFunction() {
            }
            
            [CLSCompliant(false)]
            public static IsTestCompanyFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsTestCompanyFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Distinct from the other wrappers' handler types, so a handler is bound to
            /// IsTestCompany alone.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Builds function event arguments with the return value and calls the handler
                // once.
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }

        /// <summary>
        /// Wraps the form function ValidateExpiryDate of MEP_Registration.
        /// </summary>
        public class ValidateExpiryDateFunction : FunctionBase {
            
            /// <summary>
            /// Holds the ValidateExpiryDate wrapper; nothing in this class clears it.
            /// </summary>
            private static ValidateExpiryDateFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                // The handler is handed to the base class as a Before-handler.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                // The handler is handed to the base class as an After-handler.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // ValidateExpiryDate comes from the form's Functions collection, looked up on
                    // every read.
                    return root.Dictionary.Forms["MEP_Registration"].Functions["ValidateExpiryDate"];
                }
            }
            
            private ValidateExpiryDateFunction() {
            }
            
            [CLSCompliant(false)]
            public static ValidateExpiryDateFunction _Instance {
                get {
                    // The first read makes the wrapper; every later read returns that one.
                    if ((instance == null)) {
                        instance = new ValidateExpiryDateFunction();
                    }
                    return instance;
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Gives handlers both the arguments and the return value through FunctionEventArgs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // A cast, then a direct call with this wrapper as sender.
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }

        /// <summary>
        /// Wraps the form function ValidateKey of MEP_Registration.
        /// </summary>
        public class ValidateKeyFunction : FunctionBase {
            
            /// <summary>
            /// Shared ValidateKey wrapper, set on the first read of _Instance.
            /// </summary>
            private static ValidateKeyFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Only the handler is passed; no Before or After tag goes with it.
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    // Same removal as the Before event.
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // Looked up fresh from Functions by the name ValidateKey each time.
                    return root.Dictionary.Forms["MEP_Registration"].Functions["ValidateKey"];
                }
            }
            
            /// <summary>
            /// Private, keeping _Instance the only creation path.
            /// </summary>
            private ValidateKeyFunction() {
            }
            
            [CLSCompliant(false)]
            public static ValidateKeyFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateKeyFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handler signature for both ValidateKey events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Throws InvalidCastException for a delegate of any other type; the events here
                // add only InvokeEventHandler.
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }

        /// <summary>
        /// Wraps the form function GetGraceDays of MEP_Registration.
        /// </summary>
        public class GetGraceDaysFunction : FunctionBase {
            
            /// <summary>
            /// Static slot for the GetGraceDays wrapper.
            /// </summary>
            private static GetGraceDaysFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers with the base class as AttachType.Before; the event keeps no field
                    // of its own.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Same, with AttachType.After.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // GetGraceDays is resolved by name in Functions on every read.
                    return root.Dictionary.Forms["MEP_Registration"].Functions["GetGraceDays"];
                }
            }
            
            private GetGraceDaysFunction() {
            }
            
            /// <summary>
            /// Marked CLSCompliant(false) for its underscore-prefixed name.
            /// </summary>
            [CLSCompliant(false)]
            public static GetGraceDaysFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetGraceDaysFunction();
                    }
                    return instance;
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// FunctionEventArgs holding the arguments and return value of GetGraceDays.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Each call wraps args and returnValue in a new InvokeEventArgs and passes this
                // wrapper as sender.
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }

        /// <summary>
        /// Wraps the form function ConditionallyActivateProducts of MEP_Registration.
        /// </summary>
        public class ConditionallyActivateProductsFunction : FunctionBase {
            
            /// <summary>
            /// Holds the ConditionallyActivateProducts wrapper once created.
            /// </summary>
            private static ConditionallyActivateProductsFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handlers are stored by the base class under AttachType.Before.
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
                    // The delegate alone goes to RemoveEventHandler.
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // Fetched by name from the MEP_Registration form's Functions collection on
                    // each read.
                    return root.Dictionary.Forms["MEP_Registration"].Functions["ConditionallyActivateProducts"];
                }
            }
            
            private ConditionallyActivateProductsFunction() {
            }
            
            [CLSCompliant(false)]
            public static ConditionallyActivateProductsFunction _Instance {
                get {
                    // Lazy: built on the first read, then returned as is.
                    if ((instance == null)) {
                        instance = new ConditionallyActivateProductsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handler type tied to this wrapper alone.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Casts the stored Delegate back to InvokeEventHandler and calls it with new
                // function event arguments.
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }

        /// <summary>
        /// Wraps the form function UserCanOpen of MEP_Registration.
        /// </summary>
        public class UserCanOpenFunction : FunctionBase {
            
            /// <summary>
            /// Single UserCanOpen wrapper, filled by _Instance.
            /// </summary>
            private static UserCanOpenFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handed to AddEventHandler as AttachType.Before.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handed to AddEventHandler as AttachType.After.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // UserCanOpen is looked up in Functions each time it is read.
                    return root.Dictionary.Forms["MEP_Registration"].Functions["UserCanOpen"];
                }
            }
            
            /// <summary>
            /// Private: only _Instance constructs this wrapper.
            /// </summary>
            private UserCanOpenFunction() {
            }
            
            [CLSCompliant(false)]
            public static UserCanOpenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UserCanOpenFunction();
                    }
                    return instance;
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Arguments plus return value, through FunctionEventArgs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The cast holds for handlers added through this wrapper's events, which take only
                // InvokeEventHandler.
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }

        /// <summary>
        /// Wraps the form function SetModernLifecycle of MEP_Registration.
        /// </summary>
        public class SetModernLifecycleFunction : FunctionBase {
            
            /// <summary>
            /// Static store for the SetModernLifecycle wrapper, never reset in this class.
            /// </summary>
            private static SetModernLifecycleFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Unsubscribing hands over the delegate only.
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
            
            protected override Script WrappedScript {
                get {
                    // Looked up by name in the form's Functions on each read.
                    return root.Dictionary.Forms["MEP_Registration"].Functions["SetModernLifecycle"];
                }
            }
            
            private SetModernLifecycleFunction() {
            }
            
            [CLSCompliant(false)]
            public static SetModernLifecycleFunction _Instance {
                get {
                    // The first read creates it; later reads reuse it.
                    if ((instance == null)) {
                        instance = new SetModernLifecycleFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The sender is the SetModernLifecycle wrapper; e holds the arguments and the return
            /// value.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Cast to this wrapper's own handler type, then called with a new InvokeEventArgs.
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        /// <summary>
        /// The rest of the UpdateKeyStatus wrapper: its instance, script and events.
        /// </summary>
        public partial class UpdateKeyStatusFunction : FunctionBase {
            
            /// <summary>
            /// Holds the UpdateKeyStatus wrapper, created lazily like the others.
            /// </summary>
            private static UpdateKeyStatusFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                // The handler is passed to the base class with AttachType.Before.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                // The handler is passed to the base class with AttachType.After.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // UpdateKeyStatus is a form function, so it is read from Functions by name on
                    // every access.
                    return root.Dictionary.Forms["MEP_Registration"].Functions["UpdateKeyStatus"];
                }
            }
            
            /// <summary>
            /// Private constructor, so _Instance stays the single source of the wrapper.
            /// </summary>
            private UpdateKeyStatusFunction() {
            }
            
            [CLSCompliant(false)]
            public static UpdateKeyStatusFunction _Instance {
                get {
                    // Creates the wrapper on the first read only.
                    if ((instance == null)) {
                        instance = new UpdateKeyStatusFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Uses this wrapper's own InvokeEventHandler and InvokeEventArgs, passing both the
                // arguments and the return value into the new event data.
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        /// <summary>
        /// The rest of the CheckAndCreateRequiredTables wrapper: its instance, script and events.
        /// </summary>
        public partial class CheckAndCreateRequiredTablesProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the CheckAndCreateRequiredTables wrapper, a procedure wrapper rather than a
            /// function one.
            /// </summary>
            private static CheckAndCreateRequiredTablesProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Subscribing registers with the base class under AttachType.Before.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                // Subscribing registers with the base class under AttachType.After.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // Read from the form's Procedures by name each time, since
                    // CheckAndCreateRequiredTables is a procedure.
                    return root.Dictionary.Forms["MEP_Registration"].Procedures["CheckAndCreateRequiredTables"];
                }
            }
            
            private CheckAndCreateRequiredTablesProcedure() {
            }
            
            /// <summary>
            /// Its name starts with an underscore, so the property is marked CLSCompliant(false).
            /// </summary>
            [CLSCompliant(false)]
            public static CheckAndCreateRequiredTablesProcedure _Instance {
                get {
                    // Lazy creation on the first read; later reads return the same wrapper.
                    if ((instance == null)) {
                        instance = new CheckAndCreateRequiredTablesProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Procedure override: only args reach the new InvokeEventArgs, as there is no
                // return value.
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args));
            }
        }
    }
}
