namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// ME_ApprovalWorkflow class.
    /// </summary>
    public partial class MeApprovalWorkflowForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        /// <summary>
        /// RemoveWorkflowTables procedure.
        /// </summary>
        public partial class RemoveWorkflowTablesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

            /// <summary>
            /// ME_ApprovalWorkflow.RemoveWorkflowTables instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeApprovalWorkflowForm.RemoveWorkflowTablesProcedure _Instance {
                // Created on first access and reused afterwards, in the same way as the other
                // procedure proxies in this form.
                get {
                    if ((instance == null)) {
                        instance = new MeApprovalWorkflowForm.RemoveWorkflowTablesProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// User defined properties.
            /// </summary>
            /// <remarks>
            /// User properties are custom defined properties of a script.  User properties can contain any number of key and value pairs.
            /// Both keys and properties are saved as Text.  User properties are not supported on the target .NET platform and were
            /// incorporated into the Dexterity language to assist during execution conversion efforts.
            /// </remarks>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created empty on first read, and nothing here fills it.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation.
            /// </summary>
            /// <remarks>
            /// The Dexterity language has a documentation block syntax which may be used to document a procedures parameters, publish pages where and how this procedure is used, maintenance information.
            /// </remarks>
            public string Documentation {
                get {
                    // With no documentation block, this returns an empty string rather than null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// With no procedure parameters, the event args carry only the empty argument array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                MeApprovalWorkflowForm.RemoveWorkflowTablesProcedure.InvokeEventHandler tempDelegate = ((MeApprovalWorkflowForm.RemoveWorkflowTablesProcedure.InvokeEventHandler)(handler));
                tempDelegate(this, new MeApprovalWorkflowForm.RemoveWorkflowTablesProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Invoke RemoveWorkflowTables.
            /// </summary>
            public void Invoke() {
                // RemoveWorkflowTables takes no parameters, so an empty argument array is passed.
                // Nothing comes back to the caller.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(args);
            }

            /// <summary>
            /// ME_ApprovalWorkflow.RemoveWorkflowTables InvokeEventArgs.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Constructor.
                /// </summary>
                /// <param name="args">Procedure Arguments.</param>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }

            /// <summary>
            /// ME_ApprovalWorkflow.RemoveWorkflowTables InvokeEventHandler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeApprovalWorkflowForm.RemoveWorkflowTablesProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// RequestApproval procedure.
        /// </summary>
        public class RequestApprovalProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// ME_ApprovalWorkflow.RequestApproval instance.
            /// </summary>
            private static MeApprovalWorkflowForm.RequestApprovalProcedure instance;
            
            /// <summary>
            /// User properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Documentation.
            /// </summary>
            private string documentation;

            /// <summary>
            /// This internal procedure is used to submit a batch for approval. Once a batch is
            /// submitted for approval, the users added to ME_Approver in Approver Setup window
            /// (ME66401) will be able to accept the approval or reject the approval if status of the
            /// approver record is Pending approval. On successful validation of all the approvers,
            /// this procedure will update the status of the approver record to Approved in
            /// ME_Approval and initiate the next level of approval if there are more levels of
            /// approval in case of a sequential approval order. In case of parallel approval order,
            /// this procedure will verify if all the approvers of a given level has approved the
            /// batch and then update the status of the batch to Approved.
            /// If we have the module ME Maker Checker activated, and the check Maker Checker
            /// enabled was not checked on the master record, this will check if the user that
            /// created the batch is the same that is approving the batch, with this we can avoid
            /// that whe let the user approve the batch.
            /// If the module is activated, and the check Maker Checker enabled was checked in
            /// the master record, this will consider that all the records in ME Approver table
            /// has a users for level 0 and that the logic executed here is different, we will
            /// check if the that user in the loop has the same GPUserId of the one that created
            /// the batch, if it´s the one that created the batch, the system will fail, otherwise
            /// it will create a batch to Approver 2 if there is one in Approver but the Approver 2
            /// will be in Level 0.
            /// </summary>
            public event MeApprovalWorkflowForm.RequestApprovalProcedure.InvokeEventHandler InvokeBeforeOriginal {
                // A handler attached here runs before the Dexterity RequestApproval script and
                // sees the arguments as the caller passed them.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal needs no attach type because the base class finds the handler
                    // itself, whether it was added as Before or After.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This internal procedure is used to submit a batch for approval. Once a batch is
            /// submitted for approval, the users added to ME_Approver in Approver Setup window
            /// (ME66401) will be able to accept the approval or reject the approval if status of the
            /// approver record is Pending approval. On successful validation of all the approvers,
            /// this procedure will update the status of the approver record to Approved in
            /// ME_Approval and initiate the next level of approval if there are more levels of
            /// approval in case of a sequential approval order. In case of parallel approval order,
            /// this procedure will verify if all the approvers of a given level has approved the
            /// batch and then update the status of the batch to Approved.
            /// If we have the module ME Maker Checker activated, and the check Maker Checker
            /// enabled was not checked on the master record, this will check if the user that
            /// created the batch is the same that is approving the batch, with this we can avoid
            /// that whe let the user approve the batch.
            /// If the module is activated, and the check Maker Checker enabled was checked in
            /// the master record, this will consider that all the records in ME Approver table
            /// has a users for level 0 and that the logic executed here is different, we will
            /// check if the that user in the loop has the same GPUserId of the one that created
            /// the batch, if it´s the one that created the batch, the system will fail, otherwise
            /// it will create a batch to Approver 2 if there is one in Approver but the Approver 2
            /// will be in Level 0.
            /// </summary>
            public event MeApprovalWorkflowForm.RequestApprovalProcedure.InvokeEventHandler InvokeAfterOriginal {
                // A handler attached here runs after the script, so it sees the values the script
                // left in the arguments, including counts and the error message.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The constructor is private, so _Instance is the only way to get this proxy.
            /// </summary>
            private RequestApprovalProcedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is looked up by form and procedure name each time it is used.
                    // These strings must match the names in the dictionary exactly, or no script
                    // is found.
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["RequestApproval"];
                }
            }

            /// <summary>
            /// ME_ApprovalWorkflow.RequestApproval instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeApprovalWorkflowForm.RequestApprovalProcedure _Instance {
                // Created on first access and returned on every later access, so all callers and
                // handlers share one proxy per procedure.
                get {
                    if ((instance == null)) {
                        instance = new MeApprovalWorkflowForm.RequestApprovalProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// User defined properties.
            /// </summary>
            /// <remarks>
            /// User properties are custom defined properties of a script.  User properties can contain any number of key and value pairs.
            /// Both keys and properties are saved as Text.  User properties are not supported on the target .NET platform and were
            /// incorporated into the Dexterity language to assist during execution conversion efforts.
            /// </remarks>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // The dictionary is created empty on first read and filled by nothing in this
                // class. Entries added by callers stay only in this cached instance.
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation.
            /// </summary>
            /// <remarks>
            /// The Dexterity language has a documentation block syntax which may be used to document a procedures parameters, publish pages where and how this procedure is used, maintenance information.
            /// </remarks>
            public string Documentation {
                // The documentation text is built once on first read and then cached in the field.
                get {
                    if ((documentation == null)) {
                        documentation = "\r\n    This internal procedure is used to submit a batch for approval. Once a batch is\r\n    subm" +
                            "itted for approval, the users added to ME_Approver in Approver Setup window\r\n    " +
                            "(ME66401) will be able to accept the approval or reject the approval if status" +
                            " of the\r\n    approver record is Pending approval. On successful validation of all t" +
                            "he approvers,\r\n    this procedure will update the status of the approver record to " +
                            "Approved in\r\n    ME_Approval and initiate the next level of approval if there" +
                            " are more levels of\r\n    approval in case of a sequential approval order. In" +
                            " case of parallel approval order,\r\n    this procedure will verify if all the ap" +
                            "provers of a given level has approved the\r\n    batch and then update the status " +
                            "of the batch to Approved.\r\n    If we have the module ME Maker Checker activated" +
                            ", and the check Maker Checker\r\n    enabled was not checked on the master record, " +
                            "this will check if the user that\r\n    created the batch is the same that is appr" +
                            "oving the batch, with this we can avoid\r\n    that whe let the user approve the ba" +
                            "tch.\r\n    If the module is activated, and the check Maker Checker enabled was c" +
                            "hecked in\r\n    the master record, this will consider that all the records in M" +
                            "E Approver table\r\n    has a users for level 0 and that the logic executed here" +
                            " is different, we will\r\n    check if the that user in the loop has the same GPUs" +
                            "erId of the one that created\r\n    the batch, if it´s the one that created the ba" +
                            "tch, the system will fail, otherwise\r\n    it will create a batch to Approver 2 i" +
                            "f there is one in Approver but the Approver 2\r\n    will be in Level 0.\r\n    Autho" +
                            "r:      John Doe\r\n    Group:     Example Group\r\n    Version:   1.0" +
                            "\r\n    Creation Date: 07/22/2014\r\n    Modification Log:\r\n    Version Date " +
                            "       Author  Description\r\n    ------- ----------  ------  --------------" +
                            "-\r\n    2.1     07/25/2014  JXD     AddCallSeqNumber\r\n    2.2     09/23/2014  J" +
                            "ane Roe    Added Telemetry event on error/failure endpoi" +
                            "nts\r\n    =============================================================\r\n    ";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The base class calls this once for each attached handler. The cast holds only
            /// because the event accessors accept only this nested delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                MeApprovalWorkflowForm.RequestApprovalProcedure.InvokeEventHandler tempDelegate = ((MeApprovalWorkflowForm.RequestApprovalProcedure.InvokeEventHandler)(handler));
                // A new event-args object is built for each handler from the current argument
                // array. A value set by one handler is therefore seen by the next one.
                tempDelegate(this, new MeApprovalWorkflowForm.RequestApprovalProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Field-based overload that makes the real call. Input parameters are read-only
            /// fields. The ref Field parameters are sent in and then refreshed from the argument
            /// array after the script returns.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchSource, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InDisplayMessages, Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeTaskSplitBatchesTempTable MeTaskSplitBatchesTemp, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<short> OioNumberMarked, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<int> OioSuccessCount, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<int> OioFailureCount, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<int> OiActionStatusId, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<string> OioBatchOneApprover, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<string> OioBatchTwoApprovers, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<string> OioErrorMessage) {
                // The array size and each index follow the parameter order of the Dexterity
                // RequestApproval procedure. Index 7 (OiActionStatusId) is input only, so it is
                // never copied back after the call.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[11];
                args[0] = PrimitiveToArgument(InBatchNumber);
                args[1] = PrimitiveToArgument(InBatchSource);
                args[2] = PrimitiveToArgument(InDisplayMessages);
                // The temp table goes in as a table reference rather than a primitive. The
                // procedure works on the caller's table buffer, so rows it adds or changes are
                // visible to the caller without a write-back.
                args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeTaskSplitBatchesTemp);
                args[4] = PrimitiveToArgument(OioNumberMarked);
                args[5] = PrimitiveToArgument(OioSuccessCount);
                args[6] = PrimitiveToArgument(OioFailureCount);
                args[7] = PrimitiveToArgument(OiActionStatusId);
                args[8] = PrimitiveToArgument(OioBatchOneApprover);
                args[9] = PrimitiveToArgument(OioBatchTwoApprovers);
                args[10] = PrimitiveToArgument(OioErrorMessage);
                WrappedScript.Invoke(args);
                // Copy results back only into fields the caller owns. An anchored field is bound
                // to a live window or table field, so it is left alone here. Results reach the
                // caller only through these write-backs and the ref parameters, never through a
                // return value.
                if ((OioErrorMessage.IsAnchored != true)) {
                    // Index 10 must match the position OioErrorMessage was given in args above.
                    // Reordering either list would write another parameter's value into this field
                    // or fail the cast.
                    OioErrorMessage.Value = ((string)(args[10].Value));
                }
                if ((OioBatchTwoApprovers.IsAnchored != true)) {
                    OioBatchTwoApprovers.Value = ((string)(args[9].Value));
                }
                if ((OioBatchOneApprover.IsAnchored != true)) {
                    OioBatchOneApprover.Value = ((string)(args[8].Value));
                }
                // OioFailureCount and OioSuccessCount are written back in the same way. Each cast
                // must match the declared type exactly, because unboxing an int into a short, or
                // the reverse, throws.
                if (((OioFailureCount != null) && (OioFailureCount.IsAnchored != true))) {
                    OioFailureCount.Value = ((int)(args[6].Value));
                }
                if (((OioSuccessCount != null) && (OioSuccessCount.IsAnchored != true))) {
                    OioSuccessCount.Value = ((int)(args[5].Value));
                }
                // Index 4 is read back as a short because OioNumberMarked is declared as
                // Field<short>. Changing the Dexterity parameter type means changing this cast as
                // well.
                if (((OioNumberMarked != null) && (OioNumberMarked.IsAnchored != true))) {
                    OioNumberMarked.Value = ((short)(args[4].Value));
                }
            }

            /// <summary>
            /// Plain-value overload. It wraps each value in a bridge field, calls the field-based
            /// overload, and unwraps the results. An absent nullable stays null on the way in, so
            /// the procedure receives no value for that optional parameter.
            /// </summary>
            public void Invoke(string InBatchNumber, string InBatchSource, bool InDisplayMessages, Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeTaskSplitBatchesTempTable MeTaskSplitBatchesTemp, [System.Runtime.InteropServices.Optional] ref System.Nullable<short> OioNumberMarked, [System.Runtime.InteropServices.Optional] ref System.Nullable<int> OioSuccessCount, [System.Runtime.InteropServices.Optional] ref System.Nullable<int> OioFailureCount, [System.Runtime.InteropServices.Optional] System.Nullable<int> OiActionStatusId, [System.Runtime.InteropServices.Optional] ref string OioBatchOneApprover, [System.Runtime.InteropServices.Optional] ref string OioBatchTwoApprovers, [System.Runtime.InteropServices.Optional] ref string OioErrorMessage) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInBatchNumber = InBatchNumber;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInBatchSource = InBatchSource;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempInDisplayMessages = InDisplayMessages;
                Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeTaskSplitBatchesTempTable tempMeTaskSplitBatchesTemp = MeTaskSplitBatchesTemp;
                Microsoft.Dexterity.Bridge.Field<short> tempOioNumberMarked;
                Microsoft.Dexterity.Bridge.Field<int> tempOioSuccessCount;
                Microsoft.Dexterity.Bridge.Field<int> tempOioFailureCount;
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> tempOiActionStatusId;
                Microsoft.Dexterity.Bridge.Field<string> tempOioBatchOneApprover;
                Microsoft.Dexterity.Bridge.Field<string> tempOioBatchTwoApprovers;
                Microsoft.Dexterity.Bridge.Field<string> tempOioErrorMessage;
                // A nullable with no value becomes a null field and is not turned into zero. For
                // example, OioNumberMarked = null is sent as null, while OioNumberMarked = 0 is
                // sent as the number 0.
                if (OioNumberMarked.HasValue) {
                    tempOioNumberMarked = OioNumberMarked.GetValueOrDefault();
                }
                else {
                    tempOioNumberMarked = null;
                }
                if (OioSuccessCount.HasValue) {
                    tempOioSuccessCount = OioSuccessCount.GetValueOrDefault();
                }
                else {
                    tempOioSuccessCount = null;
                }
                if (OioFailureCount.HasValue) {
                    tempOioFailureCount = OioFailureCount.GetValueOrDefault();
                }
                else {
                    tempOioFailureCount = null;
                }
                // OiActionStatusId is not a ref parameter, so it is converted for the call and
                // nothing is copied back to the caller.
                if (OiActionStatusId.HasValue) {
                    tempOiActionStatusId = OiActionStatusId.GetValueOrDefault();
                }
                else {
                    tempOiActionStatusId = null;
                }
                // A string needs no HasValue check. A null string becomes the field's null-string
                // form through the implicit conversion.
                tempOioBatchOneApprover = OioBatchOneApprover;
                tempOioBatchTwoApprovers = OioBatchTwoApprovers;
                tempOioErrorMessage = OioErrorMessage;
                // All output values come back through the temp fields. The ref parameters of this
                // overload are assigned only after this call returns.
                Invoke(tempInBatchNumber, tempInBatchSource, tempInDisplayMessages, tempMeTaskSplitBatchesTemp, ref tempOioNumberMarked, ref tempOioSuccessCount, ref tempOioFailureCount, tempOiActionStatusId, ref tempOioBatchOneApprover, ref tempOioBatchTwoApprovers, ref tempOioErrorMessage);
                // Casting the field back to a nullable gives the caller the value the procedure
                // left. For example, if the procedure sets the success count to 3, OioSuccessCount
                // becomes 3 here.
                OioNumberMarked = ((short?)(tempOioNumberMarked));
                OioSuccessCount = ((int?)(tempOioSuccessCount));
                OioFailureCount = ((int?)(tempOioFailureCount));
                OioBatchOneApprover = tempOioBatchOneApprover;
                OioBatchTwoApprovers = tempOioBatchTwoApprovers;
                OioErrorMessage = tempOioErrorMessage;
            }

            /// <summary>
            /// ME_ApprovalWorkflow.RequestApproval InvokeEventArgs.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// These fields cache the converted arguments. The settable ones are kept in step
                /// with _arguments by their setters.
                /// </summary>
                private string _InBatchNumber;
                private string _InBatchSource;
                private bool _InDisplayMessages;
                private Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeTaskSplitBatchesTempTable _MeTaskSplitBatchesTemp;
                private short _OioNumberMarked;
                private int _OioSuccessCount;
                private int _OioFailureCount;
                private int _OiActionStatusId;
                private string _OioBatchOneApprover;
                private string _OioBatchTwoApprovers;
                private string _OioErrorMessage;
                
                /// <summary>
                /// Constructor.
                /// </summary>
                /// <param name="args">Procedure Arguments.</param>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Each value is converted by position from the same argument array the
                    // procedure receives. Convert.ChangeType turns a null value into a null
                    // string, but for bool, short and int a null value throws.
                    this._InBatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InBatchSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InDisplayMessages = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    // The handler gets a clone bound to the same table reference. Work done on it
                    // acts on the table instance the procedure is using, not on a separate copy.
                    this._MeTaskSplitBatchesTemp = Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeTaskSplitBatchesTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
                    this._OioNumberMarked = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._OioSuccessCount = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                    this._OioFailureCount = ((int)(System.Convert.ChangeType(args[6].Value, typeof(int))));
                    this._OiActionStatusId = ((int)(System.Convert.ChangeType(args[7].Value, typeof(int))));
                    this._OioBatchOneApprover = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    this._OioBatchTwoApprovers = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                    this._OioErrorMessage = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                }

                /// <summary>
                /// InBatchNumber
                /// 
                /// Type: Input
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InBatchNumber;
                    }
                }

                /// <summary>
                /// InBatchSource
                /// 
                /// Type: Input
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InBatchSource;
                    }
                }

                /// <summary>
                /// InDisplayMessages
                /// 
                /// Type: Input
                /// </summary>
                public virtual bool inParam3 {
                    get {
                        return this._InDisplayMessages;
                    }
                }

                /// <summary>
                /// MeTaskSplitBatchesTemp
                /// 
                /// Type: Input
                /// </summary>
                public virtual Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeTaskSplitBatchesTempTable inoutParam4 {
                    get {
                        return this._MeTaskSplitBatchesTemp;
                    }
                }

                /// <summary>
                /// OioNumberMarked
                /// 
                /// Type: InputOutput
                /// </summary>
                public virtual short inoutOptionalParam5 {
                    get {
                        return this._OioNumberMarked;
                    }
                    // The setter also writes into the shared argument array. A Before handler's
                    // change therefore reaches the procedure and an After handler's change reaches
                    // the caller's write-back. Setting only the private field would be ignored by
                    // both.
                    set {
                        this._OioNumberMarked = value;
                        _arguments[4].Value = (object)value;
                    }
                }

                /// <summary>
                /// OioSuccessCount
                /// 
                /// Type: InputOutput
                /// </summary>
                public virtual int inoutOptionalParam6 {
                    get {
                        return this._OioSuccessCount;
                    }
                    set {
                        this._OioSuccessCount = value;
                        _arguments[5].Value = (object)value;
                    }
                }

                /// <summary>
                /// OioFailureCount
                /// 
                /// Type: InputOutput
                /// </summary>
                public virtual int inoutOptionalParam7 {
                    get {
                        return this._OioFailureCount;
                    }
                    set {
                        this._OioFailureCount = value;
                        _arguments[6].Value = (object)value;
                    }
                }

                /// <summary>
                /// OiActionStatusId
                /// 
                /// Type: Input
                /// </summary>
                public virtual int inOptionalParam8 {
                    // This input parameter has no setter, so handlers cannot change the action
                    // status id passed to the procedure.
                    get {
                        return this._OiActionStatusId;
                    }
                }

                /// <summary>
                /// OioBatchOneApprover
                /// 
                /// Type: InputOutput
                /// </summary>
                public virtual string inoutOptionalParam9 {
                    get {
                        return this._OioBatchOneApprover;
                    }
                    // The approver and error message setters write into _arguments at indexes 8, 9
                    // and 10. These indexes must stay in step with the constructor reads and with
                    // the args order in Invoke.
                    set {
                        this._OioBatchOneApprover = value;
                        _arguments[8].Value = (object)value;
                    }
                }

                /// <summary>
                /// OioBatchTwoApprovers
                /// 
                /// Type: InputOutput
                /// </summary>
                public virtual string inoutOptionalParam10 {
                    get {
                        return this._OioBatchTwoApprovers;
                    }
                    set {
                        this._OioBatchTwoApprovers = value;
                        _arguments[9].Value = (object)value;
                    }
                }

                /// <summary>
                /// OioErrorMessage
                /// 
                /// Type: InputOutput
                /// </summary>
                public virtual string inoutOptionalParam11 {
                    get {
                        return this._OioErrorMessage;
                    }
                    set {
                        this._OioErrorMessage = value;
                        _arguments[10].Value = (object)value;
                    }
                }
            }

            /// <summary>
            /// ME_ApprovalWorkflow.RequestApproval InvokeEventHandler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeApprovalWorkflowForm.RequestApprovalProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// RejectBatch procedure.
        /// </summary>
        public class RejectBatchProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// ME_ApprovalWorkflow.RejectBatch instance.
            /// </summary>
            private static MeApprovalWorkflowForm.RejectBatchProcedure instance;
            
            /// <summary>
            /// User properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Documentation.
            /// </summary>
            private string documentation;

            /// <summary>
            /// This internal procedure is used by an approver to reject a batch from getting
            /// approved. This procedure will first clear any previous approvals if available for
            /// this batch and the Batch source. Next, this procedure will update the record status as
            /// Rejected in ME_ApprovalHistory for the approver who has initiated the rejection.
            /// </summary>
            public event MeApprovalWorkflowForm.RejectBatchProcedure.InvokeEventHandler InvokeBeforeOriginal {
                // A handler attached here runs before the Dexterity RejectBatch script.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This internal procedure is used by an approver to reject a batch from getting
            /// approved. This procedure will first clear any previous approvals if available for
            /// this batch and the Batch source. Next, this procedure will update the record status as
            /// Rejected in ME_ApprovalHistory for the approver who has initiated the rejection.
            /// </summary>
            public event MeApprovalWorkflowForm.RejectBatchProcedure.InvokeEventHandler InvokeAfterOriginal {
                // A handler attached here runs after RejectBatch and can read the error code the
                // script left.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private RejectBatchProcedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The procedure name must match the dictionary entry exactly.
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["RejectBatch"];
                }
            }

            /// <summary>
            /// ME_ApprovalWorkflow.RejectBatch instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeApprovalWorkflowForm.RejectBatchProcedure _Instance {
                // One shared proxy is created lazily and reused.
                get {
                    if ((instance == null)) {
                        instance = new MeApprovalWorkflowForm.RejectBatchProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// User defined properties.
            /// </summary>
            /// <remarks>
            /// User properties are custom defined properties of a script.  User properties can contain any number of key and value pairs.
            /// Both keys and properties are saved as Text.  User properties are not supported on the target .NET platform and were
            /// incorporated into the Dexterity language to assist during execution conversion efforts.
            /// </remarks>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation.
            /// </summary>
            /// <remarks>
            /// The Dexterity language has a documentation block syntax which may be used to document a procedures parameters, publish pages where and how this procedure is used, maintenance information.
            /// </remarks>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "\r\n    This internal procedure is used by an approver to reject a batch from gett" +
                            "ing\r\n    approved. This procedure will first clear any previous approvals if " +
                            "available for\r\n    this batch and the Batch source. Next, this procedure will u" +
                            "pdate the record status as\r\n    Rejected in ME_ApprovalHistory for the approver" +
                            " who has initiated the rejection.\r\n    Author:   John Doe\r\n    Group:    " +
                            " Example Group\r\n    Version:  1.0\r\n    Modification Log:\r\n    Version Date " +
                            "       Author  Description\r\n    ------- ----------  ------  --------------" +
                            "-\r\n    2.0     07/28/2014  KLM     Added Validations on record existance\r\n   " +
                            " 2.1     09/23/2014  Jane Roe    Added Telemetry even" +
                            "t on error/failure endpoints\r\n    =============================================" +
                            "================\r\n    ";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Each attached handler gets its own event-args object built from the current
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                MeApprovalWorkflowForm.RejectBatchProcedure.InvokeEventHandler tempDelegate = ((MeApprovalWorkflowForm.RejectBatchProcedure.InvokeEventHandler)(handler));
                tempDelegate(this, new MeApprovalWorkflowForm.RejectBatchProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// The Dexterity RejectBatch procedure takes five arguments in this order. Only
            /// IoErrorCode is written back after the call.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatch, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchSource, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IRejecter, ref Microsoft.Dexterity.Bridge.Field<short> IoErrorCode, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTextField) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = PrimitiveToArgument(IBatch);
                args[1] = PrimitiveToArgument(IBatchSource);
                args[2] = PrimitiveToArgument(IRejecter);
                // The error code is sent in as well as read back, so the value the caller passes
                // is what the procedure starts with.
                args[3] = PrimitiveToArgument(IoErrorCode);
                args[4] = PrimitiveToArgument(InTextField);
                WrappedScript.Invoke(args);
                // The error code is copied back only when the caller's field is not anchored. An
                // anchored field is left as the procedure set it.
                if ((IoErrorCode.IsAnchored != true)) {
                    IoErrorCode.Value = ((short)(args[3].Value));
                }
            }

            /// <summary>
            /// Plain-value overload. The short is wrapped in a field, passed by ref and unwrapped
            /// after the call. For example, if the procedure sets the code to 2, IoErrorCode
            /// becomes 2.
            /// </summary>
            public void Invoke(string IBatch, string IBatchSource, string IRejecter, ref short IoErrorCode, string InTextField) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempIBatch = IBatch;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempIBatchSource = IBatchSource;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempIRejecter = IRejecter;
                Microsoft.Dexterity.Bridge.Field<short> tempIoErrorCode = IoErrorCode;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInTextField = InTextField;
                Invoke(tempIBatch, tempIBatchSource, tempIRejecter, ref tempIoErrorCode, tempInTextField);
                // The explicit cast reads the field's current value, which is the one the
                // procedure left.
                IoErrorCode = ((short)(tempIoErrorCode));
            }

            /// <summary>
            /// ME_ApprovalWorkflow.RejectBatch InvokeEventArgs.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _IBatch;
                private string _IBatchSource;
                private string _IRejecter;
                private short _IoErrorCode;
                private string _InTextField;
                
                /// <summary>
                /// Constructor.
                /// </summary>
                /// <param name="args">Procedure Arguments.</param>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IBatch = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IBatchSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IRejecter = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // A null error code argument makes this conversion throw, because short is a
                    // value type.
                    this._IoErrorCode = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InTextField = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }

                /// <summary>
                /// IBatch
                /// 
                /// Type: Input
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IBatch;
                    }
                }

                /// <summary>
                /// IBatchSource
                /// 
                /// Type: Input
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._IBatchSource;
                    }
                }

                /// <summary>
                /// IRejecter
                /// 
                /// Type: Input
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._IRejecter;
                    }
                }

                /// <summary>
                /// IoErrorCode
                /// 
                /// Type: InputOutput
                /// </summary>
                public virtual short inoutParam4 {
                    get {
                        return this._IoErrorCode;
                    }
                    // The setter writes to _arguments[3] so that a handler's change to the error
                    // code reaches the procedure or the caller's write-back.
                    set {
                        this._IoErrorCode = value;
                        _arguments[3].Value = (object)value;
                    }
                }

                /// <summary>
                /// InTextField
                /// 
                /// Type: Input
                /// </summary>
                public virtual string inParam5 {
                    // Read-only, so handlers cannot change the rejection text passed to the
                    // procedure.
                    get {
                        return this._InTextField;
                    }
                }
            }

            /// <summary>
            /// ME_ApprovalWorkflow.RejectBatch InvokeEventHandler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeApprovalWorkflowForm.RejectBatchProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// RemoveWorkflowBatch procedure.
        /// </summary>
        public class RemoveWorkflowBatchProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// ME_ApprovalWorkflow.RemoveWorkflowBatch instance.
            /// </summary>
            private static MeApprovalWorkflowForm.RemoveWorkflowBatchProcedure instance;
            
            /// <summary>
            /// User properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Documentation.
            /// </summary>
            private string documentation;

            /// <summary>
            /// This internal procedure is used to cancel a workflow on a given batch. The procedure
            /// will first clear any approvals which are in process for this batch and then
            /// optionally move all the corresponding records from Approval and Requester to
            /// ApprovalHistory and RequesterHistory tables respectively.
            /// </summary>
            public event MeApprovalWorkflowForm.RemoveWorkflowBatchProcedure.InvokeEventHandler InvokeBeforeOriginal {
                // A handler attached here runs before the RemoveWorkflowBatch script.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This internal procedure is used to cancel a workflow on a given batch. The procedure
            /// will first clear any approvals which are in process for this batch and then
            /// optionally move all the corresponding records from Approval and Requester to
            /// ApprovalHistory and RequesterHistory tables respectively.
            /// </summary>
            public event MeApprovalWorkflowForm.RemoveWorkflowBatchProcedure.InvokeEventHandler InvokeAfterOriginal {
                // A handler attached here runs after the RemoveWorkflowBatch script.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private RemoveWorkflowBatchProcedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The procedure name must match the dictionary entry exactly.
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["RemoveWorkflowBatch"];
                }
            }

            /// <summary>
            /// ME_ApprovalWorkflow.RemoveWorkflowBatch instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeApprovalWorkflowForm.RemoveWorkflowBatchProcedure _Instance {
                // One shared proxy is created lazily and reused.
                get {
                    if ((instance == null)) {
                        instance = new MeApprovalWorkflowForm.RemoveWorkflowBatchProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// User defined properties.
            /// </summary>
            /// <remarks>
            /// User properties are custom defined properties of a script.  User properties can contain any number of key and value pairs.
            /// Both keys and properties are saved as Text.  User properties are not supported on the target .NET platform and were
            /// incorporated into the Dexterity language to assist during execution conversion efforts.
            /// </remarks>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation.
            /// </summary>
            /// <remarks>
            /// The Dexterity language has a documentation block syntax which may be used to document a procedures parameters, publish pages where and how this procedure is used, maintenance information.
            /// </remarks>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "\r\n    This internal procedure is used to cancel a workflow on a given bat" +
                            "ch. The procedure\r\n    will first clear any approvals which are in process for" +
                            " this batch and then\r\n    optionally move all the corresponding records from" +
                            " Approval and Requester to\r\n    ApprovalHistory and RequesterHistory tables re" +
                            "spectively.\r\n    Author:   John Doe\r\n    Group:    Example Group\r\n    " +
                            "Version:  1.0\r\n    Creation Date: 07/22/2014\r\n    Modification Log:\r\n    Versi" +
                            "on Date        Author  Description\r\n    ------- ----------  ------  -1.0dev" +
                            "-1.0dev-1.0dev\r\n    2.0     07/29/2014  KLM     Altered flow to captur" +
                            "e errors on intializating\r\n                                          " +
                            "                  record variable \r\n    2.1a    11/18/2014  Jane Roe" +
                            "    Added Telemetry event on error/failure endpoints\r\n    ==========" +
                            "===================================================\r\n    ";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Each attached handler gets its own event-args object built from the current
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                MeApprovalWorkflowForm.RemoveWorkflowBatchProcedure.InvokeEventHandler tempDelegate = ((MeApprovalWorkflowForm.RemoveWorkflowBatchProcedure.InvokeEventHandler)(handler));
                tempDelegate(this, new MeApprovalWorkflowForm.RemoveWorkflowBatchProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// The Dexterity RemoveWorkflowBatch procedure takes three input arguments and returns
            /// nothing, so there is no write-back.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatch, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchSource, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InMoveToHistory) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = PrimitiveToArgument(IBatch);
                args[1] = PrimitiveToArgument(IBatchSource);
                // InMoveToHistory chooses whether records are moved to the history tables, as the
                // summary describes. The Dexterity script decides what happens when it is false.
                args[2] = PrimitiveToArgument(InMoveToHistory);
                WrappedScript.Invoke(args);
            }

            /// <summary>
            /// ME_ApprovalWorkflow.RemoveWorkflowBatch InvokeEventArgs.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _IBatch;
                private string _IBatchSource;
                private bool _InMoveToHistory;
                
                /// <summary>
                /// Constructor.
                /// </summary>
                /// <param name="args">Procedure Arguments.</param>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IBatch = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IBatchSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // A null value here throws, because bool is a value type.
                    this._InMoveToHistory = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }

                /// <summary>
                /// IBatch
                /// 
                /// Type: Input
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IBatch;
                    }
                }

                /// <summary>
                /// IBatchSource
                /// 
                /// Type: Input
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._IBatchSource;
                    }
                }

                /// <summary>
                /// InMoveToHistory
                /// 
                /// Type: Input
                /// </summary>
                public virtual bool inParam3 {
                    // Read-only, so handlers cannot change whether the procedure moves records to
                    // history.
                    get {
                        return this._InMoveToHistory;
                    }
                }
            }

            /// <summary>
            /// ME_ApprovalWorkflow.RemoveWorkflowBatch InvokeEventHandler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeApprovalWorkflowForm.RemoveWorkflowBatchProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// AddRequester procedure.
        /// </summary>
        public class AddRequesterProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// ME_ApprovalWorkflow.AddRequester instance.
            /// </summary>
            private static MeApprovalWorkflowForm.AddRequesterProcedure instance;
            
            /// <summary>
            /// User properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Documentation.
            /// </summary>
            private string documentation;

            /// <summary>
            /// This internal procedure is used to add requester be it PO, Invoice etc., to ME_Requester window.
            /// We have a trigger on the requester window which invokes this procedure once a requester is added.
            /// This is currently designed to offload the processing of adding requester also to ME_Workflow batch
            /// window. If we have a Requester on an existing batch again, the Requester will be updated in the
            /// workflow accordingly and the notification will be sent to the users in ME_Approver window if the emails
            /// are registered against the active user accounts. The logic behind this trigger and procedure is that
            /// whenever Requester window tab "Requestor" is invoked--this procedure will be called and requester is
            /// added to batch with status "Pending Approval".
            /// </summary>
            public event MeApprovalWorkflowForm.AddRequesterProcedure.InvokeEventHandler InvokeBeforeOriginal {
                // A handler attached here runs before the AddRequester script.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This internal procedure is used to add requester be it PO, Invoice etc., to ME_Requester window.
            /// We have a trigger on the requester window which invokes this procedure once a requester is added.
            /// This is currently designed to offload the processing of adding requester also to ME_Workflow batch
            /// window. If we have a Requester on an existing batch again, the Requester will be updated in the
            /// workflow accordingly and the notification will be sent to the users in ME_Approver window if the emails
            /// are registered against the active user accounts. The logic behind this trigger and procedure is that
            /// whenever Requester window tab "Requestor" is invoked--this procedure will be called and requester is
            /// added to batch with status "Pending Approval".
            /// </summary>
            public event MeApprovalWorkflowForm.AddRequesterProcedure.InvokeEventHandler InvokeAfterOriginal {
                // A handler attached here runs after the AddRequester script.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private AddRequesterProcedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The procedure name must match the dictionary entry exactly.
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["AddRequester"];
                }
            }

            /// <summary>
            /// ME_ApprovalWorkflow.AddRequester instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeApprovalWorkflowForm.AddRequesterProcedure _Instance {
                // One shared proxy is created lazily and reused.
                get {
                    if ((instance == null)) {
                        instance = new MeApprovalWorkflowForm.AddRequesterProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// User defined properties.
            /// </summary>
            /// <remarks>
            /// User properties are custom defined properties of a script.  User properties can contain any number of key and value pairs.
            /// Both keys and properties are saved as Text.  User properties are not supported on the target .NET platform and were
            /// incorporated into the Dexterity language to assist during execution conversion efforts.
            /// </remarks>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation.
            /// </summary>
            /// <remarks>
            /// The Dexterity language has a documentation block syntax which may be used to document a procedures parameters, publish pages where and how this procedure is used, maintenance information.
            /// </remarks>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "\r\n    This internal procedure is used to add requester be it PO, Invoice " +
                            "etc., to ME_Requester window.\r\n    We have a trigger on the requester window w" +
                            "hich invokes this procedure once a requester is added.\r\n    This is currently" +
                            " designed to offload the processing of adding requester also to ME_Workflow b" +
                            "atch\r\n    window. If we have a Requester on an existing batch again, the Reques" +
                            "ter will be updated in the\r\n    workflow accordingly and the notification will b" +
                            "e sent to the users in ME_Approver window if the emails\r\n    are registered agai" +
                            "nst the active user accounts. The logic behind this trigger and procedure is th" +
                            "at\r\n    whenever Requester window tab \"Requestor\" is invoked--this procedure will b" +
                            "e called and requester is\r\n    added to batch with status \"Pending Approval\".\r\n " +
                            "   Author:   John Doe\r\n    Group:    Example Group\r\n    Version:  1." +
                            "0\r\n    Creation Date: 07/22/2014\r\n    Modification Log:\r\n    Version Date      " +
                            "  Author  Description\r\n    ------- ----------  ------  ----------------\r\n " +
                            "   2.0     07/29/2014  KLM     Moved Procedure from Microsoft Requester to Mekorm" +
                            "a ApprovalWorkflow\r\n    =============================================================\r" +
                            "\n    ";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Each attached handler gets its own event-args object built from the current
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                MeApprovalWorkflowForm.AddRequesterProcedure.InvokeEventHandler tempDelegate = ((MeApprovalWorkflowForm.AddRequesterProcedure.InvokeEventHandler)(handler));
                tempDelegate(this, new MeApprovalWorkflowForm.AddRequesterProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// The requester comes first, then the batch and the batch source. This order differs
            /// from the other procedures here, where the batch comes first, so arguments passed in
            /// the wrong order would go to the wrong parameters without any error.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IRequester, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatch, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchSource) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = PrimitiveToArgument(IRequester);
                args[1] = PrimitiveToArgument(IBatch);
                args[2] = PrimitiveToArgument(IBatchSource);
                // All three arguments are inputs, so nothing is copied back after the call.
                WrappedScript.Invoke(args);
            }

            /// <summary>
            /// ME_ApprovalWorkflow.AddRequester InvokeEventArgs.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _IRequester;
                private string _IBatch;
                private string _IBatchSource;
                
                /// <summary>
                /// Constructor.
                /// </summary>
                /// <param name="args">Procedure Arguments.</param>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // The constructor reads the arguments in the same requester, batch, source
                    // order that Invoke uses to fill them.
                    this._IRequester = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IBatch = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IBatchSource = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }

                /// <summary>
                /// IRequester
                /// 
                /// Type: Input
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IRequester;
                    }
                }

                /// <summary>
                /// IBatch
                /// 
                /// Type: Input
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._IBatch;
                    }
                }

                /// <summary>
                /// IBatchSource
                /// 
                /// Type: Input
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._IBatchSource;
                    }
                }
            }

            /// <summary>
            /// ME_ApprovalWorkflow.AddRequester InvokeEventHandler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeApprovalWorkflowForm.AddRequesterProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// NotifyApproversForRejection procedure.
        /// </summary>
        public partial class NotifyApproversForRejectionProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// ME_ApprovalWorkflow.NotifyApproversForRejection instance.
            /// </summary>
            private static MeApprovalWorkflowForm.NotifyApproversForRejectionProcedure instance;
            
            /// <summary>
            /// User properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Documentation.
            /// </summary>
            private string documentation;
        }
    }
}
