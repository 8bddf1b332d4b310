using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;



namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary

{
    public partial class MeBlankChecksForm
    {
        #region Class FormFunctions

        /// <summary>
        /// Provides access to the form's functions.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Reached only through the form's Functions property.
            /// </summary>
            protected internal FormFunctions() { } //hide the public constructor

            /// <summary>
            /// Provides access to the method <c>IsCheckbookValid</c>.
            /// </summary>
            [OriginalName("IsCheckbookValid")]
            public IsCheckbookValidFunction IsCheckbookValid
            {
                get
                {
                    // All callers share one function proxy, so handlers attached through any path
                    // fire for every call.
                    return IsCheckbookValidFunction._Instance;
                }
            }
        }

        #endregion // Class FormFunctions

        #region Function IsCheckbookValid

        /// <summary>
        /// Provides access to the declaration of the method <c>IsCheckbookValid</c>  and allows attaching events.
        /// </summary>
        /// <example>
        /// This example shows how to attach a handler for the BeforeOriginal event.
        /// <code>
        /// void AttachEvents(Form sender, Object e)
        /// {
        ///     // Attach an event handler to the form. 
        ///     sender.Functions.IsCheckbookValid.InvokeBeforeOriginal += new IsCheckbookValidFunction.InvokeEventHandler(IsCheckbookValid_InvokeBeforeOriginal);
        /// }
        /// 
        /// void IsCheckbookValid_InvokeBeforeOriginal(object sender, Form.IsCheckbookValidFunction.InvokeEventArgs e)
        /// {
        ///     // Write your code here.
        /// }
        /// </code>
        /// </example>
        public class IsCheckbookValidFunction : FunctionBase
        {
        #region Information
            /// <summary>
            /// Provides access to the method <c>IsCheckbookValid</c>.
            /// </summary>
            [CLSCompliant(false)]
            public static IsCheckbookValidFunction _Instance
            {
                get
                {                 
                    // Created lazily without a lock, like the form singleton.
                    if (instance == null)
                    {
                        instance = new IsCheckbookValidFunction();
                    }
                    return instance;
                }
            }
            private static IsCheckbookValidFunction instance;
            private Dictionary<string, string> userProperties;
            private String documentation;
            private IsCheckbookValidFunction() : base() { }
            
            /// <summary>provides access to the underlying loaded script</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {   
                get
                {   
                    // Looked up on each access instead of being cached.
                    return root.Dictionary.Forms["ME_Blank_Checks"].Functions["IsCheckbookValid"];
                }
            }
            
            /// <summary>
            /// Declares miscellaneous properties.
            /// </summary>
            /// <returns>A Dictionary instance.</returns>
            /// <remarks>User properties are key/value pairs that can be
            /// specified in Dexterity.</remarks>
            public Dictionary<string, string> UserProperties
            {
                get
                {                 
                    if (userProperties == null)
                    {
                        Dictionary<string, string> nameValuePairs = new Dictionary<string, string>();
                        this.userProperties = nameValuePairs;
                    }
                    return userProperties;  
                }
            }
                /// <summary>
            /// The value of the Documentation user property.
            /// </summary>
                public String Documentation
                {
                    get
                    {
                        if (documentation == null)
                        {
                            // Always empty here, so callers get an empty string rather than null.
                            this.documentation = "";
                        }
                        return documentation;
                    }                
                }
        #endregion // Information

            #region EventArgs
            #region IsCheckbookValid event - Arguments
            /// <summary>
            /// Provides access to the event arguments object associated with the <c>IsCheckbookValid</c> event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {    
                /// <summary>Gets or sets the value of the <c>result</c> parameter.</summary>
                /// <remarks>The result can only be changed from within the function's InvokeAfterOriginal event.  An attempt to assign a value within the InvokeBeforeOriginal event will result in a runtime error.</remarks>
                public virtual bool result{
                    get
                    {
                        return this._OutResult;
                    }
                    set
                    {
                        this._OutResult = value;
                        // Writing result also writes the function's return argument, which is how
                        // an after-original handler changes what the caller receives.
                        this._returnValue.Value = (bool) value;
                    }
                }

                /// <summary>Gets the value of the <c>InCheckbookId</c> parameter.</summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InCheckbookId;
                    }
                }
                
                /// <summary>Gets the value of the <c>InSeries</c> parameter.</summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._InSeries;
                    }
                }
                
                /// <summary>Gets or sets the value of the <c>IoErrorMessage</c> parameter.</summary>
                public virtual string inoutParam3{
                    get
                    {
                        return this._IoErrorMessage;
                    }
                    set
                    {
                        this._IoErrorMessage = value;
                        // Index 2 of the handler's argument array is the error message; the return
                        // value travels separately, so these indices are one less than in Invoke's
                        // callArgs.
                        this._arguments[2].Value = value;
                    }
                }
                #region Privates
                private System.Boolean _OutResult;
                private System.String _InCheckbookId;
                private System.Int16 _InSeries;
                private System.String _IoErrorMessage;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
                {    
                    // Converted once at construction; later changes to the underlying arguments
                    // are not reflected in these getters.
                    this._OutResult = (Boolean) System.Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    this._InCheckbookId = (String) System.Convert.ChangeType(args[0].Value, typeof(String));
                    // ChangeType throws if the series argument cannot be converted to Int16.
                    this._InSeries = (Int16) System.Convert.ChangeType(args[1].Value, typeof(Int16));
                    this._IoErrorMessage = (String) System.Convert.ChangeType(args[2].Value, typeof(String));
                }
                #endregion Privates
            }
            #endregion IsCheckbookValid event - Arguments

            #endregion EventArgs

            #region Event Tables
            #region IsCheckbookValid event
            /// <summary>Attaches a plug-in to this function.</summary>
            /// <example>
            /// This example shows how to attach a handler for the BeforeOriginal event.
            /// <code>
            /// void AttachEvents(Form sender, Object e)
            /// {
            ///     // Attach an event handler to the function. 
            ///     <c>Form.Functions.IsCheckbookValid</c>.InvokeBeforeOriginal += new IsCheckbookValidFunction.InvokeEventHandler(IsCheckbookValid_InvokeBeforeOriginal);
            /// }
            /// 
            /// void IsCheckbookValid_InvokeBeforeOriginal(object sender, <c>IsCheckbookValidFunction.InvokeEventArgs</c> e)
            /// {
            ///     // Needs code.
            /// }
            /// </code>
            /// </example>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                   // Runs before the script, where result must not be assigned.
                   AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }            
            /// <summary>Attaches a plug-in to this function.</summary>
            /// <example>
            /// This example shows how to attach a handler for the 
            /// AfterOriginal event.
            /// <code>
            /// void AttachEvents(Form sender, Object e)
            /// {
            ///     // Attach an event handler to the function. 
            ///     <c>Form.Functions.IsCheckbookValid</c>.InvokeAfterOriginal += new IsCheckbookValidFunction.InvokeEventHandler(IsCheckbookValid_InvokeAfterOriginal);
            /// }
            /// void IsCheckbookValid_InvokeAfterOriginal(object sender, <c>IsCheckbookValidFunction.InvokeEventArgs</c> e)
            /// {
            ///     // Needs code.
            /// }
            /// </code>
            /// </example>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                   // Runs after the script, the only point where result may be changed.
                   AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>Represents the method that will handle the <c>IsCheckbookValid</c> event for the <c>IsCheckbookValidFunction</c> function.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion IsCheckbookValid event

            #endregion Event Tables

            #region Event Methods
            /// <summary>Raises the attached events.</summary>
            /// <param name="args">The set of arguments to use for the events.</param>
            /// <param name="returnValue">The return value of the function.</param>
            /// <param name="handler">A handler to raise with the specified arguments.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // A new args object is built for each handler, so a value set on one handler's
                // args is seen by later handlers only through the underlying arguments, not
                // through its cached fields.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion // Event Methods

            #region Invoke Methods
            /// <summary>Accesses the script for this function.</summary>
            /// <param name="InCheckbookId">For the <c>inCheckbookId</c> parameter.</param>
            /// <param name="InSeries">For the <c>inSeries</c> parameter.</param>
            /// <param name="IoErrorMessage">For the <c>ioErrorMessage</c> parameter.</param>
            /// <returns>The value of the <c>result</c> parameter.</returns>
            public bool Invoke(FieldReadOnly<string> InCheckbookId, FieldReadOnly<short> InSeries, ref Field<string> IoErrorMessage)
            {
                // Slot 0 holds the return value and slots 1 to 3 the declared parameters in script
                // order; reordering them would feed the wrong values to the script.
                Argument[] callArgs = new Argument[4];
                Field<bool> localResult = false;
                callArgs[0] = PrimitiveToArgument<bool>(localResult);
                callArgs[1] = PrimitiveToArgument<string>(InCheckbookId);
                callArgs[2] = PrimitiveToArgument<short>(InSeries);
                callArgs[3] = PrimitiveToArgument<string>(IoErrorMessage);

                WrappedScript.Invoke(callArgs, InvokeOptions.None);

                // An anchored field is bound to a live field, which the call already updates, so
                // only unanchored values are copied back.
                if (!IoErrorMessage.IsAnchored)
                {                
                    // Copying back from slot 3 is what makes the error message an in/out
                    // parameter.
                    IoErrorMessage.Value = (string)callArgs[3].Value;
                }
                if (!localResult.IsAnchored)
                {
                    localResult.Value = (bool) callArgs[0].Value;
                }
                return (bool)localResult;
            }
            /// <summary>Accesses the script for this function.</summary>
            /// <remarks>This version has full backward compatibility with VB and 
            /// uses a return value for the ioErrorMessage parameter.</remarks>
            public bool Invoke(string InCheckbookId, short InSeries, ref string IoErrorMessage)
            {
                // Wraps the plain values in fields so both overloads share one call path.
                FieldReadOnly<string> localInCheckbookId = InCheckbookId;
                FieldReadOnly<short> localInSeries = InSeries;
                Field<string> localIoErrorMessage = IoErrorMessage;
                bool localResult = Invoke(localInCheckbookId, localInSeries, ref localIoErrorMessage);
                // Copies the possibly changed message back to the caller's string.
                IoErrorMessage = localIoErrorMessage;
                return localResult;
            }

            #endregion // Invoke Methods
        }
        #endregion // Function IsCheckbookValid

        #region Tables

        /// <summary>
        /// Provides access to the form's tables.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Each table proxy is created on first access and reused for the life of this
            /// FormTables object.
            /// </summary>
            private McCurrencySetpTable _McCurrencySetp;
            private MeSignatureSetupTable _MeSignatureSetup;
            private MeEnhancedSecurityTable _MeEnhancedSecurity;
            private SyLocationMstrTable _SyLocationMstr;
            private CmBankMstrTable _CmBankMstr;
            private PmPaymentWorkTable _PmPaymentWork;
            private MeCheckFormatSetupTable _MeCheckFormatSetup;
            private MeCheckSetupTable _MeCheckSetup;
            private MeCheckStbSetupTable _MeCheckStbSetup;
            private CmCheckbookMstrTable _CmCheckbookMstr;
            private MeCheckAuditHdrXHistTable _MeCheckAuditHdrXHist;
            private MeCheckAuditXHistTable _MeCheckAuditXHist;
            protected internal FormTables() { } //hide the public constructor

            /// <summary>
            /// Returns the proxy for the MC_Currency_SETP table.
            /// </summary>
            [OriginalName("MC_Currency_SETP")]
            public MekormaMicrDictionary.McCurrencySetpTable McCurrencySetp
            {
                get
                {
                    if (_McCurrencySetp == null)
                    {
                        // The form name ties the table buffer to this form.
                        _McCurrencySetp = new McCurrencySetpTable("ME_Blank_Checks");
                    }
                    return _McCurrencySetp;
                }
            }

            /// <summary>
            /// Returns the proxy for the ME_Signature_Setup table.
            /// </summary>
            [OriginalName("ME_Signature_Setup")]
            public MekormaMicrDictionary.MeSignatureSetupTable MeSignatureSetup
            {
                get
                {
                    if (_MeSignatureSetup == null)
                    {
                        _MeSignatureSetup = new MeSignatureSetupTable("ME_Blank_Checks");
                    }
                    return _MeSignatureSetup;
                }
            }

            /// <summary>
            /// Returns the proxy for the ME_Enhanced_Security table.
            /// </summary>
            [OriginalName("ME_Enhanced_Security")]
            public MekormaMicrDictionary.MeEnhancedSecurityTable MeEnhancedSecurity
            {
                get
                {
                    if (_MeEnhancedSecurity == null)
                    {
                        _MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_Blank_Checks");
                    }
                    return _MeEnhancedSecurity;
                }
            }

            /// <summary>
            /// Returns the proxy for the SY_Location_MSTR table.
            /// </summary>
            [OriginalName("SY_Location_MSTR")]
            public MekormaMicrDictionary.SyLocationMstrTable SyLocationMstr
            {
                get
                {
                    if (_SyLocationMstr == null)
                    {
                        _SyLocationMstr = new SyLocationMstrTable("ME_Blank_Checks");
                    }
                    return _SyLocationMstr;
                }
            }

            /// <summary>
            /// Returns the proxy for the CM_Bank_MSTR table.
            /// </summary>
            [OriginalName("CM_Bank_MSTR")]
            public MekormaMicrDictionary.CmBankMstrTable CmBankMstr
            {
                get
                {
                    if (_CmBankMstr == null)
                    {
                        _CmBankMstr = new CmBankMstrTable("ME_Blank_Checks");
                    }
                    return _CmBankMstr;
                }
            }

            /// <summary>
            /// Returns the proxy for the PM_Payment_WORK table.
            /// </summary>
            [OriginalName("PM_Payment_WORK")]
            public MekormaMicrDictionary.PmPaymentWorkTable PmPaymentWork
            {
                get
                {
                    if (_PmPaymentWork == null)
                    {
                        _PmPaymentWork = new PmPaymentWorkTable("ME_Blank_Checks");
                    }
                    return _PmPaymentWork;
                }
            }

            /// <summary>
            /// Returns the proxy for the ME_Check_Format_Setup table.
            /// </summary>
            [OriginalName("ME_Check_Format_Setup")]
            public MekormaMicrDictionary.MeCheckFormatSetupTable MeCheckFormatSetup
            {
                get
                {
                    if (_MeCheckFormatSetup == null)
                    {
                        _MeCheckFormatSetup = new MeCheckFormatSetupTable("ME_Blank_Checks");
                    }
                    return _MeCheckFormatSetup;
                }
            }

            /// <summary>
            /// Returns the proxy for the ME_Check_Setup table.
            /// </summary>
            [OriginalName("ME_Check_Setup")]
            public MekormaMicrDictionary.MeCheckSetupTable MeCheckSetup
            {
                get
                {
                    if (_MeCheckSetup == null)
                    {
                        _MeCheckSetup = new MeCheckSetupTable("ME_Blank_Checks");
                    }
                    return _MeCheckSetup;
                }
            }

            /// <summary>
            /// Returns the proxy for the ME_Check_STB_Setup table.
            /// </summary>
            [OriginalName("ME_Check_STB_Setup")]
            public MekormaMicrDictionary.MeCheckStbSetupTable MeCheckStbSetup
            {
                get
                {
                    if (_MeCheckStbSetup == null)
                    {
                        _MeCheckStbSetup = new MeCheckStbSetupTable("ME_Blank_Checks");
                    }
                    return _MeCheckStbSetup;
                }
            }

            /// <summary>
            /// Returns the proxy for the CM_Checkbook_MSTR table.
            /// </summary>
            [OriginalName("CM_Checkbook_MSTR")]
            public MekormaMicrDictionary.CmCheckbookMstrTable CmCheckbookMstr
            {
                get
                {
                    if (_CmCheckbookMstr == null)
                    {
                        _CmCheckbookMstr = new CmCheckbookMstrTable("ME_Blank_Checks");
                    }
                    return _CmCheckbookMstr;
                }
            }

            /// <summary>
            /// Returns the proxy for the ME_CheckAuditHDR_xHIST table.
            /// </summary>
            [OriginalName("ME_CheckAuditHDR_xHIST")]
            public MekormaMicrDictionary.MeCheckAuditHdrXHistTable MeCheckAuditHdrXHist
            {
                get
                {
                    if (_MeCheckAuditHdrXHist == null)
                    {
                        _MeCheckAuditHdrXHist = new MeCheckAuditHdrXHistTable("ME_Blank_Checks");
                    }
                    return _MeCheckAuditHdrXHist;
                }
            }

            /// <summary>
            /// Returns the proxy for the ME_CheckAudit_xHIST table.
            /// </summary>
            [OriginalName("ME_CheckAudit_xHIST")]
            public MekormaMicrDictionary.MeCheckAuditXHistTable MeCheckAuditXHist
            {
                get
                {
                    if (_MeCheckAuditXHist == null)
                    {
                        _MeCheckAuditXHist = new MeCheckAuditXHistTable("ME_Blank_Checks");
                    }
                    return _MeCheckAuditXHist;
                }
            }

        }

        #endregion // Tables

        #region Commands

        /// <summary>
        /// Provides access to the form's command proxies.
        /// </summary>        
        public class FormCommands
        {
            /// <summary>
            /// There are no command proxies; the class exists so the Commands property has a type.
            /// </summary>
            protected internal FormCommands() { } //hide the public constructor
        }

        #endregion // Commands
    }
}
