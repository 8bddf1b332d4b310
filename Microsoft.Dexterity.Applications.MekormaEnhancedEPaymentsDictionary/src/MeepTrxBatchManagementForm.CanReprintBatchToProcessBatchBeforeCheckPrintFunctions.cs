/*
 * Exposes functions of the MEEP_Trx_BatchManagement Dexterity form as .NET proxy objects. Each
 * nested class finds its script by form and function name through root.Dictionary, and it is
 * reached through a shared instance that is created on first use. Handlers can be attached to run
 * before or after the script. Invoke packs the return slot and the parameters into an Argument
 * array, runs the script, and then copies the script's output back into the result and any in/out
 * fields that are not anchored. When handlers fire, FireInvokeEvent casts the stored delegate and
 * passes it an InvokeEventArgs built from the arguments. Its setters write changes back into those
 * same Argument objects.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
    
    
    public partial class MeepTrxBatchManagementForm : FormProxy, IDisposable {
        
        public partial class CanReprintBatchFunction : FunctionBase {
            
            /// <summary>
            /// Handler signature for the CanReprintBatch function's before and after invoke events;
            /// the InvokeEventArgs type it names is resolved within CanReprintBatchFunction's own
            /// scope.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the form's PreProcessBatchForSending script. The script takes eight
        /// parameters, the last two marked optional, and returns a bool. PaymentCount,
        /// NextCheckNumber and Message are passed by reference and read back after the call.
        /// </summary>
        public class PreProcessBatchForSendingFunction : FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance; it stays null until the first access creates the one
            /// object that every later caller receives.
            /// </summary>
            private static PreProcessBatchForSendingFunction instance;
            
            /// <summary>
            /// Allocated only on the first read of UserProperties, so a proxy that never uses it
            /// never creates a dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Cached text for Documentation; on first read it is replaced by an empty string, so
            /// the property never returns null.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Adds or removes an <see cref="InvokeEventHandler"/> method to be called
            /// before the method represented by this proxy object is performed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler with AttachType.Before, so it is queued to run ahead
                    // of the wrapped script rather than after it.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes no attach type, so this one call detaches a handler whether
                    // it was added through the before event or the after event.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds or removes an <see cref="InvokeEventHandler"/> method to be called
            /// after the method represented by this proxy object is performed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Same registration as the before event but with AttachType.After, so the
                    // handler runs once the script has produced its outputs.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only way to get this proxy, which keeps one shared
            /// object per function.
            /// </summary>
            private PreProcessBatchForSendingFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The script is looked up by form name and function name on every access
                    // rather than cached; both strings must match the dictionary's resource names
                    // exactly or the indexer lookup fails.
                    return root.Dictionary.Forms["MEEP_Trx_BatchManagement"].Functions["PreProcessBatchForSending"];
                }
            }
            
            /// <summary>
            /// Marked non-CLS-compliant because the member name begins with an underscore, which
            /// CLS naming rules do not allow.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PreProcessBatchForSendingFunction _Instance {
                get {
                    // Lazy creation: the first caller builds the instance, and each later call
                    // returns that same object along with any UserProperties entries it holds.
                    if ((instance == null)) {
                        instance = new PreProcessBatchForSendingFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created on demand; the stored dictionary itself is returned, so entries that
                    // callers add stay on this shared proxy for its lifetime.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// This script has no documentation.
            /// </summary>
            public string Documentation {
                get {
                    // There is no documentation text for this script, so the cache falls back to
                    // an empty string rather than staying null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's InvokeEventHandler and calls it with a new
            /// InvokeEventArgs that wraps the same args and return value; a delegate of any other
            /// type would raise InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler InvokeHandler = ((InvokeEventHandler)(handler));
                InvokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Field-based overload. Slot 0 of the nine-slot array holds the return value, and
            /// slots 1 to 8 hold the parameters in declaration order, which is the order the script
            /// receives them. For example, BatchNumber goes to actualArgs[1], Message to
            /// actualArgs[6] and BatchSource to actualArgs[8].
            /// </summary>
            public bool Invoke(FieldReadOnly<string> BatchNumber, FieldReadOnly<System.DateTime> PaymentDate, ref Field<Int16> PaymentCount, ref Field<string> NextCheckNumber, FieldReadOnly<Int32> PmtFileRcdId, ref Field<string> Message, [Optional]FieldReadOnly<bool> ForceReprocess, [Optional]FieldReadOnly<string> BatchSource) {
                Argument[] actualArgs = new Argument[9];
                // Seeded with false so the return slot holds a typed bool before the script writes
                // its own outcome into it.
                Field<bool> result = false;
                actualArgs[0] = PrimitiveToArgument(result);
                actualArgs[1] = PrimitiveToArgument(BatchNumber);
                actualArgs[2] = PrimitiveToArgument(PaymentDate);
                actualArgs[3] = PrimitiveToArgument(PaymentCount);
                actualArgs[4] = PrimitiveToArgument(NextCheckNumber);
                actualArgs[5] = PrimitiveToArgument(PmtFileRcdId);
                actualArgs[6] = PrimitiveToArgument(Message);
                actualArgs[7] = PrimitiveToArgument(ForceReprocess);
                actualArgs[8] = PrimitiveToArgument(BatchSource);
                // Runs the Dexterity script with no special invoke options; every step after this
                // reads what the script left in actualArgs.
                WrappedScript.Invoke(actualArgs, InvokeOptions.None);
                // Only the by-reference parameters and the result are read back. A field whose
                // IsAnchored is true keeps its own value and is not overwritten from its argument
                // slot.
                if ((Message.IsAnchored == false)) {
                    Message.Value = ((string)(actualArgs[6].Value));
                }
                if ((NextCheckNumber.IsAnchored == false)) {
                    // NextCheckNumber is read from slot 4, which is one above its position among
                    // the parameters because slot 0 is taken by the return value.
                    NextCheckNumber.Value = ((string)(actualArgs[4].Value));
                }
                if ((PaymentCount.IsAnchored == false)) {
                    // The cast unboxes the slot's value to short to match the Int16 field; if the
                    // slot holds a boxed value of any other type, this cast throws
                    // InvalidCastException.
                    PaymentCount.Value = ((short)(actualArgs[3].Value));
                }
                if ((result.IsAnchored == false)) {
                    // The result is read back last from slot 0, and the return statement converts
                    // the Field<bool> to a plain bool.
                    result.Value = ((bool)(actualArgs[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Plain-value overload. It wraps each argument in a Field or FieldReadOnly, delegates
            /// to the field-based Invoke, and then copies the three by-reference values back to the
            /// caller's variables. For example, if the caller passes PaymentCount 5 and the script
            /// sets it to 7, the caller's variable holds 7 afterwards.
            /// </summary>
            public bool Invoke(string BatchNumber, System.DateTime PaymentDate, ref Int16 PaymentCount, ref string NextCheckNumber, Int32 PmtFileRcdId, ref string Message, [Optional]Nullable<bool> ForceReprocess, [Optional]string BatchSource) {
                FieldReadOnly<string> localBatchNumber = BatchNumber;
                FieldReadOnly<System.DateTime> localPaymentDate = PaymentDate;
                Field<short> localPaymentCount = PaymentCount;
                Field<string> localNextCheckNumber = NextCheckNumber;
                FieldReadOnly<int> localPmtFileRcdId = PmtFileRcdId;
                Field<string> localMessage = Message;
                // ForceReprocess is nullable in this overload. A null is passed on as a null
                // FieldReadOnly<bool> rather than being turned into false, while a value such as
                // true is taken out of the Nullable and wrapped.
                FieldReadOnly<bool> TempForceReprocess;
                if ((ForceReprocess != null)) {
                    TempForceReprocess = ((bool)(ForceReprocess));
                }
                else {
                    TempForceReprocess = null;
                }
                // BatchSource converts straight from string into a read-only field, including when
                // the caller leaves it null.
                FieldReadOnly<string> TempBatchSource = BatchSource;
                bool returnValue = Invoke(localBatchNumber, localPaymentDate, ref localPaymentCount, ref localNextCheckNumber, localPmtFileRcdId, ref localMessage, TempForceReprocess, TempBatchSource);
                // The copy-back happens after the inner call returns. Without these three
                // assignments, the caller's ref variables would keep the values they had before
                // the call.
                PaymentCount = ((short)(localPaymentCount));
                NextCheckNumber = ((string)(localNextCheckNumber));
                Message = ((string)(localMessage));
                return returnValue;
            }
            
            /// <summary>
            /// Event data passed to InvokeBeforeOriginal and InvokeAfterOriginal handlers. The
            /// constructor takes the return value as its own argument and reads parameters from
            /// args starting at index 0. So BatchNumber is args[0] here, while it was actualArgs[1]
            /// in Invoke.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _Success;
                
                private string _BatchNumber;
                
                private System.DateTime _PaymentDate;
                
                private short _PaymentCount;
                
                private string _NextCheckNumber;
                
                private int _PmtFileRcdId;
                
                private string _Message;
                
                private bool _ForceReprocess;
                
                private string _BatchSource;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Each value is converted with Convert.ChangeType into a typed private copy.
                    // The getters return these copies, not the live argument values, so only
                    // changes made through a setter below are reflected in both places.
                    this._Success = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._BatchNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._PaymentDate = ((System.DateTime)(Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                    // PaymentCount is converted to short so the getter matches the Int16 parameter
                    // type used by Invoke.
                    this._PaymentCount = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._NextCheckNumber = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    this._PmtFileRcdId = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
                    this._Message = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                    this._ForceReprocess = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
                    this._BatchSource = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result updates the private copy and also writes the new value into the
                /// return Argument that the event args were built from.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._Success;
                    }
                    set {
                        this._Success = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// In-only parameters expose their copy through a getter and have no setter here.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._BatchNumber;
                    }
                }
                
                public virtual System.DateTime inParam2 {
                    get {
                        return this._PaymentDate;
                    }
                }
                
                /// <summary>
                /// In/out parameters have setters that also write into _arguments at the
                /// parameter's zero-based index. PaymentCount is index 2, NextCheckNumber is index
                /// 3 and Message is index 5, matching the indexes the constructor read them from.
                /// </summary>
                public virtual short inoutParam3 {
                    get {
                        return this._PaymentCount;
                    }
                    set {
                        this._PaymentCount = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                public virtual string inoutParam4 {
                    get {
                        return this._NextCheckNumber;
                    }
                    set {
                        this._NextCheckNumber = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                public virtual int inParam5 {
                    get {
                        return this._PmtFileRcdId;
                    }
                }
                
                /// <summary>
                /// Setting Message writes to _arguments[5], the same slot the constructor read it
                /// from, so the copy and the argument stay in step.
                /// </summary>
                public virtual string inoutParam6 {
                    get {
                        return this._Message;
                    }
                    set {
                        this._Message = value;
                        this._arguments[5].Value = value;
                    }
                }
                
                /// <summary>
                /// ForceReprocess and BatchSource are optional in the script's signature but are
                /// exposed here as read-only typed copies, like the other in parameters.
                /// </summary>
                public virtual bool inOptionalParam7 {
                    get {
                        return this._ForceReprocess;
                    }
                }
                
                public virtual string inOptionalParam8 {
                    get {
                        return this._BatchSource;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this function's before and after events; it is bound to the
            /// nested InvokeEventArgs declared just above.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the form's BatchNeedsSplitting script, which takes a batch source and a batch
        /// number and returns a bool. It has no by-reference parameters, so Invoke reads back only
        /// the result.
        /// </summary>
        public class BatchNeedsSplittingFunction : FunctionBase {
            
            /// <summary>
            /// Holds the shared proxy, which stays null until _Instance first creates it.
            /// </summary>
            private static BatchNeedsSplittingFunction instance;
            
            /// <summary>
            /// Lazily allocated store behind UserProperties, kept on the shared instance once
            /// created.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Cache behind Documentation, set to an empty string on first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Adds or removes an <see cref="InvokeEventHandler"/> method to be called
            /// before the method represented by this proxy object is performed.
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
            /// Adds or removes an <see cref="InvokeEventHandler"/> method to be called
            /// after the method represented by this proxy object is performed.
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
            /// Private so that callers must go through _Instance.
            /// </summary>
            private BatchNeedsSplittingFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved by name on each access; the function name must match the one
                    // declared on the MEEP_Trx_BatchManagement form.
                    return root.Dictionary.Forms["MEEP_Trx_BatchManagement"].Functions["BatchNeedsSplitting"];
                }
            }
            
            /// <summary>
            /// Non-CLS-compliant because the property name starts with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static BatchNeedsSplittingFunction _Instance {
                get {
                    // The instance is created on first access and reused after that.
                    if ((instance == null)) {
                        instance = new BatchNeedsSplittingFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// This script has no documentation.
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
            /// Casts the stored delegate to this class's handler type and hands it new event args
            /// built from the current arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler InvokeHandler = ((InvokeEventHandler)(handler));
                InvokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Three slots: the return value at 0, then BatchSource and BatchNumber in that order.
            /// BatchSource is marked optional yet comes before the required BatchNumber, so a
            /// caller passing arguments by position must still give it first.
            /// </summary>
            public bool Invoke([Optional]FieldReadOnly<string> BatchSource, FieldReadOnly<string> BatchNumber) {
                Argument[] actualArgs = new Argument[3];
                // Starts as false; the script's answer replaces it unless the field is anchored.
                Field<bool> result = false;
                actualArgs[0] = PrimitiveToArgument(result);
                actualArgs[1] = PrimitiveToArgument(BatchSource);
                actualArgs[2] = PrimitiveToArgument(BatchNumber);
                WrappedScript.Invoke(actualArgs, InvokeOptions.None);
                // The only value read back, because both parameters are read-only.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(actualArgs[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Event data for BatchNeedsSplitting handlers. Here args[0] is BatchSource and args[1]
            /// is BatchNumber, each one index below its slot in Invoke because the return value is
            /// passed separately.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _NeedsSplitting;
                
                private string _BatchSource;
                
                private string _BatchNumber;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The returned bool is converted into _NeedsSplitting, which the result
                    // property exposes.
                    this._NeedsSplitting = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._BatchSource = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._BatchNumber = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result writes both the private copy and the return Argument, so both
                /// hold the value the handler chose.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._NeedsSplitting;
                    }
                    set {
                        this._NeedsSplitting = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only; it returns the BatchSource value captured when the event args were
                /// built.
                /// </summary>
                public virtual string inOptionalParam1 {
                    get {
                        return this._BatchSource;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._BatchNumber;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this function's events, taking the nested InvokeEventArgs
            /// above.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the form's GetSplitBatchNumber script, which takes a batch source, a batch
        /// number and a ConfirmNotExists flag, and returns a string rather than a bool.
        /// </summary>
        public class GetSplitBatchNumberFunction : FunctionBase {
            
            /// <summary>
            /// Shared proxy, created on first use of _Instance.
            /// </summary>
            private static GetSplitBatchNumberFunction instance;
            
            /// <summary>
            /// Store behind UserProperties, created on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Cache behind Documentation, which becomes an empty string on first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Adds or removes an <see cref="InvokeEventHandler"/> method to be called
            /// before the method represented by this proxy object is performed.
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
            /// Adds or removes an <see cref="InvokeEventHandler"/> method to be called
            /// after the method represented by this proxy object is performed.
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
            /// Private, so _Instance is the single point of creation.
            /// </summary>
            private GetSplitBatchNumberFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looked up by function name on the same form as the other proxies in this
                    // class.
                    return root.Dictionary.Forms["MEEP_Trx_BatchManagement"].Functions["GetSplitBatchNumber"];
                }
            }
            
            /// <summary>
            /// The underscore-prefixed name is why the property is marked non-CLS-compliant.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetSplitBatchNumberFunction _Instance {
                get {
                    // First access creates the instance, and later accesses return it.
                    if ((instance == null)) {
                        instance = new GetSplitBatchNumberFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// This script has no documentation.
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
            /// Casts the stored delegate and invokes it with event args wrapping this call's
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler InvokeHandler = ((InvokeEventHandler)(handler));
                InvokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The return slot is seeded with default(string), which is null, and holds the
            /// script's string after the call. All three parameters are read-only, so nothing
            /// besides the result is copied back.
            /// </summary>
            public string Invoke(FieldReadOnly<string> BatchSource, FieldReadOnly<string> BatchNumber, FieldReadOnly<bool> ConfirmNotExists) {
                Argument[] actualArgs = new Argument[4];
                Field<string> result = default(string);
                actualArgs[0] = PrimitiveToArgument(result);
                actualArgs[1] = PrimitiveToArgument(BatchSource);
                actualArgs[2] = PrimitiveToArgument(BatchNumber);
                actualArgs[3] = PrimitiveToArgument(ConfirmNotExists);
                WrappedScript.Invoke(actualArgs, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    // Cast to string, so the call returns whatever text the script left in slot 0,
                    // or null if it left none.
                    result.Value = ((string)(actualArgs[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Event data for GetSplitBatchNumber handlers. The constructor reads BatchSource,
            /// BatchNumber and ConfirmNotExists from args 0 to 2, and the returned string
            /// separately.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _NewBatchNumber;
                
                private string _BatchSource;
                
                private string _BatchNumber;
                
                private bool _ConfirmNotExists;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The returned string is converted into _NewBatchNumber, which the result
                    // property exposes.
                    this._NewBatchNumber = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._BatchSource = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._BatchNumber = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._ConfirmNotExists = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setting result writes the new string into both the private copy and the return
                /// Argument.
                /// </summary>
                public virtual string result {
                    get {
                        return this._NewBatchNumber;
                    }
                    set {
                        this._NewBatchNumber = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._BatchSource;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._BatchNumber;
                    }
                }
                
                /// <summary>
                /// Read-only copy of the ConfirmNotExists flag, converted to bool when the event
                /// args were built.
                /// </summary>
                public virtual bool inParam3 {
                    get {
                        return this._ConfirmNotExists;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this function's before and after events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the form's MovePayment script, which takes a payment number, an optional batch
        /// source and a target batch number, and returns a bool.
        /// </summary>
        public class MovePaymentFunction : FunctionBase {
            
            /// <summary>
            /// Shared proxy, left null until _Instance creates it.
            /// </summary>
            private static MovePaymentFunction instance;
            
            /// <summary>
            /// Store behind UserProperties, allocated on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Cache behind Documentation, set to an empty string on first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Adds or removes an <see cref="InvokeEventHandler"/> method to be called
            /// before the method represented by this proxy object is performed.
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
            /// Adds or removes an <see cref="InvokeEventHandler"/> method to be called
            /// after the method represented by this proxy object is performed.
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
            /// Private so that only _Instance creates this proxy.
            /// </summary>
            private MovePaymentFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved by name on every access from the MEEP_Trx_BatchManagement form's
                    // function collection.
                    return root.Dictionary.Forms["MEEP_Trx_BatchManagement"].Functions["MovePayment"];
                }
            }
            
            /// <summary>
            /// Marked non-CLS-compliant because of the leading underscore in the name.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MovePaymentFunction _Instance {
                get {
                    // Lazy creation; each later call returns the same object.
                    if ((instance == null)) {
                        instance = new MovePaymentFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// This script has no documentation.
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
            /// Casts the stored delegate to this class's handler type and calls it with new event
            /// args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler InvokeHandler = ((InvokeEventHandler)(handler));
                InvokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Four slots: the return value at 0, then PaymentNumber at 1, BatchSource at 2 and
            /// ToBatchNumber at 3. As in BatchNeedsSplitting, the optional BatchSource comes before
            /// a required parameter.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> PaymentNumber, [Optional]FieldReadOnly<string> BatchSource, FieldReadOnly<string> ToBatchNumber) {
                Argument[] actualArgs = new Argument[4];
                // Starts as false, so the call returns false unless the script writes true into
                // slot 0 or the field is anchored.
                Field<bool> result = false;
                actualArgs[0] = PrimitiveToArgument(result);
                actualArgs[1] = PrimitiveToArgument(PaymentNumber);
                actualArgs[2] = PrimitiveToArgument(BatchSource);
                actualArgs[3] = PrimitiveToArgument(ToBatchNumber);
                WrappedScript.Invoke(actualArgs, InvokeOptions.None);
                // Only the result is read back, because every parameter is read-only.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(actualArgs[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Event data for MovePayment handlers. args[0] to args[2] hold PaymentNumber,
            /// BatchSource and ToBatchNumber, each one index below its slot in Invoke.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _Success;
                
                private string _PaymentNumber;
                
                private string _BatchSource;
                
                private string _ToBatchNumber;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The returned bool is converted into _Success, which the result property
                    // exposes.
                    this._Success = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._PaymentNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._BatchSource = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._ToBatchNumber = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result writes to both the private copy and the return Argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._Success;
                    }
                    set {
                        this._Success = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._PaymentNumber;
                    }
                }
                
                public virtual string inOptionalParam2 {
                    get {
                        return this._BatchSource;
                    }
                }
                
                /// <summary>
                /// Read-only copy of the target batch number, taken from args[2].
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._ToBatchNumber;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this function's before and after events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class ProcessBatchBeforeCheckPrintFunction : FunctionBase {
            
            /// <summary>
            /// Shared proxy for the ProcessBatchBeforeCheckPrint script, created on first access
            /// through _Instance.
            /// </summary>
            private static ProcessBatchBeforeCheckPrintFunction instance;
            
            /// <summary>
            /// Store behind UserProperties, allocated on first read and kept on the shared
            /// instance.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Cache behind Documentation, set to an empty string on first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Adds or removes an <see cref="InvokeEventHandler"/> method to be called
            /// before the method represented by this proxy object is performed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registered with AttachType.Before, so the handler runs ahead of the wrapped
                    // script.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds or removes an <see cref="InvokeEventHandler"/> method to be called
            /// after the method represented by this proxy object is performed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registered with AttachType.After, so the handler runs once the script has
                    // finished.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; _Instance is the only way to get this proxy.
            /// </summary>
            private ProcessBatchBeforeCheckPrintFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looks up the ProcessBatchBeforeCheckPrint function on the same form by name
                    // on each access.
                    return root.Dictionary.Forms["MEEP_Trx_BatchManagement"].Functions["ProcessBatchBeforeCheckPrint"];
                }
            }
            
            /// <summary>
            /// Non-CLS-compliant because the name starts with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ProcessBatchBeforeCheckPrintFunction _Instance {
                get {
                    // The first access builds the instance, and later accesses reuse it.
                    if ((instance == null)) {
                        instance = new ProcessBatchBeforeCheckPrintFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// This script has no documentation.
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
            /// Casts the stored delegate to the InvokeEventHandler type resolved in this partial
            /// class's scope and calls it with new event args built from the call's arguments and
            /// return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler InvokeHandler = ((InvokeEventHandler)(handler));
                InvokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
