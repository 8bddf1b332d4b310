/*
 * Groups the ME_ApprovalWorkflow form's procedures under one object, with one read-only property
 * per procedure. Each property only forwards to the procedure class's static _Instance and creates
 * nothing itself. The OriginalName attribute on each property carries the procedure's name as
 * text.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public partial class MeApprovalWorkflowForm {
		public partial class FormProcedures {
			/// <summary>
			/// Each attribute's text matches its property's name exactly, here and in every other
			/// property of this class. A renamed property therefore needs its attribute checked
			/// separately.
			/// </summary>
			[OriginalName("RemoveWorkflowTables")]
			public RemoveWorkflowTablesProcedure RemoveWorkflowTables { get { return RemoveWorkflowTablesProcedure._Instance; } }
			[OriginalName("RequestApproval")]
			public RequestApprovalProcedure RequestApproval { get { return RequestApprovalProcedure._Instance; } }
			[OriginalName("RejectBatch")]
			public RejectBatchProcedure RejectBatch { get { return RejectBatchProcedure._Instance; } }
			[OriginalName("RemoveWorkflowBatch")]
			public RemoveWorkflowBatchProcedure RemoveWorkflowBatch { get { return RemoveWorkflowBatchProcedure._Instance; } }
			[OriginalName("AddRequester")]
			public AddRequesterProcedure AddRequester { get { return AddRequesterProcedure._Instance; } }
			[OriginalName("NotifyApproversForRejection")]
			public NotifyApproversForRejectionProcedure NotifyApproversForRejection { get { return NotifyApproversForRejectionProcedure._Instance; } }
			[OriginalName("NotifyRequester")]
			public NotifyRequesterProcedure NotifyRequester { get { return NotifyRequesterProcedure._Instance; } }
			[OriginalName("NotifyRequesterForRejection")]
			public NotifyRequesterForRejectionProcedure NotifyRequesterForRejection { get { return NotifyRequesterForRejectionProcedure._Instance; } }
			[OriginalName("CancelledBatch")]
			public CancelledBatchProcedure CancelledBatch { get { return CancelledBatchProcedure._Instance; } }
			[OriginalName("NotifyApproversForCancelled")]
			public NotifyApproversForCancelledProcedure NotifyApproversForCancelled { get { return NotifyApproversForCancelledProcedure._Instance; } }
			[OriginalName("NotifyRequesterForCancelled")]
			public NotifyRequesterForCancelledProcedure NotifyRequesterForCancelled { get { return NotifyRequesterForCancelledProcedure._Instance; } }
		}
	}
}
