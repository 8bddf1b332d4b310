/*
 * Lets managed code call functions that live on the Dexterity form ME_GlobalWizard_Setup and hook
 * into them as typed .NET members. Each Invoke packs its inputs into an Argument array with the
 * boolean return value in slot 0 and the parameters after it in declaration order. It then runs
 * the wrapped form script and copies any script-written values back into unanchored Field objects.
 * The wrappers with events route Before and After handlers through FireInvokeEvent, which wraps
 * the raw arguments in a typed InvokeEventArgs whose setters write straight into the shared
 * argument objects. FormFunctions hands out one lazily created instance of each wrapper, labelled
 * with the function's Dexterity name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MeGlobalWizardSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class IsCheckbookSetupFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Calls the form script with a checkbook value and a server name and returns its
            /// boolean answer. The array has three slots: slot 0 receives the return value and
            /// slots 1 and 2 carry InCheckbook and InServerName, in that order.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckbook, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InServerName) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                // The return value starts as false and keeps that value unless the script writes a
                // different one into slot 0.
                Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                // Slot 0 is reserved for the return value; every Invoke in this class family puts
                // the result there before any input parameter.
                arguments[0] = PrimitiveToArgument<bool>(result);
                arguments[1] = PrimitiveToArgument<string>(InCheckbook);
                arguments[2] = PrimitiveToArgument<string>(InServerName);
                // The script reads its inputs from slots 1 and up and writes its return value into
                // the Argument held in slot 0.
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only an unanchored Field is refreshed from the argument slot; an anchored one is
                // left untouched by this copy.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                // The explicit cast unwraps the Field into a plain bool for the caller.
                return ((bool)(result));
            }
            
            /// <summary>
            /// Typed view of one call, handed to Before and After handlers. The return value and
            /// the two inputs are cached as plain values when the object is built, so a handler
            /// reads a snapshot rather than the live argument.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RReturn;
                
                private string _InCheckbook;
                
                private string _InServerName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // In the event path the return value arrives separately as returnValue, so
                    // args[0] is the first input (the checkbook) and args[1] the second.
                    // Convert.ChangeType throws if a value cannot become the target type, for
                    // example a null converted to bool.
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InCheckbook = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InServerName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting this property updates both the cached copy and the shared return
                /// Argument, which is how a handler replaces the value the caller gets back.
                /// </summary>
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only: changing the checkbook here would not reach the script, because there
                /// is no setter that writes back to the argument.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InCheckbook;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _InServerName;
                    }
                }
            }
            
            /// <summary>
            /// Signature that handlers on this function must have; FireInvokeEvent casts the stored
            /// delegate to this type before calling it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, IsCheckbookSetupFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's IsCompanyMarked function, which takes one intercompany ID and returns a
        /// bool. Calls pass a two-slot array: result in slot 0 and the ID in slot 1.
        /// </summary>
        public class IsCompanyMarkedFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the single wrapper instance; it is created on the first read of _Instance and
            /// reused after that.
            /// </summary>
            private static IsCompanyMarkedFunction instance;
            
            /// <summary>
            /// Free-form key/value storage for callers, allocated only when UserProperties is first
            /// read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing value for Documentation; it stays null until the getter replaces it.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here run before the wrapped script, with AttachType.Before,
            /// and can change the result through the event args. Removal does not take an attach
            /// type, so the same handler is removed regardless of which event it was added through.
            /// </summary>
            public event IsCompanyMarkedFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before );
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they are tied to the
            /// point after the wrapped script. Removal uses the same RemoveEventHandler call as the
            /// Before event.
            /// </summary>
            public event IsCompanyMarkedFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After );
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The private constructor means the only way to get an instance is _Instance, or
            /// FormFunctions, which reads it.
            /// </summary>
            private IsCompanyMarkedFunction() {
            }
            
            /// <summary>
            /// The script is looked up by form name and function name on every access, so a rename
            /// on the Dexterity side changes which script is found here.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Functions["IsCompanyMarked"];
                }
            }
            
            /// <summary>
            /// The public name starts with an underscore, which the CLS does not allow, so the
            /// property is marked as non-compliant.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsCompanyMarkedFunction _Instance {
                // A null check followed by creation; a repeated read returns the same object.
                get {
                    if ((instance == null)) {
                        instance = new IsCompanyMarkedFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The dictionary is created on first read, and the same instance is returned after
            /// that, so entries added by one caller are seen by all others.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// A null backing value is replaced with an empty string on first read, so this getter
            /// does not return null.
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
            /// Called by the base class for each registered handler. The cast succeeds because the
            /// add accessors only accept IsCompanyMarkedFunction.InvokeEventHandler, and a fresh
            /// event args object is built per handler from the same shared Argument objects.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                IsCompanyMarkedFunction.InvokeEventHandler castedHandler = ((IsCompanyMarkedFunction.InvokeEventHandler)(handler));
                castedHandler(this, new IsCompanyMarkedFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns the script's boolean for one intercompany ID. The array is laid out as slot
            /// 0 for the result and slot 1 for InIntercompanyId.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InIntercompanyId) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                arguments[0] = PrimitiveToArgument<bool>(result);
                arguments[1] = PrimitiveToArgument<string>(InIntercompanyId);
                // InvokeOptions.None is passed, so the call adds no extra invoke options.
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Same copy-back rule as the other wrappers: the script's slot 0 value replaces
                // the default false unless the Field is anchored.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            /// <summary>
            /// Event view for IsCompanyMarked: one cached boolean return value and one cached ID
            /// string.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RReturn;
                
                private string _InIntercompanyId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // args[0] here is the intercompany ID, since the return value is delivered
                    // separately through returnValue.
                    _InIntercompanyId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Writing this updates the shared return Argument as well as the cache, so a
                /// handler's value becomes what callers receive.
                /// </summary>
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return _InIntercompanyId;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both IsCompanyMarked events; FireInvokeEvent relies on this
            /// exact type in its cast.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, IsCompanyMarkedFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's IsSecuritySetup function. It takes an intercompany ID and an optional
        /// in/out security type string, and returns a bool, so it needs both a result copy-back and
        /// a parameter copy-back.
        /// </summary>
        public class IsSecuritySetupFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static IsSecuritySetupFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registered with AttachType.Before, the same pattern as the documented
            /// IsCompanyMarked event.
            /// </summary>
            public event IsSecuritySetupFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before );
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event IsSecuritySetupFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After );
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsSecuritySetupFunction() {
            }
            
            /// <summary>
            /// Resolves to the function named IsSecuritySetup on the ME_GlobalWizard_Setup form.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Functions["IsSecuritySetup"];
                }
            }
            
            /// <summary>
            /// Marked non-compliant because the property name begins with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsSecuritySetupFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsSecuritySetupFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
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
            /// Wraps the raw arguments in the IsSecuritySetup-specific event args; through its
            /// setter a handler can also rewrite the in/out security type.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                IsSecuritySetupFunction.InvokeEventHandler castedHandler = ((IsSecuritySetupFunction.InvokeEventHandler)(handler));
                castedHandler(this, new IsSecuritySetupFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Three slots: slot 0 is the result, slot 1 the ID and slot 2 the in/out security
            /// type. Because IoSecurityType is passed by ref, the caller's Field can be replaced
            /// with the value the script left in slot 2.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InIntercompanyId, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<string> IoSecurityType) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                arguments[0] = PrimitiveToArgument<bool>(result);
                arguments[1] = PrimitiveToArgument<string>(InIntercompanyId);
                // The in/out value goes in as an ordinary argument; the script can overwrite it in
                // place.
                arguments[2] = PrimitiveToArgument<string>(IoSecurityType);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The parameter is copied back before the result. The two copies are independent,
                // so their order only matters if both Fields were somehow bound to the same
                // storage.
                if ((IoSecurityType.IsAnchored == false)) {
                    IoSecurityType.Value = ((string)(arguments[2].Value));
                }
                // The result copy-back follows the same rule as in every other wrapper.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            /// <summary>
            /// Convenience overload for plain strings. It relies on implicit conversion to
            /// FieldReadOnly and Field, calls the Field-based overload, and then unwraps the
            /// updated Field back into the caller's string.
            /// </summary>
            public bool Invoke(string InIntercompanyId, [System.Runtime.InteropServices.Optional()] ref string IoSecurityType) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempconvertedParameterInIntercompanyId = InIntercompanyId;
                // A new Field is built from the incoming string, so the script works on this
                // temporary rather than on any field bound to a form.
                Microsoft.Dexterity.Bridge.Field<string> tempconvertedParameterIoSecurityType = IoSecurityType;
                // The temporary is passed by ref, so the Field-based overload may update its value
                // in place.
                bool retval = this.Invoke(tempconvertedParameterInIntercompanyId, ref tempconvertedParameterIoSecurityType
                            );
                // Without this line the caller's ref string would keep its old value even though
                // the script changed the security type. For example, "A" passed in and changed to
                // "B" by the script returns "B" here.
                IoSecurityType = ((string)(tempconvertedParameterIoSecurityType));
                return retval;
            }
            
            /// <summary>
            /// Event view for IsSecuritySetup. Unlike the input-only wrappers, it has a settable
            /// in/out property that writes through to the live argument.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RSecuritySetup;
                
                private string _InIntercompanyId;
                
                private string _IoSecurityType;
                
                /// <summary>
                /// Index mapping with the return value removed: args[0] is the intercompany ID and
                /// args[1] the in/out security type. Slot 2 in Invoke corresponds to args[1] here.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _RSecuritySetup = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InIntercompanyId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IoSecurityType = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual bool result {
                    get {
                        return _RSecuritySetup;
                    }
                    set {
                        _RSecuritySetup = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return _InIntercompanyId;
                    }
                }
                
                /// <summary>
                /// The getter returns the snapshot taken at construction; the setter also writes
                /// _arguments[1], so a handler's new security type reaches the script or the
                /// caller.
                /// </summary>
                public virtual string inoutOptionalParam2 {
                    get {
                        return _IoSecurityType;
                    }
                    set {
                        _IoSecurityType = value;
                        // Index 1 is the security type, matching the mapping used in the
                        // constructor. Writing index 0 would overwrite the ID instead.
                        _arguments[1].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, IsSecuritySetupFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's IsSignatureUsed function: one signature image ID in, a boolean out,
        /// using the same two-slot layout as IsCompanyMarked.
        /// </summary>
        public class IsSignatureUsedFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static IsSignatureUsedFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event IsSignatureUsedFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before );
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event IsSignatureUsedFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After );
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsSignatureUsedFunction() {
            }
            
            /// <summary>
            /// Looks up IsSignatureUsed on ME_GlobalWizard_Setup on each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Functions["IsSignatureUsed"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static IsSignatureUsedFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsSignatureUsedFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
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
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                IsSignatureUsedFunction.InvokeEventHandler castedHandler = ((IsSignatureUsedFunction.InvokeEventHandler)(handler));
                castedHandler(this, new IsSignatureUsedFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 holds the result and slot 1 the signature image ID. There is no string
            /// overload, so callers pass a FieldReadOnly or a value that converts to one
            /// implicitly.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISigImageId) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                arguments[0] = PrimitiveToArgument<bool>(result);
                arguments[1] = PrimitiveToArgument<string>(ISigImageId);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            /// <summary>
            /// Event view for IsSignatureUsed, holding the cached result and the image ID.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RReturn;
                
                private string _ISigImageId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value comes from returnValue and the only input from args[0]. A
                    // null return value would make ChangeType to bool throw before any handler
                    // runs.
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _ISigImageId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return _ISigImageId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, IsSignatureUsedFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's NeedCheckFormat function, which takes no parameters and returns a bool,
        /// so its array holds only the result slot.
        /// </summary>
        public class NeedCheckFormatFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static NeedCheckFormatFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event NeedCheckFormatFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before );
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event NeedCheckFormatFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After );
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private NeedCheckFormatFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Functions["NeedCheckFormat"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static NeedCheckFormatFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new NeedCheckFormatFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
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
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                NeedCheckFormatFunction.InvokeEventHandler castedHandler = ((NeedCheckFormatFunction.InvokeEventHandler)(handler));
                castedHandler(this, new NeedCheckFormatFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// With no inputs, the script's only job is to write its answer into slot 0. If it
            /// leaves the slot unchanged, the call returns false.
            /// </summary>
            public bool Invoke() {
                // The length is 1 because only the return value travels through the array.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                arguments[0] = PrimitiveToArgument<bool>(result);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            /// <summary>
            /// Event view with no input properties: a handler can only read or replace the boolean
            /// result.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RReturn;
                
                /// <summary>
                /// No args are read here; only returnValue is converted, because this function
                /// takes no parameters.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, NeedCheckFormatFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's ValidateProcessMICRLine function, which takes five inputs (two strings
        /// and three shorts) and returns a bool. It has the widest argument array in this family.
        /// </summary>
        public class ValidateProcessMicrLineFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ValidateProcessMicrLineFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event ValidateProcessMicrLineFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before );
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event ValidateProcessMicrLineFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After );
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ValidateProcessMicrLineFunction() {
            }
            
            /// <summary>
            /// The Dexterity name uses uppercase MICR while the .NET name uses Micr, so a rename
            /// must change this string and not just the class name.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Functions["ValidateProcessMICRLine"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ValidateProcessMicrLineFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateProcessMicrLineFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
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
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                ValidateProcessMicrLineFunction.InvokeEventHandler castedHandler = ((ValidateProcessMicrLineFunction.InvokeEventHandler)(handler));
                castedHandler(this, new ValidateProcessMicrLineFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Passes an account number, a transit number and three short positions or counts to
            /// the script. Input order matters: the script reads them by slot, not by name.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InAccountNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InRightPosition1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTransitNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InNumberDigitsCheck, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InRightPosition3) {
                // Six slots: 0 result, 1 account number, 2 first position, 3 transit number, 4
                // digit count, 5 third position.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[6];
                Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                arguments[0] = PrimitiveToArgument<bool>(result);
                arguments[1] = PrimitiveToArgument<string>(InAccountNumber);
                arguments[2] = PrimitiveToArgument<short>(InRightPosition1);
                arguments[3] = PrimitiveToArgument<string>(InTransitNumber);
                arguments[4] = PrimitiveToArgument<short>(InNumberDigitsCheck);
                // The short inputs go through PrimitiveToArgument<short>, so their Dexterity type
                // must match a 16-bit integer.
                arguments[5] = PrimitiveToArgument<short>(InRightPosition3);
                // Only the result is copied back; all five inputs are read-only, so the script
                // cannot return values through them.
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            /// <summary>
            /// Event view for ValidateProcessMICRLine with five read-only inputs. The properties
            /// are named by position (inParam1 to inParam5), not by meaning.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RReturn;
                
                private string _InAccountNumber;
                
                private short _InRightPosition1;
                
                private string _InTransitNumber;
                
                private short _InNumberDigitsCheck;
                
                private short _InRightPosition3;
                
                /// <summary>
                /// Each Invoke slot maps to the args index one lower: slot 1 (account number) is
                /// args[0], and slot 5 (third position) is args[4].
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InAccountNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // The conversion to short throws for values outside -32768 to 32767 or values
                    // that cannot be converted, so an invalid argument fails here, before the
                    // handler runs.
                    _InRightPosition1 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _InTransitNumber = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _InNumberDigitsCheck = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    // The last input, args[4], corresponds to slot 5 in Invoke.
                    _InRightPosition3 = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return _InAccountNumber;
                    }
                }
                
                /// <summary>
                /// inParam2 is the first short input (InRightPosition1), not the transit number,
                /// which is inParam3.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return _InRightPosition1;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _InTransitNumber;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return _InNumberDigitsCheck;
                    }
                }
                
                /// <summary>
                /// inParam5 is the last argument, InRightPosition3. There is no property for a
                /// second position in between.
                /// </summary>
                public virtual short inParam5 {
                    get {
                        return _InRightPosition3;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both ValidateProcessMICRLine events; the base class's stored
            /// delegates are cast to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ValidateProcessMicrLineFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Gathers the function wrappers of ME_GlobalWizard_Setup in one place. Each property
        /// returns the shared _Instance of its wrapper, so every FormFunctions object exposes the
        /// same wrapper objects and the same handlers.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// The constructor is protected internal, so code outside the assembly cannot create a
            /// FormFunctions object except from a derived class.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// OriginalNameAttribute records the Dexterity name of the function the property maps
            /// to.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CheckFormatInUse")]
            public CheckFormatInUseFunction CheckFormatInUse {
                get {
                    return CheckFormatInUseFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HowManyCompaniesToUpdate")]
            public HowManyCompaniesToUpdateFunction HowManyCompaniesToUpdate {
                get {
                    return HowManyCompaniesToUpdateFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsCheckbookSetup")]
            public IsCheckbookSetupFunction IsCheckbookSetup {
                get {
                    return IsCheckbookSetupFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsCompanyMarked")]
            public IsCompanyMarkedFunction IsCompanyMarked {
                get {
                    return IsCompanyMarkedFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsSecuritySetup")]
            public IsSecuritySetupFunction IsSecuritySetup {
                get {
                    return IsSecuritySetupFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsSignatureUsed")]
            public IsSignatureUsedFunction IsSignatureUsed {
                get {
                    return IsSignatureUsedFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NeedCheckFormat")]
            public NeedCheckFormatFunction NeedCheckFormat {
                get {
                    return NeedCheckFormatFunction._Instance;
                }
            }
            
            /// <summary>
            /// The attribute keeps the Dexterity spelling ValidateProcessMICRLine while the
            /// property uses ValidateProcessMicrLine.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidateProcessMICRLine")]
            public ValidateProcessMicrLineFunction ValidateProcessMicrLine {
                // Reading this property creates the wrapper on first use through _Instance.
                get {
                    return ValidateProcessMicrLineFunction._Instance;
                }
            }
        }
    }
}
