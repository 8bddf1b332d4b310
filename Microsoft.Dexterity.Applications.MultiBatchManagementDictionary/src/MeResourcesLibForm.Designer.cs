namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    /// <summary>
    /// ME Utility Library for Resource Maintenance
    /// </summary>
    public partial class MeResourcesLibForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// If what I've located is an EFT setup, it's NOT a Corp setup.
        /// Inputs:  CbkObj , CoId
        /// Returns: BEftSetup
        /// </summary>
        public partial class IsCheckbookEftSetupFunction : FunctionBase
        {
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                wrappedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(ref ChkbookStatusObjComposite CbkObj, [System.Runtime.InteropServices.Optional()] ref Field<System.Int16> CoId)
            {
                Argument[] m_pArg = new Argument[3];
                Field<System.Boolean> m_pRtn = false;
                m_pArg[0] = PrimitiveToArgument(m_pRtn);
                m_pArg[1] = CbkObj.ToArgument();
                m_pArg[2] = PrimitiveToArgument(CoId);
                WrappedScript.Invoke(m_pArg, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
                if (CoId != null && !CoId.IsAnchored)
                {
                    CoId.Value = ((System.Int16)(m_pArg[2].Value));
                }
                if (!CbkObj.IsAnchored)
                {
                    CbkObj.FromResult(((ComponentValueCollection)(m_pArg[1].Value)));
                }
                if (!m_pRtn.IsAnchored)
                {
                    m_pRtn.Value = ((System.Boolean)(m_pArg[0].Value));
                }
                return ((System.Boolean)(m_pRtn));
            }
            
            public bool Invoke(ref ChkbookStatusObjCompositeData CbkObj, [System.Runtime.InteropServices.Optional()] ref System.Nullable<System.Int16> CoId)
            {
                ChkbookStatusObjComposite m_CbkObj = ((ChkbookStatusObjComposite)(CbkObj));
                Field<System.Int16> m_CoId;
                if (CoId.HasValue)
                {
                    System.Nullable<System.Int16> m_CoId_nullable = CoId;
                    m_CoId = m_CoId_nullable.HasValue? ((Field<System.Int16>)(m_CoId_nullable.GetValueOrDefault())) : null;
                }
                else
                {
                    m_CoId = null;
                }
                bool retValue = Invoke(ref m_CbkObj, ref m_CoId);
                CbkObj = ((ChkbookStatusObjCompositeData)(m_CbkObj));
                CoId = ((System.Nullable<System.Int16>)(m_CoId));
                return retValue;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _BEftSetup;
                private ChkbookStatusObjComposite _CbkObj;
                private System.Int16 _CoId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _BEftSetup = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _CbkObj = new ChkbookStatusObjComposite(((ComponentValueCollection)(args[0].Value)));
                    _CoId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                }
                
                public virtual System.Boolean result
                {
                    get
                    {
                        return _BEftSetup;
                    }
                    set
                    {
                        _BEftSetup = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual ChkbookStatusObjComposite inoutParam1
                {
                    get
                    {
                        return _CbkObj;
                    }
                }
                
                public virtual System.Int16 inoutOptionalParam2
                {
                    get
                    {
                        return _CoId;
                    }
                    set
                    {
                        _CoId = value;
                        _arguments[1].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Determine whether the specified batch can be found in the batch file
        /// Inputs:   BatchSource
        ///           BatchNumber
        ///           CompanyId
        /// OutPuts:  None
        /// Returns:  True or False
        /// </summary>
        public class BatchExistsFunction : FunctionBase
        {
            #region Internal Data Members
            private static BatchExistsFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            #endregion
            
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
            
            #region Internal Constructs
            private BatchExistsFunction()
            {
            }
            #endregion
            #region Script Overrides
            protected override Script WrappedScript { get { return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["meResourcesLib"].Functions["BatchExists"]; } }
            
            #endregion
            #region Public Properties
            [System.CLSCompliant(false)]
            public static BatchExistsFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new BatchExistsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties associated with this Function
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> props = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = props;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                wrappedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(FieldReadOnly<System.String> BatchSource, FieldReadOnly<System.String> BatchNumber, [System.Runtime.InteropServices.Optional()] ref Field<System.Int16> CompanyId)
            {
                Argument[] m_pArg = new Argument[4];
                Field<System.Boolean> m_pRtn = false;
                m_pArg[0] = PrimitiveToArgument(m_pRtn);
                m_pArg[1] = PrimitiveToArgument(BatchSource);
                m_pArg[2] = PrimitiveToArgument(BatchNumber);
                m_pArg[3] = PrimitiveToArgument(CompanyId);
                WrappedScript.Invoke(m_pArg, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
                if (CompanyId != null && !CompanyId.IsAnchored)
                {
                    CompanyId.Value = ((System.Int16)(m_pArg[3].Value));
                }
                if (!m_pRtn.IsAnchored)
                {
                    m_pRtn.Value = ((System.Boolean)(m_pArg[0].Value));
                }
                return ((System.Boolean)(m_pRtn));
            }
            
            #region IntelliSense-Friendly Overloads
            public bool Invoke(System.String BatchSource, System.String BatchNumber, [System.Runtime.InteropServices.Optional()] ref System.Nullable<System.Int16> CompanyId)
            {
                FieldReadOnly<System.String> m_BatchSource = ((FieldReadOnly<System.String>)(BatchSource));
                FieldReadOnly<System.String> m_BatchNumber = ((FieldReadOnly<System.String>)(BatchNumber));
                Field<System.Int16> m_CompanyId;
                if (CompanyId.HasValue)
                {
                    System.Nullable<System.Int16> m_CompanyId_nullable = CompanyId;
                    m_CompanyId = m_CompanyId_nullable.HasValue? ((Field<System.Int16>)(m_CompanyId_nullable.GetValueOrDefault())) : null;
                }
                else
                {
                    m_CompanyId = null;
                }
                bool retValue = Invoke(m_BatchSource, m_BatchNumber, ref m_CompanyId);
                CompanyId = ((System.Nullable<System.Int16>)(m_CompanyId));
                return retValue;
            }
            #endregion
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FBatchExists;
                private System.String _BatchSource;
                private System.String _BatchNumber;
                private System.Int16 _CompanyId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _FBatchExists = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _BatchSource = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _BatchNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _CompanyId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                }
                
                public virtual System.Boolean result
                {
                    get
                    {
                        return _FBatchExists;
                    }
                    set
                    {
                        _FBatchExists = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual System.String inParam1
                {
                    get
                    {
                        return _BatchSource;
                    }
                }
                
                public virtual System.String inParam2
                {
                    get
                    {
                        return _BatchNumber;
                    }
                }
                
                public virtual System.Int16 inoutOptionalParam3
                {
                    get
                    {
                        return _CompanyId;
                    }
                    set
                    {
                        _CompanyId = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Security check at the parent level
        /// </summary>
        public class CheckSecurityAlternateFunction : FunctionBase
        {
            #region Internal Data Members
            private static CheckSecurityAlternateFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            #endregion
            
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
            
            #region Internal Constructs
            private CheckSecurityAlternateFunction()
            {
            }
            #endregion
            #region Script Overrides
            protected override Script WrappedScript { get { return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["meResourcesLib"].Functions["CheckSecurityAlternate"]; } }
            
            #endregion
            #region Public Properties
            [System.CLSCompliant(false)]
            public static CheckSecurityAlternateFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CheckSecurityAlternateFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties associated with this Function
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> props = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = props;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                wrappedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(FieldReadOnly<System.Int16> CompanyId, FieldReadOnly<System.String> UserId, FieldReadOnly<System.Int16> ProductId, FieldReadOnly<System.Int16> ResourceType, FieldReadOnly<System.String> ResourceName)
            {
                Argument[] m_pArg = new Argument[6];
                Field<System.Boolean> m_pRtn = false;
                m_pArg[0] = PrimitiveToArgument(m_pRtn);
                m_pArg[1] = PrimitiveToArgument(CompanyId);
                m_pArg[2] = PrimitiveToArgument(UserId);
                m_pArg[3] = PrimitiveToArgument(ProductId);
                m_pArg[4] = PrimitiveToArgument(ResourceType);
                m_pArg[5] = PrimitiveToArgument(ResourceName);
                WrappedScript.Invoke(m_pArg, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
                if (!m_pRtn.IsAnchored)
                {
                    m_pRtn.Value = ((System.Boolean)(m_pArg[0].Value));
                }
                return ((System.Boolean)(m_pRtn));
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _HasAccess;
                private System.Int16 _CompanyId;
                private System.String _UserId;
                private System.Int16 _ProductId;
                private System.Int16 _ResourceType;
                private System.String _ResourceName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _HasAccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _CompanyId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    _UserId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _ProductId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    _ResourceType = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                    _ResourceName = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                public virtual System.Boolean result
                {
                    get
                    {
                        return _HasAccess;
                    }
                    set
                    {
                        _HasAccess = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual System.Int16 inParam1
                {
                    get
                    {
                        return _CompanyId;
                    }
                }
                
                public virtual System.String inParam2
                {
                    get
                    {
                        return _UserId;
                    }
                }
                
                public virtual System.Int16 inParam3
                {
                    get
                    {
                        return _ProductId;
                    }
                }
                
                public virtual System.Int16 inParam4
                {
                    get
                    {
                        return _ResourceType;
                    }
                }
                
                public virtual System.String inParam5
                {
                    get
                    {
                        return _ResourceName;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Check security for batch source with a different alternate product
        /// Inputs:  CompanyId
        ///          UserId
        ///          SourceProductId
        ///          AltProductId
        ///          ResourceType
        ///          ResourceName
        /// OutPuts:  None
        /// Returns:  User has Access
        /// </summary>
        public class CheckSecurityOriginalFunction : FunctionBase
        {
            #region Internal Data Members
            private static CheckSecurityOriginalFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            #endregion
            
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
            
            #region Internal Constructs
            private CheckSecurityOriginalFunction()
            {
            }
            #endregion
            #region Script Overrides
            protected override Script WrappedScript { get { return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["meResourcesLib"].Functions["CheckSecurityOriginal"]; } }
            
            #endregion
            #region Public Properties
            [System.CLSCompliant(false)]
            public static CheckSecurityOriginalFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CheckSecurityOriginalFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties associated with this Function
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> props = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = props;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                wrappedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(FieldReadOnly<System.Int16> CompanyId, FieldReadOnly<System.String> UserId, FieldReadOnly<System.Int16> SourceProductId, FieldReadOnly<System.Int16> AltProductId, FieldReadOnly<System.Int16> ResourceType, FieldReadOnly<System.String> ResourceName)
            {
                Argument[] m_pArg = new Argument[7];
                Field<System.Boolean> m_pRtn = false;
                m_pArg[0] = PrimitiveToArgument(m_pRtn);
                m_pArg[1] = PrimitiveToArgument(CompanyId);
                m_pArg[2] = PrimitiveToArgument(UserId);
                m_pArg[3] = PrimitiveToArgument(SourceProductId);
                m_pArg[4] = PrimitiveToArgument(AltProductId);
                m_pArg[5] = PrimitiveToArgument(ResourceType);
                m_pArg[6] = PrimitiveToArgument(ResourceName);
                WrappedScript.Invoke(m_pArg, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
                if (!m_pRtn.IsAnchored)
                {
                    m_pRtn.Value = ((System.Boolean)(m_pArg[0].Value));
                }
                return ((System.Boolean)(m_pRtn));
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _HasAccess;
                private System.Int16 _CompanyId;
                private System.String _UserId;
                private System.Int16 _SourceProductId;
                private System.Int16 _AltProductId;
                private System.Int16 _ResourceType;
                private System.String _ResourceName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _HasAccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _CompanyId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    _UserId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _SourceProductId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    _AltProductId = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                    _ResourceType = ((System.Int16)(System.Convert.ChangeType(args[4].Value, typeof(System.Int16))));
                    _ResourceName = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                }
                
                public virtual System.Boolean result
                {
                    get
                    {
                        return _HasAccess;
                    }
                    set
                    {
                        _HasAccess = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual System.Int16 inParam1
                {
                    get
                    {
                        return _CompanyId;
                    }
                }
                
                public virtual System.String inParam2
                {
                    get
                    {
                        return _UserId;
                    }
                }
                
                public virtual System.Int16 inParam3
                {
                    get
                    {
                        return _SourceProductId;
                    }
                }
                
                public virtual System.Int16 inParam4
                {
                    get
                    {
                        return _AltProductId;
                    }
                }
                
                public virtual System.Int16 inParam5
                {
                    get
                    {
                        return _ResourceType;
                    }
                }
                
                public virtual System.String inParam6
                {
                    get
                    {
                        return _ResourceName;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// return the batch status when user passes the batch source and batch number
        /// Inputs:   BatchSource
        ///           BatchNumber
        ///           Me
        ///           CompanyId
        /// Returns:  Batch Status
        /// </summary>
        public class GetBatchStatusFunction : FunctionBase
        {
            #region Internal Data Members
            private static GetBatchStatusFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            #endregion
            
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
            
            #region Internal Constructs
            private GetBatchStatusFunction()
            {
            }
            #endregion
            #region Script Overrides
            protected override Script WrappedScript { get { return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["meResourcesLib"].Functions["GetBatchStatus"]; } }
            
            #endregion
            #region Public Properties
            [System.CLSCompliant(false)]
            public static GetBatchStatusFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetBatchStatusFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties associated with this Function
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> props = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = props;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                wrappedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public short Invoke(FieldReadOnly<System.String> BatchSource, FieldReadOnly<System.String> BatchNumber, ref BatchDataObjComposite Me, [System.Runtime.InteropServices.Optional()] ref Field<System.Int16> CompanyId)
            {
                Argument[] m_pArg = new Argument[5];
                Field<System.Int16> m_pRtn = ((System.Int16)(0));
                m_pArg[0] = PrimitiveToArgument(m_pRtn);
                m_pArg[1] = PrimitiveToArgument(BatchSource);
                m_pArg[2] = PrimitiveToArgument(BatchNumber);
                m_pArg[3] = Me.ToArgument();
                m_pArg[4] = PrimitiveToArgument(CompanyId);
                WrappedScript.Invoke(m_pArg, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
                if (CompanyId != null && !CompanyId.IsAnchored)
                {
                    CompanyId.Value = ((System.Int16)(m_pArg[4].Value));
                }
                if (!Me.IsAnchored)
                {
                    Me.FromResult(((ComponentValueCollection)(m_pArg[3].Value)));
                }
                if (!m_pRtn.IsAnchored)
                {
                    m_pRtn.Value = ((System.Int16)(m_pArg[0].Value));
                }
                return ((System.Int16)(m_pRtn));
            }
            
            public short Invoke(System.String BatchSource, System.String BatchNumber, ref BatchDataObjCompositeData Me, [System.Runtime.InteropServices.Optional()] ref System.Nullable<System.Int16> CompanyId)
            {
                FieldReadOnly<System.String> m_BatchSource = ((FieldReadOnly<System.String>)(BatchSource));
                FieldReadOnly<System.String> m_BatchNumber = ((FieldReadOnly<System.String>)(BatchNumber));
                BatchDataObjComposite m_Me = ((BatchDataObjComposite)(Me));
                Field<System.Int16> m_CompanyId;
                if (CompanyId.HasValue)
                {
                    System.Nullable<System.Int16> m_CompanyId_nullable = CompanyId;
                    m_CompanyId = m_CompanyId_nullable.HasValue? ((Field<System.Int16>)(m_CompanyId_nullable.GetValueOrDefault())) : null;
                }
                else
                {
                    m_CompanyId = null;
                }
                System.Int16 retValue = Invoke(m_BatchSource, m_BatchNumber, ref m_Me, ref m_CompanyId);
                Me = ((BatchDataObjCompositeData)(m_Me));
                CompanyId = ((System.Nullable<System.Int16>)(m_CompanyId));
                return retValue;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Int16 _OBatchStatus;
                private System.String _BatchSource;
                private System.String _BatchNumber;
                private BatchDataObjComposite _Me;
                private System.Int16 _CompanyId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _OBatchStatus = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                    _BatchSource = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _BatchNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _Me = new BatchDataObjComposite(((ComponentValueCollection)(args[2].Value)));
                    _CompanyId = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                }
                
                public virtual System.Int16 result
                {
                    get
                    {
                        return _OBatchStatus;
                    }
                    set
                    {
                        _OBatchStatus = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual System.String inParam1
                {
                    get
                    {
                        return _BatchSource;
                    }
                }
                
                public virtual System.String inParam2
                {
                    get
                    {
                        return _BatchNumber;
                    }
                }
                
                public virtual BatchDataObjComposite inoutParam3
                {
                    get
                    {
                        return _Me;
                    }
                }
                
                public virtual System.Int16 inoutOptionalParam4
                {
                    get
                    {
                        return _CompanyId;
                    }
                    set
                    {
                        _CompanyId = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// If what I've located is a Corp Setup, It can't also be an EFT Setup
        /// Inputs:CbkObj,CoId
        /// Returns:BCorpSetup
        /// </summary>
        public partial class IsCheckbookCfgSetupFunction : FunctionBase
        {
            #region Internal Data Members
            private static IsCheckbookCfgSetupFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            #endregion
            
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
            
            #region Internal Constructs
            private IsCheckbookCfgSetupFunction()
            {
            }
            #endregion
        }
    }
}
