/*
 * Wraps the ME_CheckAuditDetail form of a Dexterity dictionary so that .NET code can call the
 * form's procedures and attach handlers around them. The form wrapper is a lazily created shared
 * instance, and its Dispose removes the form from the dictionary and clears that instance, so the
 * next Instance read builds a fresh wrapper. The nested procedure classes share one pattern: a
 * private constructor with a lazy _Instance, a WrappedScript looked up by name on the same form,
 * and Before/After events whose handlers receive an InvokeEventArgs. Where an Invoke method is
 * present, it packs typed field values into an Argument array in parameter order, and the matching
 * InvokeEventArgs unpacks that array back into typed properties by position. Those positions must
 * match each other and the script's own parameter list, because nothing here checks names or
 * counts.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace MekormaMicrDictionary {

        [OriginalName("ME_CheckAuditDetail")]
        public partial class MeCheckAuditDetailForm : FormProxy, IDisposable {

            #region " Data "
            #region " Dispose "

            /// <summary>
            /// Shared wrapper handed out by Instance; it is null until the first read and is set
            /// back to null by Dispose.
            /// </summary>
            private static MeCheckAuditDetailForm instance = null;
            /// <summary>
            /// Per-object flag read and written only through Disposed_; a wrapper built after a
            /// Dispose starts with false, so it can be disposed again.
            /// </summary>
            private bool disposed = false;

            # region " IDisposable Members"

            /// <summary>
            ///  Disposes this dictionary element.
            /// </summary>
            /// 
            public void Dispose()
            {
                // Passes true so that the cleanup branch of Dispose(bool) runs; there is no
                // finalizer here that would call it with false.
                Dispose(true);
            }

            /// <summary>
            /// Standard dispose method that actually does the cleanup.
            /// </summary>
            /// 
            protected virtual void Dispose(bool managedResources) {
                // With false, nothing is removed, so the form stays registered in the dictionary.
                if (!managedResources) {
                    return;
                }

                // Only get rid of our dictionary when we ourselves get
                // Disposed, not when any instances are disposed.
                if (!Disposed_) {
                    // This causes the form to get removed and all callback
                    // events to be deleted from Dexterity.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_CheckAuditDetail"]);

                    // Set before the shared reference is cleared so that a second Dispose on the
                    // same object skips the Remove call; for example, calling Dispose twice
                    // removes the form once and then does nothing.
                    Disposed_ = true;

                    // Next time we need an instance for some reason, we will
                    // create a new instance.
                    instance = null;
                }
            }
            #endregion
            #endregion
            #endregion
            #region " members "

            /// <summary>
            /// These four collections belong to each wrapper object, so a wrapper rebuilt after
            /// Dispose gets new, separate collections rather than the earlier ones.
            /// </summary>
            private FormProcedures procedures = new FormProcedures();
            private FormFunctions functions = new FormFunctions();
            private FormTables tables = new FormTables();
            private FormCommands commands = new FormCommands();

            /// <summary>
            /// Constructor for this dictionary element.
            /// </summary>
            protected MeCheckAuditDetailForm() : base(root.Dictionary.Forms["ME_CheckAuditDetail"]) {
            }

            /// <summary>
            /// Instance allows early binding from other dictionaries.
            /// </summary>
            /// <value>A reference to this dictionary element.
            ///    </value>
            /// 
            internal static MeCheckAuditDetailForm Instance {
                // Builds the wrapper on first read. The protected constructor passes the result of
                // the "ME_CheckAuditDetail" lookup to the FormProxy base each time a new wrapper
                // is created, which includes the first read after a Dispose.
                get {
                    if (null == instance) {
                        instance = new MeCheckAuditDetailForm();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Private accessor over disposed, used by Dispose(bool) to guard the Remove call.
            /// </summary>
            private bool Disposed_ {
                get {
                    return disposed;
                }
                set {
                    disposed = value;
                }
            }
            #endregion
            #region " accessors "
            /// <summary>
            /// Accesses the procedure collection of the form.
            /// </summary>
            /// <value>The FormProcedures collection.</value>
            /// 
            public FormProcedures Procedures {
                // Returns the same object on every read for the life of this wrapper; only a new
                // wrapper after Dispose yields a different one.
                get {
                    return procedures;
                }
            }
            /// <summary>
            /// Accesses the function collection of the form.
            /// </summary>
            /// <value>The FormFunctions collection.</value>
            /// 
            public FormFunctions Functions {
                // Same lifetime as Procedures: fixed per wrapper and replaced only when Instance
                // builds a new wrapper.
                get {
                    return functions;
                }
            }
            /// <summary>
            /// Accesses the table collection of the form.
            /// </summary>
            /// <value>The FormTables collection.</value>
            /// 
            public FormTables Tables {
                // Created with the wrapper and never reassigned, so callers may keep the reference
                // until Dispose.
                get {
                    return tables;
                }
            }
            /// <summary>
            /// Accesses the command collection of the form.
            /// </summary>
            /// <value>The FormCommands collection.</value>
            /// 
            public FormCommands Commands {
                // Like the other accessors, this never returns null, because the field is set at
                // construction.
                get {
                    return commands;
                }
            }
            #endregion

            /// <summary>
            /// Wraps the form's ClearCheckData script, which takes three arguments in the order
            /// queue id, checkbook id, batch number.
            /// </summary>
            public class ClearCheckDataProcedure : ProcedureBase {
                #region " Data "

                /// <summary>
                /// Adding a handler registers it with AttachType.Before, so it is tied to the point
                /// before the script itself runs; FireInvokeEvent hands it the script's arguments.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        // Removal passes no attach type, so the same RemoveEventHandler serves
                        // both events; the attach type is fixed only when a handler is added.
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Handlers added here are registered with AttachType.After and receive the same
                /// typed view of the arguments as the Before handlers.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Private, so _Instance is the only way to obtain this wrapper.
                /// </summary>
                private ClearCheckDataProcedure() {
                }

                #region " shared "

                /// <summary>
                /// Holds the single wrapper that _Instance creates on first read; nothing in this
                /// class clears it.
                /// </summary>
                private static ClearCheckDataProcedure instance = null;
                /// <summary>
                /// Created on first read of UserProperties, so it stays null until something asks
                /// for it.
                /// </summary>
                private Dictionary<string, string> userProperties;
                /// <summary>
                /// Never assigned a non-empty value in this class; Documentation turns null into an
                /// empty string.
                /// </summary>
                private string documentation;

                /// <summary>
                /// Looks the script up by form and procedure name on every read, so Invoke and the
                /// events always use the dictionary's current entry.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["ClearCheckData"];
                    }
                }
                /// <summary>
                /// Instance allows early binding from other dictionaries.
                /// </summary>
                /// <value>A reference to this dictionary element.</value>
                /// 
                [CLSCompliant(false)]
                public static ClearCheckDataProcedure _Instance {
                    // Lazily builds the one wrapper; later reads return that same object.
                    get {
                        if (instance == null) {
                            instance = new ClearCheckDataProcedure();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Returns one mutable dictionary that is created empty on first read; entries
                /// added by any caller are seen by all later callers.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if (userProperties == null) {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
                /// <summary>
                /// Never returns null: the first read stores string.Empty, and later reads return
                /// that same value.
                /// </summary>
                public string Documentation {
                    get {
                        if (documentation == null) {
                            documentation = string.Empty;
                        }
                        return documentation;
                    }
                }
                #endregion

                #endregion

                #region " invoke event "
                // for procedures, args comes as an array.
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    // The cast requires the delegate to be this class's own InvokeEventHandler; a
                    // delegate of another type would throw InvalidCastException here.
                    InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                    // A new InvokeEventArgs is built for each handler call, so the array is
                    // converted again for each handler that is invoked.
                    eventHandler(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// Gives handlers typed, read-only access to the three ClearCheckData arguments by
                /// position: index 0 to inParam1, 1 to inParam2, 2 to inParam3.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private short _IQueueId;
                    private string _ICheckbookId;
                    private string _IBatchNumber;

                    /// <summary>
                    /// Expects at least three arguments; a shorter array throws
                    /// IndexOutOfRangeException before any handler code runs.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        // Convert.ChangeType narrows to short with a range check, so a value of
                        // 40000 would throw OverflowException, while 12 becomes 12; a null value
                        // throws InvalidCastException because short is a value type.
                        _IQueueId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                        // For a string target, Convert.ChangeType returns null when the value is
                        // null and otherwise calls the value's ToString conversion, so a numeric
                        // value of 5 would become "5".
                        _ICheckbookId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                        _IBatchNumber = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    }
                    #region " Properties "
                    /// <summary>
                    /// Returns the converted args[0]; the properties are numbered by position, not
                    /// named after the script's parameters.
                    /// </summary>
                    public virtual short inParam1 {
                        get {
                            return _IQueueId;
                        }
                    }
                    public virtual string inParam2 {
                        get {
                            return _ICheckbookId;
                        }
                    }
                    public virtual string inParam3 {
                        get {
                            return _IBatchNumber;
                        }
                    }
                    #endregion
                }
                /// <summary>
                /// The signature both events use; the sender is this procedure wrapper.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                #endregion

                #region "args"

                /// <summary>
                /// Calls the ClearCheckData script with the three field values in the order the
                /// script declares them.
                /// </summary>
                public void Invoke(FieldReadOnly<short> IQueueId, FieldReadOnly<string> ICheckbookId, FieldReadOnly<string> IBatchNumber) {
                    // The array length must equal the script's parameter count; three here.
                    Argument[] cbArgs = new Argument[3];     // Alocate some room to hold our values.

                    cbArgs[0] = PrimitiveToArgument(IQueueId);
                    cbArgs[1] = PrimitiveToArgument(ICheckbookId);
                    cbArgs[2] = PrimitiveToArgument(IBatchNumber);
                    // Looks up the script by name again, then runs it with the packed arguments;
                    // any Before and After handlers are tied to this script.
                    WrappedScript.Invoke(cbArgs);
                }
                #endregion
            }

            /// <summary>
            /// Wraps the form's ClearQueue script, which takes a single argument, a short queue
            /// value.
            /// </summary>
            public class ClearQueueProcedure : ProcedureBase {
                #region " Data "

                /// <summary>
                /// Registers the handler with AttachType.Before on the ClearQueue script.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Registers the handler with AttachType.After on the ClearQueue script.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Private, so _Instance is the only source of this wrapper.
                /// </summary>
                private ClearQueueProcedure() {
                }

                #region " shared "

                /// <summary>
                /// Holds the single wrapper; _Instance fills it on first read.
                /// </summary>
                private static ClearQueueProcedure instance = null;
                private Dictionary<string, string> userProperties;
                private string documentation;

                /// <summary>
                /// Resolved by name on every read, the same way as in the other procedure wrappers.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["ClearQueue"];
                    }
                }
                /// <summary>
                /// Instance allows early binding from other dictionaries.
                /// </summary>
                /// <value>A reference to this dictionary element.</value>
                /// 
                [CLSCompliant(false)]
                public static ClearQueueProcedure _Instance {
                    // Lazy creation on first read; the same object is returned from then on.
                    get {
                        if (instance == null) {
                            instance = new ClearQueueProcedure();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Created empty on first read and then shared by all callers of this wrapper.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if (userProperties == null) {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
                /// <summary>
                /// Turns a null field into string.Empty on first read, so callers never get null.
                /// </summary>
                public string Documentation {
                    get {
                        if (documentation == null) {
                            documentation = string.Empty;
                        }
                        return documentation;
                    }
                }
                #endregion

                #endregion

                #region " invoke event "
                // for procedures, args comes as an array.
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    // Requires the delegate to be ClearQueueProcedure.InvokeEventHandler; any
                    // other delegate type fails the cast.
                    InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                    eventHandler(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// Typed view of the single ClearQueue argument.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private short _IQueue;

                    /// <summary>
                    /// Only args[0] is read, so extra elements in the array are ignored, and an
                    /// empty array throws IndexOutOfRangeException.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        // Same short conversion as ClearCheckData: out-of-range values throw
                        // OverflowException, and null throws InvalidCastException.
                        _IQueue = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    }
                    #region " Properties "
                    public virtual short inParam1 {
                        get {
                            return _IQueue;
                        }
                    }
                    #endregion
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                #endregion

                #region "args"

                /// <summary>
                /// Packs the one queue value and runs ClearQueue.
                /// </summary>
                public void Invoke(FieldReadOnly<short> IQueue) {
                    Argument[] cbArgs = new Argument[1];     // Alocate some room to hold our values.

                    // Position 0 is the only slot, matching the single-element array read by
                    // InvokeEventArgs.
                    cbArgs[0] = PrimitiveToArgument(IQueue);
                    WrappedScript.Invoke(cbArgs);
                }
                #endregion
            }
            /// <summary>
            /// Wraps the form's Initialize script, the widest call here, with ten arguments: seven
            /// required, then three optional strings at positions 7 to 9.
            /// </summary>
            public class InitializeProcedure : ProcedureBase {
                #region " Data "

                /// <summary>
                /// Registers the handler with AttachType.Before on the Initialize script.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Registers the handler with AttachType.After on the Initialize script.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Private, so _Instance is the only way to obtain this wrapper.
                /// </summary>
                private InitializeProcedure() {
                }

                #region " shared "

                /// <summary>
                /// Holds the single wrapper that _Instance creates lazily.
                /// </summary>
                private static InitializeProcedure instance = null;
                private Dictionary<string, string> userProperties;
                private string documentation;

                /// <summary>
                /// Resolved by name on every read.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["Initialize"];
                    }
                }
                /// <summary>
                /// Instance allows early binding from other dictionaries.
                /// </summary>
                /// <value>A reference to this dictionary element.</value>
                /// 
                [CLSCompliant(false)]
                public static InitializeProcedure _Instance {
                    // Builds the wrapper on first read and reuses it afterwards.
                    get {
                        if (instance == null) {
                            instance = new InitializeProcedure();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Lazily created shared dictionary; it is the same object on every read.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if (userProperties == null) {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
                /// <summary>
                /// Returns string.Empty instead of null.
                /// </summary>
                public string Documentation {
                    get {
                        if (documentation == null) {
                            documentation = string.Empty;
                        }
                        return documentation;
                    }
                }
                #endregion

                #endregion

                #region " invoke event "
                // for procedures, args comes as an array.
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    // Requires the delegate to be InitializeProcedure.InvokeEventHandler.
                    InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                    eventHandler(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// Unpacks all ten Initialize arguments up front in the constructor, so a
                /// conversion failure in any one of them stops the event args from being created at
                /// all.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private short _IQueue;
                    private string _ICheckbookId;
                    private string _IBatchNumber;
                    private int _IId;
                    private string _IPaymentNumber;
                    private string _IDocumentNumber;
                    private DateTime _IDocumentDate;
                    private string _IBatchCheckbook;
                    private string _IOrigBatchNumber;
                    private string _ICurrencyId;

                    /// <summary>
                    /// Requires at least ten elements, including the three optional slots, since
                    /// all ten indexes are read unconditionally.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        _IQueue = (short)Convert.ChangeType(args[0].Value, typeof(short));
                        _ICheckbookId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                        _IBatchNumber = (string)Convert.ChangeType(args[2].Value, typeof(string));
                        // Convert.ChangeType to int checks the range and rounds fractional values
                        // to the nearest even number, so 2.5 becomes 2 and 3.5 becomes 4.
                        _IId = (int)Convert.ChangeType(args[3].Value, typeof(int));
                        _IPaymentNumber = (string)Convert.ChangeType(args[4].Value, typeof(string));
                        _IDocumentNumber = (string)Convert.ChangeType(args[5].Value, typeof(string));
                        // A value that is already a DateTime passes through unchanged; a numeric
                        // value throws InvalidCastException, and null also throws because DateTime
                        // is a value type.
                        _IDocumentDate = (DateTime)Convert.ChangeType(args[6].Value, typeof(DateTime));
                        // The optional string slots convert null to null, so a handler can receive
                        // null in inOptionalParam8 through inOptionalParam10.
                        _IBatchCheckbook = (string)Convert.ChangeType(args[7].Value, typeof(string));
                        _IOrigBatchNumber = (string)Convert.ChangeType(args[8].Value, typeof(string));
                        _ICurrencyId = (string)Convert.ChangeType(args[9].Value, typeof(string));
                    }
                    #region " Properties "
                    /// <summary>
                    /// Positions map one to one: inParam1 is args[0], inParam7 is args[6], and
                    /// inOptionalParam8 is args[7].
                    /// </summary>
                    public virtual short inParam1 {
                        get {
                            return _IQueue;
                        }
                    }
                    public virtual string inParam2 {
                        get {
                            return _ICheckbookId;
                        }
                    }
                    public virtual string inParam3 {
                        get {
                            return _IBatchNumber;
                        }
                    }
                    public virtual int inParam4 {
                        get {
                            return _IId;
                        }
                    }
                    public virtual string inParam5 {
                        get {
                            return _IPaymentNumber;
                        }
                    }
                    public virtual string inParam6 {
                        get {
                            return _IDocumentNumber;
                        }
                    }
                    public virtual DateTime inParam7 {
                        get {
                            return _IDocumentDate;
                        }
                    }
                    /// <summary>
                    /// The "Optional" in the property name marks the position (args[7]) as optional
                    /// in Invoke; the property reads it the same way as the others.
                    /// </summary>
                    public virtual string inOptionalParam8 {
                        get {
                            return _IBatchCheckbook;
                        }
                    }
                    public virtual string inOptionalParam9 {
                        get {
                            return _IOrigBatchNumber;
                        }
                    }
                    /// <summary>
                    /// Returns the converted args[9], the last of the ten positions.
                    /// </summary>
                    public virtual string inOptionalParam10 {
                        get {
                            return _ICurrencyId;
                        }
                    }
                    #endregion
                }
                /// <summary>
                /// Shared signature for both Initialize events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                #endregion

                #region "args"

                /// <summary>
                /// Parameters marked [Optional] may be left out by C# callers, who then pass the
                /// default value of FieldReadOnly&lt;string&gt;; that default is still packed into
                /// the array like any other argument.
                /// </summary>
                public void Invoke(FieldReadOnly<short> IQueue, FieldReadOnly<string> ICheckbookId, FieldReadOnly<string> IBatchNumber, FieldReadOnly<int> IId, FieldReadOnly<string> IPaymentNumber, FieldReadOnly<string> IDocumentNumber, FieldReadOnly<DateTime> IDocumentDate, [Optional] FieldReadOnly<string> IBatchCheckbook, [Optional] FieldReadOnly<string> IOrigBatchNumber, [Optional] FieldReadOnly<string> ICurrencyId) {
                    // Ten slots, matching the ten indexes read by InvokeEventArgs.
                    Argument[] cbArgs = new Argument[10];     // Alocate some room to hold our values.

                    // Order matters: each value goes to the index its InvokeEventArgs property
                    // reads, and to the script's parameter at that position.
                    cbArgs[0] = PrimitiveToArgument(IQueue);
                    cbArgs[1] = PrimitiveToArgument(ICheckbookId);
                    cbArgs[2] = PrimitiveToArgument(IBatchNumber);
                    cbArgs[3] = PrimitiveToArgument(IId);
                    cbArgs[4] = PrimitiveToArgument(IPaymentNumber);
                    cbArgs[5] = PrimitiveToArgument(IDocumentNumber);
                    cbArgs[6] = PrimitiveToArgument(IDocumentDate);
                    // The three optional values are packed unconditionally, whether or not the
                    // caller supplied them.
                    cbArgs[7] = PrimitiveToArgument(IBatchCheckbook);
                    cbArgs[8] = PrimitiveToArgument(IOrigBatchNumber);
                    cbArgs[9] = PrimitiveToArgument(ICurrencyId);
                    // Runs the Initialize script with all ten arguments.
                    WrappedScript.Invoke(cbArgs);
                }
                #endregion
            }
            /// <summary>
            /// Wraps the form's MoveToHistory script: queue id, checkbook id and batch, then two
            /// optional strings for payment number and document number.
            /// </summary>
            public class MoveToHistoryProcedure : ProcedureBase {
                #region " Data "

                /// <summary>
                /// Registers the handler with AttachType.Before on MoveToHistory.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Registers the handler with AttachType.After on MoveToHistory.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Private, so _Instance is the only way to obtain this wrapper.
                /// </summary>
                private MoveToHistoryProcedure() {
                }

                #region " shared "

                /// <summary>
                /// Holds the single wrapper, which _Instance creates on first read.
                /// </summary>
                private static MoveToHistoryProcedure instance = null;
                private Dictionary<string, string> userProperties;
                private string documentation;

                /// <summary>
                /// Resolved by name on every read.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["MoveToHistory"];
                    }
                }
                /// <summary>
                /// Instance allows early binding from other dictionaries.
                /// </summary>
                /// <value>A reference to this dictionary element.</value>
                /// 
                [CLSCompliant(false)]
                public static MoveToHistoryProcedure _Instance {
                    // Lazily builds and then reuses the one wrapper.
                    get {
                        if (instance == null) {
                            instance = new MoveToHistoryProcedure();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Created empty on first read and shared from then on.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if (userProperties == null) {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
                /// <summary>
                /// Never returns null.
                /// </summary>
                public string Documentation {
                    get {
                        if (documentation == null) {
                            documentation = string.Empty;
                        }
                        return documentation;
                    }
                }
                #endregion

                #endregion

                #region " invoke event "
                // for procedures, args comes as an array.
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    // Requires the delegate to be MoveToHistoryProcedure.InvokeEventHandler.
                    InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                    eventHandler(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// Typed view of the five MoveToHistory arguments; the last two are exposed as
                /// inOptionalParam4 and inOptionalParam5.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private short _InQueueId;
                    private string _InCheckbookId;
                    private string _InBatch;
                    private string _InPaymentNumber;
                    private string _InDocumentNumber;

                    /// <summary>
                    /// All five indexes are read, so the array must hold five elements even when
                    /// the optional values were not supplied.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        // Same short conversion rules: out-of-range values throw
                        // OverflowException, and null throws InvalidCastException.
                        _InQueueId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                        _InCheckbookId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                        _InBatch = (string)Convert.ChangeType(args[2].Value, typeof(string));
                        // A null payment number comes through as null rather than throwing,
                        // because the target type is string.
                        _InPaymentNumber = (string)Convert.ChangeType(args[3].Value, typeof(string));
                        _InDocumentNumber = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    }
                    #region " Properties "
                    public virtual short inParam1 {
                        get {
                            return _InQueueId;
                        }
                    }
                    public virtual string inParam2 {
                        get {
                            return _InCheckbookId;
                        }
                    }
                    public virtual string inParam3 {
                        get {
                            return _InBatch;
                        }
                    }
                    /// <summary>
                    /// Returns args[3], which is null when the script received no value there.
                    /// </summary>
                    public virtual string inOptionalParam4 {
                        get {
                            return _InPaymentNumber;
                        }
                    }
                    public virtual string inOptionalParam5 {
                        get {
                            return _InDocumentNumber;
                        }
                    }
                    #endregion
                }
                /// <summary>
                /// Shared signature for both MoveToHistory events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                #endregion

                #region "args"

                /// <summary>
                /// Callers may omit the last two values; they are then passed as the parameter
                /// type's default value and still packed into the array.
                /// </summary>
                public void Invoke(FieldReadOnly<short> InQueueId, FieldReadOnly<string> InCheckbookId, FieldReadOnly<string> InBatch, [Optional] FieldReadOnly<string> InPaymentNumber, [Optional] FieldReadOnly<string> InDocumentNumber) {
                    // Five slots, matching the indexes read by InvokeEventArgs.
                    Argument[] cbArgs = new Argument[5];     // Alocate some room to hold our values.

                    cbArgs[0] = PrimitiveToArgument(InQueueId);
                    cbArgs[1] = PrimitiveToArgument(InCheckbookId);
                    cbArgs[2] = PrimitiveToArgument(InBatch);
                    // Positions 3 and 4 hold the optional values, placed after the three required
                    // ones.
                    cbArgs[3] = PrimitiveToArgument(InPaymentNumber);
                    cbArgs[4] = PrimitiveToArgument(InDocumentNumber);
                    // Runs MoveToHistory with all five arguments.
                    WrappedScript.Invoke(cbArgs);
                }
                #endregion
            }
            /// <summary>
            /// Wraps the form's InitializeForBlankChecks script: queue, checkbook id, batch number,
            /// check number string and an int index, with no optional parameters.
            /// </summary>
            public class InitializeForBlankChecksProcedure : ProcedureBase {
                #region " Data "

                /// <summary>
                /// Registers the handler with AttachType.Before on InitializeForBlankChecks.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Registers the handler with AttachType.After on InitializeForBlankChecks.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Private, so _Instance is the only way to obtain this wrapper.
                /// </summary>
                private InitializeForBlankChecksProcedure() {
                }

                #region " shared "

                /// <summary>
                /// Holds the single wrapper that _Instance creates lazily.
                /// </summary>
                private static InitializeForBlankChecksProcedure instance = null;
                private Dictionary<string, string> userProperties;
                private string documentation;

                /// <summary>
                /// Resolved by name on every read.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["InitializeForBlankChecks"];
                    }
                }
                /// <summary>
                /// Instance allows early binding from other dictionaries.
                /// </summary>
                /// <value>A reference to this dictionary element.</value>
                /// 
                [CLSCompliant(false)]
                public static InitializeForBlankChecksProcedure _Instance {
                    // Lazily builds and then reuses the one wrapper.
                    get {
                        if (instance == null) {
                            instance = new InitializeForBlankChecksProcedure();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Created empty on first read and shared from then on.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if (userProperties == null) {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
                /// <summary>
                /// Returns string.Empty instead of null.
                /// </summary>
                public string Documentation {
                    get {
                        if (documentation == null) {
                            documentation = string.Empty;
                        }
                        return documentation;
                    }
                }
                #endregion

                #endregion

                #region " invoke event "
                // for procedures, args comes as an array.
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    // Requires the delegate to be
                    // InitializeForBlankChecksProcedure.InvokeEventHandler.
                    InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                    eventHandler(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// Typed view of the five InitializeForBlankChecks arguments, in script order.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private short _IQueue;
                    private string _ICheckbookId;
                    private string _IBatchNumber;
                    private string _ICheckNumber;
                    private int _IIndex;

                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        _IQueue = (short)Convert.ChangeType(args[0].Value, typeof(short));
                        _ICheckbookId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                        _IBatchNumber = (string)Convert.ChangeType(args[2].Value, typeof(string));
                        // The check number is carried as a string, so a numeric value such as 1001
                        // arrives as "1001".
                        _ICheckNumber = (string)Convert.ChangeType(args[3].Value, typeof(string));
                        // Int conversion checks the range and rounds fractional values to even, as
                        // in Initialize; null throws InvalidCastException.
                        _IIndex = (int)Convert.ChangeType(args[4].Value, typeof(int));
                    }
                    #region " Properties "
                    public virtual short inParam1 {
                        get {
                            return _IQueue;
                        }
                    }
                    public virtual string inParam2 {
                        get {
                            return _ICheckbookId;
                        }
                    }
                    public virtual string inParam3 {
                        get {
                            return _IBatchNumber;
                        }
                    }
                    /// <summary>
                    /// Returns args[3], the check number string.
                    /// </summary>
                    public virtual string inParam4 {
                        get {
                            return _ICheckNumber;
                        }
                    }
                    /// <summary>
                    /// Returns args[4], the converted int index.
                    /// </summary>
                    public virtual int inParam5 {
                        get {
                            return _IIndex;
                        }
                    }
                    #endregion
                }
                /// <summary>
                /// Shared signature for both InitializeForBlankChecks events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                #endregion

                #region "args"

                /// <summary>
                /// All five values are required and are packed in script order.
                /// </summary>
                public void Invoke(FieldReadOnly<short> IQueue, FieldReadOnly<string> ICheckbookId, FieldReadOnly<string> IBatchNumber, FieldReadOnly<string> ICheckNumber, FieldReadOnly<int> IIndex) {
                    // Five slots, matching the five indexes read by InvokeEventArgs.
                    Argument[] cbArgs = new Argument[5];     // Alocate some room to hold our values.

                    cbArgs[0] = PrimitiveToArgument(IQueue);
                    cbArgs[1] = PrimitiveToArgument(ICheckbookId);
                    cbArgs[2] = PrimitiveToArgument(IBatchNumber);
                    cbArgs[3] = PrimitiveToArgument(ICheckNumber);
                    // The int index goes last, at position 4, which is where inParam5 reads it.
                    cbArgs[4] = PrimitiveToArgument(IIndex);
                    // Runs InitializeForBlankChecks with the packed arguments.
                    WrappedScript.Invoke(cbArgs);
                }
                #endregion
            }
            public partial class PostingMiscellaneousChecksProcedure : ProcedureBase {
                #region " Data "

                /// <summary>
                /// Registers the handler with AttachType.Before on the PostingMiscellaneousChecks
                /// script.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Registers the handler with AttachType.After on the PostingMiscellaneousChecks
                /// script.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Private, so _Instance is the only way to obtain this wrapper.
                /// </summary>
                private PostingMiscellaneousChecksProcedure() {
                }

                #region " shared "

                /// <summary>
                /// Holds the single wrapper that _Instance creates lazily.
                /// </summary>
                private static PostingMiscellaneousChecksProcedure instance = null;
                private Dictionary<string, string> userProperties;
                private string documentation;

                /// <summary>
                /// Resolved by form and procedure name on every read, like the other wrappers.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["PostingMiscellaneousChecks"];
                    }
                }
                /// <summary>
                /// Instance allows early binding from other dictionaries.
                /// </summary>
                /// <value>A reference to this dictionary element.</value>
                /// 
                [CLSCompliant(false)]
                public static PostingMiscellaneousChecksProcedure _Instance {
                    // Lazily builds the one wrapper and returns it on every later read.
                    get {
                        if (instance == null) {
                            instance = new PostingMiscellaneousChecksProcedure();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Created empty on first read and shared from then on.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if (userProperties == null) {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
                /// <summary>
                /// Never returns null; the first read stores string.Empty.
                /// </summary>
                public string Documentation {
                    get {
                        if (documentation == null) {
                            documentation = string.Empty;
                        }
                        return documentation;
                    }
                }
                #endregion

                #endregion

                #region " invoke event "
                // for procedures, args comes as an array.
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    // The cast succeeds only for a delegate of this class's InvokeEventHandler
                    // type; any other delegate type throws InvalidCastException.
                    InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                    // Builds the typed event args from the raw argument array and calls the
                    // handler with this wrapper as the sender.
                    eventHandler(this, new InvokeEventArgs(args));
                }
                #endregion
            }
        }
    }
}
