using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	/// <summary>
	/// Provides access to the MBPB_Batch_Selection_Advanced form.
	/// </summary>
	public partial class MbpbBatchSelectionAdvancedForm : FormProxy
	{
		/// <summary>
		/// Encapsulates procedures defined in the MBPB_Batch_Selection_Advanced form.
		/// </summary>
		public class FormProcedures
		{
			#region Constructors
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			protected internal FormProcedures()
			{
			}
			
			#endregion
			#region Properties
			
			/// <summary>
			/// Provides access to a procedure defined in the MBPB_Batch_Selection_Advanced form.
			/// </summary>
			/// <value>
			/// An instance of the PopulateTempProcedure class.
			/// </value>
			[OriginalName("Populate_Temp")]
			public MbpbBatchSelectionAdvancedForm.PopulateTempProcedure PopulateTemp
			{
				// Every procedure getter in this class returns the shared static instance of its
				// procedure class, so the same object comes back from every FormProcedures
				// instance.
				get
				{
					return MbpbBatchSelectionAdvancedForm.PopulateTempProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to a procedure defined in the MBPB_Batch_Selection_Advanced form.
			/// </summary>
			/// <value>
			/// An instance of the BrowseProcedure class.
			/// </value>
			[OriginalName("Browse")]
			public MbpbBatchSelectionAdvancedForm.BrowseProcedure Browse
			{
				get
				{
					return MbpbBatchSelectionAdvancedForm.BrowseProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to a procedure defined in the MBPB_Batch_Selection_Advanced form.
			/// </summary>
			/// <value>
			/// An instance of the PopulateEntityListViewProcedure class.
			/// </value>
			[OriginalName("Populate_EntityListView")]
			public MbpbBatchSelectionAdvancedForm.PopulateEntityListViewProcedure PopulateEntityListView
			{
				get
				{
					return MbpbBatchSelectionAdvancedForm.PopulateEntityListViewProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to a procedure defined in the MBPB_Batch_Selection_Advanced form.
			/// </summary>
			/// <value>
			/// An instance of the DisplayExistingRecordProcedure class.
			/// </value>
			[OriginalName("DisplayExistingRecord")]
			public MbpbBatchSelectionAdvancedForm.DisplayExistingRecordProcedure DisplayExistingRecord
			{
				get
				{
					return MbpbBatchSelectionAdvancedForm.DisplayExistingRecordProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to a procedure defined in the MBPB_Batch_Selection_Advanced form.
			/// </summary>
			/// <value>
			/// An instance of the OpenWindowProcedure class.
			/// </value>
			[OriginalName("OpenWindow")]
			public MbpbBatchSelectionAdvancedForm.OpenWindowProcedure OpenWindow
			{
				get
				{
					return MbpbBatchSelectionAdvancedForm.OpenWindowProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to a procedure defined in the MBPB_Batch_Selection_Advanced form.
			/// </summary>
			/// <value>
			/// An instance of the PopulateCheckListViewProcedure class.
			/// </value>
			[OriginalName("Populate_CheckListView")]
			public MbpbBatchSelectionAdvancedForm.PopulateCheckListViewProcedure PopulateCheckListView
			{
				get
				{
					return MbpbBatchSelectionAdvancedForm.PopulateCheckListViewProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to a procedure defined in the MBPB_Batch_Selection_Advanced form.
			/// </summary>
			/// <value>
			/// An instance of the SetEntityStatusImageProcedure class.
			/// </value>
			[OriginalName("Set_EntityStatusImage")]
			public MbpbBatchSelectionAdvancedForm.SetEntityStatusImageProcedure SetEntityStatusImage
			{
				get
				{
					return MbpbBatchSelectionAdvancedForm.SetEntityStatusImageProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to a procedure defined in the MBPB_Batch_Selection_Advanced form.
			/// </summary>
			/// <value>
			/// An instance of the PopulateCheckbookBdlProcedure class.
			/// </value>
			[OriginalName("Populate_Checkbook_BDL")]
			public MbpbBatchSelectionAdvancedForm.PopulateCheckbookBdlProcedure PopulateCheckbookBdl
			{
				get
				{
					return MbpbBatchSelectionAdvancedForm.PopulateCheckbookBdlProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to a procedure defined in the MBPB_Batch_Selection_Advanced form.
			/// </summary>
			/// <value>
			/// An instance of the RearrangeLinkedColumnsProcedure class.
			/// </value>
			[OriginalName("Rearrange_Linked_Columns")]
			public MbpbBatchSelectionAdvancedForm.RearrangeLinkedColumnsProcedure RearrangeLinkedColumns
			{
				get
				{
					return MbpbBatchSelectionAdvancedForm.RearrangeLinkedColumnsProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to a procedure defined in the MBPB_Batch_Selection_Advanced form.
			/// </summary>
			/// <value>
			/// An instance of the ProcessIdDeleteProcedure class.
			/// </value>
			[OriginalName("ProcessID_Delete")]
			public MbpbBatchSelectionAdvancedForm.ProcessIdDeleteProcedure ProcessIdDelete
			{
				get
				{
					return MbpbBatchSelectionAdvancedForm.ProcessIdDeleteProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to a procedure defined in the MBPB_Batch_Selection_Advanced form.
			/// </summary>
			/// <value>
			/// An instance of the ProcessIdLinkCheckbookProcedure class.
			/// </value>
			[OriginalName("ProcessID_LinkCheckbook")]
			public MbpbBatchSelectionAdvancedForm.ProcessIdLinkCheckbookProcedure ProcessIdLinkCheckbook
			{
				get
				{
					return MbpbBatchSelectionAdvancedForm.ProcessIdLinkCheckbookProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to a procedure defined in the MBPB_Batch_Selection_Advanced form.
			/// </summary>
			/// <value>
			/// An instance of the ProcessIdUnLinkCheckbookProcedure class.
			/// </value>
			[OriginalName("ProcessID_UnLinkCheckbook")]
			public MbpbBatchSelectionAdvancedForm.ProcessIdUnLinkCheckbookProcedure ProcessIdUnLinkCheckbook
			{
				get
				{
					return MbpbBatchSelectionAdvancedForm.ProcessIdUnLinkCheckbookProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to a procedure defined in the MBPB_Batch_Selection_Advanced form.
			/// </summary>
			/// <value>
			/// An instance of the ResynchronizeCompanyProcedure class.
			/// </value>
			[OriginalName("Resynchronize_Company")]
			public MbpbBatchSelectionAdvancedForm.ResynchronizeCompanyProcedure ResynchronizeCompany
			{
				get
				{
					return MbpbBatchSelectionAdvancedForm.ResynchronizeCompanyProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to a procedure defined in the MBPB_Batch_Selection_Advanced form.
			/// </summary>
			/// <value>
			/// An instance of the PopulateBuildListViewProcedure class.
			/// </value>
			[OriginalName("Populate_BuildListView")]
			public MbpbBatchSelectionAdvancedForm.PopulateBuildListViewProcedure PopulateBuildListView
			{
				get
				{
					return MbpbBatchSelectionAdvancedForm.PopulateBuildListViewProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to a procedure defined in the MBPB_Batch_Selection_Advanced form.
			/// </summary>
			/// <value>
			/// An instance of the SortInProcessOrderProcedure class.
			/// </value>
			[OriginalName("SortInProcessOrder")]
			public MbpbBatchSelectionAdvancedForm.SortInProcessOrderProcedure SortInProcessOrder
			{
				get
				{
					return MbpbBatchSelectionAdvancedForm.SortInProcessOrderProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to a procedure defined in the MBPB_Batch_Selection_Advanced form.
			/// </summary>
			/// <value>
			/// An instance of the PopulateCurrencyListViewProcedure class.
			/// </value>
			[OriginalName("Populate_CurrencyListView")]
			public MbpbBatchSelectionAdvancedForm.PopulateCurrencyListViewProcedure PopulateCurrencyListView
			{
				get
				{
					return MbpbBatchSelectionAdvancedForm.PopulateCurrencyListViewProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to a procedure defined in the MBPB_Batch_Selection_Advanced form.
			/// </summary>
			/// <value>
			/// An instance of the SetBuildIdStatusImageProcedure class.
			/// </value>
			[OriginalName("Set_BuildIDStatusImage")]
			public MbpbBatchSelectionAdvancedForm.SetBuildIdStatusImageProcedure SetBuildIdStatusImage
			{
				get
				{
					return MbpbBatchSelectionAdvancedForm.SetBuildIdStatusImageProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to a procedure defined in the MBPB_Batch_Selection_Advanced form.
			/// </summary>
			/// <value>
			/// An instance of the SetCurrencyStatusImageProcedure class.
			/// </value>
			[OriginalName("Set_CurrencyStatusImage")]
			public MbpbBatchSelectionAdvancedForm.SetCurrencyStatusImageProcedure SetCurrencyStatusImage
			{
				get
				{
					return MbpbBatchSelectionAdvancedForm.SetCurrencyStatusImageProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to a procedure defined in the MBPB_Batch_Selection_Advanced form.
			/// </summary>
			/// <value>
			/// An instance of the UpdateUiProcedure class.
			/// </value>
			[OriginalName("Update_UI")]
			public MbpbBatchSelectionAdvancedForm.UpdateUiProcedure UpdateUi
			{
				get
				{
					return MbpbBatchSelectionAdvancedForm.UpdateUiProcedure._Instance;
				}
			}
			
			#endregion
		}
		
		#region Procedures
		
		/// <summary>
		/// Encapsulates the "Populate_CurrencyListView" procedure.
		/// </summary>
		public partial class PopulateCurrencyListViewProcedure : ProcedureBase
		{
			#region Properties
			
			/// <summary>
			/// The documentation comment of the procedure.
			/// </summary>
			/// <value>
			/// The documentation comment of the procedure.
			/// </value>
			public string Documentation
			{
				get
				{
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			#endregion
			#region Event-firing method
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// The cast succeeds only if the delegate registered with the base class is this
				// class's InvokeEventHandler. Any other delegate type throws an
				// InvalidCastException here.
				InvokeEventHandler specificHandler = (InvokeEventHandler) handler;
				specificHandler(this, new InvokeEventArgs(args));
			}
			
			#endregion
			#region Invocation methods
			
			/// <summary>
			/// Invokes the "Populate_CurrencyListView" procedure as if by specifying EventAttachType.Invoke.
			/// </summary>
			public void Invoke()
			{
				// The procedure takes no parameters, so an empty argument array is passed. The
				// options value 0 selects no invoke options.
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, (InvokeOptions) 0);
			}
			
			#endregion
			#region Event arguments class
			
			/// <summary>
			/// Provides data for an Invoke event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}
			
			#endregion
			#region Event handler delegate class
			
			/// <summary>
			/// Represents the method that handles the Invoke event of the PopulateCurrencyListViewProcedure class.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#endregion
		}
		
		/// <summary>
		/// Encapsulates the "Set_BuildIDStatusImage" procedure.
		/// </summary>
		public class SetBuildIdStatusImageProcedure : ProcedureBase
		{
			#region Constructors
			
			private SetBuildIdStatusImageProcedure()
			{
			}
			
			#endregion
			#region Protected methods
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					// The form and procedure are looked up by name every time this property is
					// read. The strings must match the dictionary names exactly, since nothing
					// here caches the script or checks the lookup.
					return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Procedures["Set_BuildIDStatusImage"];
				}
			}
			
			#endregion
			#region Properties
			
			private static SetBuildIdStatusImageProcedure instance;
			/// <summary>
			/// Provides access to a single, shared instance of the SetBuildIdStatusImageProcedure class.
			/// </summary>
			/// <value>
			/// A single, shared instance of the SetBuildIdStatusImageProcedure class.
			/// </value>
			[CLSCompliant(false)]
			public static SetBuildIdStatusImageProcedure _Instance
			{
				get
				{
					// The lazy initialisation has no lock, so two threads reading this property at
					// the same time could each construct an instance. Only the last one assigned
					// is kept.
					if (instance == null) {
						instance = new SetBuildIdStatusImageProcedure();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Provides access to a dictionary of additional properties associated with the procedure.
			/// </summary>
			/// <value>
			/// A dictionary of additional properties associated with the procedure.
			/// </value>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// The dictionary is created on first read and then reused, so callers share
					// and mutate this single instance.
					if (userProperties == null) {
						Dictionary<string, string> dictionary = new Dictionary<string, string>();
						userProperties = dictionary;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			/// <summary>
			/// The documentation comment of the procedure.
			/// </summary>
			/// <value>
			/// The documentation comment of the procedure.
			/// </value>
			public string Documentation
			{
				get
				{
					// A null documentation value is replaced with an empty string on first read,
					// so this property never returns null.
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			#endregion
			#region Event-firing method
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler specificHandler = (InvokeEventHandler) handler;
				specificHandler(this, new InvokeEventArgs(args));
			}
			
			#endregion
			#region Invocation methods
			
			/// <summary>
			/// Invokes the "Set_BuildIDStatusImage" procedure as if by specifying EventAttachType.Invoke.
			/// </summary>
			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, (InvokeOptions) 0);
			}
			
			#endregion
			#region Event declarations
			
			/// <summary>
			/// Occurs before the form procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Handlers added here run before the procedure script. Removal does not take
					// the attach type, so the same call serves both events.
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs after the form procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					// Handlers added here run after the procedure script.
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			#endregion
			#region Event arguments class
			
			/// <summary>
			/// Provides data for an Invoke event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}
			
			#endregion
			#region Event handler delegate class
			
			/// <summary>
			/// Represents the method that handles the Invoke event of the SetBuildIdStatusImageProcedure class.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#endregion
		}
		
		/// <summary>
		/// Encapsulates the "Set_CurrencyStatusImage" procedure.
		/// </summary>
		public class SetCurrencyStatusImageProcedure : ProcedureBase
		{
			#region Constructors
			
			private SetCurrencyStatusImageProcedure()
			{
			}
			
			#endregion
			#region Protected methods
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Procedures["Set_CurrencyStatusImage"];
				}
			}
			
			#endregion
			#region Properties
			
			private static SetCurrencyStatusImageProcedure instance;
			/// <summary>
			/// Provides access to a single, shared instance of the SetCurrencyStatusImageProcedure class.
			/// </summary>
			/// <value>
			/// A single, shared instance of the SetCurrencyStatusImageProcedure class.
			/// </value>
			[CLSCompliant(false)]
			public static SetCurrencyStatusImageProcedure _Instance
			{
				get
				{
					if (instance == null) {
						instance = new SetCurrencyStatusImageProcedure();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Provides access to a dictionary of additional properties associated with the procedure.
			/// </summary>
			/// <value>
			/// A dictionary of additional properties associated with the procedure.
			/// </value>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) {
						Dictionary<string, string> dictionary = new Dictionary<string, string>();
						userProperties = dictionary;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			/// <summary>
			/// The documentation comment of the procedure.
			/// </summary>
			/// <value>
			/// The documentation comment of the procedure.
			/// </value>
			public string Documentation
			{
				get
				{
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			#endregion
			#region Event-firing method
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler specificHandler = (InvokeEventHandler) handler;
				specificHandler(this, new InvokeEventArgs(args));
			}
			
			#endregion
			#region Invocation methods
			
			/// <summary>
			/// Invokes the "Set_CurrencyStatusImage" procedure as if by specifying EventAttachType.Invoke.
			/// </summary>
			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, (InvokeOptions) 0);
			}
			
			#endregion
			#region Event declarations
			
			/// <summary>
			/// Occurs before the form procedure is invoked.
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
			/// Occurs after the form procedure is invoked.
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
			
			#endregion
			#region Event arguments class
			
			/// <summary>
			/// Provides data for an Invoke event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}
			
			#endregion
			#region Event handler delegate class
			
			/// <summary>
			/// Represents the method that handles the Invoke event of the SetCurrencyStatusImageProcedure class.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#endregion
		}
		
		/// <summary>
		/// Encapsulates the "Update_UI" procedure.
		/// </summary>
		public class UpdateUiProcedure : ProcedureBase
		{
			#region Constructors
			
			private UpdateUiProcedure()
			{
			}
			
			#endregion
			#region Protected methods
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Procedures["Update_UI"];
				}
			}
			
			#endregion
			#region Properties
			
			private static UpdateUiProcedure instance;
			/// <summary>
			/// Provides access to a single, shared instance of the UpdateUiProcedure class.
			/// </summary>
			/// <value>
			/// A single, shared instance of the UpdateUiProcedure class.
			/// </value>
			[CLSCompliant(false)]
			public static UpdateUiProcedure _Instance
			{
				get
				{
					if (instance == null) {
						instance = new UpdateUiProcedure();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Provides access to a dictionary of additional properties associated with the procedure.
			/// </summary>
			/// <value>
			/// A dictionary of additional properties associated with the procedure.
			/// </value>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) {
						Dictionary<string, string> dictionary = new Dictionary<string, string>();
						userProperties = dictionary;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			/// <summary>
			/// The documentation comment of the procedure.
			/// </summary>
			/// <value>
			/// The documentation comment of the procedure.
			/// </value>
			public string Documentation
			{
				get
				{
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			#endregion
			#region Event-firing method
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler specificHandler = (InvokeEventHandler) handler;
				specificHandler(this, new InvokeEventArgs(args));
			}
			
			#endregion
			#region Invocation methods
			
			/// <summary>
			/// Invokes the "Update_UI" procedure as if by specifying EventAttachType.Invoke.
			/// </summary>
			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, (InvokeOptions) 0);
			}
			
			#endregion
			#region Event declarations
			
			/// <summary>
			/// Occurs before the form procedure is invoked.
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
			/// Occurs after the form procedure is invoked.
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
			
			#endregion
			#region Event arguments class
			
			/// <summary>
			/// Provides data for an Invoke event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}
			
			#endregion
			#region Event handler delegate class
			
			/// <summary>
			/// Represents the method that handles the Invoke event of the UpdateUiProcedure class.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#endregion
		}

		#endregion
		#region Functions
		
		/// <summary>
		/// Encapsulates the "CheckbookLV_Line" function.
		/// </summary>
		public class CheckbookLvLineFunction : FunctionBase
		{
			#region Constructors
			
			private CheckbookLvLineFunction()
			{
			}
			
			#endregion
			#region Protected methods
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Functions["CheckbookLV_Line"];
				}
			}
			
			#endregion
			#region Invocation methods
			
			/// <summary>
			/// Invokes the "CheckbookLV_Line" function as if by specifying EventAttachType.Invoke.
			/// </summary>
			/// <param name="InCompanyName">An input field.</param>
			/// <param name="InCheckbookId">An input field.</param>
			/// <param name="InPaymentNmae">An input field.</param>
			/// <returns>An output field.</returns>
			public short Invoke(FieldReadOnly<string> InCompanyName, FieldReadOnly<string> InCheckbookId, FieldReadOnly<string> InPaymentNmae)
			{
				// The script's return value travels in slot 0 and the three inputs follow in slots
				// 1 to 3, so the array holds one more entry than the method has parameters.
				// Reordering these slots would hand the script its inputs in the wrong positions.
				Argument[] args = new Argument[4];
				Field<short> OutResult = (Field<short>) 0;
				args[0] = PrimitiveToArgument<short>(OutResult);
				args[1] = PrimitiveToArgument<string>(InCompanyName);
				args[2] = PrimitiveToArgument<string>(InCheckbookId);
				args[3] = PrimitiveToArgument<string>(InPaymentNmae);
				WrappedScript.Invoke(args, (InvokeOptions) 0);
				// An anchored field is bound to a live value and receives the script's result
				// through that binding, so the value is copied back from slot 0 only when the
				// field is not anchored.
				if (! OutResult.IsAnchored) {
					OutResult.Value = (short) args[0].Value;
				}
				return OutResult;
			}
			
			#endregion
			#region Event declarations
			
			/// <summary>
			/// Occurs before the form function is invoked.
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
			/// Occurs after the form function is invoked.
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
			
			#endregion
			#region Event arguments class
			
			/// <summary>
			/// Provides data for an Invoke event.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _OutResult;
				private string _InCompanyName;
				private string _InCheckbookId;
				private string _InPaymentNmae;
				
				/// <summary>
				/// The handler arguments exclude the return value, so the inputs sit at indexes 0
				/// to 2 here rather than 1 to 3 as in Invoke. Convert.ChangeType throws if a value
				/// cannot be converted to the target type, and that exception surfaces inside the
				/// handler dispatch.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// A null return value converts to the type's default, which for short is 0.
					_OutResult = (short) Convert.ChangeType(returnValue.Value, typeof(short));
					_InCompanyName = (string) Convert.ChangeType(args[0].Value, typeof(string));
					_InCheckbookId = (string) Convert.ChangeType(args[1].Value, typeof(string));
					_InPaymentNmae = (string) Convert.ChangeType(args[2].Value, typeof(string));
				}
				
				#region Properties
				
				/// <summary>
				/// Gets or sets the value of the output field of the function.
				/// </summary>
				/// <value>
				/// The value of the output field of the function.
				/// </value>
				public virtual short result
				{
					get
					{
						return _OutResult;
					}
					// The setter writes both the cached copy and the underlying return argument.
					// Updating only _OutResult would leave the value that actually returns to the
					// script unchanged.
					set
					{
						_OutResult = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Gets the value of the first input parameter of the function.
				/// </summary>
				/// <value>
				/// The value of the first input parameter of the function.
				/// </value>
				public virtual string inParam1
				{
					get
					{
						return _InCompanyName;
					}
				}
				
				/// <summary>
				/// Gets the value of the second input parameter of the function.
				/// </summary>
				/// <value>
				/// The value of the second input parameter of the function.
				/// </value>
				public virtual string inParam2
				{
					get
					{
						return _InCheckbookId;
					}
				}
				
				/// <summary>
				/// Gets the value of the third input parameter of the function.
				/// </summary>
				/// <value>
				/// The value of the third input parameter of the function.
				/// </value>
				public virtual string inParam3
				{
					get
					{
						return _InPaymentNmae;
					}
				}
				
				#endregion
			}
			
			#endregion
			#region Event handler delegate class
			
			/// <summary>
			/// Represents the method that handles the Invoke event of the CheckbookLvLineFunction class.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#endregion
			#region Properties
			
			private static CheckbookLvLineFunction instance;
			/// <summary>
			/// Provides access to a single, shared instance of the CheckbookLvLineFunction class.
			/// </summary>
			/// <value>
			/// A single, shared instance of the CheckbookLvLineFunction class.
			/// </value>
			[CLSCompliant(false)]
			public static CheckbookLvLineFunction _Instance
			{
				get
				{
					if (instance == null) {
						instance = new CheckbookLvLineFunction();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Provides access to a dictionary of additional properties associated with the function.
			/// </summary>
			/// <value>
			/// A dictionary of additional properties associated with the function.
			/// </value>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) {
						Dictionary<string, string> dictionary = new Dictionary<string, string>();
						userProperties = dictionary;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			/// <summary>
			/// The documentation comment of the function.
			/// </summary>
			/// <value>
			/// The documentation comment of the function.
			/// </value>
			public string Documentation
			{
				get
				{
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			#endregion
			#region Event-firing method
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// The delegate must be this class's InvokeEventHandler, and the returnValue
				// argument is passed on so the handler can replace the function's result.
				InvokeEventHandler specificHandler = (InvokeEventHandler) handler;
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			#endregion
		}

		/// <summary>
		/// Encapsulates the "CheckbookStatusMessage" function.
		/// </summary>
		public class CheckbookStatusMessageFunction : FunctionBase
		{
			#region Constructors
			
			private CheckbookStatusMessageFunction()
			{
			}
			
			#endregion
			#region Protected methods
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Functions["CheckbookStatusMessage"];
				}
			}
			
			#endregion
			#region Invocation methods
			
			/// <summary>
			/// Invokes the "CheckbookStatusMessage" function as if by specifying EventAttachType.Invoke.
			/// </summary>
			/// <param name="InCoId">An input field.</param>
			/// <param name="InCheckbookId">An input field.</param>
			/// <param name="InStatus">An input field.</param>
			/// <returns>An output field.</returns>
			public string Invoke(FieldReadOnly<short> InCoId, FieldReadOnly<string> InCheckbookId, FieldReadOnly<int> InStatus)
			{
				// As in CheckbookLvLineFunction, slot 0 carries the string result and slots 1 to 3
				// carry the inputs in parameter order, so the array length is one more than the
				// parameter count.
				Argument[] args = new Argument[4];
				// The result starts as null. If the script assigns nothing and the field is not
				// anchored, null is what the caller receives.
				Field<string> OutResult = (Field<string>) (string) null;
				args[0] = PrimitiveToArgument<string>(OutResult);
				args[1] = PrimitiveToArgument<short>(InCoId);
				args[2] = PrimitiveToArgument<string>(InCheckbookId);
				args[3] = PrimitiveToArgument<int>(InStatus);
				WrappedScript.Invoke(args, (InvokeOptions) 0);
				// The value is copied back only for an unanchored field, because an anchored one
				// already reflects the script's result through its binding.
				if (! OutResult.IsAnchored) {
					OutResult.Value = (string) args[0].Value;
				}
				return OutResult;
			}
			
			#endregion
			#region Event declarations
			
			/// <summary>
			/// Occurs before the form function is invoked.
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
			/// Occurs after the form function is invoked.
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
			
			#endregion
			#region Event arguments class
			
			/// <summary>
			/// Provides data for an Invoke event.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _OutResult;
				private short _InCoId;
				private string _InCheckbookId;
				private int _InStatus;
				
				/// <summary>
				/// The inputs are indexed from 0 because the return value is passed separately as
				/// returnValue. The order short, string, int must match the order in which Invoke
				/// placed these arguments.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType returns null for a null value when the target is string,
					// so result can be null here without throwing.
					_OutResult = (string) Convert.ChangeType(returnValue.Value, typeof(string));
					_InCoId = (short) Convert.ChangeType(args[0].Value, typeof(short));
					_InCheckbookId = (string) Convert.ChangeType(args[1].Value, typeof(string));
					// A value that does not fit in int, or cannot be converted to it, throws at
					// this point while the event args are being built.
					_InStatus = (int) Convert.ChangeType(args[2].Value, typeof(int));
				}
				
				#region Properties
				
				/// <summary>
				/// Gets or sets the value of the output field of the function.
				/// </summary>
				/// <value>
				/// The value of the output field of the function.
				/// </value>
				public virtual string result
				{
					get
					{
						return _OutResult;
					}
					// Assigning this property changes the string that the script returns, because
					// the argument is written as well as the cached field.
					set
					{
						_OutResult = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Gets the value of the first input parameter of the function.
				/// </summary>
				/// <value>
				/// The value of the first input parameter of the function.
				/// </value>
				public virtual short inParam1
				{
					get
					{
						return _InCoId;
					}
				}
				
				/// <summary>
				/// Gets the value of the second input parameter of the function.
				/// </summary>
				/// <value>
				/// The value of the second input parameter of the function.
				/// </value>
				public virtual string inParam2
				{
					get
					{
						return _InCheckbookId;
					}
				}
				
				/// <summary>
				/// Gets the value of the third input parameter of the function.
				/// </summary>
				/// <value>
				/// The value of the third input parameter of the function.
				/// </value>
				public virtual int inParam3
				{
					get
					{
						return _InStatus;
					}
				}
				
				#endregion
			}
			
			#endregion
			#region Event handler delegate class
			
			/// <summary>
			/// Represents the method that handles the Invoke event of the CheckbookStatusMessageFunction class.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#endregion
			#region Properties
			
			private static CheckbookStatusMessageFunction instance;
			/// <summary>
			/// Provides access to a single, shared instance of the CheckbookStatusMessageFunction class.
			/// </summary>
			/// <value>
			/// A single, shared instance of the CheckbookStatusMessageFunction class.
			/// </value>
			[CLSCompliant(false)]
			public static CheckbookStatusMessageFunction _Instance
			{
				get
				{
					if (instance == null) {
						instance = new CheckbookStatusMessageFunction();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Provides access to a dictionary of additional properties associated with the function.
			/// </summary>
			/// <value>
			/// A dictionary of additional properties associated with the function.
			/// </value>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) {
						Dictionary<string, string> dictionary = new Dictionary<string, string>();
						userProperties = dictionary;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			/// <summary>
			/// The documentation comment of the function.
			/// </summary>
			/// <value>
			/// The documentation comment of the function.
			/// </value>
			public string Documentation
			{
				get
				{
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			#endregion
			#region Event-firing method
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler specificHandler = (InvokeEventHandler) handler;
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			#endregion
		}

		/// <summary>
		/// Encapsulates the "HandleChanges" function.
		/// </summary>
		public partial class HandleChangesFunction : FunctionBase
		{
			#region Constructors
			
			private HandleChangesFunction()
			{
			}
			
			#endregion
			#region Protected methods
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Functions["HandleChanges"];
				}
			}
			
			#endregion
			#region Event declarations
			
			/// <summary>
			/// Occurs before the form function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// HandleChangesFunction exposes only the before and after events and has no Invoke
				// method, so callers can observe or attach to the script but cannot call it
				// through this class.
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
			/// Occurs after the form function is invoked.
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
			
			#endregion
			#region Properties
			
			private static HandleChangesFunction instance;
			/// <summary>
			/// Provides access to a single, shared instance of the HandleChangesFunction class.
			/// </summary>
			/// <value>
			/// A single, shared instance of the HandleChangesFunction class.
			/// </value>
			[CLSCompliant(false)]
			public static HandleChangesFunction _Instance
			{
				get
				{
					// This uses the same unlocked lazy creation as the other wrapper classes, so
					// concurrent first reads could each build an instance.
					if (instance == null) {
						instance = new HandleChangesFunction();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Provides access to a dictionary of additional properties associated with the function.
			/// </summary>
			/// <value>
			/// A dictionary of additional properties associated with the function.
			/// </value>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) {
						Dictionary<string, string> dictionary = new Dictionary<string, string>();
						userProperties = dictionary;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			/// <summary>
			/// The documentation comment of the function.
			/// </summary>
			/// <value>
			/// The documentation comment of the function.
			/// </value>
			public string Documentation
			{
				get
				{
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			#endregion
		}
		
		#endregion
	}
}
