/*
 * Exposes named procedures of the Dexterity form "MBPB_Batch_Selection_Advanced" as .NET wrapper
 * classes nested in the form proxy, so .NET code can run them and hook their events. Each wrapper
 * is a lazily created singleton derived from ProcedureBase. Its WrappedScript property looks up
 * the target script by form and procedure name, and its Invoke method packs the typed parameters
 * into an Argument array in the procedure's parameter order before running that script. Handlers
 * added through the Before and After events are registered with the base class. When the base
 * class raises one, FireInvokeEvent casts the handler back to the wrapper's own delegate type and
 * passes it an InvokeEventArgs that reads the same argument positions back into typed fields.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    public partial class MbpbBatchSelectionAdvancedForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class PopulateCheckbookBdlProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Handlers of this type receive the wrapper singleton as sender and an InvokeEventArgs
            /// unpacked from the procedure's argument array, so they see the OiButtonText value the
            /// procedure was called with.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The script is looked up through root.Dictionary on every read rather than cached, so
            /// both string keys must match the form and procedure names in the Dexterity dictionary
            /// exactly. Invoke and the base class event wiring both go through this property.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Procedures["Populate_Checkbook_BDL"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PopulateCheckbookBdlProcedure _Instance {
                // The wrapper is created on the first read of _Instance, and every later read
                // returns that same object, so any handlers, user properties or documentation
                // attached to it are shared by all callers for the life of the process.
                get {
                    if ((instance == null)) {
                        instance = new PopulateCheckbookBdlProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The property never returns null: the first read creates an empty dictionary and
            /// stores it, and later reads return that same dictionary, so entries added by one
            /// caller are visible to every other user of the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// A null documentation field is replaced with an empty string on first read, so
            /// callers can use the result without a null check; nothing in this class assigns any
            /// other text.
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
            /// The base class passes handlers back as a plain Delegate, so each handler is cast to
            /// this wrapper's InvokeEventHandler. A delegate of any other type would raise
            /// InvalidCastException here. A new InvokeEventArgs is built for each handler call from
            /// the same args array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler.Invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Because the parameter carries OptionalAttribute without a default value, a C# caller
            /// may omit it, and the compiler then passes default(FieldReadOnly&lt;string&gt;) in
            /// its place.
            /// </summary>
            public void Invoke(
                [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<string> OiButtonText) {
                Argument[] args = new Argument[1];
                // Slot 0 must hold the button text because the Dexterity procedure takes its
                // parameters by position, and InvokeEventArgs reads the same index back when
                // events fire.
                args[0] = base.PrimitiveToArgument<string>(OiButtonText);
                // InvokeOptions.None runs the script with no extra invocation options, and the
                // call returns nothing to the caller because the wrapper's Invoke is void.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides data for <see cref="PopulateCheckbookBdlProcedure.InvokeEventHandler"/>.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Holds the value taken from argument slot 0 when the event arguments are built;
                /// it is set once in the constructor and never changed.
                /// </summary>
                private string _OiButtonText;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType leaves a null value as null when the target is string,
                    // and converts other values through their IConvertible implementation, so a
                    // handler may see null here.
                    this._OiButtonText = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets <c>OiButtonText</c>.
                /// </summary>
                public virtual string inOptionalParam1 {
                    // Only returns the value converted in the constructor; the property name is
                    // positional and refers to the first optional parameter, OiButtonText.
                    get {
                        return this._OiButtonText;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the form procedure "Rearrange_Linked_Columns". It follows the same singleton,
        /// lookup and event pattern as the other wrappers in this form, and takes a single optional
        /// string named OiColumnToShow.
        /// </summary>
        public class RearrangeLinkedColumnsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the single wrapper once _Instance has created it; it stays null until the
            /// first read.
            /// </summary>
            private static RearrangeLinkedColumnsProcedure instance;
            
            /// <summary>
            /// Backing store for UserProperties, created lazily on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation; it is null until the first read replaces it with an
            /// empty string.
            /// </summary>
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Adding a handler here registers it with the base class using AttachType.Before, so
            /// the procedure's Before handler list is updated; each add registers one more handler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the handler to the base class, without an attach type,
                    // for both the Before and After events.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal except the handler is registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain a wrapper and at
            /// most one is created by that getter.
            /// </summary>
            private RearrangeLinkedColumnsProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The procedure name "Rearrange_Linked_Columns" is resolved on the same form
                    // as every other wrapper here; changing either key retargets the wrapper
                    // without any compile-time check.
                    return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Procedures["Rearrange_Linked_Columns"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static RearrangeLinkedColumnsProcedure _Instance {
                // Creates the wrapper on demand; the object returned by the first read is reused
                // by every later read.
                get {
                    if ((instance == null)) {
                        instance = new RearrangeLinkedColumnsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily creates and then reuses one dictionary per wrapper, so values stored here
            /// persist as long as the singleton does.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string rather than null whenever no documentation has been set.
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
            /// Casts to RearrangeLinkedColumnsProcedure.InvokeEventHandler, which is the delegate
            /// type accepted by this class's two events, and wraps the raw arguments for the
            /// handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler.Invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// OiColumnToShow is optional; when it is omitted, default(FieldReadOnly&lt;string&gt;)
            /// is what PrimitiveToArgument receives.
            /// </summary>
            public void Invoke(
                [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<string> OiColumnToShow) {
                Argument[] args = new Argument[1];
                // The column value goes into slot 0, the position InvokeEventArgs reads back as
                // _OiColumnToShow.
                args[0] = base.PrimitiveToArgument<string>(OiColumnToShow);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides data for <see cref="RearrangeLinkedColumnsProcedure.InvokeEventHandler"/>.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _OiColumnToShow;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // A null argument value stays null after the conversion to string; any other
                    // value is converted with Convert.ChangeType.
                    this._OiColumnToShow = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets <c>OiColumnToShow</c>.
                /// </summary>
                public virtual string inOptionalParam1 {
                    get {
                        return this._OiColumnToShow;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps "ProcessID_Delete", which takes a required process id string followed by an
        /// optional OiDetailOnly flag. It is the first wrapper in this form whose argument array
        /// has two slots.
        /// </summary>
        public class ProcessIdDeleteProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static ProcessIdDeleteProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that every caller shares the instance handed out by _Instance.
            /// </summary>
            private ProcessIdDeleteProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The procedure name uses the spelling "ProcessID_Delete" with a capital ID,
                    // and the lookup must match it exactly.
                    return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Procedures["ProcessID_Delete"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ProcessIdDeleteProcedure _Instance {
                // Returns the shared ProcessIdDeleteProcedure, creating it only when the static
                // field is still null.
                get {
                    if ((instance == null)) {
                        instance = new ProcessIdDeleteProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same lazily created dictionary on every call; it starts empty.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null; the field is replaced with an empty string when it is null.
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
            /// The handler cast assumes only ProcessIdDeleteProcedure.InvokeEventHandler delegates
            /// were registered, which the event accessors of this class enforce at compile time.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler.Invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// InProcessId is required and OiDetailOnly is optional; the order of the parameters
            /// here matches the slot order used below and in InvokeEventArgs.
            /// </summary>
            public void Invoke(
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProcessId, 
                [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<bool> OiDetailOnly) {
                // Two slots, one per procedure parameter; putting the values in different slots
                // would make the script receive the flag as its process id.
                Argument[] args = new Argument[2];
                args[0] = base.PrimitiveToArgument<string>(InProcessId);
                // If the caller omits OiDetailOnly, the value passed on is
                // default(FieldReadOnly<bool>).
                args[1] = base.PrimitiveToArgument<bool>(OiDetailOnly);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides data for <see cref="ProcessIdDeleteProcedure.InvokeEventHandler"/>.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Process id taken from slot 0 of the argument array.
                /// </summary>
                private string _InProcessId;
                
                /// <summary>
                /// Detail-only flag taken from slot 1 of the argument array.
                /// </summary>
                private bool _OiDetailOnly;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Slot 0 is converted to string, so a null value is kept as null instead of
                    // raising an exception.
                    this._InProcessId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Converting to bool unboxes the result of Convert.ChangeType; a null Value
                    // would raise InvalidCastException, because Convert.ChangeType cannot return
                    // null for a value type. A value such as the integer 1 becomes true and 0
                    // becomes false.
                    this._OiDetailOnly = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets <c>InProcessId</c>.
                /// </summary>
                public virtual string inParam1 {
                    // Positional name for the required first parameter, InProcessId.
                    get {
                        return this._InProcessId;
                    }
                }
                
                /// <summary>
                /// Gets <c>OiDetailOnly</c>.
                /// </summary>
                public virtual bool inOptionalParam2 {
                    // Positional name for the optional second parameter, OiDetailOnly.
                    get {
                        return this._OiDetailOnly;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps "ProcessID_LinkCheckbook", which takes a short payment method and a bool copy
        /// flag, both required.
        /// </summary>
        public class ProcessIdLinkCheckbookProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static ProcessIdLinkCheckbookProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; _Instance is the only creation path.
            /// </summary>
            private ProcessIdLinkCheckbookProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves "ProcessID_LinkCheckbook" on the batch selection form each time the
                    // script is needed.
                    return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Procedures["ProcessID_LinkCheckbook"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ProcessIdLinkCheckbookProcedure _Instance {
                // The first read creates the wrapper, and later reads reuse it.
                get {
                    if ((instance == null)) {
                        instance = new ProcessIdLinkCheckbookProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created per wrapper; values stay for the life of the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gives an empty string when no documentation has been set.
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
            /// Casts to this class's handler type and builds typed arguments for it from the raw
            /// array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler.Invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Neither parameter is optional here, so every call must supply both the payment
            /// method and the copy flag.
            /// </summary>
            public void Invoke(
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> InPaymentMethod, 
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InCopyLinkedLines) {
                Argument[] args = new Argument[2];
                // The payment method is sent as a short in slot 0; the copy flag follows in slot
                // 1.
                args[0] = base.PrimitiveToArgument<short>(InPaymentMethod);
                args[1] = base.PrimitiveToArgument<bool>(InCopyLinkedLines);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides data for <see cref="ProcessIdLinkCheckbookProcedure.InvokeEventHandler"/>.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _InPaymentMethod;
                
                private bool _InCopyLinkedLines;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType to short throws OverflowException for numbers outside
                    // -32768 to 32767. For example, an int value of 40000 in slot 0 would fail
                    // here, while 3 converts to (short)3.
                    this._InPaymentMethod = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // The copy flag in slot 1 is unboxed as bool, so the slot needs a non-null
                    // value that converts to bool.
                    this._InCopyLinkedLines = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Returns the payment method converted in the constructor from slot 0.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InPaymentMethod;
                    }
                }
                
                /// <summary>
                /// Returns the copy flag converted in the constructor from slot 1.
                /// </summary>
                public virtual bool inParam2 {
                    get {
                        return this._InCopyLinkedLines;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps "ProcessID_UnLinkCheckbook", a procedure that this wrapper calls with no
        /// parameters.
        /// </summary>
        public class ProcessIdUnLinkCheckbookProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static ProcessIdUnLinkCheckbookProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that only _Instance constructs the wrapper.
            /// </summary>
            private ProcessIdUnLinkCheckbookProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The name "ProcessID_UnLinkCheckbook" keeps its mixed capitalisation and must
                    // match the dictionary entry exactly.
                    return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Procedures["ProcessID_UnLinkCheckbook"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ProcessIdUnLinkCheckbookProcedure _Instance {
                // Lazily creates and then returns the single unlink wrapper.
                get {
                    if ((instance == null)) {
                        instance = new ProcessIdUnLinkCheckbookProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// One empty dictionary is created on first use and reused on every later call.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string when the field is null.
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
            /// Handlers receive an InvokeEventArgs that carries no typed fields, since the
            /// procedure has no parameters.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler.Invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// An empty argument array is still passed, because WrappedScript.Invoke takes the
            /// argument array as its first parameter even when there is nothing to send.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides data for <see cref="ProcessIdUnLinkCheckbookProcedure.InvokeEventHandler"/>.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Nothing is unpacked, because this procedure has no parameters; only the base
                /// ProcedureEventArgs receives the array.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Wraps "Resynchronize_Company", another procedure this wrapper calls without parameters,
        /// following the same singleton and event pattern.
        /// </summary>
        public class ResynchronizeCompanyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static ResynchronizeCompanyProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; callers go through _Instance.
            /// </summary>
            private ResynchronizeCompanyProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up "Resynchronize_Company" by name on the same form each time it is
                    // read.
                    return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Procedures["Resynchronize_Company"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ResynchronizeCompanyProcedure _Instance {
                // Creates the wrapper on the first read and returns the cached one afterwards.
                get {
                    if ((instance == null)) {
                        instance = new ResynchronizeCompanyProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gives the same initially empty dictionary on every read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Substitutes an empty string for a null documentation field.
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
            /// Wraps the raw arguments, which are empty for this procedure, and calls the handler
            /// with this wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler.Invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Sends an empty argument array with no invocation options.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides data for <see cref="ResynchronizeCompanyProcedure.InvokeEventHandler"/>.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Carries only what ProcedureEventArgs keeps, since there are no parameters to
                /// convert.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Wraps "Populate_BuildListView", called with no parameters, in the same singleton
        /// pattern.
        /// </summary>
        public class PopulateBuildListViewProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static PopulateBuildListViewProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance hands out the only instance it creates.
            /// </summary>
            private PopulateBuildListViewProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves "Populate_BuildListView" on the form by name whenever it is read.
                    return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Procedures["Populate_BuildListView"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PopulateBuildListViewProcedure _Instance {
                // Returns the shared wrapper, creating it when the static field is still null.
                get {
                    if ((instance == null)) {
                        instance = new PopulateBuildListViewProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created and then reused; it starts empty.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Empty string when no documentation has been set.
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
            /// Casts to this class's handler type and passes it freshly built, parameterless event
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler.Invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Empty argument array, because the procedure takes no parameters.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides data for <see cref="PopulateBuildListViewProcedure.InvokeEventHandler"/>.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// No typed fields, since nothing is passed to the procedure.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Wraps "SortInProcessOrder", another procedure called without parameters; unlike most
        /// names here it has no underscores.
        /// </summary>
        public class SortInProcessOrderProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static SortInProcessOrderProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; _Instance is the only creation path.
            /// </summary>
            private SortInProcessOrderProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The key "SortInProcessOrder" must match the Dexterity procedure name
                    // exactly, including the lack of underscores.
                    return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Procedures["SortInProcessOrder"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SortInProcessOrderProcedure _Instance {
                // Returns the one sort wrapper, creating it on first read.
                get {
                    if ((instance == null)) {
                        instance = new SortInProcessOrderProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns one lazily created dictionary that is kept for the life of the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string instead of null.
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
            /// Builds parameterless event arguments and calls the cast handler with this wrapper as
            /// sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler.Invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs the sort procedure with an empty argument array and no invocation options.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides data for <see cref="SortInProcessOrderProcedure.InvokeEventHandler"/>.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Carries no fields of its own, since the procedure has no parameters.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        public partial class PopulateCurrencyListViewProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static holder for the currency list view wrapper; it remains null until _Instance
            /// first runs.
            /// </summary>
            private static PopulateCurrencyListViewProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers the handler with AttachType.Before through the base class, in the same way
            /// as the other wrappers on this form.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler with AttachType.After; removal goes through the same
            /// RemoveEventHandler call as the Before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that the wrapper can only be obtained through _Instance.
            /// </summary>
            private PopulateCurrencyListViewProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Targets "Populate_CurrencyListView" on the same batch selection form,
                    // resolving it by name on each read.
                    return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Procedures["Populate_CurrencyListView"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PopulateCurrencyListViewProcedure _Instance {
                // Creates the currency list view wrapper the first time it is requested and
                // returns that one afterwards.
                get {
                    if ((instance == null)) {
                        instance = new PopulateCurrencyListViewProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns a per-wrapper dictionary that is created empty on first access and shared by
            /// every later caller.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }
        }
    }
}
