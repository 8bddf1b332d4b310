/*
 * Wraps two Dexterity functions of the ME_Enhanced_Security form so .NET code can call them and
 * attach handlers to them, and exposes that form's functions and tables through container classes.
 * A function wrapper puts its return slot and inputs into an Argument array and runs the script
 * through WrappedScript. It then copies the Boolean result back out of args[0]. Handlers receive
 * the same values through a fresh InvokeEventArgs built in FireInvokeEvent. FormFunctions hands
 * out one shared static instance per function wrapper, while FormTables creates each table wrapper
 * on first read and keeps it for the life of that container. FormCommands has only its
 * constructor.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    
    public partial class MeEnhancedSecurityForm : FormProxy, IDisposable
    {
        public partial class SortChecksFunction : FunctionBase 
        {
            /// <summary>
            /// Creates the dictionary on first read and returns that same object afterwards. The
            /// property never returns null, and entries one caller adds are seen by every later
            /// reader of this wrapper.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new  System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gives an empty string instead of null when no text has been set, so callers can use
            /// the result without a null check.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The cast needs handler to be this class's InvokeEventHandler; a delegate of any
            /// other type makes it throw InvalidCastException. Each call builds a new
            /// InvokeEventArgs from the current argument values, so a handler never gets an args
            /// object that an earlier call has changed.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedhandler = ((InvokeEventHandler)(handler));
                typedhandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs the dictionary function with the checkbook id and returns its Boolean result.
            /// Slot 0 holds the return value and slot 1 the input, and the value is read back from
            /// slot 0 after the call. For example, if the script leaves true in args[0], result
            /// takes true and the method returns true.
            /// </summary>
            public Boolean Invoke(FieldReadOnly<String> InCheckbookId)
            {
                // The Field starts at false. Unless result is anchored, its value is replaced from
                // args[0] after the call, so the starting value matters only in the anchored case.
                Field<Boolean> result = false;
                Argument[] args = new Argument[] {
                        ((Argument)(this.PrimitiveToArgument<Boolean>(result))),
                        ((Argument)(this.PrimitiveToArgument<String>(InCheckbookId)))};
                // The script has to run before args[0] is read, because the value copied below is
                // whatever the call left in that slot.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // When result is anchored, the copy is skipped and result is returned as it stands
                // after the call. Unboxing a null args[0].Value here would throw
                // NullReferenceException.
                if ((result.IsAnchored == false))
                {
                    result.Value = ((Boolean)(args[0].Value));
                }
                // The cast turns the Field<Boolean> back into a plain Boolean for the caller.
                return ((Boolean)(result));
            }
            
            /// <summary>
            /// Carries the function's return value and checkbook id input to handlers. Both are
            /// read once, when the object is constructed.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs 
            {
                
                /// <summary>
                /// Cached return value. The result setter keeps it in step with the base class's
                /// return argument.
                /// </summary>
                private Boolean _OutResult;
                
                /// <summary>
                /// Checkbook id taken from args[0] of the array given to the constructor. It has no
                /// setter, so handlers can read it but cannot change it through this class.
                /// </summary>
                private String _InCheckbookId;
                
                /// <summary>
                /// Internal, so these objects are built inside this assembly, as FireInvokeEvent
                /// does. A null returnValue.Value makes the Boolean ChangeType throw
                /// InvalidCastException, while a null args[0].Value yields a null string.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutResult = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    this._InCheckbookId = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                }
                
                /// <summary>
                /// The setter writes both the cached field and the base class's _returnValue. A
                /// handler that assigns result therefore changes the value carried by the return
                /// argument, and later reads of this property agree with it.
                /// </summary>
                public virtual Boolean result
                {
                    get
                    {
                        return this._OutResult;
                    }
                    set
                    {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only view of the checkbook id captured at construction.
                /// </summary>
                public virtual String inParam1
                {
                    get
                    {
                        return this._InCheckbookId;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this function; FireInvokeEvent casts each stored handler to
            /// this type before calling it.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the parameterless IsSplitThresholdBatches function of the ME_Enhanced_Security
        /// form. The class is reached through the _Instance singleton, and its two events let code
        /// run with AttachType.Before or AttachType.After around the function.
        /// </summary>
        public class IsSplitThresholdBatchesFunction : FunctionBase 
        {
            /// <summary>
            /// Backing field for UserProperties; stays null until the property is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Backing field for Documentation; stays null until the property is first read.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Shared object returned by _Instance; null until that property is first read.
            /// </summary>
            private static IsSplitThresholdBatchesFunction instance;
            
            /// <summary>
            /// Private, so the only object of this class is the one _Instance creates.
            /// </summary>
            private IsSplitThresholdBatchesFunction()
            {
            }
            
            /// <summary>
            /// Adding a handler attaches it with AttachType.Before. Removing it goes through
            /// RemoveEventHandler with no attach type, the same call the After event uses.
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
            /// Adding a handler attaches it with AttachType.After; removal is the same
            /// RemoveEventHandler call as for the Before event.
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
            /// Looks the script up by form name and function name on every read instead of caching
            /// it. The lookup uses exactly the strings "ME_Enhanced_Security" and
            /// "IsSplitThresholdBatches", so a renamed form or function in the dictionary changes
            /// what this finds.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return (Script)root.Dictionary.Forms["ME_Enhanced_Security"].Functions["IsSplitThresholdBatches"]; }
            }
            
            /// <summary>
            /// Creates the object on first read and returns it from then on. Every FormFunctions
            /// container hands out this same object through its IsSplitThresholdBatches property,
            /// so handlers attached through one container are on the object all of them return.
            /// </summary>
            [CLSCompliant(false)]
            public static IsSplitThresholdBatchesFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new IsSplitThresholdBatchesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created on first read and reused, so it is never null and all callers share one
            /// dictionary for this function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new  System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string rather than null when unset.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Builds a new InvokeEventArgs for each handler call. The cast throws
            /// InvalidCastException if handler is not this class's InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedhandler = ((InvokeEventHandler)(handler));
                typedhandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Passes a single argument, the return slot at args[0], because the function takes no
            /// inputs. It runs the script and then copies args[0] back into result unless result is
            /// anchored. For example, if the script leaves false in args[0], result becomes false
            /// and false is returned.
            /// </summary>
            public Boolean Invoke()
            {
                Field<Boolean> result = false;
                Argument[] args = new Argument[] {
                        ((Argument)(this.PrimitiveToArgument<Boolean>(result)))};
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false))
                {
                    result.Value = ((Boolean)(args[0].Value));
                }
                return ((Boolean)(result));
            }
            
            /// <summary>
            /// Event arguments for this function. They hold only the return value, since the
            /// function has no inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs 
            {
                
                /// <summary>
                /// Return value cached when the object is constructed.
                /// </summary>
                private Boolean _OutResult;
                
                /// <summary>
                /// A null returnValue.Value makes the Boolean ChangeType throw
                /// InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutResult = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                }
                
                /// <summary>
                /// The setter updates both the cache and the base return argument, so a handler's
                /// new value is the one carried back through the return argument.
                /// </summary>
                public virtual Boolean result
                {
                    get
                    {
                        return this._OutResult;
                    }
                    set
                    {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Delegate type accepted by InvokeBeforeOriginal and InvokeAfterOriginal.
            /// FireInvokeEvent casts to it.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        
        
        /// <summary>
        /// Container class for form functions
        /// </summary>
        public class FormFunctions
        {
            
            /// <summary>
            /// Protected internal, so only this assembly or derived classes create the container.
            /// The class has no fields; each property returns a static singleton, so the container
            /// holds no state of its own.
            /// </summary>
            protected internal FormFunctions()
            {
            }
            
            /// <summary>
            /// Each property here returns its wrapper's static _Instance. Two containers therefore
            /// give the same function object, and anything set on it, such as handlers or
            /// UserProperties entries, is visible through both.
            /// </summary>
            [OriginalName("GetCheckbookDescription")]
            public GetCheckbookDescriptionFunction GetCheckbookDescription
            {
                get
                {
                    return GetCheckbookDescriptionFunction._Instance;
                }
            }
            
            [OriginalName("PrintBlankChecksEnabled")]
            public PrintBlankChecksEnabledFunction PrintBlankChecksEnabled
            {
                get
                {
                    return PrintBlankChecksEnabledFunction._Instance;
                }
            }
            
            [OriginalName("IsUserSignatureSetup")]
            public IsUserSignatureSetupFunction IsUserSignatureSetup
            {
                get
                {
                    return IsUserSignatureSetupFunction._Instance;
                }
            }
            
            [OriginalName("HowManyApprovers")]
            public HowManyApproversFunction HowManyApprovers
            {
                get
                {
                    return HowManyApproversFunction._Instance;
                }
            }
            
            [OriginalName("GetCNDCheckbook")]
            public GetCndCheckbookFunction GetCndCheckbook
            {
                get
                {
                    return GetCndCheckbookFunction._Instance;
                }
            }
            
            [OriginalName("GetCndPayroll")]
            public GetCndPayrollFunction GetCndPayroll
            {
                get
                {
                    return GetCndPayrollFunction._Instance;
                }
            }
            
            [OriginalName("GetUPRCheckbook")]
            public GetUprCheckbookFunction GetUprCheckbook
            {
                get
                {
                    return GetUprCheckbookFunction._Instance;
                }
            }
            
            [OriginalName("GetUSPayroll")]
            public GetUsPayrollFunction GetUsPayroll
            {
                get
                {
                    return GetUsPayrollFunction._Instance;
                }
            }
            
            [OriginalName("GetCheckbookSignatureCDP")]
            public GetCheckbookSignatureCdpFunction GetCheckbookSignatureCdp
            {
                get
                {
                    return GetCheckbookSignatureCdpFunction._Instance;
                }
            }
            
            [OriginalName("GetCheckbookSignaturePayables")]
            public GetCheckbookSignaturePayablesFunction GetCheckbookSignaturePayables
            {
                get
                {
                    return GetCheckbookSignaturePayablesFunction._Instance;
                }
            }
            
            [OriginalName("GetCheckbookSignatureUPR")]
            public GetCheckbookSignatureUprFunction GetCheckbookSignatureUpr
            {
                get
                {
                    return GetCheckbookSignatureUprFunction._Instance;
                }
            }
            
            [OriginalName("UsingPrePrintedCheckStock")]
            public UsingPrePrintedCheckStockFunction UsingPrePrintedCheckStock
            {
                get
                {
                    return UsingPrePrintedCheckStockFunction._Instance;
                }
            }
            
            [OriginalName("IsEFTPostingSecurity")]
            public IsEftPostingSecurityFunction IsEftPostingSecurity
            {
                get
                {
                    return IsEftPostingSecurityFunction._Instance;
                }
            }
            
            [OriginalName("IsSignatureUsed")]
            public IsSignatureUsedFunction IsSignatureUsed
            {
                get
                {
                    return IsSignatureUsedFunction._Instance;
                }
            }
            
            [OriginalName("GetTableBuffer")]
            public GetTableBufferFunction GetTableBuffer
            {
                get
                {
                    return GetTableBufferFunction._Instance;
                }
            }
            
            [OriginalName("IsSplitBatches")]
            public IsSplitBatchesFunction IsSplitBatches
            {
                get
                {
                    return IsSplitBatchesFunction._Instance;
                }
            }
            
            [OriginalName("IsWorkflowEnabled")]
            public IsWorkflowEnabledFunction IsWorkflowEnabled
            {
                get
                {
                    return IsWorkflowEnabledFunction._Instance;
                }
            }
            
            [OriginalName("IsDDSecurity")]
            public IsDdSecurityFunction IsDdSecurity
            {
                get
                {
                    return IsDdSecurityFunction._Instance;
                }
            }
            
            [OriginalName("SendApproverReminders")]
            public SendApproverRemindersFunction SendApproverReminders
            {
                get
                {
                    return SendApproverRemindersFunction._Instance;
                }
            }
            
            [OriginalName("SendBatchCompletedNotification")]
            public SendBatchCompletedNotificationFunction SendBatchCompletedNotification
            {
                get
                {
                    return SendBatchCompletedNotificationFunction._Instance;
                }
            }
            
            [OriginalName("GetSecurityType")]
            public GetSecurityTypeFunction GetSecurityType
            {
                get
                {
                    return GetSecurityTypeFunction._Instance;
                }
            }
            
            [OriginalName("IsTaskIDSecurity")]
            public IsTaskIdSecurityFunction IsTaskIdSecurity
            {
                get
                {
                    return IsTaskIdSecurityFunction._Instance;
                }
            }
            
            [OriginalName("GetThresholdAuthorizersCount")]
            public GetThresholdAuthorizersCountFunction GetThresholdAuthorizersCount
            {
                get
                {
                    return GetThresholdAuthorizersCountFunction._Instance;
                }
            }

            /// <summary>
            /// Returns the SortChecksFunction singleton, whose Invoke takes the checkbook id and
            /// returns a Boolean.
            /// </summary>
            [OriginalName("SortChecks")]
            public SortChecksFunction SortChecks
            {
                get
                {
                    return SortChecksFunction._Instance;
                }
            }

            /// <summary>
            /// Returns the same object as IsSplitThresholdBatchesFunction._Instance, creating it if
            /// this is the first read.
            /// </summary>
            [OriginalName("IsSplitThresholdBatches")]
            public IsSplitThresholdBatchesFunction IsSplitThresholdBatches
            {
                get
                {
                    return IsSplitThresholdBatchesFunction._Instance;
                }
            }
        }
        
        
        /// <summary>
        /// Container class for form tables
        /// </summary>
        public class FormTables
        {
            
            /// <summary>
            /// Each field caches one table wrapper and stays null until its property is first read.
            /// </summary>
            private MeEnhancedSecurityTable _MeEnhancedSecurity;
            
            private MeGlobalSetupTable _MeGlobalSetup;
            
            private MeUserSignatureApprovedCheckbookTable _MeUserSignatureApprovedCheckbook;
            
            private MeUserSignatureSetupTable _MeUserSignatureSetup;
            
            private CmCheckbookMstrTable _CmCheckbookMstr;
            
            private SyUsersMstrTable _SyUsersMstr;
            
            private SyCompanyMstrTable _SyCompanyMstr;
            
            private MeCheckSetupTable _MeCheckSetup;
            
            private MeSignatureSetupTable _MeSignatureSetup;
            
            private MeCheckbookByUserTempTable _MeCheckbookByUserTemp;
            
            private MeUserSignatureSetupFileTable _MeUserSignatureSetupFile;
            
            private MeCheckbookSignatureSetupTable _MeCheckbookSignatureSetup;
            
            private UprSetpInfoTable _UprSetpInfo;
            
            private MeVendorClassSetupTable _MeVendorClassSetup;
            
            private MeBatchApprovalWfTable _MeBatchApprovalWf;
            
            private MeSignatureFilesTable _MeSignatureFiles;
            
            /// <summary>
            /// Creates no tables. Each table wrapper comes into being on the first read of its
            /// property, so tables that are never used are never built.
            /// </summary>
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// Every table wrapper in this container is constructed with the same
            /// "ME_Enhanced_Security" string, not with the name in its OriginalName attribute; for
            /// this property the two happen to match.
            /// </summary>
            [OriginalName("ME_Enhanced_Security")]
            public MeEnhancedSecurityTable MeEnhancedSecurity
            {
                get
                {
                    if ((_MeEnhancedSecurity == null))
                    {
                        // Built once, then the same object is returned on every later read of this
                        // container.
                        this._MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_Enhanced_Security");
                    }
                    return this._MeEnhancedSecurity;
                }
            }
            
            /// <summary>
            /// Unlike the function singletons, each FormTables container makes its own table
            /// wrappers. Two containers give two different MeGlobalSetupTable objects.
            /// </summary>
            [OriginalName("ME_Global_Setup")]
            public MeGlobalSetupTable MeGlobalSetup
            {
                get
                {
                    if ((_MeGlobalSetup == null))
                    {
                        // The argument is the form's name, as for every table below, even though
                        // the attribute names ME_Global_Setup.
                        this._MeGlobalSetup = new MeGlobalSetupTable("ME_Enhanced_Security");
                    }
                    return this._MeGlobalSetup;
                }
            }
            
            [OriginalName("ME_UserSignatureApprovedCheckbook")]
            public MeUserSignatureApprovedCheckbookTable MeUserSignatureApprovedCheckbook
            {
                get
                {
                    if ((_MeUserSignatureApprovedCheckbook == null))
                    {
                        this._MeUserSignatureApprovedCheckbook = new MeUserSignatureApprovedCheckbookTable("ME_Enhanced_Security");
                    }
                    return this._MeUserSignatureApprovedCheckbook;
                }
            }
            
            [OriginalName("ME_UserSignatureSetup")]
            public MeUserSignatureSetupTable MeUserSignatureSetup
            {
                get
                {
                    if ((_MeUserSignatureSetup == null))
                    {
                        this._MeUserSignatureSetup = new MeUserSignatureSetupTable("ME_Enhanced_Security");
                    }
                    return this._MeUserSignatureSetup;
                }
            }
            
            /// <summary>
            /// Same lazy pattern: the first read builds the wrapper and caches it in
            /// _CmCheckbookMstr for this container.
            /// </summary>
            [OriginalName("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr
            {
                get
                {
                    if ((_CmCheckbookMstr == null))
                    {
                        this._CmCheckbookMstr = new CmCheckbookMstrTable("ME_Enhanced_Security");
                    }
                    return this._CmCheckbookMstr;
                }
            }
            
            [OriginalName("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr
            {
                get
                {
                    if ((_SyUsersMstr == null))
                    {
                        this._SyUsersMstr = new SyUsersMstrTable("ME_Enhanced_Security");
                    }
                    return this._SyUsersMstr;
                }
            }
            
            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr
            {
                get
                {
                    if ((_SyCompanyMstr == null))
                    {
                        this._SyCompanyMstr = new SyCompanyMstrTable("ME_Enhanced_Security");
                    }
                    return this._SyCompanyMstr;
                }
            }
            
            [OriginalName("ME_Check_Setup")]
            public MeCheckSetupTable MeCheckSetup
            {
                get
                {
                    if ((_MeCheckSetup == null))
                    {
                        this._MeCheckSetup = new MeCheckSetupTable("ME_Enhanced_Security");
                    }
                    return this._MeCheckSetup;
                }
            }
            
            [OriginalName("ME_Signature_Setup")]
            public MeSignatureSetupTable MeSignatureSetup
            {
                get
                {
                    if ((_MeSignatureSetup == null))
                    {
                        this._MeSignatureSetup = new MeSignatureSetupTable("ME_Enhanced_Security");
                    }
                    return this._MeSignatureSetup;
                }
            }
            
            /// <summary>
            /// Built on first read like the others, with the same form-name argument.
            /// </summary>
            [OriginalName("ME_CheckbookByUser_TEMP")]
            public MeCheckbookByUserTempTable MeCheckbookByUserTemp
            {
                get
                {
                    if ((_MeCheckbookByUserTemp == null))
                    {
                        this._MeCheckbookByUserTemp = new MeCheckbookByUserTempTable("ME_Enhanced_Security");
                    }
                    return this._MeCheckbookByUserTemp;
                }
            }
            
            [OriginalName("ME_UserSignatureSetupFile")]
            public MeUserSignatureSetupFileTable MeUserSignatureSetupFile
            {
                get
                {
                    if ((_MeUserSignatureSetupFile == null))
                    {
                        this._MeUserSignatureSetupFile = new MeUserSignatureSetupFileTable("ME_Enhanced_Security");
                    }
                    return this._MeUserSignatureSetupFile;
                }
            }
            
            [OriginalName("ME_CheckbookSignatureSetup")]
            public MeCheckbookSignatureSetupTable MeCheckbookSignatureSetup
            {
                get
                {
                    if ((_MeCheckbookSignatureSetup == null))
                    {
                        this._MeCheckbookSignatureSetup = new MeCheckbookSignatureSetupTable("ME_Enhanced_Security");
                    }
                    return this._MeCheckbookSignatureSetup;
                }
            }
            
            /// <summary>
            /// Built on first read and cached in _UprSetpInfo; later reads return that object.
            /// </summary>
            [OriginalName("UPR_SETP_Info")]
            public UprSetpInfoTable UprSetpInfo
            {
                get
                {
                    if ((_UprSetpInfo == null))
                    {
                        this._UprSetpInfo = new UprSetpInfoTable("ME_Enhanced_Security");
                    }
                    return this._UprSetpInfo;
                }
            }
            
            [OriginalName("ME_VendorClassSetup")]
            public MeVendorClassSetupTable MeVendorClassSetup
            {
                get
                {
                    if ((_MeVendorClassSetup == null))
                    {
                        this._MeVendorClassSetup = new MeVendorClassSetupTable("ME_Enhanced_Security");
                    }
                    return this._MeVendorClassSetup;
                }
            }
            
            [OriginalName("ME_BatchApprovalWF")]
            public MeBatchApprovalWfTable MeBatchApprovalWf
            {
                get
                {
                    if ((_MeBatchApprovalWf == null))
                    {
                        this._MeBatchApprovalWf = new MeBatchApprovalWfTable("ME_Enhanced_Security");
                    }
                    return this._MeBatchApprovalWf;
                }
            }
            
            /// <summary>
            /// Last table in the container, built lazily in the same way as the rest.
            /// </summary>
            [OriginalName("ME_SignatureFiles")]
            public MeSignatureFilesTable MeSignatureFiles
            {
                get
                {
                    // A null check alone guards creation, so once assigned the field is never
                    // rebuilt for this container.
                    if ((_MeSignatureFiles == null))
                    {
                        this._MeSignatureFiles = new MeSignatureFilesTable("ME_Enhanced_Security");
                    }
                    return this._MeSignatureFiles;
                }
            }
        }
        
        /// <summary>
        /// Container class for form commands
        /// </summary>
        public class FormCommands
        {
            
            /// <summary>
            /// Protected internal like the other containers. The class holds no commands, only this
            /// constructor.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
