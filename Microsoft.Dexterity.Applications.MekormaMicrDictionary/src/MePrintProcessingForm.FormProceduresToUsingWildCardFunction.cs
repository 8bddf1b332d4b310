/*
 * Wraps functions and procedures of the "ME_PrintProcessing" form so .NET code can call them and
 * hook their execution. Each function class keeps one shared instance created on first access. Its
 * WrappedScript looks up the form's function by name. Invoke packs a return slot plus the inputs
 * into an Argument array, runs the script, then reads the result back from slot 0. Handlers
 * attached through InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs. It holds
 * copies of the inputs and a result setter that writes through to the return argument.
 * FormProcedures exposes each procedure wrapper through a property that returns that class's
 * static _Instance.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MePrintProcessingForm : FormProxy
    {
        /// <summary>Documentation</summary>
        /// <remarks>There is no documentation</remarks>
        public partial class FormProcedures
        {
            /// <summary>Documentation</summary>
            /// <remarks>There is no documentation</remarks>
            [OriginalName("Add_Exception_List_Header")]
            public AddExceptionListHeaderProcedure AddExceptionListHeader
            {
                // Hands back whatever AddExceptionListHeaderProcedure._Instance gives. The
                // OriginalName attribute ties this property to the form's
                // "Add_Exception_List_Header" procedure. Every accessor in FormProcedures follows
                // this pattern, with only the type and name changing.
                get { return AddExceptionListHeaderProcedure._Instance; }
            }

            /// <summary>Documentation</summary>
            /// <remarks>There is no documentation</remarks>
            [OriginalName("Add_Exception_List_Line")]
            public AddExceptionListLineProcedure AddExceptionListLine
            {
                get { return AddExceptionListLineProcedure._Instance; }
            }

            /// <summary>Documentation</summary>
            /// <remarks>There is no documentation</remarks>
            [OriginalName("AutoPrintChecks_ThirdParty")]
            public AutoPrintChecksThirdPartyProcedure AutoPrintChecksThirdParty
            {
                // The attribute name here has no underscore between the words. Each attribute
                // keeps the spelling the form itself uses, so the .NET name alone cannot be used
                // to rebuild it.
                get { return AutoPrintChecksThirdPartyProcedure._Instance; }
            }

            /// <summary>Documentation</summary>
            /// <remarks>There is no documentation</remarks>
            [OriginalName("PrintEmailExceptionReport")]
            public PrintEmailExceptionReportProcedure PrintEmailExceptionReport
            {
                get { return PrintEmailExceptionReportProcedure._Instance; }
            }

            /// <summary>Documentation</summary>
            /// <remarks>There is no documentation</remarks>
            [OriginalName("Progress_Begin")]
            public ProgressBeginProcedure ProgressBegin
            {
                get { return ProgressBeginProcedure._Instance; }
            }

            /// <summary>Documentation</summary>
            /// <remarks>There is no documentation</remarks>
            [OriginalName("Progress_End")]
            public ProgressEndProcedure ProgressEnd
            {
                get { return ProgressEndProcedure._Instance; }
            }

            /// <summary>Documentation</summary>
            /// <remarks>There is no documentation</remarks>
            [OriginalName("Progress_Update")]
            public ProgressUpdateProcedure ProgressUpdate
            {
                get { return ProgressUpdateProcedure._Instance; }
            }

            /// <summary>Documentation</summary>
            /// <remarks>There is no documentation</remarks>
            [OriginalName("RemovePDFFile")]
            public RemovePdfFileProcedure RemovePdfFile
            {
                get { return RemovePdfFileProcedure._Instance; }
            }

            /// <summary>Documentation</summary>
            /// <remarks>There is no documentation</remarks>
            [OriginalName("SendEFTEmail")]
            public SendEftEmailProcedure SendEftEmail
            {
                get { return SendEftEmailProcedure._Instance; }
            }

            /// <summary>Documentation</summary>
            /// <remarks>There is no documentation</remarks>
            [OriginalName("SignatureRestore")]
            public SignatureRestoreProcedure SignatureRestore
            {
                get { return SignatureRestoreProcedure._Instance; }
            }

            /// <summary>Documentation</summary>
            /// <remarks>There is no documentation</remarks>
            [OriginalName("ChangeBodyAndSubjectOfMessage")]
            public ChangeBodyAndSubjectOfMessageProcedure ChangeBodyAndSubjectOfMessage
            {
                get { return ChangeBodyAndSubjectOfMessageProcedure._Instance; }
            }

            /// <summary>Documentation</summary>
            /// <remarks>There is no documentation</remarks>
            [OriginalName("ValidateEFTEmail")]
            public ValidateEftEmailProcedure ValidateEftEmail
            {
                get { return ValidateEftEmailProcedure._Instance; }
            }

            /// <summary>Documentation</summary>
            /// <remarks>There is no documentation</remarks>
            [OriginalName("TableBuffer_FinCheckStubSetup")]
            public TableBufferFinCheckStubSetupProcedure TableBufferFinCheckStubSetup
            {
                get { return TableBufferFinCheckStubSetupProcedure._Instance; }
            }

            /// <summary>Documentation</summary>
            /// <remarks>There is no documentation</remarks>
            [OriginalName("VerifyProductRegistration")]
            public VerifyProductRegistrationProcedure VerifyProductRegistration
            {
                get { return VerifyProductRegistrationProcedure._Instance; }
            }
        }

        /// <summary>Documentation</summary>
        /// <remarks>There is no documentation</remarks>
        public class IsEftFunction : FunctionBase
        {
            /// <summary>
            /// Holds the one shared wrapper. It is null until _Instance is first read and is never
            /// reset afterwards.
            /// </summary>
            static IsEftFunction instance;
            /// <summary>
            /// Starts null and is created empty by UserProperties on first use. Entries added by
            /// callers then stay on the shared instance.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Stays null until Documentation is first read, which then sets it to an empty string.
            /// </summary>
            string documentation;

            /// <summary>An event that is raised before the original is invoked</summary>
            /// <remarks>There is no documentation</remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers the handler with the base class as a Before attachment, so it is
                // raised ahead of the form's own script code.
                add { AddEventHandler(value, AttachType.Before); }
                // Removal passes only the handler and no attach type. The same call therefore
                // serves both events.
                remove { RemoveEventHandler(value); }
            }

            /// <summary>An event that is raised after the original is invoked</summary>
            /// <remarks>There is no documentation</remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Same registration as InvokeBeforeOriginal but with AttachType.After, so the
                // handler runs once the script's own code has run.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so _Instance is the only way to get an IsEftFunction and every caller
            /// shares one object.
            /// </summary>
            private IsEftFunction() : base() {}

            /// <summary>
            /// Resolves the target script on every read by going through root.Dictionary, the
            /// "ME_PrintProcessing" form and its "IsEFT" function. Nothing is cached in this class.
            /// A misspelled form or function name shows up only when this getter runs.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_PrintProcessing"].Functions["IsEFT"]; }
            }

            /// <summary>
            /// A public name that starts with an underscore breaks the Common Language
            /// Specification naming rules. The attribute marks _Instance as not CLS-compliant so
            /// the compiler accepts it without a warning.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsEftFunction _Instance
            {
                get
                {
                    // Lazy creation: the first read builds the wrapper and every later read
                    // returns that same object.
                    if (instance == null) 
                    {
                        instance = new IsEftFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties 
            {
                get
                {
                    // Builds the dictionary only on the first read, so a wrapper that never uses
                    // user properties never allocates one.
                    if (userProperties == null)
                    {
                        var temp = new System.Collections.Generic.Dictionary<string, string>();

                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation 
            {
                get
                {
                    // A null field becomes an empty string, so callers of Documentation never
                    // receive null.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The base class supplies the raw arguments, the return argument and a stored handler.
            /// The cast assumes only InvokeEventHandler delegates were registered, which the two
            /// event accessors ensure. A fresh InvokeEventArgs is built for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                var temp = (InvokeEventHandler)handler;
                temp(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>Invokes the function and returns the result</summary>
            /// <remarks>There is no documentation</remarks>
            /// <returns>The return value contains the value set by the script.</returns>
            public bool Invoke(FieldReadOnly<string> IBatchId)
            {
                // Two slots are needed. Slot 0 carries the return value and slot 1 the batch id,
                // matching the order the script expects, with the return first.
                Argument[] args = new Argument[2];
                // The result field starts as false. If the script leaves the return untouched,
                // false is what comes back.
                var RReturn = new Field<bool>((bool)false);
                args[0] = PrimitiveToArgument(RReturn);
                args[1] = PrimitiveToArgument(IBatchId);

                // Runs the script with default options. Any registered Before and After handlers
                // take part in this call.
                WrappedScript.Invoke(args, default(InvokeOptions));
                // When the result field is not anchored, the value the script wrote into args[0]
                // is copied back into it. When it is anchored, the field is left as the call left
                // it.
                if (!RReturn.IsAnchored)
                {
                    RReturn.Value = (bool)args[0].Value;
                }

                // RReturn is a Field<bool> but the method returns bool. This compiles only because
                // Field<T> converts to its value type, so the caller receives the plain value.
                return RReturn;
            }

            /// <summary>Documentation</summary>
            /// <remarks>There is no documentation</remarks>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Copy of the function's result taken when the event args are built. The result
                /// setter keeps it in step with the return argument.
                /// </summary>
                bool _RReturn;
                string _IBatchId;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                { 
                    // The return value arrives separately from args. A null in returnValue.Value
                    // would make Convert.ChangeType throw InvalidCastException, because bool is a
                    // value type.
                    _RReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Here args[0] is the batch id, not the return slot. The argument list given
                    // to the event args holds only the inputs, so every index sits one lower than
                    // in Invoke.
                    _IBatchId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                }
 
                public virtual bool result
                {
                    get { return _RReturn; }
                    // Setting result changes both the cached copy and the base class's return
                    // argument. This is how a handler replaces the value the function yields.
                    set { _RReturn = value; _returnValue.Value = value; }
                }

                /// <summary>
                /// Read-only, so a handler can see the batch id but cannot change it through this
                /// class.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _IBatchId; }
                }
            }

            /// <summary>Documentation</summary>
            /// <remarks>There is no documentation</remarks>
            /// <returns>There is no documentation</returns>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>Documentation</summary>
        /// <remarks>There is no documentation</remarks>
        public class PercentStringFunction : FunctionBase
        {
            /// <summary>
            /// Holds the one shared PercentStringFunction. It is created on the first read of
            /// _Instance and never cleared.
            /// </summary>
            static PercentStringFunction instance;
            System.Collections.Generic.Dictionary<string, string> userProperties;
            string documentation;

            /// <summary>An event that is raised before the original is invoked</summary>
            /// <remarks>There is no documentation</remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Adds the handler as a Before attachment on the form's "PercentString" function.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>An event that is raised after the original is invoked</summary>
            /// <remarks>There is no documentation</remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Adds the handler as an After attachment, so it sees the script's result and can
                // still change it through result.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private constructor: _Instance is the only creator.
            /// </summary>
            private PercentStringFunction() : base() {}

            protected override Script WrappedScript
            {
                // Looks up the "PercentString" function of "ME_PrintProcessing" anew on every
                // access.
                get { return root.Dictionary.Forms["ME_PrintProcessing"].Functions["PercentString"]; }
            }

            /// <summary>
            /// Needed because the public _Instance name begins with an underscore, which CLS naming
            /// rules forbid.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PercentStringFunction _Instance
            {
                get
                {
                    if (instance == null) 
                    {
                        instance = new PercentStringFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties 
            {
                get
                {
                    if (userProperties == null)
                    {
                        var temp = new System.Collections.Generic.Dictionary<string, string>();

                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation 
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                var temp = (InvokeEventHandler)handler;
                // Each handler call gets its own InvokeEventArgs built from the same argument
                // arrays.
                temp(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>Invokes the function and returns the result</summary>
            /// <remarks>There is no documentation</remarks>
            /// <returns>The return value contains the value set by the script.</returns>
            public string Invoke(FieldReadOnly<decimal> INumber, FieldReadOnly<decimal> IDenominator, FieldReadOnly<short> IDecimalPlaces)
            {
                // Four slots: slot 0 is the returned string, then the number, the denominator and
                // the decimal-place count in that order.
                Argument[] args = new Argument[4];
                // The string result starts as null. If the script never sets it and the field is
                // unanchored, args[0] is copied back and a null may be returned.
                var RReturn = new Field<string>(null);
                args[0] = PrimitiveToArgument(RReturn);
                args[1] = PrimitiveToArgument(INumber);
                args[2] = PrimitiveToArgument(IDenominator);
                args[3] = PrimitiveToArgument(IDecimalPlaces);

                WrappedScript.Invoke(args, default(InvokeOptions));
                if (!RReturn.IsAnchored)
                {
                    // The cast to string accepts null, so an empty return slot passes through as
                    // null rather than throwing.
                    RReturn.Value = (string)args[0].Value;
                }

                return RReturn;
            }

            /// <summary>Documentation</summary>
            /// <remarks>There is no documentation</remarks>
            public class InvokeEventArgs : FunctionEventArgs
            {
                string _RReturn;
                decimal _INumber;
                decimal _IDenominator;
                short _IDecimalPlaces;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                { 
                    // Convert.ChangeType of a null value to string returns null, so a missing
                    // result is stored as null here.
                    _RReturn = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    // The event-args indices are one below Invoke's. INumber is args[1] in Invoke
                    // but args[0] here, and IDecimalPlaces moves from args[3] to args[2].
                    _INumber = (decimal)System.Convert.ChangeType(args[0].Value, typeof(decimal));
                    _IDenominator = (decimal)System.Convert.ChangeType(args[1].Value, typeof(decimal));
                    // The decimal-place count is converted to short. A value outside the short
                    // range would make Convert.ChangeType throw OverflowException.
                    _IDecimalPlaces = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
                }
 
                public virtual string result
                {
                    get { return _RReturn; }
                    // Writes through to the return argument, so a handler can replace the string
                    // the script produced.
                    set { _RReturn = value; _returnValue.Value = value; }
                }

                public virtual decimal inParam1
                {
                    get { return _INumber; }
                }

                public virtual decimal inParam2
                {
                    get { return _IDenominator; }
                }

                public virtual short inParam3
                {
                    get { return _IDecimalPlaces; }
                }
            }

            /// <summary>Documentation</summary>
            /// <remarks>There is no documentation</remarks>
            /// <returns>There is no documentation</returns>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>Documentation</summary>
        /// <remarks>There is no documentation</remarks>
        public class CheckCountFunction : FunctionBase
        {
            /// <summary>
            /// Shared CheckCountFunction instance, created lazily by _Instance.
            /// </summary>
            static CheckCountFunction instance;
            System.Collections.Generic.Dictionary<string, string> userProperties;
            string documentation;

            /// <summary>An event that is raised before the original is invoked</summary>
            /// <remarks>There is no documentation</remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers a handler to run before the "CheckCount" script.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>An event that is raised after the original is invoked</summary>
            /// <remarks>There is no documentation</remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registers a handler to run after the "CheckCount" script.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private CheckCountFunction() : base() {}

            protected override Script WrappedScript
            {
                // Finds "CheckCount" on the "ME_PrintProcessing" form at each access. The name has
                // to match the form's function exactly.
                get { return root.Dictionary.Forms["ME_PrintProcessing"].Functions["CheckCount"]; }
            }

            [System.CLSCompliant(false)]
            public static CheckCountFunction _Instance
            {
                get
                {
                    if (instance == null) 
                    {
                        instance = new CheckCountFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties 
            {
                get
                {
                    if (userProperties == null)
                    {
                        var temp = new System.Collections.Generic.Dictionary<string, string>();

                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation 
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                var temp = (InvokeEventHandler)handler;
                temp(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>Invokes the function and returns the result</summary>
            /// <remarks>There is no documentation</remarks>
            /// <returns>The return value contains the value set by the script.</returns>
            public short Invoke(FieldReadOnly<short> ICalledBy, FieldReadOnly<string> IBatchNumber, FieldReadOnly<short> ITypeId)
            {
                // Layout: slot 0 is the short result, then ICalledBy, IBatchNumber and ITypeId.
                // For example, Invoke(1, "B1", 2) builds [0, 1, "B1", 2] before the script runs.
                Argument[] args = new Argument[4];
                // The count starts at zero. An unanchored field reads args[0] back after the call,
                // so zero is returned only if the script leaves it there.
                var RReturn = new Field<short>((short)0);
                args[0] = PrimitiveToArgument(RReturn);
                args[1] = PrimitiveToArgument(ICalledBy);
                args[2] = PrimitiveToArgument(IBatchNumber);
                args[3] = PrimitiveToArgument(ITypeId);

                WrappedScript.Invoke(args, default(InvokeOptions));
                if (!RReturn.IsAnchored)
                {
                    // The unboxing cast needs args[0].Value to be a boxed short. A value of
                    // another numeric type would throw InvalidCastException rather than convert.
                    RReturn.Value = (short)args[0].Value;
                }

                return RReturn;
            }

            /// <summary>Documentation</summary>
            /// <remarks>There is no documentation</remarks>
            public class InvokeEventArgs : FunctionEventArgs
            {
                short _CheckCount;
                short _ICalledBy;
                string _IBatchNumber;
                short _ITypeId;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                { 
                    // Unlike Invoke's direct cast, the event args use Convert.ChangeType. A
                    // numeric return of another type is converted to short instead of failing the
                    // cast.
                    _CheckCount = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                    // With the return slot removed, the inputs map as args[0] to ICalledBy,
                    // args[1] to IBatchNumber and args[2] to ITypeId.
                    _ICalledBy = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    _IBatchNumber = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    _ITypeId = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
                }
 
                public virtual short result
                {
                    get { return _CheckCount; }
                    // Assigning result updates both the cached count and the return argument held
                    // by the base class.
                    set { _CheckCount = value; _returnValue.Value = value; }
                }

                public virtual short inParam1
                {
                    get { return _ICalledBy; }
                }

                public virtual string inParam2
                {
                    get { return _IBatchNumber; }
                }

                public virtual short inParam3
                {
                    get { return _ITypeId; }
                }
            }

            /// <summary>Documentation</summary>
            /// <remarks>There is no documentation</remarks>
            /// <returns>There is no documentation</returns>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>Documentation</summary>
        /// <remarks>There is no documentation</remarks>
        public class GetEmailMessageIdFunction : FunctionBase
        {
            /// <summary>
            /// Shared GetEmailMessageIdFunction, built on the first read of _Instance.
            /// </summary>
            static GetEmailMessageIdFunction instance;
            System.Collections.Generic.Dictionary<string, string> userProperties;
            string documentation;

            /// <summary>An event that is raised before the original is invoked</summary>
            /// <remarks>There is no documentation</remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-handler registration for "GetEmailMessageID".
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>An event that is raised after the original is invoked</summary>
            /// <remarks>There is no documentation</remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After-handler registration for "GetEmailMessageID".
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private GetEmailMessageIdFunction() : base() {}

            protected override Script WrappedScript
            {
                // The function name here is "GetEmailMessageID", with capital "ID", while the
                // class uses "Id". Only this string decides which script runs.
                get { return root.Dictionary.Forms["ME_PrintProcessing"].Functions["GetEmailMessageID"]; }
            }

            [System.CLSCompliant(false)]
            public static GetEmailMessageIdFunction _Instance
            {
                get
                {
                    if (instance == null) 
                    {
                        instance = new GetEmailMessageIdFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties 
            {
                get
                {
                    if (userProperties == null)
                    {
                        var temp = new System.Collections.Generic.Dictionary<string, string>();

                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation 
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                var temp = (InvokeEventHandler)handler;
                temp(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>Invokes the function and returns the result</summary>
            /// <remarks>There is no documentation</remarks>
            /// <returns>The return value contains the value set by the script.</returns>
            public string Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<short> ISeries, FieldReadOnly<short> IModule, FieldReadOnly<short> IDocType, SyEmailSeriesDocumentsTable SyEmailSeriesDocuments)
            {
                // Six slots: the string result, four short inputs, and the table buffer last.
                Argument[] args = new Argument[6];
                var RReturn = new Field<string>(null);
                args[0] = PrimitiveToArgument(RReturn);
                args[1] = PrimitiveToArgument(IProdId);
                args[2] = PrimitiveToArgument(ISeries);
                args[3] = PrimitiveToArgument(IModule);
                args[4] = PrimitiveToArgument(IDocType);
                // The table is passed through Table.ToArgument, not PrimitiveToArgument, so the
                // script receives the table buffer itself rather than a plain value.
                args[5] = Table.ToArgument(SyEmailSeriesDocuments);

                WrappedScript.Invoke(args, default(InvokeOptions));
                if (!RReturn.IsAnchored)
                {
                    // Only the string result is read back. Anything the script does to the table
                    // is seen through the SyEmailSeriesDocuments object the caller passed in.
                    RReturn.Value = (string)args[0].Value;
                }

                return RReturn;
            }

            /// <summary>Documentation</summary>
            /// <remarks>There is no documentation</remarks>
            public class InvokeEventArgs : FunctionEventArgs
            {
                string _RReturn;
                short _IProdId;
                short _ISeries;
                short _IModule;
                short _IDocType;
                /// <summary>
                /// Table wrapper for the handler, built from the table reference in the arguments
                /// rather than taken from the caller's object.
                /// </summary>
                SyEmailSeriesDocumentsTable _SyEmailSeriesDocuments;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                { 
                    _RReturn = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    _IProdId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    _ISeries = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    _IModule = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
                    _IDocType = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
                    // args[4] is the table slot, since Invoke's args[5] moves down by one here.
                    // Its value must be a TableReferenceValue, or the cast throws. The shared
                    // table instance's Clone builds the object the handler sees.
                    _SyEmailSeriesDocuments = SyEmailSeriesDocumentsTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[4].Value);
                }
 
                public virtual string result
                {
                    get { return _RReturn; }
                    // A handler that sets result changes the message id string returned to the
                    // script's caller.
                    set { _RReturn = value; _returnValue.Value = value; }
                }

                public virtual short inParam1
                {
                    get { return _IProdId; }
                }

                public virtual short inParam2
                {
                    get { return _ISeries; }
                }

                public virtual short inParam3
                {
                    get { return _IModule; }
                }

                public virtual short inParam4
                {
                    get { return _IDocType; }
                }

                /// <summary>
                /// The only property here not named inParam. It is the table wrapper built by the
                /// constructor.
                /// </summary>
                public virtual SyEmailSeriesDocumentsTable inoutParam5
                {
                    get { return _SyEmailSeriesDocuments; }
                }
            }

            /// <summary>Documentation</summary>
            /// <remarks>There is no documentation</remarks>
            /// <returns>There is no documentation</returns>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>Documentation</summary>
        /// <remarks>There is no documentation</remarks>
        public class ShouldPrintFunction : FunctionBase
        {
            /// <summary>
            /// Shared ShouldPrintFunction, created on first use of _Instance.
            /// </summary>
            static ShouldPrintFunction instance;
            System.Collections.Generic.Dictionary<string, string> userProperties;
            string documentation;

            /// <summary>An event that is raised before the original is invoked</summary>
            /// <remarks>There is no documentation</remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers a handler to run before "ShouldPrint".
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>An event that is raised after the original is invoked</summary>
            /// <remarks>There is no documentation</remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registers a handler to run after "ShouldPrint", where it can override the bool
                // result.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private ShouldPrintFunction() : base() {}

            protected override Script WrappedScript
            {
                // Looks up "ShouldPrint" on the form each time the script is needed.
                get { return root.Dictionary.Forms["ME_PrintProcessing"].Functions["ShouldPrint"]; }
            }

            [System.CLSCompliant(false)]
            public static ShouldPrintFunction _Instance
            {
                get
                {
                    if (instance == null) 
                    {
                        instance = new ShouldPrintFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties 
            {
                get
                {
                    if (userProperties == null)
                    {
                        var temp = new System.Collections.Generic.Dictionary<string, string>();

                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation 
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                var temp = (InvokeEventHandler)handler;
                temp(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>Invokes the function and returns the result</summary>
            /// <remarks>There is no documentation</remarks>
            /// <returns>The return value contains the value set by the script.</returns>
            public bool Invoke(FieldReadOnly<short> ICalledBy, FieldReadOnly<bool> ISendEft, FieldReadOnly<bool> IPrintEft, FieldReadOnly<short> IFailedCounter, FieldReadOnly<int> ICheckSeq)
            {
                // Six slots: bool result, then ICalledBy, ISendEft, IPrintEft, IFailedCounter and
                // ICheckSeq. ICheckSeq is the only int input, while the other numbers are short.
                Argument[] args = new Argument[6];
                // The result defaults to false, which is what comes back if the script does not
                // set the return and the field is unanchored.
                var RReturn = new Field<bool>((bool)false);
                args[0] = PrimitiveToArgument(RReturn);
                args[1] = PrimitiveToArgument(ICalledBy);
                args[2] = PrimitiveToArgument(ISendEft);
                args[3] = PrimitiveToArgument(IPrintEft);
                args[4] = PrimitiveToArgument(IFailedCounter);
                args[5] = PrimitiveToArgument(ICheckSeq);

                WrappedScript.Invoke(args, default(InvokeOptions));
                if (!RReturn.IsAnchored)
                {
                    // Reads the script's bool from slot 0 into the unanchored result field before
                    // returning it.
                    RReturn.Value = (bool)args[0].Value;
                }

                return RReturn;
            }

            /// <summary>Documentation</summary>
            /// <remarks>There is no documentation</remarks>
            public class InvokeEventArgs : FunctionEventArgs
            {
                bool _ShouldPrint;
                short _ICalledBy;
                bool _ISendEft;
                bool _IPrintEft;
                short _IFailedCounter;
                int _ICheckSeq;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                { 
                    // A null return value would throw here, because bool is a value type and
                    // Convert.ChangeType cannot produce it from null.
                    _ShouldPrint = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _ICalledBy = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    _ISendEft = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
                    _IPrintEft = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
                    _IFailedCounter = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
                    // ICheckSeq sits at args[4] here against args[5] in Invoke, and is converted
                    // to int, not short.
                    _ICheckSeq = (int)System.Convert.ChangeType(args[4].Value, typeof(int));
                }
 
                public virtual bool result
                {
                    get { return _ShouldPrint; }
                    // Writing result replaces the bool the function reports, which lets an After
                    // handler overrule the script's decision.
                    set { _ShouldPrint = value; _returnValue.Value = value; }
                }

                public virtual short inParam1
                {
                    get { return _ICalledBy; }
                }

                public virtual bool inParam2
                {
                    get { return _ISendEft; }
                }

                public virtual bool inParam3
                {
                    get { return _IPrintEft; }
                }

                public virtual short inParam4
                {
                    get { return _IFailedCounter; }
                }

                public virtual int inParam5
                {
                    get { return _ICheckSeq; }
                }
            }

            /// <summary>Documentation</summary>
            /// <remarks>There is no documentation</remarks>
            /// <returns>There is no documentation</returns>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>Documentation</summary>
        /// <remarks>There is no documentation</remarks>
        public partial class UsingWildCardFunction : FunctionBase
        {
            /// <summary>
            /// Shared instance for UsingWildCardFunction, kept in a static field like the other
            /// wrappers so every caller uses the same object.
            /// </summary>
            static UsingWildCardFunction instance;
            /// <summary>
            /// Per-instance user properties, null until first requested.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Documentation text, null until first requested.
            /// </summary>
            string documentation;
        }
    }
}
