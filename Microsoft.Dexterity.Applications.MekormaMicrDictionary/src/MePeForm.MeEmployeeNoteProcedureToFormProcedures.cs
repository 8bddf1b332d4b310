/*
 * Lets .NET code run the procedure scripts of the Dexterity form "ME_PE" and attach handlers that
 * run before or after them. Each procedure class is a lazily created singleton reached through
 * _Instance. Its WrappedScript property looks up the script by form name and procedure name.
 * Invoke packs the typed parameters into an Argument array in declared order and runs the script
 * with it. FireInvokeEvent hands that array to a handler through an InvokeEventArgs, which reads
 * each slot back by the same position. Index order in Invoke and in InvokeEventArgs must therefore
 * match. FormProcedures exposes procedure singletons as properties tagged with their script names.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public partial class MePeForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class MeEmployeeNoteProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Signature for handlers of the employee note procedure; the InvokeEventArgs here is
            /// the nested class below, not any other class of that name in this file.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Carries the employee master table reference passed to the procedure, for handlers to
            /// read.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private UprMstrTable _UprMstr;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Slot 0 must hold a TableReferenceValue, or the cast throws
                    // InvalidCastException. The shared UprMstrTable._Instance is cloned against
                    // that reference, so each event gets its own table object rather than the
                    // singleton itself.
                    _UprMstr = UprMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// Read-only because the argument is a table reference, not a scalar value. No
                /// setter writes back into the argument array the way OpenConfiguratorFromDb's
                /// outParam2 does.
                /// </summary>
                public virtual UprMstrTable inoutParam1 {
                    get {
                        return _UprMstr;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the "ME_Print_Voucher_Note" script, which takes a single voucher number string.
        /// </summary>
        public class MePrintVoucherNoteProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Null until _Instance is first read; from then on the same object is handed out.
            /// </summary>
            private static MePrintVoucherNoteProcedure instance;
            
            /// <summary>
            /// Created empty on first read of UserProperties; nothing in this class fills it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read, which then sets it.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handler signature; the handler receives the voucher number through the nested
            /// InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run ahead of the
            /// script's own code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the handler, with no AttachType, for both the before and
                    // the after event.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they run once the
            /// script's own code is done.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only way to get an object of this class.
            /// </summary>
            private MePrintVoucherNoteProcedure() {
            }
            
            /// <summary>
            /// Resolved through root.Dictionary by form name and procedure name on every read. This
            /// class caches nothing, so a renamed script only needs these two strings to change.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Procedures["ME_Print_Voucher_Note"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MePrintVoucherNoteProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MePrintVoucherNoteProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary on every read, created empty the first time.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localsaveUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localsaveUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: an unset value is replaced by an empty string on first read.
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
            /// The handler must be this class's InvokeEventHandler, or the cast throws. Each call
            /// wraps the args array in a new InvokeEventArgs, so every handler gets its own event
            /// object over the same array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Puts the voucher number into slot 0, the slot InvokeEventArgs reads, then runs the
            /// resolved script with that one-slot array.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InVoucherNumber) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                _arguments[0] = PrimitiveToArgument<string>(InVoucherNumber);
                WrappedScript.Invoke(_arguments, 0);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InVoucherNumber;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns the boxed slot value into a string; a null value
                    // comes back as null rather than throwing.
                    _InVoucherNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Read-only copy of the voucher number taken when the event object was built.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InVoucherNumber;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps "ME_Vendor_Note", which takes a vendor master table rather than scalar values.
        /// </summary>
        public class MeVendorNoteProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Singleton holder, filled on the first read of _Instance.
            /// </summary>
            private static MeVendorNoteProcedure instance;
            
            /// <summary>
            /// Lazily created empty dictionary, the same per-procedure pattern as the other
            /// wrappers.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation; null until first read.
            /// </summary>
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Before-handlers run ahead of the vendor note script's own code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers run once the vendor note script's own code has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; _Instance is the only creator.
            /// </summary>
            private MeVendorNoteProcedure() {
            }
            
            /// <summary>
            /// Looks up "ME_Vendor_Note" on form "ME_PE" each time it is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Procedures["ME_Vendor_Note"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeVendorNoteProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeVendorNoteProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// First read stores a new empty dictionary; later reads return that same object.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localsaveUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localsaveUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string when nothing has been set, never null.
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
            /// The handler must be this class's InvokeEventHandler. A handler for another
            /// procedure's delegate type fails the cast.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The table goes into slot 0 through Table.ToArgument, not PrimitiveToArgument,
            /// because it is a table rather than a single value.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Applications.DynamicsDictionary.PmVendorMstrTable PmVendorMstr) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                _arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(PmVendorMstr);
                WrappedScript.Invoke(_arguments, 0);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private PmVendorMstrTable _PmVendorMstr;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Expects a TableReferenceValue in slot 0 and clones the shared
                    // PmVendorMstrTable instance against it, mirroring how the table was packed in
                    // Invoke.
                    _PmVendorMstr = PmVendorMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// Exposes the cloned vendor table; read-only, so a handler cannot swap in another
                /// table.
                /// </summary>
                public virtual PmVendorMstrTable inParam1 {
                    get {
                        return _PmVendorMstr;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps "OpenConfiguratorFromDb", which takes an attachment id and reports success through
        /// an output flag.
        /// </summary>
        public class OpenConfiguratorFromDbProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Singleton holder, set on the first read of _Instance.
            /// </summary>
            private static OpenConfiguratorFromDbProcedure instance;
            
            /// <summary>
            /// Empty dictionary created on demand.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Before-handlers can see the id and write outParam2 ahead of the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers run once the script has set the success flag.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; use _Instance.
            /// </summary>
            private OpenConfiguratorFromDbProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on each read; it is not cached here.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Procedures["OpenConfiguratorFromDb"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static OpenConfiguratorFromDbProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenConfiguratorFromDbProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary each time.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localsaveUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localsaveUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// An empty string stands in for unset documentation.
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
            /// Casts to this class's delegate type and builds fresh event arguments over the shared
            /// args array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slot 0 holds the id and slot 1 the current success value. After the script runs,
            /// slot 1 is copied back into OSuccess unless the field reports IsAnchored; an anchored
            /// field is left as it is. OSuccess is passed by ref so the caller sees the updated
            /// Field.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IAttachId, ref Microsoft.Dexterity.Bridge.Field<bool> OSuccess) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                _arguments[0] = PrimitiveToArgument<string>(IAttachId);
                _arguments[1] = PrimitiveToArgument<bool>(OSuccess);
                WrappedScript.Invoke(_arguments, 0);
                if ((OSuccess.IsAnchored == false)) {
                    // Unboxing cast: slot 1 must hold a bool after the script runs, or this throws
                    // InvalidCastException.
                    OSuccess.Value = ((bool)(_arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain values. The string is cast to
            /// FieldReadOnly&lt;string&gt;, and the flag starts as a Field&lt;bool&gt; set to
            /// false. Trace: Invoke("A1", out ok) packs "A1" and false, runs the script, then
            /// copies slot 1 back, so ok ends as whatever the script or a handler left there.
            /// </summary>
            public void Invoke(string IAttachId, out bool OSuccess) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> param_IAttachId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IAttachId));
                Microsoft.Dexterity.Bridge.Field<bool> param_OSuccess = false;
                Invoke(param_IAttachId, ref param_OSuccess);
                // Converts the Field<bool> back into the plain bool the caller receives.
                OSuccess = param_OSuccess;
            }
            
            /// <summary>
            /// Gives handlers the attachment id and a writable success flag.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IAttachId;
                
                private bool _OSuccess;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _IAttachId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Converted with ChangeType, so a non-bool value such as the number 1 is
                    // turned into true rather than failing as a cast would.
                    _OSuccess = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The attachment id as it stood when the event object was built.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _IAttachId;
                    }
                }
                
                /// <summary>
                /// Reading returns the cached copy. Setting updates that copy and also slot 1 of
                /// the inherited _arguments array, which the ref Invoke reads back after the script
                /// runs.
                /// </summary>
                public virtual bool outParam2 {
                    get {
                        return _OSuccess;
                    }
                    set {
                        _OSuccess = value;
                        _arguments[1].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps "SetCredentials", which takes one optional database name.
        /// </summary>
        public class SetCredentialsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Singleton holder, filled lazily.
            /// </summary>
            private static SetCredentialsProcedure instance;
            
            /// <summary>
            /// Empty on creation; nothing here writes to it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Before-handlers see the database name ahead of the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers run once the script has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; use _Instance.
            /// </summary>
            private SetCredentialsProcedure() {
            }
            
            /// <summary>
            /// Looked up by name on form "ME_PE" each time.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Procedures["SetCredentials"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SetCredentialsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetCredentialsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Same dictionary returned on every read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localsaveUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localsaveUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Empty string when unset.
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
            /// Wraps args for one handler of this class's delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The parameter is marked Optional, so callers may leave it out. The one-slot array is
            /// still built, and whatever value the parameter holds is converted into slot 0.
            /// </summary>
            public void Invoke([System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                _arguments[0] = PrimitiveToArgument<string>(IDbName);
                WrappedScript.Invoke(_arguments, 0);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IDbName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // ChangeType to string; a null slot value gives null.
                    _IDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Named inOptionalParam1 because the script parameter is optional; it may hold the
                /// default when the caller passed nothing.
                /// </summary>
                public virtual string inOptionalParam1 {
                    get {
                        return _IDbName;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps "ME_Output_Threshold_Signatures", which takes six optional payment values.
        /// </summary>
        public class MeOutputThresholdSignaturesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Singleton holder, filled on first read of _Instance.
            /// </summary>
            private static MeOutputThresholdSignaturesProcedure instance;
            
            /// <summary>
            /// Lazily created empty dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Before-handlers get all six values ahead of the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers run once the script has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; use _Instance.
            /// </summary>
            private MeOutputThresholdSignaturesProcedure() {
            }
            
            /// <summary>
            /// Looked up by name each time it is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Procedures["ME_Output_Threshold_Signatures"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeOutputThresholdSignaturesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeOutputThresholdSignaturesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns one shared dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localsaveUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localsaveUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never null.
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
            /// One new event object per handler over the same args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Every parameter is optional, yet all six slots are always filled. The order is
            /// batch, payment number, vendor, checkbook, module, then amount. Module comes before
            /// amount here, the reverse of the payroll variant.
            /// </summary>
            public void Invoke([System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiBatchNumber, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiPaymentNumber, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiVendorId, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiCheckbookId, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> OiModule, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> OiPaymentAmount) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[6];
                _arguments[0] = PrimitiveToArgument<string>(OiBatchNumber);
                _arguments[1] = PrimitiveToArgument<string>(OiPaymentNumber);
                _arguments[2] = PrimitiveToArgument<string>(OiVendorId);
                _arguments[3] = PrimitiveToArgument<string>(OiCheckbookId);
                _arguments[4] = PrimitiveToArgument<short>(OiModule);
                _arguments[5] = PrimitiveToArgument<decimal>(OiPaymentAmount);
                WrappedScript.Invoke(_arguments, 0);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _OiBatchNumber;
                
                private string _OiPaymentNumber;
                
                private string _OiVendorId;
                
                private string _OiCheckbookId;
                
                private short _OiModule;
                
                private decimal _OiPaymentAmount;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Slots are read back by the same indexes Invoke used. Reordering the
                    // parameters in Invoke without reordering these lines would send each value to
                    // the wrong property, or make a conversion throw.
                    _OiBatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _OiPaymentNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _OiVendorId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _OiCheckbookId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    // ChangeType converts rather than casts, so another numeric type in slot 4
                    // still becomes a short. A value outside the short range, such as 40000,
                    // throws OverflowException.
                    _OiModule = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    // The amount is converted to decimal whatever numeric type the slot holds.
                    _OiPaymentAmount = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                }
                
                /// <summary>
                /// Batch number, from slot 0.
                /// </summary>
                public virtual string inOptionalParam1 {
                    get {
                        return _OiBatchNumber;
                    }
                }
                
                /// <summary>
                /// Payment number, from slot 1.
                /// </summary>
                public virtual string inOptionalParam2 {
                    get {
                        return _OiPaymentNumber;
                    }
                }
                
                /// <summary>
                /// Vendor id, from slot 2.
                /// </summary>
                public virtual string inOptionalParam3 {
                    get {
                        return _OiVendorId;
                    }
                }
                
                /// <summary>
                /// Checkbook id, from slot 3.
                /// </summary>
                public virtual string inOptionalParam4 {
                    get {
                        return _OiCheckbookId;
                    }
                }
                
                /// <summary>
                /// Module, from slot 4, as converted above.
                /// </summary>
                public virtual short inOptionalParam5 {
                    get {
                        return _OiModule;
                    }
                }
                
                /// <summary>
                /// Payment amount, from slot 5.
                /// </summary>
                public virtual decimal inOptionalParam6 {
                    get {
                        return _OiPaymentAmount;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps "ME_Payroll_Output_Threshold_Signatures", which takes three required values.
        /// </summary>
        public class MePayrollOutputThresholdSignaturesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Singleton holder.
            /// </summary>
            private static MePayrollOutputThresholdSignaturesProcedure instance;
            
            /// <summary>
            /// Lazily created empty dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Before-handlers see the checkbook, total and module ahead of the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers run once the script has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; use _Instance.
            /// </summary>
            private MePayrollOutputThresholdSignaturesProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Procedures["ME_Payroll_Output_Threshold_Signatures"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MePayrollOutputThresholdSignaturesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MePayrollOutputThresholdSignaturesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary each time.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localsaveUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localsaveUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never null.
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
            /// Casts the handler and builds event arguments for it.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slots are filled as checkbook id, check total, then module. InvokeEventArgs reads
            /// them in that same order.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckbookId, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> InCheckTotal, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InModule) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                _arguments[0] = PrimitiveToArgument<string>(InCheckbookId);
                _arguments[1] = PrimitiveToArgument<decimal>(InCheckTotal);
                _arguments[2] = PrimitiveToArgument<short>(InModule);
                WrappedScript.Invoke(_arguments, 0);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InCheckbookId;
                
                private decimal _InCheckTotal;
                
                private short _InModule;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _InCheckbookId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Slot 1 is converted to decimal; a value that cannot be converted throws.
                    _InCheckTotal = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                    // Slot 2 to short; out-of-range values throw OverflowException.
                    _InModule = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// Checkbook id, from slot 0.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InCheckbookId;
                    }
                }
                
                /// <summary>
                /// Check total, from slot 1.
                /// </summary>
                public virtual decimal inParam2 {
                    get {
                        return _InCheckTotal;
                    }
                }
                
                /// <summary>
                /// Module, from slot 2.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return _InModule;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps "SignatureBasedOn_PrintSignaturesWhen", which takes one optional amount.
        /// </summary>
        public class SignatureBasedOnPrintSignaturesWhenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Singleton holder.
            /// </summary>
            private static SignatureBasedOnPrintSignaturesWhenProcedure instance;
            
            /// <summary>
            /// Lazily created empty dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Before-handlers see the amount ahead of the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers run once the script has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; use _Instance.
            /// </summary>
            private SignatureBasedOnPrintSignaturesWhenProcedure() {
            }
            
            /// <summary>
            /// Looked up by name each time.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Procedures["SignatureBasedOn_PrintSignaturesWhen"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SignatureBasedOnPrintSignaturesWhenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SignatureBasedOnPrintSignaturesWhenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary each time.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localsaveUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localsaveUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never null.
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
            /// Builds fresh event arguments for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The amount may be omitted by the caller, but slot 0 is always filled with whatever
            /// value the parameter holds.
            /// </summary>
            public void Invoke([System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> IAmt) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                _arguments[0] = PrimitiveToArgument<decimal>(IAmt);
                WrappedScript.Invoke(_arguments, 0);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private decimal _IAmt;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // ChangeType to decimal: a null slot value throws InvalidCastException here,
                    // since decimal is a value type.
                    _IAmt = ((decimal)(System.Convert.ChangeType(args[0].Value, typeof(decimal))));
                }
                
                /// <summary>
                /// The amount as converted when the event object was built.
                /// </summary>
                public virtual decimal inOptionalParam1 {
                    get {
                        return _IAmt;
                    }
                }
            }
        }
        
        /// <summary>
        /// Form procedures
        /// </summary>
        public partial class FormProcedures {
            
            /// <summary>
            /// Protected internal, so only code in this assembly or a subclass can create the
            /// collection.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Each property returns the procedure's _Instance singleton, so repeated reads give
            /// the same object. OriginalNameAttribute records the script name the property stands
            /// for.
            /// </summary>
            [OriginalNameAttribute("ClearQueue")]
            public ClearQueueProcedure ClearQueue {
                get {
                    return ClearQueueProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the CreateProcedure singleton, tagged with the script name "Create".
            /// </summary>
            [OriginalNameAttribute("Create")]
            public CreateProcedure Create {
                get {
                    return CreateProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the MeOutputBankInfoProcedure singleton, tagged "ME_Output_Bank_Info".
            /// </summary>
            [OriginalNameAttribute("ME_Output_Bank_Info")]
            public MeOutputBankInfoProcedure MeOutputBankInfo {
                get {
                    return MeOutputBankInfoProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the MeOutputDetailedAddressesCategoryProcedure singleton, tagged with its
            /// script name.
            /// </summary>
            [OriginalNameAttribute("ME_Output_Detailed_Addresses_Category")]
            public MeOutputDetailedAddressesCategoryProcedure MeOutputDetailedAddressesCategory {
                get {
                    return MeOutputDetailedAddressesCategoryProcedure._Instance;
                }
            }
        }
    }
}
