/*
 * Lets .NET code call and hook functions of the MPP_MICR_API form in a Dexterity dictionary. Most
 * nested classes each stand for one function. WrappedScript looks up that function by form and
 * function name. Invoke puts a return slot and then the parameters into an Argument array, runs
 * the script, and reads the result back from slot 0. _Instance hands out one object per class,
 * created on first use. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with the base class, and FireInvokeEvent wraps the raw arguments in that class's
 * InvokeEventArgs. In those event args the parameters start at index 0, because the return value
 * travels separately.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using MB = Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public partial class MppMicrApiForm : FormProxy, System.IDisposable
    {
        
        #region Functions
        
        public partial class GetBatchStatusFunction : FunctionBase
        {
            /// <summary>
            /// Slot 0 holds the BatchStatus return value and IBatch and IBatchSource follow in that
            /// order, so the array must match the function's parameter list with the return value
            /// first.
            /// </summary>
            public short Invoke(FieldReadOnly<string> IBatch, FieldReadOnly<string> IBatchSource)
            {
                Argument[] arguments = new Argument[3];
                // Seeded with 0 and wrapped into slot 0 before the call.
                Field<short> BatchStatus = (short)0;
                arguments[0 /* BatchStatus */] = PrimitiveToArgument<short>(BatchStatus);
                arguments[1 /* IBatch */] = PrimitiveToArgument(IBatch);
                arguments[2 /* IBatchSource */] = PrimitiveToArgument(IBatchSource);
                // Runs the dictionary function with the packed arguments; slot 0 is read
                // afterwards for the result.
                WrappedScript.Invoke(arguments);
                // The script's output is copied into the field only when the field does not report
                // IsAnchored; the cast assumes slot 0 now holds a short.
                if (!(BatchStatus.IsAnchored))
                    BatchStatus.Value = (short)arguments[0 /* BatchStatus */].Value;
                // Field<short> is returned as a plain short through the field type's conversion.
                return BatchStatus;
            }
            
            /// <summary>
            /// A snapshot of one call, given to the before and after handlers. The return value and
            /// each parameter are converted once in the constructor and cached, so the getters
            /// report the values as they were at construction.
            /// </summary>
            public class InvokeEventArgs : MB.FunctionEventArgs
            {

                /// <summary>
                /// Cached return value, exposed and replaceable through result.
                /// </summary>
                short _BatchStatus;

                #region Arguments
                string _IBatch;
                string _IBatchSource;
                #endregion

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {

                    // Convert.ChangeType turns the boxed return value into a short; it throws if
                    // the value cannot be converted, for example null into a value type.
                    _BatchStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));

                    #region Arguments
                    // Parameters are read from args starting at index 0 because the return value
                    // arrives as returnValue, so IBatch is args[0] here although Invoke puts it in
                    // slot 1.
                    _IBatch = (string)Convert.ChangeType(args[0 /* IBatch */].Value, typeof(string));
                    _IBatchSource = (string)Convert.ChangeType(args[1 /* IBatchSource */].Value, typeof(string));
                    #endregion
                }
                
                /// <summary>
                /// Setting result updates both the cached copy and the underlying return Argument,
                /// so the getter and anything that later reads that Argument see the new value.
                /// </summary>
                public virtual short result
                {
                    set 
                    {
                        // Keeps the getter consistent with what was written to the Argument below.
                        _BatchStatus = value;
                        _returnValue.Value = value;
                    }
                    get 
                    {
                        return _BatchStatus;
                    }
                }
                
                #region Arguments
                /// <summary>
                /// IBatch as captured when these event args were built.
                /// </summary>
                public virtual string inParam1
                {
                    get {
                        return _IBatch;
                    }
                }

                /// <summary>
                /// IBatchSource as captured when these event args were built.
                /// </summary>
                public virtual string inParam2
                {
                    get {
                        return _IBatchSource;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// Handlers attached to this function's events must have this signature.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for GetUserEmailAddress, a function with no parameters that returns a string.
        /// </summary>
        public class GetUserEmailAddressFunction : FunctionBase
        {
            
            /// <summary>
            /// Backing field for _Instance; it stays null until the first access creates the
            /// object.
            /// </summary>
            private static GetUserEmailAddressFunction instance = null;
            
            /// <summary>
            /// Created on the first read of UserProperties; because the class hands out one
            /// instance, every caller shares this dictionary.
            /// </summary>
            private Dictionary<string, string> userProperties = null;
            
            /// <summary>
            /// Filled with an empty string the first time Documentation is read while it is null.
            /// </summary>
            private string documentation = null;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they are attached to
            /// run before the function's own script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before); 
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registered with AttachType.After; removal takes only the handler, exactly as for the
            /// Before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After); 
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private GetUserEmailAddressFunction()
            {
            }
            
            /// <summary>
            /// Looked up again on every access rather than cached; the form and function name
            /// strings must match the dictionary's resource names exactly.
            /// </summary>
            protected override MB.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MPP_MICR_API"].Functions["GetUserEmailAddress"];
                }
            }
            
            /// <summary>
            /// Creates the single instance on first access and returns that same object on every
            /// later access.
            /// </summary>
            [CLSCompliant(false)]
            public static GetUserEmailAddressFunction _Instance
            {
                get
                {
                    if (instance == null) {
                        instance = new GetUserEmailAddressFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Never returns null: an empty dictionary is created on first read and reused
            /// afterwards.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if((userProperties == null))
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string when nothing has been stored, storing it so later reads
            /// return the same string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if((documentation == null))
                        documentation = "";
                    return documentation;
                }
            }
            
            /// <summary>
            /// The base class calls this with a handler registered through the events above. The
            /// cast assumes it is this class's InvokeEventHandler, and a fresh InvokeEventArgs is
            /// built for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The one-element array holds only the return slot, since this function takes no
            /// parameters.
            /// </summary>
            public string Invoke()
            {
                Argument[] arguments = new Argument[1];
                Field<string> EmailAddress = null;
                arguments[0 /* EmailAddress */] = PrimitiveToArgument<string>(EmailAddress);
                WrappedScript.Invoke(arguments);
                if (!(EmailAddress.IsAnchored))
                    EmailAddress.Value = (string)arguments[0 /* EmailAddress */].Value;
                return EmailAddress;
            }
            
            /// <summary>
            /// Event args for GetUserEmailAddress carry only the return value, so the Arguments
            /// regions are empty.
            /// </summary>
            public class InvokeEventArgs : MB.FunctionEventArgs
            {

                string _EmailAddress;

                #region Arguments
                #endregion

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {

                    // A null return value converts to a null string rather than throwing.
                    _EmailAddress = (string)Convert.ChangeType(returnValue.Value, typeof(string));

                    #region Arguments
                    #endregion
                }
                
                /// <summary>
                /// Lets a handler replace the email address; the value is written to the return
                /// Argument as well as the cached field.
                /// </summary>
                public virtual string result
                {
                    set 
                    {
                        _EmailAddress = value;
                        _returnValue.Value = value;
                    }
                    get 
                    {
                        return _EmailAddress;
                    }
                }
                
                #region Arguments
                #endregion 
            }
            
            /// <summary>
            /// Signature required for handlers on this function's Before and After events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for Increment_Compact_Batch_Number, which takes a batch sequence string and an
        /// optional flag and returns a string.
        /// </summary>
        public class IncrementCompactBatchNumberFunction : FunctionBase
        {
            
            /// <summary>
            /// Backing field for _Instance, null until first use.
            /// </summary>
            private static IncrementCompactBatchNumberFunction instance = null;
            
            private Dictionary<string, string> userProperties = null;
            
            private string documentation = null;

            /// <summary>
            /// Attaches the handler with AttachType.Before, to run before the function's own
            /// script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before); 
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Attaches the handler with AttachType.After, to run after the function's own script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After); 
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the single instance comes only from _Instance.
            /// </summary>
            private IncrementCompactBatchNumberFunction()
            {
            }
            
            protected override MB.Script WrappedScript
            {
                get
                {
                    // The dictionary name uses underscores while the class name does not, so
                    // renaming either side breaks this lookup.
                    return root.Dictionary.Forms["MPP_MICR_API"].Functions["Increment_Compact_Batch_Number"];
                }
            }
            
            /// <summary>
            /// Lazily creates and then reuses the one instance.
            /// </summary>
            [CLSCompliant(false)]
            public static IncrementCompactBatchNumberFunction _Instance
            {
                get
                {
                    if (instance == null) {
                        instance = new IncrementCompactBatchNumberFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created empty dictionary shared by all users of the single instance.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if((userProperties == null))
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Empty string until something is stored in the field.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if((documentation == null))
                        documentation = "";
                    return documentation;
                }
            }
            
            /// <summary>
            /// Wraps the raw arguments for the registered handler; the cast fails if the delegate
            /// is of a different handler type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// OutResult takes slot 0, followed by InBatchSequence and OiIncrement. When
            /// OiIncrement is omitted, the caller passes the parameter type's default value, which
            /// is wrapped like any other argument.
            /// </summary>
            public string Invoke(FieldReadOnly<string> InBatchSequence, [Optional()] FieldReadOnly<bool> OiIncrement)
            {
                Argument[] arguments = new Argument[3];
                Field<string> OutResult = null;
                arguments[0 /* OutResult */] = PrimitiveToArgument<string>(OutResult);
                arguments[1 /* InBatchSequence */] = PrimitiveToArgument(InBatchSequence);
                arguments[2 /* OiIncrement */] = PrimitiveToArgument(OiIncrement);
                // Runs the function; the result string is then read from slot 0.
                WrappedScript.Invoke(arguments);
                if (!(OutResult.IsAnchored))
                    OutResult.Value = (string)arguments[0 /* OutResult */].Value;
                return OutResult;
            }
            
            /// <summary>
            /// Snapshot of the result string, the batch sequence and the flag for handlers.
            /// </summary>
            public class InvokeEventArgs : MB.FunctionEventArgs
            {

                string _OutResult;

                #region Arguments
                string _InBatchSequence;
                bool _OiIncrement;
                #endregion

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {

                    // A null result converts to a null string.
                    _OutResult = (string)Convert.ChangeType(returnValue.Value, typeof(string));

                    #region Arguments
                    // InBatchSequence is args[0] and OiIncrement is args[1], one lower than their
                    // slots in Invoke.
                    _InBatchSequence = (string)Convert.ChangeType(args[0 /* InBatchSequence */].Value, typeof(string));
                    // Converting to bool throws if the flag's value cannot be converted.
                    _OiIncrement = (bool)Convert.ChangeType(args[1 /* OiIncrement */].Value, typeof(bool));
                    #endregion
                }
                
                /// <summary>
                /// Writing result changes the string carried by the return Argument as well as the
                /// cached copy.
                /// </summary>
                public virtual string result
                {
                    set 
                    {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                    get 
                    {
                        return _OutResult;
                    }
                }
                
                #region Arguments
                /// <summary>
                /// Batch sequence string as converted in the constructor.
                /// </summary>
                public virtual string inParam1
                {
                    get {
                        return _InBatchSequence;
                    }
                }

                /// <summary>
                /// Named as optional to mirror the [Optional] parameter of Invoke; it still returns
                /// whatever bool the constructor converted.
                /// </summary>
                public virtual bool inOptionalParam2
                {
                    get {
                        return _OiIncrement;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// Handler signature for this function's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for IsPrintingPDF, a parameterless function that returns a bool.
        /// </summary>
        public class IsPrintingPdfFunction : FunctionBase
        {
            
            /// <summary>
            /// Backing field for _Instance.
            /// </summary>
            private static IsPrintingPdfFunction instance = null;
            
            private Dictionary<string, string> userProperties = null;
            
            private string documentation = null;

            /// <summary>
            /// Before-handlers go through AddEventHandler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before); 
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After-handlers go through AddEventHandler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After); 
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private IsPrintingPdfFunction()
            {
            }
            
            protected override MB.Script WrappedScript
            {
                get
                {
                    // The dictionary name spells PDF in capitals, unlike the class name, and must
                    // match the dictionary exactly.
                    return root.Dictionary.Forms["MPP_MICR_API"].Functions["IsPrintingPDF"];
                }
            }
            
            /// <summary>
            /// Returns the same instance on every access after the first.
            /// </summary>
            [CLSCompliant(false)]
            public static IsPrintingPdfFunction _Instance
            {
                get
                {
                    if (instance == null) {
                        instance = new IsPrintingPdfFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created dictionary, shared through the single instance.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if((userProperties == null))
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Empty string when nothing is stored.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if((documentation == null))
                        documentation = "";
                    return documentation;
                }
            }
            
            /// <summary>
            /// Builds a new InvokeEventArgs from the raw arguments for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// PrintingPdf starts as false in slot 0, and the bool the script leaves there is
            /// returned unless the field reports IsAnchored.
            /// </summary>
            public bool Invoke()
            {
                Argument[] arguments = new Argument[1];
                Field<bool> PrintingPdf = false;
                arguments[0 /* PrintingPdf */] = PrimitiveToArgument<bool>(PrintingPdf);
                WrappedScript.Invoke(arguments);
                if (!(PrintingPdf.IsAnchored))
                    PrintingPdf.Value = (bool)arguments[0 /* PrintingPdf */].Value;
                return PrintingPdf;
            }
            
            /// <summary>
            /// Carries only the bool result, so the Arguments regions are empty.
            /// </summary>
            public class InvokeEventArgs : MB.FunctionEventArgs
            {

                bool _PrintingPdf;

                #region Arguments
                #endregion

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {

                    // The boxed return value is converted to bool; a value that cannot be
                    // converted makes the constructor throw.
                    _PrintingPdf = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));

                    #region Arguments
                    #endregion
                }
                
                /// <summary>
                /// Setting result writes the bool to both the cached field and the return Argument.
                /// </summary>
                public virtual bool result
                {
                    set 
                    {
                        _PrintingPdf = value;
                        _returnValue.Value = value;
                    }
                    get 
                    {
                        return _PrintingPdf;
                    }
                }
                
                #region Arguments
                #endregion 
            }
            
            /// <summary>
            /// Handler signature for this function's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for IsEFTSecurity, a parameterless function that returns a bool.
        /// </summary>
        public class IsEftSecurityFunction : FunctionBase
        {
            
            /// <summary>
            /// Backing field for _Instance.
            /// </summary>
            private static IsEftSecurityFunction instance = null;
            
            private Dictionary<string, string> userProperties = null;
            
            private string documentation = null;

            /// <summary>
            /// Attaches the handler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before); 
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Attaches the handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After); 
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private IsEftSecurityFunction()
            {
            }
            
            protected override MB.Script WrappedScript
            {
                get
                {
                    // Resolved by name on every access; EFT is in capitals in the dictionary name.
                    return root.Dictionary.Forms["MPP_MICR_API"].Functions["IsEFTSecurity"];
                }
            }
            
            /// <summary>
            /// One instance, created on first access.
            /// </summary>
            [CLSCompliant(false)]
            public static IsEftSecurityFunction _Instance
            {
                get
                {
                    if (instance == null) {
                        instance = new IsEftSecurityFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Empty dictionary created on first read and shared by every caller.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if((userProperties == null))
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Empty string when the field is null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if((documentation == null))
                        documentation = "";
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate and hands it a new InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Single return slot seeded with false; the script's bool is copied back unless the
            /// field is anchored.
            /// </summary>
            public bool Invoke()
            {
                Argument[] arguments = new Argument[1];
                Field<bool> EftSecurity = false;
                arguments[0 /* EftSecurity */] = PrimitiveToArgument<bool>(EftSecurity);
                WrappedScript.Invoke(arguments);
                if (!(EftSecurity.IsAnchored))
                    EftSecurity.Value = (bool)arguments[0 /* EftSecurity */].Value;
                return EftSecurity;
            }
            
            /// <summary>
            /// Result-only snapshot for this function's handlers.
            /// </summary>
            public class InvokeEventArgs : MB.FunctionEventArgs
            {

                bool _EftSecurity;

                #region Arguments
                #endregion

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {

                    // Throws if the return value cannot be converted to bool.
                    _EftSecurity = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));

                    #region Arguments
                    #endregion
                }
                
                /// <summary>
                /// Replacing result updates the return Argument as well as the cached copy.
                /// </summary>
                public virtual bool result
                {
                    set 
                    {
                        _EftSecurity = value;
                        _returnValue.Value = value;
                    }
                    get 
                    {
                        return _EftSecurity;
                    }
                }
                
                #region Arguments
                #endregion 
            }
            
            /// <summary>
            /// Handler signature for this function's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for MICRPrintDetailHeaderExists, called with a checkbook ID, a batch and an
        /// optional queue ID, and returning a bool.
        /// </summary>
        public class MicrPrintDetailHeaderExistsFunction : FunctionBase
        {
            
            /// <summary>
            /// Backing field for _Instance.
            /// </summary>
            private static MicrPrintDetailHeaderExistsFunction instance = null;
            
            private Dictionary<string, string> userProperties = null;
            
            private string documentation = null;

            /// <summary>
            /// Before-handlers attach with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before); 
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After-handlers attach with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After); 
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private MicrPrintDetailHeaderExistsFunction()
            {
            }
            
            protected override MB.Script WrappedScript
            {
                get
                {
                    // The dictionary name keeps MICR in capitals and must match exactly.
                    return root.Dictionary.Forms["MPP_MICR_API"].Functions["MICRPrintDetailHeaderExists"];
                }
            }
            
            /// <summary>
            /// Lazily created single instance.
            /// </summary>
            [CLSCompliant(false)]
            public static MicrPrintDetailHeaderExistsFunction _Instance
            {
                get
                {
                    if (instance == null) {
                        instance = new MicrPrintDetailHeaderExistsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Shared empty dictionary created on first read.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if((userProperties == null))
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Empty string when nothing is stored.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if((documentation == null))
                        documentation = "";
                    return documentation;
                }
            }
            
            /// <summary>
            /// Wraps the arguments in this class's InvokeEventArgs for the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Four slots: RReturn first, then the checkbook ID, the batch and the optional queue
            /// ID. Omitting IQueueId passes the parameter type's default value.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> ICheckbookId, FieldReadOnly<string> IBatch, [Optional()] FieldReadOnly<short> IQueueId)
            {
                Argument[] arguments = new Argument[4];
                Field<bool> RReturn = false;
                arguments[0 /* RReturn */] = PrimitiveToArgument<bool>(RReturn);
                arguments[1 /* ICheckbookId */] = PrimitiveToArgument(ICheckbookId);
                arguments[2 /* IBatch */] = PrimitiveToArgument(IBatch);
                arguments[3 /* IQueueId */] = PrimitiveToArgument(IQueueId);
                // Runs the function; its bool answer is then read from slot 0.
                WrappedScript.Invoke(arguments);
                // The bool result is copied back only into a field that is not anchored.
                if (!(RReturn.IsAnchored))
                    RReturn.Value = (bool)arguments[0 /* RReturn */].Value;
                return RReturn;
            }
            
            /// <summary>
            /// Snapshot of the bool result and the three parameters for handlers.
            /// </summary>
            public class InvokeEventArgs : MB.FunctionEventArgs
            {

                bool _RReturn;

                #region Arguments
                string _ICheckbookId;
                string _IBatch;
                short _IQueueId;
                #endregion

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {

                    // Throws if the return value cannot be converted to bool.
                    _RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));

                    #region Arguments
                    // Indexes run from 0 to 2 here, against 1 to 3 in Invoke, since the return
                    // value is passed separately.
                    _ICheckbookId = (string)Convert.ChangeType(args[0 /* ICheckbookId */].Value, typeof(string));
                    _IBatch = (string)Convert.ChangeType(args[1 /* IBatch */].Value, typeof(string));
                    // Converting the queue ID to short throws if the value is null or outside the
                    // short range.
                    _IQueueId = (short)Convert.ChangeType(args[2 /* IQueueId */].Value, typeof(short));
                    #endregion
                }
                
                /// <summary>
                /// A handler can override the bool answer; it is written to the return Argument
                /// too.
                /// </summary>
                public virtual bool result
                {
                    set 
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                    get 
                    {
                        return _RReturn;
                    }
                }
                
                #region Arguments
                public virtual string inParam1
                {
                    get {
                        return _ICheckbookId;
                    }
                }

                public virtual string inParam2
                {
                    get {
                        return _IBatch;
                    }
                }

                /// <summary>
                /// The queue ID as converted in the constructor, whether or not the caller supplied
                /// it.
                /// </summary>
                public virtual short inOptionalParam3
                {
                    get {
                        return _IQueueId;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// Handler signature for this function's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for RemoveMemoryRecords, which passes one short and gets a short back.
        /// </summary>
        public class RemoveMemoryRecordsFunction : FunctionBase
        {
            
            /// <summary>
            /// Backing field for _Instance.
            /// </summary>
            private static RemoveMemoryRecordsFunction instance = null;
            
            private Dictionary<string, string> userProperties = null;
            
            private string documentation = null;

            /// <summary>
            /// Attaches the handler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before); 
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Attaches the handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After); 
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private RemoveMemoryRecordsFunction()
            {
            }
            
            /// <summary>
            /// Resolved by name on every access.
            /// </summary>
            protected override MB.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MPP_MICR_API"].Functions["RemoveMemoryRecords"];
                }
            }
            
            /// <summary>
            /// Creates the instance once and reuses it.
            /// </summary>
            [CLSCompliant(false)]
            public static RemoveMemoryRecordsFunction _Instance
            {
                get
                {
                    if (instance == null) {
                        instance = new RemoveMemoryRecordsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created dictionary, shared through the single instance.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if((userProperties == null))
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Empty string when the field is null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if((documentation == null))
                        documentation = "";
                    return documentation;
                }
            }
            
            /// <summary>
            /// Builds new event args for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Two slots: OutResult seeded with 0, then InValue; the short left in slot 0 is
            /// returned unless the field is anchored.
            /// </summary>
            public short Invoke(FieldReadOnly<short> InValue)
            {
                Argument[] arguments = new Argument[2];
                Field<short> OutResult = (short)0;
                arguments[0 /* OutResult */] = PrimitiveToArgument<short>(OutResult);
                arguments[1 /* InValue */] = PrimitiveToArgument(InValue);
                WrappedScript.Invoke(arguments);
                if (!(OutResult.IsAnchored))
                    OutResult.Value = (short)arguments[0 /* OutResult */].Value;
                return OutResult;
            }
            
            /// <summary>
            /// Snapshot of the short result and the single short parameter.
            /// </summary>
            public class InvokeEventArgs : MB.FunctionEventArgs
            {

                short _OutResult;

                #region Arguments
                short _InValue;
                #endregion

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {

                    // Throws if the return value cannot be converted to short.
                    _OutResult = (short)Convert.ChangeType(returnValue.Value, typeof(short));

                    #region Arguments
                    // InValue sits at args[0] here but in slot 1 of the array built by Invoke.
                    _InValue = (short)Convert.ChangeType(args[0 /* InValue */].Value, typeof(short));
                    #endregion
                }
                
                /// <summary>
                /// Setting result replaces the short in the return Argument and in the cached
                /// field.
                /// </summary>
                public virtual short result
                {
                    set 
                    {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                    get 
                    {
                        return _OutResult;
                    }
                }
                
                #region Arguments
                /// <summary>
                /// The input short as converted in the constructor.
                /// </summary>
                public virtual short inParam1
                {
                    get {
                        return _InValue;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// Handler signature for this function's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class RequestApprovalFunction : FunctionBase
        {

            /// <summary>
            /// Backing field for _Instance, null until first access.
            /// </summary>
            private static RequestApprovalFunction instance = null;

            /// <summary>
            /// Created on demand for this class's single instance.
            /// </summary>
            private Dictionary<string, string> userProperties = null;

            /// <summary>
            /// Backing field for documentation text.
            /// </summary>
            private string documentation = null;

            /// <summary>
            /// Attaches the handler with AttachType.Before, to run before the RequestApproval
            /// script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Attaches the handler with AttachType.After, to run after the RequestApproval script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so the only instance comes from _Instance.
            /// </summary>
            private RequestApprovalFunction()
            {
            }

            /// <summary>
            /// Written with the fully qualified Microsoft.Dexterity.Bridge.Script type instead of
            /// the MB alias; both name the same type.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by form and function name on every access.
                    return root.Dictionary.Forms["MPP_MICR_API"].Functions["RequestApproval"];
                }
            }

            /// <summary>
            /// Returns the one shared RequestApprovalFunction, creating it on first access.
            /// </summary>
            [CLSCompliant(false)]
            public static RequestApprovalFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new RequestApprovalFunction();
                    }
                    return instance;
                }
            }
        }
        #endregion
    }
}
