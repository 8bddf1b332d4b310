using System;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	public partial class MepInterfaceForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Accessors for the tables of the MEP_Interface form
		/// </summary>
		public class FormTables
		{
			// ME_TableVersion_MSTR table property
			private MeTableVersionMstrTable _MeTableVersionMstr;

			// MBPB_Batch_Process_DTL table property
			private MbpbBatchProcessDtlTable _MbpbBatchProcessDtl;

			// MBPB_Batch_Process_HDR table property
			private MbpbBatchProcessHdrTable _MbpbBatchProcessHdr;

			// MBPB_Criteria_MSTR table property
			private MbpbCriteriaMstrTable _MbpbCriteriaMstr;

			// MMM_Logging_DTL table property
			private MmmLoggingDtlTable _MmmLoggingDtl;

			// MMM_Logging_MSTR table property
			private MmmLoggingMstrTable _MmmLoggingMstr;

			// MMM_Setup table property
			private MmmSetupTable _MmmSetup;

			// MPP_CompanyBatches table property
			private MppCompanyBatchesTable _MppCompanyBatches;

			// MPP_CompanyBatches_HIST table property
			private MppCompanyBatchesHistTable _MppCompanyBatchesHist;

			// MPP_Company_SETP table property
			private MppCompanySetpTable _MppCompanySetp;

			// MPP_Company_Printer_SETP table property
			private MppCompanyPrinterSetpTable _MppCompanyPrinterSetp;

			// MPP_SafePay_Process_TEMP table property
			private MppSafePayProcessTempTable _MppSafePayProcessTemp;

			// MPP_User_Options table property
			private MppUserOptionsTable _MppUserOptions;

			// MMM_MEM_Entities_SETP table property
			private MmmMemEntitiesSetpTable _MmmMemEntitiesSetp;

			/// <summary>
			/// The form creates one of these. Each table object below is then built lazily on first
			/// access and kept for the life of this instance.
			/// </summary>
			protected internal FormTables()
			{
			}

			/// <summary>
			/// Accessor for the ME_TableVersion_MSTR table
			/// </summary>
			[OriginalName("ME_TableVersion_MSTR")]
			public MeTableVersionMstrTable MeTableVersionMstr
			{
				get
				{
					// The table is built on first access and reused afterwards. Every caller going
					// through this FormTables shares one table object and whatever state it holds.
					if (_MeTableVersionMstr == null)
						_MeTableVersionMstr = new MeTableVersionMstrTable("MEP_Interface");
					// Once read, this is never null.
					return _MeTableVersionMstr;
				}
			}

			/// <summary>
			/// Accessor for the MBPB_Batch_Process_DTL table
			/// </summary>
			[OriginalName("MBPB_Batch_Process_DTL")]
			public MbpbBatchProcessDtlTable MbpbBatchProcessDtl
			{
				get
				{
					// The string passed in must match the form name used in the form's own
					// constructor and script lookups.
					if (_MbpbBatchProcessDtl == null)
						_MbpbBatchProcessDtl = new MbpbBatchProcessDtlTable("MEP_Interface");
					return _MbpbBatchProcessDtl;
				}
			}

			/// <summary>
			/// Accessor for the MBPB_Batch_Process_HDR table
			/// </summary>
			[OriginalName("MBPB_Batch_Process_HDR")]
			public MbpbBatchProcessHdrTable MbpbBatchProcessHdr
			{
				get
				{
					if (_MbpbBatchProcessHdr == null)
						_MbpbBatchProcessHdr = new MbpbBatchProcessHdrTable("MEP_Interface");
					return _MbpbBatchProcessHdr;
				}
			}

			/// <summary>
			/// Accessor for the MBPB_Criteria_MSTR table
			/// </summary>
			[OriginalName("MBPB_Criteria_MSTR")]
			public MbpbCriteriaMstrTable MbpbCriteriaMstr
			{
				get
				{
					if (_MbpbCriteriaMstr == null)
						_MbpbCriteriaMstr = new MbpbCriteriaMstrTable("MEP_Interface");
					return _MbpbCriteriaMstr;
				}
			}

			/// <summary>
			/// Accessor for the MMM_Logging_DTL table
			/// </summary>
			[OriginalName("MMM_Logging_DTL")]
			public MmmLoggingDtlTable MmmLoggingDtl
			{
				get
				{
					if (_MmmLoggingDtl == null)
						_MmmLoggingDtl = new MmmLoggingDtlTable("MEP_Interface");
					return _MmmLoggingDtl;
				}
			}

			/// <summary>
			/// Accessor for the MMM_Logging_MSTR table
			/// </summary>
			[OriginalName("MMM_Logging_MSTR")]
			public MmmLoggingMstrTable MmmLoggingMstr
			{
				get
				{
					if (_MmmLoggingMstr == null)
						_MmmLoggingMstr = new MmmLoggingMstrTable("MEP_Interface");
					return _MmmLoggingMstr;
				}
			}

			/// <summary>
			/// Accessor for the MMM_Setup table
			/// </summary>
			[OriginalName("MMM_Setup")]
			public MmmSetupTable MmmSetup
			{
				get
				{
					if (_MmmSetup == null)
						_MmmSetup = new MmmSetupTable("MEP_Interface");
					return _MmmSetup;
				}
			}

			/// <summary>
			/// Accessor for the MPP_CompanyBatches table
			/// </summary>
			[OriginalName("MPP_CompanyBatches")]
			public MppCompanyBatchesTable MppCompanyBatches
			{
				get
				{
					if (_MppCompanyBatches == null)
						_MppCompanyBatches = new MppCompanyBatchesTable("MEP_Interface");
					return _MppCompanyBatches;
				}
			}

			/// <summary>
			/// Accessor for the MPP_CompanyBatches_HIST table
			/// </summary>
			[OriginalName("MPP_CompanyBatches_HIST")]
			public MppCompanyBatchesHistTable MppCompanyBatchesHist
			{
				get
				{
					if (_MppCompanyBatchesHist == null)
						_MppCompanyBatchesHist = new MppCompanyBatchesHistTable("MEP_Interface");
					return _MppCompanyBatchesHist;
				}
			}

			/// <summary>
			/// Accessor for the MPP_Company_SETP table
			/// </summary>
			[OriginalName("MPP_Company_SETP")]
			public MppCompanySetpTable MppCompanySetp
			{
				get
				{
					if (_MppCompanySetp == null)
						_MppCompanySetp = new MppCompanySetpTable("MEP_Interface");
					return _MppCompanySetp;
				}
			}

			/// <summary>
			/// Accessor for the MPP_Company_Printer_SETP table
			/// </summary>
			[OriginalName("MPP_Company_Printer_SETP")]
			public MppCompanyPrinterSetpTable MppCompanyPrinterSetp
			{
				get
				{
					if (_MppCompanyPrinterSetp == null)
						_MppCompanyPrinterSetp = new MppCompanyPrinterSetpTable("MEP_Interface");
					return _MppCompanyPrinterSetp;
				}
			}

			/// <summary>
			/// Accessor for the MPP_SafePay_Process_TEMP table
			/// </summary>
			[OriginalName("MPP_SafePay_Process_TEMP")]
			public MppSafePayProcessTempTable MppSafePayProcessTemp
			{
				get
				{
					// This follows the same lazy pattern. The object is created only if this
					// property is read.
					if (_MppSafePayProcessTemp == null)
						_MppSafePayProcessTemp = new MppSafePayProcessTempTable("MEP_Interface");
					return _MppSafePayProcessTemp;
				}
			}

			/// <summary>
			/// Accessor for the MPP_User_Options table
			/// </summary>
			[OriginalName("MPP_User_Options")]
			public MppUserOptionsTable MppUserOptions
			{
				get
				{
					if (_MppUserOptions == null)
						_MppUserOptions = new MppUserOptionsTable("MEP_Interface");
					return _MppUserOptions;
				}
			}

			/// <summary>
			/// Accessor for the MMM_MEM_Entities_SETP table
			/// </summary>
			[OriginalName("MMM_MEM_Entities_SETP")]
			public MmmMemEntitiesSetpTable MmmMemEntitiesSetp
			{
				get
				{
					if (_MmmMemEntitiesSetp == null)
						_MmmMemEntitiesSetp = new MmmMemEntitiesSetpTable("MEP_Interface");
					return _MmmMemEntitiesSetp;
				}
			}
		}
	}
}
