/*
 * Wraps procedures of the ME_PrintProcessing form script so .NET code can call them and hook them.
 * Each wrapper class is a singleton created on first use, and its WrappedScript finds the
 * procedure by form name and procedure name. Its Invoke packs typed values into an Argument array
 * in parameter order and runs the script. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal go to AddEventHandler with a Before or After attach type; FireInvokeEvent
 * casts each handler to its typed delegate and gives it a new InvokeEventArgs that converts the
 * same array back into typed fields by index. Because both sides work by position, the slot a
 * parameter gets in Invoke must match the slot read in the matching constructor, and SendEFTEmail
 * reads its out value back from that array.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    /// <summary>
    /// Name: ME_PrintProcessing
    /// Alias: PRINTPROCESSING
    /// </summary>
    public partial class MePrintProcessingForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Name: AddExceptionListLine
        /// Alias: ADDEXCEPTIONLISTLINE
        /// </summary>
        public partial class AddExceptionListLineProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// EventArgs for <see cref="MePrintProcessingForm.AddExceptionListLineProcedure"/>'s Invoke event.
            /// </summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
#pragma warning disable
                /// <summary>
                ///  Name: InPayment
                /// </summary>
                public virtual string inParam2 {
                    // Read-only: returns the cached _InPayment value for this call, and with no
                    // setter a handler cannot change the payment value through the event args.
                    get {
                        return this._InPayment;
                    }
                }
                
#pragma warning restore
                
#pragma warning disable
                /// <summary>
                ///  Name: InMessage
                /// </summary>
                public virtual string inParam3 {
                    // Read-only view of the cached _InMessage; unlike the two inout properties,
                    // there is no path here to write a new message back into the argument array.
                    get {
                        return this._InMessage;
                    }
                }
                
#pragma warning restore
                
#pragma warning disable
                /// <summary>
                ///  Name: InStatus
                /// </summary>
                public virtual short inParam4 {
                    // Returns the cached _InStatus short as-is; nothing here checks its range or
                    // meaning.
                    get {
                        return this._InStatus;
                    }
                }
                
#pragma warning restore
                
#pragma warning disable
                /// <summary>
                ///  Name: inoutOrd
                /// </summary>
                public virtual int inoutParam5 {
                    // Returns the cached field, which the setter below updates together with
                    // argument slot 4, so a read after a handler's write returns that written
                    // value.
                    get {
                        return this._InoutOrd;
                    }
                    set {
                        // Both assignments are needed: the field keeps the getter consistent, and
                        // the write into _arguments is what carries the handler's value into the
                        // argument array. Without the second line the change would be seen only by
                        // this event args object.
                        this._InoutOrd = value;
                        // Index 4 is zero-based, so it is the fifth argument and matches the 5 in
                        // inoutParam5. For example, setting inoutParam5 to 7 leaves both the field
                        // and _arguments[4].Value at 7. Reordering the procedure's parameters
                        // would require changing this index.
                        this._arguments[4].Value = value;
                    }
                }
                
#pragma warning restore
                
#pragma warning disable
                /// <summary>
                ///  Name: NNumberOfExceptions
                /// </summary>
                public virtual short inoutParam6 {
                    // Returns the cached count; a handler's assignment through the setter is
                    // reflected here right away.
                    get {
                        return this._NNumberOfExceptions;
                    }
                    set {
                        // Updates the cached field first so the getter and the argument slot agree
                        // once the setter returns.
                        this._NNumberOfExceptions = value;
                        // Slot 5 is the sixth argument, matching inoutParam6. For example, a
                        // handler that sets 3 leaves both _NNumberOfExceptions and
                        // _arguments[5].Value at 3.
                        this._arguments[5].Value = value;
                    }
                }
                
#pragma warning restore
                
#pragma warning disable
                /// <summary>
                ///  Name: nProcessId
                /// </summary>
                public virtual short inParam7 {
                    // Read-only short with no setter, so handlers cannot change this value through
                    // the event args.
                    get {
                        return this._NProcessId;
                    }
                }
                
#pragma warning restore
            }
            
            /// <summary>
            /// Event handler for <see cref="MePrintProcessingForm.AddExceptionListLineProcedure"/>'s Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MePrintProcessingForm.AddExceptionListLineProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Name: AutoPrintChecks_ThirdParty
        /// Alias: AUTOPRINTCHECKSTHIRDPARTY
        /// </summary>
        public class AutoPrintChecksThirdPartyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the only instance of this wrapper. It stays null until _Instance is first read
            /// and is shared by every caller of _Instance after that.
            /// </summary>
            private static AutoPrintChecksThirdPartyProcedure instance;
            
            /// <summary>
            /// Backing field for UserProperties, created lazily so that a wrapper whose properties
            /// are never read never allocates a dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation; it stays null until the property is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private so that _Instance is the only way to get an object of this class, which
            /// keeps the one-instance rule.
            /// </summary>
            private AutoPrintChecksThirdPartyProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The lookup runs again on every read, first by form name and then by
                    // procedure name. Both strings must match the dictionary's resource names
                    // exactly for the wrapper to reach the script.
                    return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["AutoPrintChecks_ThirdParty"];
                }
            }
            
            /// <summary>
            /// The singleton instance of the <see cref="AutoPrintChecksThirdPartyProcedure"/> procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MePrintProcessingForm.AutoPrintChecksThirdPartyProcedure _Instance {
                get {
                    // Lazy creation: the first read builds the instance and every later read
                    // returns that same object, so handlers and user properties added through it
                    // stay attached.
                    if ((instance == null)) {
                        instance = new AutoPrintChecksThirdPartyProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The procedure's User Properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Creates an empty dictionary on first access and returns the same one
                    // afterwards. Nothing here fills it, so it holds only what callers add to the
                    // singleton.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The procedure's Documentation.
            /// </summary>
            public string Documentation {
                get {
                    // Replaces null with an empty string, so callers of Documentation never get
                    // null. Nothing in this class assigns any other text.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fires the <see cref="MePrintProcessingForm.AutoPrintChecksThirdPartyProcedure.InvokeBeforeOriginal"/> and <see cref="MePrintProcessingForm.AutoPrintChecksThirdPartyProcedure.InvokeAfterOriginal"/> events.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The delegate must be this class's own InvokeEventHandler type. A handler of any
                // other delegate type makes this cast throw InvalidCastException before the
                // handler runs.
                MePrintProcessingForm.AutoPrintChecksThirdPartyProcedure.InvokeEventHandler typedHandler = ((MePrintProcessingForm.AutoPrintChecksThirdPartyProcedure.InvokeEventHandler)(handler));
                // Builds new event args from the current argument array for each handler call, so
                // each handler sees the values as they are when it fires.
                typedHandler(this, new MePrintProcessingForm.AutoPrintChecksThirdPartyProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the AutoPrintChecks_ThirdParty procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckStub, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckOverflowStub, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckCopyStub, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckOverflowCopyStub, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IType, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ICalledBy, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IVoidString, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbookId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IPaymentNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDocumentNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IEmailEftRemittances, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IPrintEftRemittances) {
                // Thirteen slots, one for each parameter of the script procedure, filled by index
                // below.
                Microsoft.Dexterity.Bridge.Argument[] invokeArguments = new Microsoft.Dexterity.Bridge.Argument[13];
                // Slots 0 through 12 follow the script's parameter order, and InvokeEventArgs
                // reads the same indexes back. Moving a parameter here without moving its read in
                // the constructor would hand a handler the wrong value.
                invokeArguments[0] = this.PrimitiveToArgument(ICheckStub);
                invokeArguments[1] = this.PrimitiveToArgument(ICheckOverflowStub);
                invokeArguments[2] = this.PrimitiveToArgument(ICheckCopyStub);
                invokeArguments[3] = this.PrimitiveToArgument(ICheckOverflowCopyStub);
                // The two short parameters sit at slots 4 and 5, between the four stub strings and
                // the void string.
                invokeArguments[4] = this.PrimitiveToArgument(IType);
                invokeArguments[5] = this.PrimitiveToArgument(ICalledBy);
                invokeArguments[6] = this.PrimitiveToArgument(IVoidString);
                invokeArguments[7] = this.PrimitiveToArgument(IBatchNum);
                invokeArguments[8] = this.PrimitiveToArgument(ICheckbookId);
                invokeArguments[9] = this.PrimitiveToArgument(IPaymentNumber);
                invokeArguments[10] = this.PrimitiveToArgument(IDocumentNumber);
                // The two boolean flags take the last two slots, 11 and 12.
                invokeArguments[11] = this.PrimitiveToArgument(IEmailEftRemittances);
                invokeArguments[12] = this.PrimitiveToArgument(IPrintEftRemittances);
                // Runs the script with default InvokeOptions. All thirteen parameters are
                // read-only inputs, so nothing is read back from invokeArguments afterwards.
                this.WrappedScript.Invoke(invokeArguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }

            /// <summary>
            /// EventArgs for <see cref="MePrintProcessingForm.AutoPrintChecksThirdPartyProcedure"/>'s Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Each private field keeps a typed copy of one argument slot, converted once in
                /// the constructor and then only read.
                /// </summary>
                private string _ICheckStub;
                
                private string _ICheckOverflowStub;
                
                private string _ICheckCopyStub;
                
                private string _ICheckOverflowCopyStub;
                
                private short _IType;
                
                private short _ICalledBy;
                
                private string _IVoidString;
                
                private string _IBatchNum;
                
                private string _ICheckbookId;
                
                private string _IPaymentNumber;
                
                private string _IDocumentNumber;
                
                private bool _IEmailEftRemittances;
                
                private bool _IPrintEftRemittances;

                /// <summary>
                /// Converts each slot with Convert.ChangeType. A null slot becomes a null string
                /// for the string fields, but for a short or bool field a null slot throws
                /// InvalidCastException, so the whole event args object fails to build.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._ICheckStub = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ICheckOverflowStub = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._ICheckCopyStub = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._ICheckOverflowCopyStub = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    // IType comes from slot 4. For example, a value of 2 converts to (short)2,
                    // while a number beyond the short range, such as 70000, throws
                    // OverflowException.
                    this._IType = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._ICalledBy = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    // Slot 6 holds the void string; its doc comment gives no declared length,
                    // unlike the other string parameters.
                    this._IVoidString = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._IBatchNum = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    this._ICheckbookId = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    this._IPaymentNumber = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                    this._IDocumentNumber = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                    // Boolean conversion follows Convert.ChangeType rules: 1 becomes true, 0
                    // becomes false, and the string "True" becomes true, whatever the slot held.
                    this._IEmailEftRemittances = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                    this._IPrintEftRemittances = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
                }
                
#pragma warning disable
                /// <summary>
                ///  Name: ICheckStub [String[160]] 
                /// Alias: I_CHECKSTUB </summary>
                public virtual string inParam1 {
                    // Getters return the values cached at construction and there are no setters,
                    // so a handler cannot change any AutoPrintChecks input through these
                    // properties.
                    get {
                        // The doc comment lists a length of 160, but neither this getter nor the
                        // constructor checks or trims the string.
                        return this._ICheckStub;
                    }
                }
                
#pragma warning restore
                
#pragma warning disable
                /// <summary>
                ///  Name: ICheckOverflowStub [String[11]] 
                /// Alias: I_CHECKOVERFLOWSTUB </summary>
                public virtual string inParam2 {
                    get {
                        // The overflow stub field is listed with a length of 11; as with the
                        // others, nothing here enforces that length.
                        return this._ICheckOverflowStub;
                    }
                }
                
#pragma warning restore
                
#pragma warning disable
                /// <summary>
                ///  Name: ICheckCopyStub [String[160]] 
                /// Alias: I_CHECKCOPYSTUB </summary>
                public virtual string inParam3 {
                    get {
                        return this._ICheckCopyStub;
                    }
                }
                
#pragma warning restore
                
#pragma warning disable
                /// <summary>
                ///  Name: ICheckOverflowCopyStub [String[11]] 
                /// Alias: I_CHECKOVERFLOWCOPYSTUB </summary>
                public virtual string inParam4 {
                    get {
                        return this._ICheckOverflowCopyStub;
                    }
                }
                
#pragma warning restore
                
#pragma warning disable
                /// <summary>
                ///  Name: IType [Int16] 
                /// Alias: I_TYPE </summary>
                public virtual short inParam5 {
                    get {
                        // Exposes the short from slot 4 exactly as converted; this class gives no
                        // meaning to its values.
                        return this._IType;
                    }
                }
                
#pragma warning restore
                
#pragma warning disable
                /// <summary>
                ///  Name: ICalledBy [Int16] 
                /// Alias: I_CALLEDBY </summary>
                public virtual short inParam6 {
                    get {
                        return this._ICalledBy;
                    }
                }
                
#pragma warning restore
                
#pragma warning disable
                /// <summary>
                ///  Name: IVoidString [String[]] 
                /// Alias: I_VOIDSTRING </summary>
                public virtual string inParam7 {
                    get {
                        // Returns the void string from slot 6, which may be null if that slot was
                        // null when the event args were built.
                        return this._IVoidString;
                    }
                }
                
#pragma warning restore
                
#pragma warning disable
                /// <summary>
                ///  Name: IBatchNum [String[15]] 
                /// Alias: I_BATCHNUM </summary>
                public virtual string inParam8 {
                    get {
                        return this._IBatchNum;
                    }
                }
                
#pragma warning restore
                
#pragma warning disable
                /// <summary>
                ///  Name: ICheckbookId [String[15]] 
                /// Alias: I_CHECKBOOKID </summary>
                public virtual string inParam9 {
                    get {
                        return this._ICheckbookId;
                    }
                }
                
#pragma warning restore
                
#pragma warning disable
                /// <summary>
                ///  Name: IPaymentNumber [String[21]] 
                /// Alias: I_PAYMENTNUMBER </summary>
                public virtual string inParam10 {
                    get {
                        return this._IPaymentNumber;
                    }
                }
                
#pragma warning restore
                
#pragma warning disable
                /// <summary>
                ///  Name: IDocumentNumber [String[21]] 
                /// Alias: I_DOCUMENTNUMBER </summary>
                public virtual string inParam11 {
                    get {
                        return this._IDocumentNumber;
                    }
                }
                
#pragma warning restore
                
#pragma warning disable
                /// <summary>
                ///  Name: IEmailEftRemittances [Boolean] 
                /// Alias: I_EMAILEFTREMITTANCES </summary>
                public virtual bool inParam12 {
                    get {
                        // inParam12 and inParam13 expose the two flags from slots 11 and 12, in
                        // the same order Invoke packs them.
                        return this._IEmailEftRemittances;
                    }
                }
                
#pragma warning restore
                
#pragma warning disable
                /// <summary>
                ///  Name: IPrintEftRemittances [Boolean] 
                /// Alias: I_PRINTEFTREMITTANCES </summary>
                public virtual bool inParam13 {
                    get {
                        return this._IPrintEftRemittances;
                    }
                }
                
#pragma warning restore
            }
            
            /// <summary>
            /// Event handler for <see cref="MePrintProcessingForm.AutoPrintChecksThirdPartyProcedure"/>'s Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MePrintProcessingForm.AutoPrintChecksThirdPartyProcedure.InvokeEventArgs e);
            
            /// <summary>
            /// Occurs before the original procedure is called in the <see cref="MePrintProcessingForm.AutoPrintChecksThirdPartyProcedure"/> procedure's <see cref="MePrintProcessingForm.AutoPrintChecksThirdPartyProcedure.Invoke"/> method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler with AttachType.Before, so it runs ahead of the script
                    // procedure's own body.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate, with no attach type, so
                    // InvokeBeforeOriginal and InvokeAfterOriginal use the same removal call.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original procedure is called in the <see cref="MePrintProcessingForm.AutoPrintChecksThirdPartyProcedure"/> procedure's <see cref="MePrintProcessingForm.AutoPrintChecksThirdPartyProcedure.Invoke"/> method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Same as the Before event except for AttachType.After, so the handler runs
                    // once the script procedure's own body has finished.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
        
        /// <summary>
        /// Name: PrintEmailExceptionReport
        /// Alias: PRINTEMAILEXCEPTIONREPORT
        /// </summary>
        public class PrintEmailExceptionReportProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Single shared instance for the PrintEmailExceptionReport wrapper; it is null until
            /// _Instance is first read.
            /// </summary>
            private static PrintEmailExceptionReportProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private constructor; callers reach this wrapper only through _Instance.
            /// </summary>
            private PrintEmailExceptionReportProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves the PrintEmailExceptionReport script on each read. The form and
                    // procedure names must match the dictionary exactly.
                    return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["PrintEmailExceptionReport"];
                }
            }
            
            /// <summary>
            /// The singleton instance of the <see cref="PrintEmailExceptionReportProcedure"/> procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MePrintProcessingForm.PrintEmailExceptionReportProcedure _Instance {
                get {
                    // On the first call this creates the wrapper; later calls return the same
                    // object, so events hooked through one reference apply to all.
                    if ((instance == null)) {
                        instance = new PrintEmailExceptionReportProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The procedure's User Properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Lazily creates an empty per-singleton dictionary; entries persist between
                    // calls because the instance is never replaced.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The procedure's Documentation.
            /// </summary>
            public string Documentation {
                get {
                    // Defaults to an empty string so the getter never returns null; nothing here
                    // stores other text.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fires the <see cref="MePrintProcessingForm.PrintEmailExceptionReportProcedure.InvokeBeforeOriginal"/> and <see cref="MePrintProcessingForm.PrintEmailExceptionReportProcedure.InvokeAfterOriginal"/> events.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Casting fails with InvalidCastException if the handler is not this class's
                // InvokeEventHandler, so handlers of another procedure's delegate type cannot be
                // passed here.
                MePrintProcessingForm.PrintEmailExceptionReportProcedure.InvokeEventHandler typedHandler = ((MePrintProcessingForm.PrintEmailExceptionReportProcedure.InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call, so the boolean it exposes
                // is converted from the array at that moment.
                typedHandler(this, new MePrintProcessingForm.PrintEmailExceptionReportProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the PrintEmailExceptionReport procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> AutoPrint) {
                // A single slot is enough because the script takes one parameter.
                Microsoft.Dexterity.Bridge.Argument[] invokeArguments = new Microsoft.Dexterity.Bridge.Argument[1];
                // AutoPrint goes to slot 0, the same index the event args constructor reads it
                // from.
                invokeArguments[0] = this.PrimitiveToArgument(AutoPrint);
                // Nothing is copied back after the call because AutoPrint is an input only.
                this.WrappedScript.Invoke(invokeArguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }

            /// <summary>
            /// EventArgs for <see cref="MePrintProcessingForm.PrintEmailExceptionReportProcedure"/>'s Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Cached boolean copy of slot 0, set once in the constructor.
                /// </summary>
                private bool _AutoPrint;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // A null slot 0 makes Convert.ChangeType throw InvalidCastException for bool;
                    // a numeric 0 becomes false and any nonzero number becomes true.
                    this._AutoPrint = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
#pragma warning disable
                /// <summary>
                ///  Name: AutoPrint [Boolean] 
                /// Alias: AUTOPRINT </summary>
                public virtual bool inParam1 {
                    // Read-only, so a handler can inspect the flag but not change what the script
                    // receives.
                    get {
                        return this._AutoPrint;
                    }
                }
                
#pragma warning restore
            }
            
            /// <summary>
            /// Event handler for <see cref="MePrintProcessingForm.PrintEmailExceptionReportProcedure"/>'s Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MePrintProcessingForm.PrintEmailExceptionReportProcedure.InvokeEventArgs e);
            
            /// <summary>
            /// Occurs before the original procedure is called in the <see cref="MePrintProcessingForm.PrintEmailExceptionReportProcedure"/> procedure's <see cref="MePrintProcessingForm.PrintEmailExceptionReportProcedure.Invoke"/> method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Attaches with AttachType.Before so the handler runs before the report
                    // procedure's body.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Detaches by delegate alone; the attach type used when adding is not needed
                    // here.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original procedure is called in the <see cref="MePrintProcessingForm.PrintEmailExceptionReportProcedure"/> procedure's <see cref="MePrintProcessingForm.PrintEmailExceptionReportProcedure.Invoke"/> method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Attaches with AttachType.After so the handler runs once the report
                    // procedure's body has returned.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
        
        /// <summary>
        /// Name: Progress_Begin
        /// </summary>
        public class ProgressBeginProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Singleton slot for the Progress_Begin wrapper, filled on the first read of
            /// _Instance.
            /// </summary>
            private static ProgressBeginProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Keeps construction private so there is one wrapper per procedure.
            /// </summary>
            private ProgressBeginProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up Progress_Begin under ME_PrintProcessing each time the property is
                    // read.
                    return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["Progress_Begin"];
                }
            }
            
            /// <summary>
            /// The singleton instance of the <see cref="ProgressBeginProcedure"/> procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MePrintProcessingForm.ProgressBeginProcedure _Instance {
                get {
                    // Creates the instance the first time it is needed and reuses it afterwards.
                    if ((instance == null)) {
                        instance = new ProgressBeginProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The procedure's User Properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Each of these wrappers has its own dictionary, so properties set on
                    // Progress_Begin do not show up on other procedures.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The procedure's Documentation.
            /// </summary>
            public string Documentation {
                get {
                    // Turns the unset value into an empty string the first time it is read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fires the <see cref="MePrintProcessingForm.ProgressBeginProcedure.InvokeBeforeOriginal"/> and <see cref="MePrintProcessingForm.ProgressBeginProcedure.InvokeAfterOriginal"/> events.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Requires this class's own handler type; another delegate type causes
                // InvalidCastException here.
                MePrintProcessingForm.ProgressBeginProcedure.InvokeEventHandler typedHandler = ((MePrintProcessingForm.ProgressBeginProcedure.InvokeEventHandler)(handler));
                // The event args carry no typed fields for this procedure, so handlers get only
                // what the base ProcedureEventArgs exposes.
                typedHandler(this, new MePrintProcessingForm.ProgressBeginProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Progress_Begin procedure.
            /// </summary>
            public void Invoke() {
                // The script takes no parameters, so an empty array, not null, is passed to it.
                Microsoft.Dexterity.Bridge.Argument[] invokeArguments = new Microsoft.Dexterity.Bridge.Argument[0];
                // Default InvokeOptions are used, and there is nothing to read back afterwards.
                this.WrappedScript.Invoke(invokeArguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }

            /// <summary>
            /// EventArgs for <see cref="MePrintProcessingForm.ProgressBeginProcedure"/>'s Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                /// <summary>
                /// No slots are read because the procedure has no parameters; the array goes only
                /// to the base constructor.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Event handler for <see cref="MePrintProcessingForm.ProgressBeginProcedure"/>'s Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MePrintProcessingForm.ProgressBeginProcedure.InvokeEventArgs e);
            
            /// <summary>
            /// Occurs before the original procedure is called in the <see cref="MePrintProcessingForm.ProgressBeginProcedure"/> procedure's <see cref="MePrintProcessingForm.ProgressBeginProcedure.Invoke"/> method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-attachment: the handler runs ahead of Progress_Begin's own body.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal works the same way for both events, by delegate only.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original procedure is called in the <see cref="MePrintProcessingForm.ProgressBeginProcedure"/> procedure's <see cref="MePrintProcessingForm.ProgressBeginProcedure.Invoke"/> method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-attachment: the handler runs once Progress_Begin's body has finished.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
        
        /// <summary>
        /// Name: Progress_End
        /// </summary>
        public class ProgressEndProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared singleton for Progress_End, separate from the Progress_Begin instance.
            /// </summary>
            private static ProgressEndProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private ProgressEndProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves Progress_End by name on every read of WrappedScript.
                    return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["Progress_End"];
                }
            }
            
            /// <summary>
            /// The singleton instance of the <see cref="ProgressEndProcedure"/> procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MePrintProcessingForm.ProgressEndProcedure _Instance {
                get {
                    // Lazy creation on first use; every later read returns this same object.
                    if ((instance == null)) {
                        instance = new ProgressEndProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The procedure's User Properties.
            /// </summary>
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
            /// The procedure's Documentation.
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
            /// Fires the <see cref="MePrintProcessingForm.ProgressEndProcedure.InvokeBeforeOriginal"/> and <see cref="MePrintProcessingForm.ProgressEndProcedure.InvokeAfterOriginal"/> events.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The handler must be ProgressEndProcedure.InvokeEventHandler; a Progress_Begin
                // handler, although it has the same shape, is a different delegate type and fails
                // this cast.
                MePrintProcessingForm.ProgressEndProcedure.InvokeEventHandler typedHandler = ((MePrintProcessingForm.ProgressEndProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new MePrintProcessingForm.ProgressEndProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Progress_End procedure.
            /// </summary>
            public void Invoke() {
                // Zero-length argument array because Progress_End has no parameters.
                Microsoft.Dexterity.Bridge.Argument[] invokeArguments = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(invokeArguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }

            /// <summary>
            /// EventArgs for <see cref="MePrintProcessingForm.ProgressEndProcedure"/>'s Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                /// <summary>
                /// Passes the empty array to the base constructor; there are no typed fields to
                /// convert.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Event handler for <see cref="MePrintProcessingForm.ProgressEndProcedure"/>'s Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MePrintProcessingForm.ProgressEndProcedure.InvokeEventArgs e);
            
            /// <summary>
            /// Occurs before the original procedure is called in the <see cref="MePrintProcessingForm.ProgressEndProcedure"/> procedure's <see cref="MePrintProcessingForm.ProgressEndProcedure.Invoke"/> method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here are attached with AttachType.Before.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original procedure is called in the <see cref="MePrintProcessingForm.ProgressEndProcedure"/> procedure's <see cref="MePrintProcessingForm.ProgressEndProcedure.Invoke"/> method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here are attached with AttachType.After.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
        
        /// <summary>
        /// Name: Progress_Update
        /// Alias: PROGRESSUPDATE
        /// </summary>
        public class ProgressUpdateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Singleton field for the Progress_Update wrapper.
            /// </summary>
            private static ProgressUpdateProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private ProgressUpdateProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Finds Progress_Update on the ME_PrintProcessing form each time it is read.
                    return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["Progress_Update"];
                }
            }
            
            /// <summary>
            /// The singleton instance of the <see cref="ProgressUpdateProcedure"/> procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MePrintProcessingForm.ProgressUpdateProcedure _Instance {
                get {
                    // Creates the wrapper once and returns the same object on every later read.
                    if ((instance == null)) {
                        instance = new ProgressUpdateProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The procedure's User Properties.
            /// </summary>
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
            /// The procedure's Documentation.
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
            /// Fires the <see cref="MePrintProcessingForm.ProgressUpdateProcedure.InvokeBeforeOriginal"/> and <see cref="MePrintProcessingForm.ProgressUpdateProcedure.InvokeAfterOriginal"/> events.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // InvalidCastException results if the supplied delegate is not this class's
                // handler type.
                MePrintProcessingForm.ProgressUpdateProcedure.InvokeEventHandler typedHandler = ((MePrintProcessingForm.ProgressUpdateProcedure.InvokeEventHandler)(handler));
                // Each call converts the three slots again into a new event args object.
                typedHandler(this, new MePrintProcessingForm.ProgressUpdateProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Progress_Update procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IMsg, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ICurrent, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IMax) {
                // Three slots, matching IMsg, ICurrent and IMax in that order.
                Microsoft.Dexterity.Bridge.Argument[] invokeArguments = new Microsoft.Dexterity.Bridge.Argument[3];
                invokeArguments[0] = this.PrimitiveToArgument(IMsg);
                invokeArguments[1] = this.PrimitiveToArgument(ICurrent);
                // IMax is slot 2. Nothing here checks that ICurrent is at most IMax or that IMax
                // is above zero; for example, 3 and 10 are passed exactly as given.
                invokeArguments[2] = this.PrimitiveToArgument(IMax);
                // All three parameters are inputs, so no values are read back after the script
                // runs.
                this.WrappedScript.Invoke(invokeArguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }

            /// <summary>
            /// EventArgs for <see cref="MePrintProcessingForm.ProgressUpdateProcedure"/>'s Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Cached copies of the three slots, converted in the constructor below.
                /// </summary>
                private string _IMsg;
                
                private int _ICurrent;
                
                private int _IMax;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // A null message slot gives a null string; a non-null value is turned into a
                    // string by Convert.ChangeType.
                    this._IMsg = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Int32 conversion: 5 stays 5, but a value outside the int range, such as
                    // 3000000000, throws OverflowException, and a null slot throws
                    // InvalidCastException.
                    this._ICurrent = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._IMax = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
#pragma warning disable
                /// <summary>
                ///  Name: iMsg [String[255]] 
                /// Alias: I_MSG </summary>
                public virtual string inParam1 {
                    // Returns the message as received; the doc comment gives a 255-character
                    // length that nothing here checks.
                    get {
                        return this._IMsg;
                    }
                }
                
#pragma warning restore
                
#pragma warning disable
                /// <summary>
                ///  Name: iCurrent [Int32] 
                /// Alias: I_CURRENT </summary>
                public virtual int inParam2 {
                    // Returns the converted current value from slot 1.
                    get {
                        return this._ICurrent;
                    }
                }
                
#pragma warning restore
                
#pragma warning disable
                /// <summary>
                ///  Name: iMax [Int32] 
                /// Alias: I_MAX </summary>
                public virtual int inParam3 {
                    // Returns the converted maximum from slot 2, with no relation to inParam2
                    // checked here.
                    get {
                        return this._IMax;
                    }
                }
                
#pragma warning restore
            }
            
            /// <summary>
            /// Event handler for <see cref="MePrintProcessingForm.ProgressUpdateProcedure"/>'s Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MePrintProcessingForm.ProgressUpdateProcedure.InvokeEventArgs e);
            
            /// <summary>
            /// Occurs before the original procedure is called in the <see cref="MePrintProcessingForm.ProgressUpdateProcedure"/> procedure's <see cref="MePrintProcessingForm.ProgressUpdateProcedure.Invoke"/> method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // AttachType.Before places the handler ahead of the Progress_Update body.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal uses only the delegate, the same as for the After event.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original procedure is called in the <see cref="MePrintProcessingForm.ProgressUpdateProcedure"/> procedure's <see cref="MePrintProcessingForm.ProgressUpdateProcedure.Invoke"/> method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // AttachType.After places the handler after the Progress_Update body.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
        
        /// <summary>
        /// Name: RemovePDFFile
        /// Alias: REMOVEPDFFILE
        /// </summary>
        public class RemovePdfFileProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Singleton field for the RemovePDFFile wrapper.
            /// </summary>
            private static RemovePdfFileProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private so that the only instance is the one _Instance creates.
            /// </summary>
            private RemovePdfFileProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The procedure name here is RemovePDFFile, with the original capitals, even
                    // though the class name uses Pdf; the lookup uses this string.
                    return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["RemovePDFFile"];
                }
            }
            
            /// <summary>
            /// The singleton instance of the <see cref="RemovePdfFileProcedure"/> procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MePrintProcessingForm.RemovePdfFileProcedure _Instance {
                get {
                    // Creates on first access and returns the same instance afterwards.
                    if ((instance == null)) {
                        instance = new RemovePdfFileProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The procedure's User Properties.
            /// </summary>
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
            /// The procedure's Documentation.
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
            /// Fires the <see cref="MePrintProcessingForm.RemovePdfFileProcedure.InvokeBeforeOriginal"/> and <see cref="MePrintProcessingForm.RemovePdfFileProcedure.InvokeAfterOriginal"/> events.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The cast requires RemovePdfFileProcedure.InvokeEventHandler; any other delegate
                // type throws InvalidCastException.
                MePrintProcessingForm.RemovePdfFileProcedure.InvokeEventHandler typedHandler = ((MePrintProcessingForm.RemovePdfFileProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new MePrintProcessingForm.RemovePdfFileProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the RemovePDFFile procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IPdfFileName) {
                // One slot for the single file-name parameter.
                Microsoft.Dexterity.Bridge.Argument[] invokeArguments = new Microsoft.Dexterity.Bridge.Argument[1];
                // The file name goes to slot 0, which the event args constructor reads back.
                invokeArguments[0] = this.PrimitiveToArgument(IPdfFileName);
                // Only runs the script; this wrapper does not touch the file system itself, and
                // the file name is only passed on.
                this.WrappedScript.Invoke(invokeArguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }

            /// <summary>
            /// EventArgs for <see cref="MePrintProcessingForm.RemovePdfFileProcedure"/>'s Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Cached file name from slot 0.
                /// </summary>
                private string _IPdfFileName;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // A null slot gives a null file name rather than an exception, because the
                    // target type is string.
                    this._IPdfFileName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
#pragma warning disable
                /// <summary>
                ///  Name: IPdfFileName [String[512]] 
                /// Alias: I_PDFFILENAME </summary>
                public virtual string inParam1 {
                    // The doc comment gives a length of 512; this getter returns whatever string
                    // was passed, unchecked.
                    get {
                        return this._IPdfFileName;
                    }
                }
                
#pragma warning restore
            }
            
            /// <summary>
            /// Event handler for <see cref="MePrintProcessingForm.RemovePdfFileProcedure"/>'s Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MePrintProcessingForm.RemovePdfFileProcedure.InvokeEventArgs e);
            
            /// <summary>
            /// Occurs before the original procedure is called in the <see cref="MePrintProcessingForm.RemovePdfFileProcedure"/> procedure's <see cref="MePrintProcessingForm.RemovePdfFileProcedure.Invoke"/> method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-attached handlers run ahead of the RemovePDFFile body.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original procedure is called in the <see cref="MePrintProcessingForm.RemovePdfFileProcedure"/> procedure's <see cref="MePrintProcessingForm.RemovePdfFileProcedure.Invoke"/> method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-attached handlers run once the RemovePDFFile body has returned.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
        
        /// <summary>
        /// Name: SendEFTEmail
        /// Alias: SENDEFTEMAIL
        /// </summary>
        public partial class SendEftEmailProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Singleton field for the SendEFTEmail wrapper.
            /// </summary>
            private static SendEftEmailProcedure instance;
            
            /// <summary>
            /// Backing field for UserProperties, allocated on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original procedure is called in the <see cref="MePrintProcessingForm.SendEftEmailProcedure"/> procedure's Invoke method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Declared ahead of the constructor, but the order of members does not change
                // behaviour; this still attaches with AttachType.Before.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Detaches by delegate only, as the other events do.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original procedure is called in the <see cref="MePrintProcessingForm.SendEftEmailProcedure"/> procedure's Invoke method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Attaches with AttachType.After.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so both Invoke overloads are reached through _Instance.
            /// </summary>
            private SendEftEmailProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up SendEFTEmail under ME_PrintProcessing on every read.
                    return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["SendEFTEmail"];
                }
            }
            
            /// <summary>
            /// The singleton instance of the <see cref="SendEftEmailProcedure"/> procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MePrintProcessingForm.SendEftEmailProcedure _Instance {
                get {
                    // Creates the instance on first read and reuses it afterwards.
                    if ((instance == null)) {
                        instance = new SendEftEmailProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The procedure's User Properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Creates the dictionary once and keeps it on the singleton for later reads.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The procedure's Documentation.
            /// </summary>
            public string Documentation {
                get {
                    // Empty string instead of null on first read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fires the <see cref="MePrintProcessingForm.SendEftEmailProcedure.InvokeBeforeOriginal"/> and <see cref="MePrintProcessingForm.SendEftEmailProcedure.InvokeAfterOriginal"/> events.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The supplied handler must be SendEftEmailProcedure.InvokeEventHandler, or this
                // cast throws InvalidCastException.
                MePrintProcessingForm.SendEftEmailProcedure.InvokeEventHandler typedHandler = ((MePrintProcessingForm.SendEftEmailProcedure.InvokeEventHandler)(handler));
                // Event args are built from the same array that Invoke later reads slot 1 from.
                typedHandler(this, new MePrintProcessingForm.SendEftEmailProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the SendEFTEmail procedure.
            /// </summary>
            public void Invoke(MeMemoryTable MeMemory, ref Microsoft.Dexterity.Bridge.Field<bool> OutError, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ISend) {
                // Slot 0 holds the table, slot 1 the error flag and slot 2 the send flag.
                Microsoft.Dexterity.Bridge.Argument[] invokeArguments = new Microsoft.Dexterity.Bridge.Argument[3];
                // The table goes through Table.ToArgument instead of PrimitiveToArgument, because
                // it is a table buffer and not a primitive value.
                invokeArguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeMemory);
                // OutError goes in with its current value, so the script starts from what the
                // caller passed.
                invokeArguments[1] = this.PrimitiveToArgument(OutError);
                // When the caller omits ISend it arrives as null and is passed on to
                // PrimitiveToArgument in that form.
                invokeArguments[2] = this.PrimitiveToArgument(ISend);
                // After this call, slot 1 holds whatever value the script left in the error flag.
                this.WrappedScript.Invoke(invokeArguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // Setting OutError to its possibly modified value.
                if ((OutError.IsAnchored == false)) {
                    // Unboxes slot 1 directly to bool, so slot 1 must hold a boxed bool; a null or
                    // non-bool value would make this cast throw.
                    OutError.Value = ((bool)(invokeArguments[1].Value));
                }
            }

            /// <summary>
            /// Invokes the SendEFTEmail procedure.
            /// </summary>
            public void Invoke(MeMemoryTable MeMemory, out bool OutError, [System.Runtime.InteropServices.Optional] System.Nullable<bool> ISend) {
                // Local copy so that both overloads pass the table in the same way.
                MeMemoryTable MeMemoryLocal = MeMemory;
                // The error flag starts as false, so the script sees false on entry whatever the
                // caller's variable held.
                Microsoft.Dexterity.Bridge.Field<bool> OutErrorLocal = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ISendLocal;
                // Maps the nullable input onto the optional field parameter: a value is wrapped,
                // and null stays null.
                if ((ISend != null)) {
                    // For example, ISend = true becomes a FieldReadOnly<bool> wrapping true.
                    ISendLocal = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(((bool)(ISend))));
                }
                else {
                    // Passing null matches the case where a caller of the ref overload omits
                    // ISend.
                    ISendLocal = null;
                }
                // Delegates to the ref overload, which fills OutErrorLocal from argument slot 1
                // when it is not anchored.
                this.Invoke(MeMemoryLocal, ref OutErrorLocal, ISendLocal);
                // Converts the field back to a plain bool for the out parameter; if the script set
                // the flag to true, OutError is true.
                OutError = ((bool)(OutErrorLocal));
            }
        }
    }
}
