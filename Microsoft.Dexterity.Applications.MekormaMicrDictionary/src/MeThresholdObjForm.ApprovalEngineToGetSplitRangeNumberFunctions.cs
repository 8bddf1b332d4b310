namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Represents the Dexterity meThresholdObj form.
    /// </summary>
    public partial class MeThresholdObjForm : FormProxy
    {
        #pragma warning disable 0169, 0649
        #pragma warning restore 0169, 0649

        /// <summary>
        /// Represents the Dexterity ___ApprovalEngine function.
        /// </summary>
        public partial class ApprovalEngineFunction : FunctionBase
        {
            #pragma warning disable 0162

            #region Singleton

            /// <summary>
        /// Gets a singleton instance of the Invoke function.
        /// </summary>
            [global::System.CLSCompliant(false)]
            public static MeThresholdObjForm.ApprovalEngineFunction _Instance
            {
                get {
                    if (instance == null) {
                        instance = new MeThresholdObjForm.ApprovalEngineFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the script being wrapped by the ApprovalEngineFunction class.
            /// </summary>
            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["meThresholdObj"].Functions["___ApprovalEngine"];
                }
            }
            #endregion Singleton

            #region Custom Attributes

            /// <summary>
            /// Gets the UserProperties bound to the function.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> userProperties = new Dictionary<string, string>();
                        
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation for the Invoke function.
            /// </summary>
            public string Documentation {
                get {
                    if (this.documentation == null)
                    {
                        this.documentation = @"";
                        
                    }
                    return this.documentation;
                }
            }
            #endregion Custom Attributes

            /// <summary>
            /// Calls the wrapped script.
            /// </summary>
            /// <param name="args">An array containing the arguments to the function.</param>
            /// <param name="returnValue">
            /// An object containing the return value of the function; set
            /// to their default value before calling the function.  Should 
            /// be set to the correct return value in the implementation of
            /// this function.
            /// </param>
            /// <param name="handler">A delegate containing the event handler being invoked.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invoke = (InvokeEventHandler)handler;
                invoke(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Calls the ApprovalEngineFunction function with the specified arguments.
            /// </summary>
            /// <param name="MeThresholdApprovalWork">[Input]</param>
            /// <param name="InApprover">[Input]</param>
            /// <param name="IoErrorMessage">[Input/Output]</param>
            /// <param name="IoActionSuccessful">[Input/Output]</param>
            /// <param name="IoStatusFollowUp">[Input/Output]</param>
            /// <returns>
            /// Returns success or failure of the function.
            /// </returns>
            public short Invoke(MeThresholdApprovalWorkTable MeThresholdApprovalWork, FieldReadOnly<string> InApprover, ref Field<string> IoErrorMessage, ref Field<bool> IoActionSuccessful, ref Field<string> IoStatusFollowUp)
            {
                Argument[] args = new Argument[6];

                Field<short> totalResult = (short)0;
                args[0] = PrimitiveToArgument(totalResult);
                args[1] = Table.ToArgument(MeThresholdApprovalWork);
                args[2] = PrimitiveToArgument(InApprover);
                args[3] = PrimitiveToArgument(IoErrorMessage);
                args[4] = PrimitiveToArgument(IoActionSuccessful);
                args[5] = PrimitiveToArgument(IoStatusFollowUp);

                this.WrappedScript.Invoke(args);

                if (!IoStatusFollowUp.IsAnchored)
                    IoStatusFollowUp.Value = (String)args[5].Value;
                if (!IoActionSuccessful.IsAnchored)
                    IoActionSuccessful.Value = (Boolean)args[4].Value;
                if (!IoErrorMessage.IsAnchored)
                    IoErrorMessage.Value = (String)args[3].Value;
                if (!totalResult.IsAnchored)
                    totalResult.Value = (Int16)args[0].Value;
                
                return (short)totalResult;
            }
            /// <summary>
            /// Calls the ApprovalEngineFunction function with the specified arguments.
            /// </summary>
            /// <param name="MeThresholdApprovalWork">[Input]</param>
            /// <param name="InApprover">[Input]</param>
            /// <param name="IoErrorMessage">[Input/Output]</param>
            /// <param name="IoActionSuccessful">[Input/Output]</param>
            /// <param name="IoStatusFollowUp">[Input/Output]</param>
            /// <returns>
            /// Returns success or failure of the function.
            /// </returns>
            public short Invoke(MeThresholdApprovalWorkTable MeThresholdApprovalWork, string InApprover, ref string IoErrorMessage, ref Boolean IoActionSuccessful, ref string IoStatusFollowUp)
            {
                MeThresholdApprovalWorkTable _meThresholdApprovalWork = MeThresholdApprovalWork;
                FieldReadOnly<string> _inApprover = InApprover;
                Field<string> _ioErrorMessage = IoErrorMessage;
                Field<Boolean> _ioActionSuccessful = IoActionSuccessful;
                Field<string> _ioStatusFollowUp = IoStatusFollowUp;
                short returnValue = Invoke(_meThresholdApprovalWork, _inApprover, ref _ioErrorMessage, ref _ioActionSuccessful, ref _ioStatusFollowUp);
                
                IoErrorMessage = (String)_ioErrorMessage;
                IoActionSuccessful = (Boolean)_ioActionSuccessful;
                IoStatusFollowUp = (String)_ioStatusFollowUp;
                return returnValue;
            }

            /// <summary>
            /// Represents the event data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutResult = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    _MeThresholdApprovalWork = MeThresholdApprovalWorkTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _InApprover = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _IoErrorMessage = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    _IoActionSuccessful = (Boolean)Convert.ChangeType(args[3].Value, typeof(Boolean));
                    _IoStatusFollowUp = (String)Convert.ChangeType(args[4].Value, typeof(String));

                }

                /// <summary>
                /// Gets or sets the result of the script function.
                /// </summary>
                public virtual Int16 result
                {
                    get { return _OutResult; }
                    set { _OutResult = value; _returnValue.Value = value; }
                }
                private Int16 _OutResult;

                /// <summary>
                /// Gets the inParam1 of the script function.
                /// </summary>
                public virtual MeThresholdApprovalWorkTable inParam1
                {
                    get { return _MeThresholdApprovalWork; }
                }
                private MeThresholdApprovalWorkTable _MeThresholdApprovalWork;

                /// <summary>
                /// Gets the inParam2 of the script function.
                /// </summary>
                public virtual String inParam2
                {
                    get { return _InApprover; }
                }
                private String _InApprover;

                /// <summary>
                /// Gets the inoutParam3 of the script function.
                /// </summary>
                public virtual String inoutParam3
                {
                    get { return _IoErrorMessage; }
                    set { _IoErrorMessage = value; _arguments[2].Value = value; }
                }
                private String _IoErrorMessage;

                /// <summary>
                /// Gets the inoutParam4 of the script function.
                /// </summary>
                public virtual Boolean inoutParam4
                {
                    get { return _IoActionSuccessful; }
                    set { _IoActionSuccessful = value; _arguments[3].Value = value; }
                }
                private Boolean _IoActionSuccessful;

                /// <summary>
                /// Gets the inoutParam5 of the script function.
                /// </summary>
                public virtual String inoutParam5
                {
                    get { return _IoStatusFollowUp; }
                    set { _IoStatusFollowUp = value; _arguments[4].Value = value; }
                }
                private String _IoStatusFollowUp;
            }
            #pragma warning restore 0162
            /// <summary>
            /// Represents the method that will handle the Invoke event of a 
            /// ApprovalEngineFunction object.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Represents the Dexterity CreateVoucherRejectRecord function.
        /// </summary>
        public partial class CreateVoucherRejectRecordFunction : FunctionBase
        {
            #pragma warning disable 0162
            /// <summary>
            /// Represents the event that is raised before the method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Represents the event that is raised after the method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Initializes a new instance of the CreateVoucherRejectRecordFunction class.
            /// </summary>
            private CreateVoucherRejectRecordFunction() { }
            
            #region Singleton

            /// <summary>
            /// Gets a singleton instance of the Invoke function.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static MeThresholdObjForm.CreateVoucherRejectRecordFunction _Instance
            {
                get {
                    if (instance == null) {
                        instance = new MeThresholdObjForm.CreateVoucherRejectRecordFunction();
                    }
                    return instance;
                }
            }
            private static MeThresholdObjForm.CreateVoucherRejectRecordFunction instance;

            /// <summary>
            /// Gets the script being wrapped by the CreateVoucherRejectRecordFunction class.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meThresholdObj"].Functions["CreateVoucherRejectRecord"];
                }
            }
            #endregion Singleton

            #region Custom Attributes

            /// <summary>
            /// Gets the UserProperties bound to the function.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> userProperties = new Dictionary<string, string>();
                        
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Gets the documentation for the Invoke function.
            /// </summary>
            public string Documentation {
                get {
                    if (this.documentation == null)
                    {
                        this.documentation = @"";
                        
                    }
                    return this.documentation;
                }
            }
            private string documentation;
            #endregion Custom Attributes

            /// <summary>
            /// Calls the wrapped script.
            /// </summary>
            /// <param name="args">An array containing the arguments to the function.</param>
            /// <param name="returnValue">
            /// An object containing the return value of the function; set
            /// to their default value before calling the function.  Should 
            /// be set to the correct return value in the implementation of
            /// this function.
            /// </param>
            /// <param name="handler">A delegate containing the event handler being invoked.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invoke = (InvokeEventHandler)handler;
                invoke(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Calls the CreateVoucherRejectRecord function.
            /// </summary>
            /// <param name="InTextField">[Input]</param>
            /// <param name="MeBatchRejectReasonTemp">[Input]</param>
            /// <returns>
            /// Returns success or failure of the function.
            /// </returns>
            public decimal Invoke(FieldReadOnly<string> InTextField, MeBatchRejectReasonTempTable MeBatchRejectReasonTemp)
            {
                Argument[] args = new Argument[3];

                Field<decimal> totalResult = (decimal)0;
                args[0] = PrimitiveToArgument(totalResult);
                args[1] = PrimitiveToArgument(InTextField);
                args[2] = Table.ToArgument(MeBatchRejectReasonTemp);

                this.WrappedScript.Invoke(args);

                if (!totalResult.IsAnchored)
                    totalResult.Value = (Decimal)args[0].Value;
                
                return (decimal)totalResult;
            }

            /// <summary>
            /// Represents the event data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutResult = (Decimal)Convert.ChangeType(returnValue.Value, typeof(Decimal));
                    _InTextField = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _MeBatchRejectReasonTemp = MeBatchRejectReasonTempTable._Instance.Clone((TableReferenceValue)args[1].Value);

                }

                /// <summary>
                /// Gets or sets the result of the script function.
                /// </summary>
                public virtual Decimal result
                {
                    get { return _OutResult; }
                    set { _OutResult = value; _returnValue.Value = value; }
                }
                private Decimal _OutResult;

                /// <summary>
                /// Gets the inParam1 of the script function.
                /// </summary>
                public virtual String inParam1
                {
                    get { return _InTextField; }
                }
                private String _InTextField;

                /// <summary>
                /// Gets the inParam2 of the script function.
                /// </summary>
                public virtual MeBatchRejectReasonTempTable inParam2
                {
                    get { return _MeBatchRejectReasonTemp; }
                }
                private MeBatchRejectReasonTempTable _MeBatchRejectReasonTemp;
            }
            #pragma warning restore 0162
            /// <summary>
            /// Represents the method that will handle the Invoke event of a 
            /// CreateVoucherRejectRecordFunction object.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Represents the Dexterity AreAllCompaniesAreSplitBatches function.
        /// </summary>
        public partial class AreAllCompaniesAreSplitBatchesFunction : FunctionBase
        {
            #pragma warning disable 0162
            /// <summary>
            /// Represents the event that is raised before the method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Represents the event that is raised after the method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Initializes a new instance of the AreAllCompaniesAreSplitBatchesFunction class.
            /// </summary>
            private AreAllCompaniesAreSplitBatchesFunction() { }
            
            #region Singleton

            /// <summary>
            /// Gets a singleton instance of the Invoke function.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static MeThresholdObjForm.AreAllCompaniesAreSplitBatchesFunction _Instance
            {
                get {
                    if (instance == null) {
                        instance = new MeThresholdObjForm.AreAllCompaniesAreSplitBatchesFunction();
                    }
                    return instance;
                }
            }
            private static MeThresholdObjForm.AreAllCompaniesAreSplitBatchesFunction instance;

            /// <summary>
            /// Gets the script being wrapped by the AreAllCompaniesAreSplitBatchesFunction class.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meThresholdObj"].Functions["AreAllCompaniesAreSplitBatches"];
                }
            }
            #endregion Singleton

            #region Custom Attributes

            /// <summary>
            /// Gets the UserProperties bound to the function.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> userProperties = new Dictionary<string, string>();
                        
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Gets the documentation for the Invoke function.
            /// </summary>
            public string Documentation {
                get {
                    if (this.documentation == null)
                    {
                        this.documentation = @"";
                        
                    }
                    return this.documentation;
                }
            }
            private string documentation;
            #endregion Custom Attributes

            /// <summary>
            /// Calls the wrapped script.
            /// </summary>
            /// <param name="args">An array containing the arguments to the function.</param>
            /// <param name="returnValue">
            /// An object containing the return value of the function; set
            /// to their default value before calling the function.  Should 
            /// be set to the correct return value in the implementation of
            /// this function.
            /// </param>
            /// <param name="handler">A delegate containing the event handler being invoked.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invoke = (InvokeEventHandler)handler;
                invoke(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Calls the AreAllCompaniesAreSplitBatches function.
            /// </summary>
            /// <returns>
            /// Returns success or failure of the function.
            /// </returns>
            public Boolean Invoke()
            {
                Argument[] args = new Argument[1];

                Field<bool> totalResult = false;
                args[0] = PrimitiveToArgument(totalResult);

                this.WrappedScript.Invoke(args);

                if (!totalResult.IsAnchored)
                    totalResult.Value = (Boolean)args[0].Value;
                
                return (bool)totalResult;
            }

            /// <summary>
            /// Represents the event data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutResult = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));

                }

                /// <summary>
                /// Gets or sets the result of the script function.
                /// </summary>
                public virtual Boolean result
                {
                    get { return _OutResult; }
                    set { _OutResult = value; _returnValue.Value = value; }
                }
                private Boolean _OutResult;
            }
            #pragma warning restore 0162
            /// <summary>
            /// Represents the method that will handle the Invoke event of a 
            /// AreAllCompaniesAreSplitBatchesFunction object.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Represents the Dexterity SplitTaskBatches function.
        /// </summary>
        public partial class SplitTaskBatchesFunction : FunctionBase
        {
            #pragma warning disable 0162
            /// <summary>
            /// Represents the event that is raised before the method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Represents the event that is raised after the method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Initializes a new instance of the SplitTaskBatchesFunction class.
            /// </summary>
            private SplitTaskBatchesFunction() { }
            
            #region Singleton

            /// <summary>
            /// Gets a singleton instance of the Invoke function.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static MeThresholdObjForm.SplitTaskBatchesFunction _Instance
            {
                get {
                    if (instance == null) {
                        instance = new MeThresholdObjForm.SplitTaskBatchesFunction();
                    }
                    return instance;
                }
            }
            private static MeThresholdObjForm.SplitTaskBatchesFunction instance;

            /// <summary>
            /// Gets the script being wrapped by the SplitTaskBatchesFunction class.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meThresholdObj"].Functions["SplitTaskBatches"];
                }
            }
            #endregion Singleton

            #region Custom Attributes

            /// <summary>
            /// Gets the UserProperties bound to the function.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> userProperties = new Dictionary<string, string>();
                        
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Gets the documentation for the Invoke function.
            /// </summary>
            public string Documentation {
                get {
                    if (this.documentation == null)
                    {
                        this.documentation = @"";
                        
                    }
                    return this.documentation;
                }
            }
            private string documentation;
            #endregion Custom Attributes

            /// <summary>
            /// Calls the wrapped script.
            /// </summary>
            /// <param name="args">An array containing the arguments to the function.</param>
            /// <param name="returnValue">
            /// An object containing the return value of the function; set
            /// to their default value before calling the function.  Should 
            /// be set to the correct return value in the implementation of
            /// this function.
            /// </param>
            /// <param name="handler">A delegate containing the event handler being invoked.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invoke = (InvokeEventHandler)handler;
                invoke(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Calls the SplitTaskBatches function.
            /// </summary>
            /// <param name="InBatchNumber">[Input]</param>
            /// <param name="InBatchSource">[Input]</param>
            /// <param name="MeTaskSplitBatchesTemp">[Input]</param>
            /// <returns>
            /// Returns success or failure of the function.
            /// </returns>
            public string Invoke(FieldReadOnly<string> InBatchNumber, FieldReadOnly<string> InBatchSource, MeTaskSplitBatchesTempTable MeTaskSplitBatchesTemp)
            {
                Argument[] args = new Argument[4];
            
                Field<string> totalResult = (string)null;
                args[0] = PrimitiveToArgument(totalResult);
                args[1] = PrimitiveToArgument(InBatchNumber);
                args[2] = PrimitiveToArgument(InBatchSource);
                args[3] = Table.ToArgument(MeTaskSplitBatchesTemp);

                this.WrappedScript.Invoke(args);

                if (!totalResult.IsAnchored)
                    totalResult.Value = (String)args[0].Value;
                
                return (string)totalResult;
            }

            /// <summary>
            /// Represents the event data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutResult = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                    _InBatchNumber = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _InBatchSource = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _MeTaskSplitBatchesTemp = MeTaskSplitBatchesTempTable._Instance.Clone((TableReferenceValue)args[2].Value);

                }

                /// <summary>
                /// Gets or sets the result of the script function.
                /// </summary>
                public virtual String result
                {
                    get { return _OutResult; }
                    set { _OutResult = value; _returnValue.Value = value; }
                }
                private String _OutResult;

                /// <summary>
                /// Gets the inParam1 of the script function.
                /// </summary>
                public virtual String inParam1
                {
                    get { return _InBatchNumber; }
                }
                private String _InBatchNumber;

                /// <summary>
                /// Gets the inParam2 of the script function.
                /// </summary>
                public virtual String inParam2
                {
                    get { return _InBatchSource; }
                }
                private String _InBatchSource;

                /// <summary>
                /// Gets the inParam3 of the script function.
                /// </summary>
                public virtual MeTaskSplitBatchesTempTable inParam3
                {
                    get { return _MeTaskSplitBatchesTemp; }
                }
                private MeTaskSplitBatchesTempTable _MeTaskSplitBatchesTemp;
            }
            #pragma warning restore 0162
            /// <summary>
            /// Represents the method that will handle the Invoke event of a 
            /// SplitTaskBatchesFunction object.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Represents the Dexterity __IdentifySplitBatchNames function.
        /// </summary>
        public partial class IdentifySplitBatchNamesFunction : FunctionBase
        {
            #pragma warning disable 0162
            /// <summary>
            /// Represents the event that is raised before the method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Represents the event that is raised after the method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Initializes a new instance of the IdentifySplitBatchNamesFunction class.
            /// </summary>
            private IdentifySplitBatchNamesFunction() { }
            
            #region Singleton

            /// <summary>
            /// Gets a singleton instance of the Invoke function.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static MeThresholdObjForm.IdentifySplitBatchNamesFunction _Instance
            {
                get {
                    if (instance == null) {
                        instance = new MeThresholdObjForm.IdentifySplitBatchNamesFunction();
                    }
                    return instance;
                }
            }
            private static MeThresholdObjForm.IdentifySplitBatchNamesFunction instance;

            /// <summary>
            /// Gets the script being wrapped by the IdentifySplitBatchNamesFunction class.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meThresholdObj"].Functions["__IdentifySplitBatchNames"];
                }
            }
            #endregion Singleton

            #region Custom Attributes

            /// <summary>
            /// Gets the UserProperties bound to the function.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> userProperties = new Dictionary<string, string>();
                        
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Gets the documentation for the Invoke function.
            /// </summary>
            public string Documentation {
                get {
                    if (this.documentation == null)
                    {
                        this.documentation = @"";
                        
                    }
                    return this.documentation;
                }
            }
            private string documentation;
            #endregion Custom Attributes

            /// <summary>
            /// Calls the wrapped script.
            /// </summary>
            /// <param name="args">An array containing the arguments to the function.</param>
            /// <param name="returnValue">
            /// An object containing the return value of the function; set
            /// to their default value before calling the function.  Should 
            /// be set to the correct return value in the implementation of
            /// this function.
            /// </param>
            /// <param name="handler">A delegate containing the event handler being invoked.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invoke = (InvokeEventHandler)handler;
                invoke(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Calls the __IdentifySplitBatchNames function.
            /// </summary>
            /// <param name="InBatchNumber">[Input]</param>
            /// <param name="IoSplitBatchName">[Input/Output]</param>
            /// <param name="OiBatchApproverBreakdown">[Input/Output - Optional]</param>
            /// <returns>
            /// Returns success or failure of the function.
            /// </returns>
            public bool Invoke(FieldReadOnly<string> InBatchNumber, ref FieldArray<string> IoSplitBatchName, [Optional] FieldReadOnly<short> OiBatchApproverBreakdown)
            {
                Argument[] args = new Argument[4];

                Field<bool> totalResult = false;
                args[0] = PrimitiveToArgument(totalResult);
                args[1] = PrimitiveToArgument(InBatchNumber);
                if (IoSplitBatchName.Length != 3) {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IoSplitBatchName", "3"), "IoSplitBatchName");
                }
                args[2] =  ArrayOfPrimitivesToArgument(IoSplitBatchName);
                args[3] = PrimitiveToArgument(OiBatchApproverBreakdown);

                this.WrappedScript.Invoke(args);

                if (!IoSplitBatchName.IsAnchored)
                    for(int index=2;index>=0;index--)
                        IoSplitBatchName[index].Value = (string)((Argument[])args[2].Value)[index].Value;
                if (!totalResult.IsAnchored)
                    totalResult.Value = (Boolean)args[0].Value;
                
                return (bool)totalResult;
            }

            /// <summary>
            /// Calls the __IdentifySplitBatchNames function.
            /// </summary>
            /// <param name="InBatchNumber">[Input]</param>
            /// <param name="IoSplitBatchName">[Input/Output]</param>
            /// <param name="OiBatchApproverBreakdown">[Input/Output - Optional]</param>
            /// <returns>
            /// Returns success or failure of the function.
            /// </returns>
            public bool Invoke(string InBatchNumber, ref string[] IoSplitBatchName, [Optional] short? OiBatchApproverBreakdown)
            {
                FieldReadOnly<string> _inBatchNumber = InBatchNumber;
                FieldArray<string> _ioSplitBatchName = IoSplitBatchName;
                FieldReadOnly<short> _oiBatchApproverBreakdown =  OiBatchApproverBreakdown.HasValue ? (FieldReadOnly<short>)OiBatchApproverBreakdown.Value:null;
                bool returnValue = Invoke(_inBatchNumber, ref _ioSplitBatchName, _oiBatchApproverBreakdown);
                
                IoSplitBatchName = (string[])_ioSplitBatchName;
                return returnValue;
            }

            /// <summary>
            /// Represents the event data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutResult = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    _InBatchNumber = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _IoSplitBatchName = new SanScriptArray<string>((Argument[])args[1].Value);
                    _OiBatchApproverBreakdown = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));

                }

                /// <summary>
                /// Gets or sets the result of the script function.
                /// </summary>
                public virtual Boolean result
                {
                    get { return _OutResult; }
                    set { _OutResult = value; _returnValue.Value = value; }
                }
                private Boolean _OutResult;

                /// <summary>
                /// Gets the inParam1 of the script function.
                /// </summary>
                public virtual String inParam1
                {
                    get { return _InBatchNumber; }
                }
                private String _InBatchNumber;

                /// <summary>
                /// Gets the inoutParam2 of the script function.
                /// </summary>
                public virtual SanScriptArray<string> inoutParam2
                {
                    get { return _IoSplitBatchName; }
                }
                private SanScriptArray<string> _IoSplitBatchName;

                /// <summary>
                /// Gets the inOptionalParam3 of the script function.
                /// </summary>
                public virtual Int16 inOptionalParam3
                {
                    get { return _OiBatchApproverBreakdown; }
                }
                private Int16 _OiBatchApproverBreakdown;
            }
            #pragma warning restore 0162
            /// <summary>
            /// Represents the method that will handle the Invoke event of a 
            /// IdentifySplitBatchNamesFunction object.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Represents the Dexterity GetSplitRangeNumber function.
        /// </summary>
        public partial class GetSplitRangeNumberFunction : FunctionBase
        {
            #pragma warning disable 0162
            private static MeThresholdObjForm.GetSplitRangeNumberFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Represents the event that is raised before the method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Represents the event that is raised after the method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Initializes a new instance of the GetSplitRangeNumberFunction class.
            /// </summary>
            private GetSplitRangeNumberFunction() { }
            #pragma warning restore 0162
        }
    }
}
