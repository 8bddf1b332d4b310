/*
 * Gathers in one object an accessor for each procedure script of the meThresholdObj form that this
 * assembly wraps. Each property returns the static _Instance of its procedure class, so callers
 * reach a procedure as FormProcedures.X and then attach InvokeBeforeOriginal or
 * InvokeAfterOriginal handlers or call Invoke on it. Where _Instance caches one object, as in
 * GetBatchAuthorizerProcedure and GetTransactionApproverProcedure, the same object comes back on
 * every access. Handlers attached through one access therefore stay attached for later ones. The
 * OriginalName attribute on each property records the exact script name in the Dexterity
 * dictionary, which the C# name often respells.
 */
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    public partial class MeThresholdObjForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        /// <summary>
        /// Holds no state of its own, since every member is a pass-through getter; creating several
        /// FormProcedures objects still yields the same procedure object wherever _Instance caches
        /// one.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Protected internal, so only code in this assembly or in a derived class can create
            /// the collection.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// The attribute keeps the dictionary name exactly as spelled, four leading underscores
            /// included, while the property name drops them, so search by this string to match a C#
            /// member with its script.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("____AddTransactionsForApproval")]
            public AddTransactionsForApprovalProcedure AddTransactionsForApproval {
                get {
                    return AddTransactionsForApprovalProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Worked name mapping: ____AddTransactions_PM_CCHECKS loses its underscores, and PM
            /// and CCHECKS become Pm and Cchecks, giving AddTransactionsPmCchecks.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("____AddTransactions_PM_CCHECKS")]
            public AddTransactionsPmCchecksProcedure AddTransactionsPmCchecks {
                get {
                    return AddTransactionsPmCchecksProcedure._Instance;
                }
            }
            
            /// <summary>
            /// A dictionary name without leading underscores, like ApproveTransaction, maps one to
            /// one onto the property name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ApproveTransaction")]
            public ApproveTransactionProcedure ApproveTransaction {
                get {
                    return ApproveTransactionProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("____CancelBatch")]
            public CancelBatchProcedure CancelBatch {
                get {
                    return CancelBatchProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CancelTransactionApproval")]
            public CancelTransactionApprovalProcedure CancelTransactionApproval {
                get {
                    return CancelTransactionApprovalProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("____CopyTransactionToHistory")]
            public CopyTransactionToHistoryProcedure CopyTransactionToHistory {
                get {
                    return CopyTransactionToHistoryProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateBatch")]
            public CreateBatchProcedure CreateBatch {
                get {
                    return CreateBatchProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetThresholdHeaderAndDetailRecord")]
            public GetThresholdHeaderAndDetailRecordProcedure GetThresholdHeaderAndDetailRecord {
                get {
                    return GetThresholdHeaderAndDetailRecordProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Underscores inside a name are removed as well, so Link_Payments_With_Tasks becomes
            /// LinkPaymentsWithTasks.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Link_Payments_With_Tasks")]
            public LinkPaymentsWithTasksProcedure LinkPaymentsWithTasks {
                get {
                    return LinkPaymentsWithTasksProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MoveTransactionToNewBatch")]
            public MoveTransactionToNewBatchProcedure MoveTransactionToNewBatch {
                get {
                    return MoveTransactionToNewBatchProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DisplaySplitBatchesInfobox")]
            public DisplaySplitBatchesInfoboxProcedure DisplaySplitBatchesInfobox {
                get {
                    return DisplaySplitBatchesInfoboxProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SplitAndProcessBatch")]
            public SplitAndProcessBatchProcedure SplitAndProcessBatch {
                get {
                    return SplitAndProcessBatchProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateTrxCheckApproval")]
            public CreateTrxCheckApprovalProcedure CreateTrxCheckApproval {
                get {
                    return CreateTrxCheckApprovalProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This name has two leading underscores, ___RequestApproval_Batch has three and
            /// several others have four; the count survives only in the attribute, so a new entry
            /// must copy it exactly.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("__RejectTransaction_AddReason")]
            public RejectTransactionAddReasonProcedure RejectTransactionAddReason {
                get {
                    return RejectTransactionAddReasonProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RejectTransaction")]
            public RejectTransactionProcedure RejectTransaction {
                get {
                    return RejectTransactionProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("___RequestApproval_Batch")]
            public RequestApprovalBatchProcedure RequestApprovalBatch {
                get {
                    return RequestApprovalBatchProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The trailing IDS of RequiredApproverTaskIDS becomes Ids in the property name, while
            /// the attribute keeps the dictionary's casing.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RequiredApproverTaskIDS")]
            public RequiredApproverTaskIdsProcedure RequiredApproverTaskIds {
                get {
                    return RequiredApproverTaskIdsProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SignaturesForThresholdLevel")]
            public SignaturesForThresholdLevelProcedure SignaturesForThresholdLevel {
                get {
                    return SignaturesForThresholdLevelProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UnapproveTransaction")]
            public UnapproveTransactionProcedure UnapproveTransaction {
                get {
                    return UnapproveTransactionProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UrgentTransaction")]
            public UrgentTransactionProcedure UrgentTransaction {
                get {
                    return UrgentTransactionProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("___UserThresholdAmounts")]
            public UserThresholdAmountsProcedure UserThresholdAmounts {
                get {
                    return UserThresholdAmountsProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("____AuthorizeSignatures")]
            public AuthorizeSignaturesProcedure AuthorizeSignatures {
                get {
                    return AuthorizeSignaturesProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateWorflowRecords")]
            public CreateWorflowRecordsProcedure CreateWorflowRecords {
                get {
                    return CreateWorflowRecordsProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("____SignaturesForRequiredApprover")]
            public SignaturesForRequiredApproverProcedure SignaturesForRequiredApprover {
                get {
                    return SignaturesForRequiredApproverProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("____RemoveWorkRecords")]
            public RemoveWorkRecordsProcedure RemoveWorkRecords {
                get {
                    return RemoveWorkRecordsProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UpdateTransactionStatus")]
            public UpdateTransactionStatusProcedure UpdateTransactionStatus {
                get {
                    return UpdateTransactionStatusProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MoveVendorPayments")]
            public MoveVendorPaymentsProcedure MoveVendorPayments {
                get {
                    return MoveVendorPaymentsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Handlers on this procedure get event arguments whose inOptionalParam6 to
            /// inOptionalParam8 properties can be read but not set.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AugmentActionStatus")]
            public AugmentActionStatusProcedure AugmentActionStatus {
                get {
                    return AugmentActionStatusProcedure._Instance;
                }
            }
            
            /// <summary>
            /// GetBatchAuthorizerProcedure._Instance creates its object on the first read and
            /// returns the stored object afterwards, so repeated use of this getter does not
            /// allocate new wrappers.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("____GetBatchAuthorizer")]
            public GetBatchAuthorizerProcedure GetBatchAuthorizer {
                get {
                    return GetBatchAuthorizerProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Uses the same caching as GetBatchAuthorizer; the returned object reads and writes
            /// two approver values through the ref parameters of its Invoke.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("____GetTransactionApprover")]
            public GetTransactionApproverProcedure GetTransactionApprover {
                get {
                    return GetTransactionApproverProcedure._Instance;
                }
            }
        }
    }
}
