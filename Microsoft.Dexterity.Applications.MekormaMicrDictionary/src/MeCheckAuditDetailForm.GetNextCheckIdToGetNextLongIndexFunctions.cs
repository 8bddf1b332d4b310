/*
 * Wraps script functions of the Dexterity form ME_CheckAuditDetail so .NET code can call them and
 * hook into their execution. Each nested wrapper class is reached through its static _Instance
 * property, which creates one object on first read and returns that same object afterwards. Invoke
 * builds an argument array with the return slot at index 0 and the inputs after it in parameter
 * order, runs the script found by WrappedScript, then reads slot 0 back as the result. Handlers
 * added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the bridge base class,
 * which calls FireInvokeEvent. That method builds an InvokeEventArgs holding converted copies of
 * the inputs and return value, and its result setter writes back to the bridge return value.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MeCheckAuditDetailForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {

        public partial class GetNextCheckIdFunction : Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// The private constructor keeps outside code from creating wrappers, so the object
            /// returned by _Instance is the only one.
            /// </summary>
            private GetNextCheckIdFunction() {
            }

            /// <summary>
            /// The script is looked up by form name and function name on every read and is not
            /// cached, so each Invoke performs both name lookups.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // These two strings are the only link between this wrapper and the script it
                    // runs; renaming the form or the function in the dictionary breaks that link.
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Functions["GetNextCheckID"];
                }
            }

            /// <summary>
            /// API For Invoking GP Script Function &apos;_Instance &apos;.
            ///</summary>
            [System.CLSCompliant(false)]
            public static GetNextCheckIdFunction _Instance {
                // Creates the wrapper on the first read and returns the stored object on later
                // reads, so every caller that uses _Instance shares one object and its event
                // registrations.
                get {
                    if ((instance == null)) {
                        instance = new GetNextCheckIdFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// API For Getting Function UserPropeties.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Creates an empty dictionary on the first read and keeps it, so entries added by
                // one caller are visible to later readers of the same instance; nothing in this
                // class fills it.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// API For Getting Function Documentation.
            ///</summary>
            public string Documentation {
                // Replaces a null backing field with an empty string, so readers never receive
                // null; nothing here assigns any other text.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Both events of this wrapper use this signature; the args object carries the inputs
            /// and return value of the call being observed.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Registers the handler with AttachType.Before, attaching it ahead of the original
            /// script; removal goes through the same RemoveEventHandler call as the After event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same registration as InvokeBeforeOriginal but with AttachType.After, so the handler
            /// is attached behind the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The base class passes the handler as an untyped delegate; the cast holds because
            /// both events accept only InvokeEventHandler. A new InvokeEventArgs is built on each
            /// call, so the copies it holds reflect the argument values at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Takes six read-only fields and returns the script's int result. Arguments are passed
            /// by position, so the array order has to match the script's parameter list: return
            /// slot, queue ID, checkbook ID, batch, user ID, payment number, document number.
            /// </summary>
            public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IQueueId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbookId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatch, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IUserId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IPaymentNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDocumentNumber) {
                Microsoft.Dexterity.Bridge.Argument[] local;
                // The return field starts at 0; that value comes back if the script leaves slot 0
                // unchanged.
                Microsoft.Dexterity.Bridge.Field<int> RReturn = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                // Seven slots: index 0 is the return value and indices 1 to 6 are the inputs in
                // parameter order.
                local = new Microsoft.Dexterity.Bridge.Argument[7] {
                        this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(RReturn))),
                        this.PrimitiveToArgument(IQueueId),
                        this.PrimitiveToArgument(ICheckbookId),
                        this.PrimitiveToArgument(IBatch),
                        this.PrimitiveToArgument(IUserId),
                        this.PrimitiveToArgument(IPaymentNumber),
                        this.PrimitiveToArgument(IDocumentNumber)};
                // InvokeOptions.None requests no special behavior; the script reads and writes the
                // slots of local.
                this.WrappedScript.Invoke(local, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Slot 0 is copied into the return field only when that field is not anchored; an
                // anchored field is returned as it stands.
                if ((RReturn.IsAnchored == false)) {
                    RReturn.Value = ((int)(local[0].Value));
                }
                // The Field<int> is converted back to a plain int as it is returned.
                return RReturn;
            }

            /// <summary>
            /// Holds one call's values for event handlers. The args array seen here contains only
            /// the inputs, so args[0] is the queue ID, while the return value arrives in the
            /// separate returnValue argument.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                /// <summary>
                /// Converted copy of the return value; the result setter keeps it in step with the
                /// bridge return argument.
                /// </summary>
                private int _RReturn;

                /// <summary>
                /// The input copies are set once in the constructor and exposed through getters
                /// only.
                /// </summary>
                private short _IQueueId;

                private string _ICheckbookId;

                private string _IBatch;

                private string _IUserId;

                private string _IPaymentNumber;

                private string _IDocumentNumber;

                /// <summary>
                /// Every value passes through Convert.ChangeType, which throws when a value cannot
                /// be converted to the field type; a null value becomes null for the string fields
                /// but throws for the short and int fields.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Example: a return argument whose Value is a boxed short 5 becomes the int 5
                    // here.
                    this._RReturn = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    // Index 0 is the first input, one position lower than its slot in the array
                    // that Invoke builds.
                    this._IQueueId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._ICheckbookId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IBatch = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._IUserId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._IPaymentNumber = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    // args[5] is the sixth and last input, the document number.
                    this._IDocumentNumber = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                }

                /// <summary>
                /// API For returning argument type int.
                ///</summary>
                public virtual int result {
                    // Reading result gives the copy taken in the constructor, or the last value
                    // set by a handler.
                    get {
                        return this._RReturn;
                    }
                    // Setting result updates both the local copy and the bridge return argument,
                    // so a value chosen in a handler is passed back through _returnValue.
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// API For IQueueId of type short.
                ///</summary>
                public virtual short inParam1 {
                    // Returns the queue ID taken from args[0]; there is no setter, so handlers
                    // cannot change inputs through these args.
                    get {
                        return this._IQueueId;
                    }
                }

                /// <summary>
                /// API For ICheckbookId of type string.
                ///</summary>
                public virtual string inParam2 {
                    // Returns the checkbook ID taken from args[1].
                    get {
                        return this._ICheckbookId;
                    }
                }

                /// <summary>
                /// API For IBatch of type string.
                ///</summary>
                public virtual string inParam3 {
                    // Returns the batch taken from args[2].
                    get {
                        return this._IBatch;
                    }
                }

                /// <summary>
                /// API For IUserId of type string.
                ///</summary>
                public virtual string inParam4 {
                    // Returns the user ID taken from args[3].
                    get {
                        return this._IUserId;
                    }
                }

                /// <summary>
                /// API For IPaymentNumber of type string.
                ///</summary>
                public virtual string inParam5 {
                    // Returns the payment number taken from args[4].
                    get {
                        return this._IPaymentNumber;
                    }
                }

                /// <summary>
                /// API For IDocumentNumber of type string.
                ///</summary>
                public virtual string inParam6 {
                    // Returns the document number taken from args[5].
                    get {
                        return this._IDocumentNumber;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the script function GetNextSeqNumber, which takes no inputs and returns an int;
        /// its members follow the same pattern as the wrapper above.
        /// </summary>
        public class GetNextSeqNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Holds the single shared wrapper once _Instance has created it.
            /// </summary>
            private static GetNextSeqNumberFunction instance;

            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Stays null until Documentation is first read, which sets it to an empty string.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Private, so _Instance is the only way to get this wrapper.
            /// </summary>
            private GetNextSeqNumberFunction() {
            }

            /// <summary>
            /// Looks the script up by name on every read, with no caching.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Functions["GetNextSeqNumber"];
                }
            }

            /// <summary>
            /// API For Invoking GP Script Function &apos;_Instance &apos;.
            ///</summary>
            [System.CLSCompliant(false)]
            public static GetNextSeqNumberFunction _Instance {
                // Creates the wrapper on the first read; later reads return the same object.
                get {
                    if ((instance == null)) {
                        instance = new GetNextSeqNumberFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// API For Getting Function UserPropeties.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Creates and keeps an empty dictionary on the first read.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// API For Getting Function Documentation.
            ///</summary>
            public string Documentation {
                // Never returns null; an unset value becomes an empty string.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Handlers receive this wrapper as sender and an args object that carries only the
            /// return value.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Registers the handler to be attached before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registers the handler to be attached after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Casts the untyped delegate and calls it with a new args object built from this
            /// call's values.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// With no inputs the array has a single slot, the return value.
            /// </summary>
            public int Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] local;
                // Starts at 0, which is returned if the script leaves slot 0 unchanged.
                Microsoft.Dexterity.Bridge.Field<int> RReturn = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                local = new Microsoft.Dexterity.Bridge.Argument[1] {
                        this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(RReturn)))};
                // Runs the script with the one-slot array and no special options.
                this.WrappedScript.Invoke(local, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies slot 0 back only when the return field is not anchored.
                if ((RReturn.IsAnchored == false)) {
                    RReturn.Value = ((int)(local[0].Value));
                }
                return RReturn;
            }

            /// <summary>
            /// Args for a function without inputs: only the return value is exposed.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                /// <summary>
                /// Converted copy of the return value, kept in step by the result setter.
                /// </summary>
                private int _RReturn;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Only returnValue is read; args is handed to the base class but has no inputs
                    // to copy.
                    this._RReturn = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                }

                /// <summary>
                /// API For returning argument type int.
                ///</summary>
                public virtual int result {
                    // Returns the converted copy or the last value a handler set.
                    get {
                        return this._RReturn;
                    }
                    // Writes both the local copy and the bridge return argument.
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the script function IsBlackCheck: one short input, a bool result.
        /// </summary>
        public class IsBlackCheckFunction : Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Holds the single shared wrapper once _Instance has created it.
            /// </summary>
            private static IsBlackCheckFunction instance;

            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Stays null until Documentation is first read.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Private, so _Instance is the only source of this wrapper.
            /// </summary>
            private IsBlackCheckFunction() {
            }

            /// <summary>
            /// Looks the script up by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Functions["IsBlackCheck"];
                }
            }

            /// <summary>
            /// API For Invoking GP Script Function &apos;_Instance &apos;.
            ///</summary>
            [System.CLSCompliant(false)]
            public static IsBlackCheckFunction _Instance {
                // Creates the wrapper on the first read; later reads return the same object.
                get {
                    if ((instance == null)) {
                        instance = new IsBlackCheckFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// API For Getting Function UserPropeties.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Creates and keeps an empty dictionary on the first read.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// API For Getting Function Documentation.
            ///</summary>
            public string Documentation {
                // Returns an empty string rather than null when nothing is set.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Handler signature for both events of this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Attaches the handler before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Attaches the handler after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Casts the delegate and passes a new args object holding the queue value and the bool
            /// result.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Returns the script's bool answer for the given queue value.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IQueue) {
                Microsoft.Dexterity.Bridge.Argument[] local;
                // The field starts at false, so false comes back if the script leaves slot 0
                // unchanged.
                Microsoft.Dexterity.Bridge.Field<bool> RReturn = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                // Two slots: the result at 0 and the queue value at 1.
                local = new Microsoft.Dexterity.Bridge.Argument[2] {
                        this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(RReturn))),
                        this.PrimitiveToArgument(IQueue)};
                // Runs the script with no special options.
                this.WrappedScript.Invoke(local, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies slot 0 back only when the return field is not anchored; the cast expects
                // a boxed bool.
                if ((RReturn.IsAnchored == false)) {
                    RReturn.Value = ((bool)(local[0].Value));
                }
                return RReturn;
            }

            /// <summary>
            /// Args carrying the queue input and the bool result.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private bool _RReturn;

                private short _IQueue;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A boxed bool converts directly; a numeric value would convert with zero
                    // giving false and any other number giving true.
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // args[0] is the queue value, the only input.
                    this._IQueue = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }

                /// <summary>
                /// API For returning argument type bool.
                ///</summary>
                public virtual bool result {
                    // Returns the converted copy or the last value a handler set.
                    get {
                        return this._RReturn;
                    }
                    // Writes both the local copy and the bridge return argument, so a handler can
                    // change the answer the caller sees.
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// API For IQueue of type short.
                ///</summary>
                public virtual short inParam1 {
                    // Returns the queue value; read-only.
                    get {
                        return this._IQueue;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the script function GetLatestStubIndex: one string input, a short result.
        /// </summary>
        public class GetLatestStubIndexFunction : Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Holds the single shared wrapper once _Instance has created it.
            /// </summary>
            private static GetLatestStubIndexFunction instance;

            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Stays null until Documentation is first read.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Private, so _Instance is the only source of this wrapper.
            /// </summary>
            private GetLatestStubIndexFunction() {
            }

            /// <summary>
            /// Looks the script up by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Functions["GetLatestStubIndex"];
                }
            }

            /// <summary>
            /// API For Invoking GP Script Function &apos;_Instance &apos;.
            ///</summary>
            [System.CLSCompliant(false)]
            public static GetLatestStubIndexFunction _Instance {
                // Creates the wrapper on the first read; later reads return the same object.
                get {
                    if ((instance == null)) {
                        instance = new GetLatestStubIndexFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// API For Getting Function UserPropeties.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Creates and keeps an empty dictionary on the first read.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// API For Getting Function Documentation.
            ///</summary>
            public string Documentation {
                // Returns an empty string rather than null when nothing is set.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Handler signature for both events of this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Attaches the handler before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Attaches the handler after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Casts the delegate and passes a new args object holding the file name and the short
            /// result.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Returns the script's short result for the given file name.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFileName) {
                Microsoft.Dexterity.Bridge.Argument[] local;
                // Starts at 0, which is returned if the script leaves slot 0 unchanged.
                Microsoft.Dexterity.Bridge.Field<short> RReturn = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                // Two slots: the result at 0 and the file name at 1.
                local = new Microsoft.Dexterity.Bridge.Argument[2] {
                        this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(RReturn))),
                        this.PrimitiveToArgument(IFileName)};
                // Runs the script with no special options.
                this.WrappedScript.Invoke(local, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies slot 0 back only when the field is not anchored; the cast unboxes, so
                // slot 0 has to hold a boxed short or InvalidCastException is thrown.
                if ((RReturn.IsAnchored == false)) {
                    RReturn.Value = ((short)(local[0].Value));
                }
                return RReturn;
            }

            /// <summary>
            /// Args carrying the file name input and the short result.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private short _RReturn;

                private string _IFileName;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType lets a return value of another numeric type become a short; a
                    // value outside -32768 to 32767 throws OverflowException.
                    this._RReturn = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // args[0] is the file name, the only input; a null value stays null.
                    this._IFileName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// API For returning argument type short.
                ///</summary>
                public virtual short result {
                    // Returns the converted copy or the last value a handler set.
                    get {
                        return this._RReturn;
                    }
                    // Writes both the local copy and the bridge return argument.
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// API For IFileName of type string.
                ///</summary>
                public virtual string inParam1 {
                    // Returns the file name; read-only.
                    get {
                        return this._IFileName;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the script function GetPaymentAmount: a short and two string inputs, a decimal
        /// result.
        /// </summary>
        public class GetPaymentAmountFunction : Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Holds the single shared wrapper once _Instance has created it.
            /// </summary>
            private static GetPaymentAmountFunction instance;

            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Stays null until Documentation is first read.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Private, so _Instance is the only source of this wrapper.
            /// </summary>
            private GetPaymentAmountFunction() {
            }

            /// <summary>
            /// Looks the script up by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Functions["GetPaymentAmount"];
                }
            }

            /// <summary>
            /// API For Invoking GP Script Function &apos;_Instance &apos;.
            ///</summary>
            [System.CLSCompliant(false)]
            public static GetPaymentAmountFunction _Instance {
                // Creates the wrapper on the first read; later reads return the same object.
                get {
                    if ((instance == null)) {
                        instance = new GetPaymentAmountFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// API For Getting Function UserPropeties.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Creates and keeps an empty dictionary on the first read.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// API For Getting Function Documentation.
            ///</summary>
            public string Documentation {
                // Returns an empty string rather than null when nothing is set.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Handler signature for both events of this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Attaches the handler before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Attaches the handler after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Casts the delegate and passes a new args object holding the three inputs and the
            /// amount.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Returns the payment amount the script computes for a queue ID, batch number and
            /// payment number.
            /// </summary>
            public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> QueueId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> PaymentNumber) {
                Microsoft.Dexterity.Bridge.Argument[] local;
                // The amount starts at zero, so zero comes back if the script leaves slot 0
                // unchanged.
                Microsoft.Dexterity.Bridge.Field<decimal> CPaymentAmount = ((Microsoft.Dexterity.Bridge.Field<decimal>)(new decimal(0)));
                // Four slots: the amount at 0, then queue ID, batch number and payment number.
                local = new Microsoft.Dexterity.Bridge.Argument[4] {
                        this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(CPaymentAmount))),
                        this.PrimitiveToArgument(QueueId),
                        this.PrimitiveToArgument(BatchNumber),
                        this.PrimitiveToArgument(PaymentNumber)};
                // Runs the script with no special options.
                this.WrappedScript.Invoke(local, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies slot 0 back only when the field is not anchored; the unboxing cast
                // expects a boxed decimal.
                if ((CPaymentAmount.IsAnchored == false)) {
                    CPaymentAmount.Value = ((decimal)(local[0].Value));
                }
                return CPaymentAmount;
            }

            /// <summary>
            /// Args carrying the three inputs and the decimal amount.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private decimal _CPaymentAmount;

                private short _QueueId;

                private string _BatchNumber;

                private string _PaymentNumber;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType converts a numeric return; a boxed double 12.5, for example,
                    // becomes 12.5m.
                    this._CPaymentAmount = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                    // args[0] is the queue ID, one position lower than in the Invoke array.
                    this._QueueId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // args[1] is the batch number.
                    this._BatchNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // args[2] is the payment number.
                    this._PaymentNumber = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }

                /// <summary>
                /// API For returning argument type decimal.
                ///</summary>
                public virtual decimal result {
                    // Returns the converted copy or the last value a handler set.
                    get {
                        return this._CPaymentAmount;
                    }
                    // Writes both the local copy and the bridge return argument, so a handler can
                    // replace the amount.
                    set {
                        this._CPaymentAmount = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// API For QueueId of type short.
                ///</summary>
                public virtual short inParam1 {
                    // Returns the queue ID; read-only.
                    get {
                        return this._QueueId;
                    }
                }

                /// <summary>
                /// API For BatchNumber of type string.
                ///</summary>
                public virtual string inParam2 {
                    // Returns the batch number; read-only.
                    get {
                        return this._BatchNumber;
                    }
                }

                /// <summary>
                /// API For PaymentNumber of type string.
                ///</summary>
                public virtual string inParam3 {
                    // Returns the payment number; read-only.
                    get {
                        return this._PaymentNumber;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the script function IsReprint: two string inputs, a bool result.
        /// </summary>
        public class IsReprintFunction : Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Holds the single shared wrapper once _Instance has created it.
            /// </summary>
            private static IsReprintFunction instance;

            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Stays null until Documentation is first read.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Private, so _Instance is the only source of this wrapper.
            /// </summary>
            private IsReprintFunction() {
            }

            /// <summary>
            /// Looks the script up by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Functions["IsReprint"];
                }
            }

            /// <summary>
            /// API For Invoking GP Script Function &apos;_Instance &apos;.
            ///</summary>
            [System.CLSCompliant(false)]
            public static IsReprintFunction _Instance {
                // Creates the wrapper on the first read; later reads return the same object.
                get {
                    if ((instance == null)) {
                        instance = new IsReprintFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// API For Getting Function UserPropeties.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Creates and keeps an empty dictionary on the first read.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// API For Getting Function Documentation.
            ///</summary>
            public string Documentation {
                // Returns an empty string rather than null when nothing is set.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Handler signature for both events of this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Attaches the handler before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Attaches the handler after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Casts the delegate and passes a new args object holding the checkbook ID, payment
            /// number and result.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Returns the script's bool answer for a checkbook ID and payment number.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckbookId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPaymentNumber) {
                Microsoft.Dexterity.Bridge.Argument[] local;
                // Starts at false, which is returned if the script leaves slot 0 unchanged.
                Microsoft.Dexterity.Bridge.Field<bool> OutResult = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                // Three slots: the result at 0, then checkbook ID and payment number.
                local = new Microsoft.Dexterity.Bridge.Argument[3] {
                        this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(OutResult))),
                        this.PrimitiveToArgument(InCheckbookId),
                        this.PrimitiveToArgument(InPaymentNumber)};
                // Runs the script with no special options.
                this.WrappedScript.Invoke(local, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies slot 0 back only when the field is not anchored; the cast expects a boxed
                // bool.
                if ((OutResult.IsAnchored == false)) {
                    OutResult.Value = ((bool)(local[0].Value));
                }
                // The Field<bool> is converted back to a plain bool as it is returned.
                return OutResult;
            }

            /// <summary>
            /// Args carrying the two string inputs and the bool result.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private bool _OutResult;

                private string _InCheckbookId;

                private string _InPaymentNumber;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the return value to bool; a numeric value gives false for zero and
                    // true otherwise.
                    this._OutResult = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // args[0] is the checkbook ID.
                    this._InCheckbookId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // args[1] is the payment number.
                    this._InPaymentNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// API For returning argument type bool.
                ///</summary>
                public virtual bool result {
                    // Returns the converted copy or the last value a handler set.
                    get {
                        return this._OutResult;
                    }
                    // Writes both the local copy and the bridge return argument, so a handler can
                    // change the answer.
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// API For InCheckbookId of type string.
                ///</summary>
                public virtual string inParam1 {
                    // Returns the checkbook ID; read-only.
                    get {
                        return this._InCheckbookId;
                    }
                }

                /// <summary>
                /// API For InPaymentNumber of type string.
                ///</summary>
                public virtual string inParam2 {
                    // Returns the payment number; read-only.
                    get {
                        return this._InPaymentNumber;
                    }
                }
            }
        }

        public partial class GetNextLongIndexFunction : Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Holds the single shared wrapper once _Instance has created it.
            /// </summary>
            private static GetNextLongIndexFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Private, so _Instance is the only source of this wrapper.
            /// </summary>
            private GetNextLongIndexFunction() {
            }

            /// <summary>
            /// Looks up the script GetNextLongIndex by form and function name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Functions["GetNextLongIndex"];
                }
            }

            /// <summary>
            /// API For Invoking GP Script Function &apos;_Instance &apos;.
            ///</summary>
            [System.CLSCompliant(false)]
            public static GetNextLongIndexFunction _Instance {
                // Creates the wrapper on the first read; later reads return the same object.
                get {
                    if ((instance == null)) {
                        instance = new GetNextLongIndexFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Attaches an InvokeEventHandler before the original script, registered the same way
            /// as in the other wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Attaches an InvokeEventHandler after the original script; removal uses the same
            /// RemoveEventHandler call as the Before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
    }
}
