/*
 * Exposes procedures stored on the PE_API form of the Dexterity dictionary as nested C# classes.
 * Each class packs typed values into an Argument array in the procedure's parameter order and runs
 * it through its WrappedScript. Callers can also subscribe to InvokeBeforeOriginal or
 * InvokeAfterOriginal. In that case FireInvokeEvent turns the raw Argument array back into a typed
 * InvokeEventArgs for the handler, reading the same positions Invoke filled. Parameters come in
 * three kinds: read-only inputs, in-out Field values copied back after the script unless anchored,
 * and out values that start at their default. Each procedure object is a lazily created singleton
 * reached through _Instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class PeApiForm : FormProxy, IDisposable {
        
        public partial class ThirdPartyPrintCopyProcedure : ProcedureBase {
            
            /// <summary>
            /// Packs all eleven inputs as read-only arguments, so nothing is copied back to the
            /// caller after the script runs. The array index of each value is its parameter
            /// position in the script, and InvokeEventArgs reads the same indexes. Reordering a
            /// line here without matching the constructor below would hand handlers the wrong
            /// values.
            /// </summary>
            public void Invoke(FieldReadOnly<int> IQueue, FieldReadOnly<int> IId, FieldReadOnly<string> IProduct, FieldReadOnly<string> ICopyPrinter, FieldReadOnly<string> ICopyBin, FieldReadOnly<string> ICopyStub, FieldReadOnly<string> IOverflowCopyPrinter, FieldReadOnly<string> IOverflowCopyBin, FieldReadOnly<string> IOverflowCopyStub, FieldReadOnly<short> INumOfCopies, FieldReadOnly<string> IVoidString) {
                Argument[] arguments = new Argument[11];
                arguments[0] = PrimitiveToArgument(IQueue);
                arguments[1] = PrimitiveToArgument(IId);
                arguments[2] = PrimitiveToArgument(IProduct);
                arguments[3] = PrimitiveToArgument(ICopyPrinter);
                arguments[4] = PrimitiveToArgument(ICopyBin);
                arguments[5] = PrimitiveToArgument(ICopyStub);
                arguments[6] = PrimitiveToArgument(IOverflowCopyPrinter);
                arguments[7] = PrimitiveToArgument(IOverflowCopyBin);
                arguments[8] = PrimitiveToArgument(IOverflowCopyStub);
                arguments[9] = PrimitiveToArgument(INumOfCopies);
                arguments[10] = PrimitiveToArgument(IVoidString);
                // InvokeOptions.None is passed for every procedure in this file. Any value the
                // script leaves in the arguments is dropped here, because every parameter of this
                // call is input only.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Converts each raw argument once, at construction, into a typed private field. The
            /// getters then return those cached values. There are no setters, so a handler of this
            /// event can read the eleven inputs but cannot change what the procedure receives.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private int _IQueue;
                
                private int _IId;
                
                private string _IProduct;
                
                private string _ICopyPrinter;
                
                private string _ICopyBin;
                
                private string _ICopyStub;
                
                private string _IOverflowCopyPrinter;
                
                private string _IOverflowCopyBin;
                
                private string _IOverflowCopyStub;
                
                private short _INumOfCopies;
                
                private string _IVoidString;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType throws when a value cannot be converted. A null in an int
                    // slot raises InvalidCastException, and an unparsable string raises
                    // FormatException. A null in a string slot simply yields null.
                    _IQueue = (int)Convert.ChangeType(args[0].Value, typeof(int));
                    _IId = (int)Convert.ChangeType(args[1].Value, typeof(int));
                    _IProduct = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _ICopyPrinter = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _ICopyBin = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    _ICopyStub = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    _IOverflowCopyPrinter = (string)Convert.ChangeType(args[6].Value, typeof(string));
                    _IOverflowCopyBin = (string)Convert.ChangeType(args[7].Value, typeof(string));
                    _IOverflowCopyStub = (string)Convert.ChangeType(args[8].Value, typeof(string));
                    // Narrowing to short is checked. A boxed int of 3 becomes 3, but a boxed int
                    // of 40000 makes Convert.ChangeType throw OverflowException, so the event args
                    // are never built.
                    _INumOfCopies = (short)Convert.ChangeType(args[9].Value, typeof(short));
                    _IVoidString = (string)Convert.ChangeType(args[10].Value, typeof(string));
                }
                
                /// <summary>
                /// The inParamN properties are numbered by argument position starting at 1, so
                /// inParam1 returns args[0], inParam10 returns args[9] and inParam11 returns
                /// args[10].
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return _IQueue;
                    }
                }
                
                public virtual int inParam2 {
                    get {
                        return _IId;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _IProduct;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return _ICopyPrinter;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return _ICopyBin;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return _ICopyStub;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return _IOverflowCopyPrinter;
                    }
                }
                
                public virtual string inParam8 {
                    get {
                        return _IOverflowCopyBin;
                    }
                }
                
                public virtual string inParam9 {
                    get {
                        return _IOverflowCopyStub;
                    }
                }
                
                public virtual short inParam10 {
                    get {
                        return _INumOfCopies;
                    }
                }
                
                public virtual string inParam11 {
                    get {
                        return _IVoidString;
                    }
                }
            }
            
            /// <summary>
            /// Handlers receive the procedure object as sender and the typed argument snapshot as
            /// e.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ThirdPartyPrintCopyProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the ThirdParty_PrintPDF procedure with four read-only inputs. It follows the same
        /// singleton, event and argument-packing pattern as the other classes in this file.
        /// </summary>
        public class ThirdPartyPrintPdfProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the single shared instance. It is filled on the first read of _Instance and
            /// reused after that.
            /// </summary>
            private static ThirdPartyPrintPdfProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before and those on
            /// InvokeAfterOriginal with AttachType.After. Both events remove through the same
            /// RemoveEventHandler call, which takes no attach type.
            /// </summary>
            public event ThirdPartyPrintPdfProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event ThirdPartyPrintPdfProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so the only way to get an object is _Instance.
            /// </summary>
            private ThirdPartyPrintPdfProcedure() {
            }
            
            /// <summary>
            /// The script is looked up by form and procedure name on every read, so each Invoke
            /// repeats the lookup. The two string keys must match the dictionary names exactly.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["PE_API"].Procedures["ThirdParty_PrintPDF"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ThirdPartyPrintPdfProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ThirdPartyPrintPdfProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Never returns null. The first read stores a new empty dictionary, and every later
            /// read returns that same dictionary, so entries added stay for the singleton's
            /// lifetime.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Replaces a null with an empty string on first read, so callers never see null.
            /// Nothing in this class assigns any other value.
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
            /// Casts the untyped handler to this class's delegate type; a handler of another
            /// delegate type would make the cast throw InvalidCastException. A new InvokeEventArgs
            /// is built from args for every handler call, so each handler gets values converted
            /// from the array as it stands at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                ThirdPartyPrintPdfProcedure.InvokeEventHandler tempDelegate = ((ThirdPartyPrintPdfProcedure.InvokeEventHandler)(handler));
                tempDelegate(this, new ThirdPartyPrintPdfProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Positions are IQueue 0, IVoucherId 1, IPdfPrinter 2 and IPdfpRinterBin 3. All are
            /// read-only, so the caller's fields are not updated afterwards.
            /// </summary>
            public void Invoke(FieldReadOnly<int> IQueue, FieldReadOnly<string> IVoucherId, FieldReadOnly<string> IPdfPrinter, FieldReadOnly<string> IPdfpRinterBin) {
                Argument[] arguments = new Argument[4];
                arguments[0] = PrimitiveToArgument(IQueue);
                arguments[1] = PrimitiveToArgument(IVoucherId);
                arguments[2] = PrimitiveToArgument(IPdfPrinter);
                arguments[3] = PrimitiveToArgument(IPdfpRinterBin);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private int _IQueue;
                
                private string _IVoucherId;
                
                private string _IPdfPrinter;
                
                private string _IPdfpRinterBin;

                /// <summary>
                /// Reads the four arguments at the positions Invoke packs them. The int slot throws
                /// on null or on an unconvertible value, while the string slots accept null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _IQueue = (int)Convert.ChangeType(args[0].Value, typeof(int));
                    _IVoucherId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _IPdfPrinter = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _IPdfpRinterBin = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }
                
                public virtual int inParam1 {
                    get {
                        return _IQueue;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _IVoucherId;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _IPdfPrinter;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return _IPdfpRinterBin;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, ThirdPartyPrintPdfProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the ThirdParty_PrintQueue procedure, which takes a single read-only int.
        /// </summary>
        public class ThirdPartyPrintQueueProcedure : ProcedureBase {
            
            private static ThirdPartyPrintQueueProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event ThirdPartyPrintQueueProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event ThirdPartyPrintQueueProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private ThirdPartyPrintQueueProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["PE_API"].Procedures["ThirdParty_PrintQueue"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ThirdPartyPrintQueueProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ThirdPartyPrintQueueProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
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
                ThirdPartyPrintQueueProcedure.InvokeEventHandler tempDelegate = ((ThirdPartyPrintQueueProcedure.InvokeEventHandler)(handler));
                tempDelegate(this, new ThirdPartyPrintQueueProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Sends one argument. For example, an IQueueId holding 7 puts 7 into arguments[0], and
            /// nothing is read back after the script returns.
            /// </summary>
            public void Invoke(FieldReadOnly<int> IQueueId) {
                Argument[] arguments = new Argument[1];
                arguments[0] = PrimitiveToArgument(IQueueId);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private int _IQueueId;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The only argument is at index 0, which inParam1 exposes.
                    _IQueueId = (int)Convert.ChangeType(args[0].Value, typeof(int));
                }
                
                public virtual int inParam1 {
                    get {
                        return _IQueueId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, ThirdPartyPrintQueueProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the HowManyApprovers procedure. It has two in-out parameters, the approver count
        /// and the replied flag, followed by one read-only check amount.
        /// </summary>
        public class HowManyApproversProcedure : ProcedureBase {
            
            private static HowManyApproversProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event HowManyApproversProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event HowManyApproversProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private HowManyApproversProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["PE_API"].Procedures["HowManyApprovers"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static HowManyApproversProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new HowManyApproversProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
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
                HowManyApproversProcedure.InvokeEventHandler tempDelegate = ((HowManyApproversProcedure.InvokeEventHandler)(handler));
                tempDelegate(this, new HowManyApproversProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The ref Field parameters are cast to FieldReadOnly so their current values can be
            /// packed as arguments 0 and 1, with the amount at 2. After the script runs, the in-out
            /// values are read back from the same indexes. For example, with a count of 0, replied
            /// false and an amount of 1500.00, if the script leaves 2 and true in the arguments,
            /// the caller's unanchored fields end up as 2 and true.
            /// </summary>
            public void Invoke(ref Field<short> IoNrApproversNeeded, ref Field<bool> IoReplied, FieldReadOnly<decimal> ICheckAmount) {
                Argument[] arguments = new Argument[3];
                arguments[0] = PrimitiveToArgument(((FieldReadOnly<short>)(IoNrApproversNeeded)));
                arguments[1] = PrimitiveToArgument(((FieldReadOnly<bool>)(IoReplied)));
                arguments[2] = PrimitiveToArgument(ICheckAmount);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Only fields whose IsAnchored is false are written back; anchored fields keep
                // whatever value they had. The write-back uses a direct unboxing cast, so the
                // boxed value must be exactly bool or short or an InvalidCastException is thrown.
                if ((IoReplied.IsAnchored == false)) {
                    IoReplied.Value = ((bool)(arguments[1].Value));
                }
                if ((IoNrApproversNeeded.IsAnchored == false)) {
                    IoNrApproversNeeded.Value = ((short)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload. It wraps the values in temporary Field objects through
            /// explicit conversions and calls the Field overload. It then converts the temporaries
            /// back into the caller's ref variables, so the caller sees the script's results
            /// without handling Field types.
            /// </summary>
            public void Invoke(ref short IoNrApproversNeeded, ref bool IoReplied, decimal ICheckAmount) {
                Field<short> tempIoNrApproversNeeded = ((Field<short>)(IoNrApproversNeeded));
                Field<bool> tempIoReplied = ((Field<bool>)(IoReplied));
                FieldReadOnly<decimal> tempICheckAmount = ((FieldReadOnly<decimal>)(ICheckAmount));
                this.Invoke(ref tempIoNrApproversNeeded, ref tempIoReplied, tempICheckAmount);
                IoNrApproversNeeded = ((short)(tempIoNrApproversNeeded));
                IoReplied = ((bool)(tempIoReplied));
            }
            
            /// <summary>
            /// Event args for HowManyApprovers. The two in-out values get setters so a handler can
            /// change them; the check amount stays read-only.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _IoNrApproversNeeded;
                
                private bool _IoReplied;
                
                private decimal _ICheckAmount;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _IoNrApproversNeeded = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _IoReplied = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    _ICheckAmount = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
                }
                
                public virtual short inoutParam1 {
                    get {
                        return _IoNrApproversNeeded;
                    }
                    // The setter updates both the cached field and position 0 of _arguments. The
                    // getter reads only the cache, so updating just one of them would make the
                    // getter and the argument list disagree.
                    set {
                        _IoNrApproversNeeded = value;
                        _arguments[0].Value = value;
                    }
                }
                
                public virtual bool inoutParam2 {
                    get {
                        return _IoReplied;
                    }
                    set {
                        _IoReplied = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only because the amount is an input-only parameter. Its decimal conversion
                /// throws on null like the other value types.
                /// </summary>
                public virtual decimal inParam3 {
                    get {
                        return _ICheckAmount;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, HowManyApproversProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the IsActive procedure, which has three in-out bool parameters; RReturn is at
        /// position 0, ahead of IoSuccess and IoReplied.
        /// </summary>
        public class IsActiveProcedure : ProcedureBase {
            
            private static IsActiveProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event IsActiveProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event IsActiveProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private IsActiveProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["PE_API"].Procedures["IsActive"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static IsActiveProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsActiveProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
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
                IsActiveProcedure.InvokeEventHandler tempDelegate = ((IsActiveProcedure.InvokeEventHandler)(handler));
                tempDelegate(this, new IsActiveProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// All three refs are packed from their current values and all three are read back. The
            /// answer comes back through RReturn's field value rather than through a return value
            /// of the method.
            /// </summary>
            public void Invoke(ref Field<bool> RReturn, ref Field<bool> IoSuccess, ref Field<bool> IoReplied) {
                Argument[] arguments = new Argument[3];
                arguments[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(RReturn)));
                arguments[1] = PrimitiveToArgument(((FieldReadOnly<bool>)(IoSuccess)));
                arguments[2] = PrimitiveToArgument(((FieldReadOnly<bool>)(IoReplied)));
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Write-back runs from the last argument to the first. Each field is handled on
                // its own and only when it is not anchored, so this order does not change the
                // outcome.
                if ((IoReplied.IsAnchored == false)) {
                    IoReplied.Value = ((bool)(arguments[2].Value));
                }
                if ((IoSuccess.IsAnchored == false)) {
                    IoSuccess.Value = ((bool)(arguments[1].Value));
                }
                if ((RReturn.IsAnchored == false)) {
                    RReturn.Value = ((bool)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// For example, passing false, false, false converts each into a temporary Field. If
            /// the script leaves arguments as true, true, false, the three ref variables come back
            /// as true, true, false.
            /// </summary>
            public void Invoke(ref bool RReturn, ref bool IoSuccess, ref bool IoReplied) {
                Field<bool> tempRReturn = ((Field<bool>)(RReturn));
                Field<bool> tempIoSuccess = ((Field<bool>)(IoSuccess));
                Field<bool> tempIoReplied = ((Field<bool>)(IoReplied));
                this.Invoke(ref tempRReturn, ref tempIoSuccess, ref tempIoReplied);
                RReturn = ((bool)(tempRReturn));
                IoSuccess = ((bool)(tempIoSuccess));
                IoReplied = ((bool)(tempIoReplied));
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private bool _RReturn;
                
                private bool _IoSuccess;
                
                private bool _IoReplied;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // A bool slot accepts any value Convert.ChangeType can turn into bool. A boxed
                    // string "True" parses to true, but a null throws InvalidCastException, since
                    // bool is a value type.
                    _RReturn = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                    _IoSuccess = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    _IoReplied = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }
                
                public virtual bool inoutParam1 {
                    get {
                        return _RReturn;
                    }
                    set {
                        // Writes both the cache and _arguments[0] for the same reason as in
                        // HowManyApproversProcedure; inoutParam2 and inoutParam3 do the same at
                        // indexes 1 and 2.
                        _RReturn = value;
                        _arguments[0].Value = value;
                    }
                }
                
                public virtual bool inoutParam2 {
                    get {
                        return _IoSuccess;
                    }
                    set {
                        _IoSuccess = value;
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual bool inoutParam3 {
                    get {
                        return _IoReplied;
                    }
                    set {
                        _IoReplied = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, IsActiveProcedure.InvokeEventArgs e);
        }
        
        public partial class RestoreDefaultFileProcedure : ProcedureBase {
            
            private static RestoreDefaultFileProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event RestoreDefaultFileProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event RestoreDefaultFileProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private RestoreDefaultFileProcedure() {
            }
            
            /// <summary>
            /// Resolves RestoreDefaultFile on the PE_API form by name each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["PE_API"].Procedures["RestoreDefaultFile"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static RestoreDefaultFileProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RestoreDefaultFileProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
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
                RestoreDefaultFileProcedure.InvokeEventHandler tempDelegate = ((RestoreDefaultFileProcedure.InvokeEventHandler)(handler));
                tempDelegate(this, new RestoreDefaultFileProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs five arguments in order: IoFileName 0, ICalledBy 1, OError 2, IoSuccess 3 and
            /// IoReplied 4. OError is sent with whatever value its field currently holds, even
            /// though it is an output. ICalledBy is the only read-only one.
            /// </summary>
            public void Invoke(ref Field<string> IoFileName, FieldReadOnly<short> ICalledBy, ref Field<short> OError, ref Field<bool> IoSuccess, ref Field<bool> IoReplied) {
                Argument[] arguments = new Argument[5];
                arguments[0] = PrimitiveToArgument(((FieldReadOnly<string>)(IoFileName)));
                arguments[1] = PrimitiveToArgument(ICalledBy);
                arguments[2] = PrimitiveToArgument(((FieldReadOnly<short>)(OError)));
                arguments[3] = PrimitiveToArgument(((FieldReadOnly<bool>)(IoSuccess)));
                arguments[4] = PrimitiveToArgument(((FieldReadOnly<bool>)(IoReplied)));
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Copies back the four writable arguments from the last to the first, skipping
                // anchored fields. ICalledBy at index 1 is never read back. A file name argument
                // left null by the script becomes a null field value, since the string cast
                // accepts null.
                if ((IoReplied.IsAnchored == false)) {
                    IoReplied.Value = ((bool)(arguments[4].Value));
                }
                if ((IoSuccess.IsAnchored == false)) {
                    IoSuccess.Value = ((bool)(arguments[3].Value));
                }
                if ((OError.IsAnchored == false)) {
                    OError.Value = ((short)(arguments[2].Value));
                }
                if ((IoFileName.IsAnchored == false)) {
                    IoFileName.Value = ((string)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload, where OError is a C# out parameter. For example, a caller
            /// passing "a.txt", 2, true, false sends those values plus 0 for OError; whatever the
            /// script leaves in the four writable slots is converted back into the ref and out
            /// variables.
            /// </summary>
            public void Invoke(ref string IoFileName, short ICalledBy, out short OError, ref bool IoSuccess, ref bool IoReplied) {
                Field<string> tempIoFileName = ((Field<string>)(IoFileName));
                FieldReadOnly<short> tempICalledBy = ((FieldReadOnly<short>)(ICalledBy));
                // OError starts from default(short), which is 0, so the script always receives 0
                // in that slot from this overload.
                Field<short> tempOError = ((Field<short>)(default(short)));
                Field<bool> tempIoSuccess = ((Field<bool>)(IoSuccess));
                Field<bool> tempIoReplied = ((Field<bool>)(IoReplied));
                this.Invoke(ref tempIoFileName, tempICalledBy, ref tempOError, ref tempIoSuccess, ref tempIoReplied);
                IoFileName = ((string)(tempIoFileName));
                OError = ((short)(tempOError));
                IoSuccess = ((bool)(tempIoSuccess));
                IoReplied = ((bool)(tempIoReplied));
            }
            
            public partial class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Typed caches for the five RestoreDefaultFile arguments, meant to mirror
                /// positions 0 to 4 in the order Invoke packs them.
                /// </summary>
                private string _IoFileName;
                
                private short _ICalledBy;
                
                private short _OError;
                
                private bool _IoSuccess;
                
                private bool _IoReplied;
            }
        }
    }
}
