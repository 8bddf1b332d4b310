/*
 * Gives the check audit detail form lazily created, cached access to the table objects it works
 * with, plus a command holder with no members. FormTables exposes 32 read-only properties. On the
 * first read, each getter builds its table object with the form name "ME_CheckAuditDetail" and
 * stores it in a backing field, then hands back that same object on every later read from the same
 * FormTables instance. No property reads another property's field, so they can be read in any
 * order, and a table that is never read is never built. The nested FormCommands class declares
 * only a constructor, which is limited to this assembly and to derived classes.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Represents the _ME_CheckAuditDetail_ form.
    /// </summary>
	public partial class MeCheckAuditDetailForm : FormProxy, IDisposable
	{
        public partial class FormTables
        {
    		/// <summary>
    		/// The attribute records the table's name as its own string, with underscores and the
    		/// original casing, next to a Pascal-cased C# property name; nothing in the getter
    		/// derives one name from the other.
    		/// </summary>
    		[OriginalNameAttribute("ME_CheckAuditCurrencyDetail_HIST")]
    	    public MeCheckAuditCurrencyDetailHistTable MeCheckAuditCurrencyDetailHist
    	    {
    	        // For example, the first read finds the field null, creates a
    	        // MeCheckAuditCurrencyDetailHistTable from "ME_CheckAuditDetail", stores it and
    	        // returns it. A second read skips the branch and returns the identical reference,
    	        // so anything set on the table through the first result is visible through the
    	        // second.
    	        get
    	        {
    	            // The cast to object makes this a plain reference test. Any == operator that
    	            // the table type defines is bypassed, so the null check can never run code on
    	            // the table class.
    	            if((object)_MeCheckAuditCurrencyDetailHist == null)
    				{
    				    // The argument is the form's name, not the table's name from the attribute
    				    // above. Every getter in this class passes this same string, so renaming
    				    // the form means editing each of the 32 constructor calls.
    				    _MeCheckAuditCurrencyDetailHist = new MeCheckAuditCurrencyDetailHistTable("ME_CheckAuditDetail");
    				}
    				return _MeCheckAuditCurrencyDetailHist;
    	        }
    	    }
    		/// <summary>
    		/// This property has its own backing field, separate from the currency detail one
    		/// above, so reading one of the two never creates or replaces the other.
    		/// </summary>
    		[OriginalNameAttribute("ME_CheckAuditDetail_HIST")]
    	    public MeCheckAuditDetailHistTable MeCheckAuditDetailHist
    	    {
    	        get
    	        {
    	            if((object)_MeCheckAuditDetailHist == null)
    				{
    				    _MeCheckAuditDetailHist = new MeCheckAuditDetailHistTable("ME_CheckAuditDetail");
    				}
    				// The getter returns the field rather than the new object directly, so a call
    				// always returns whatever the field holds after the check. That is the stored
    				// instance, whichever branch ran.
    				return _MeCheckAuditDetailHist;
    	        }
    	    }
    		[OriginalNameAttribute("ME_Global_Setup")]
    	    public MeGlobalSetupTable MeGlobalSetup
    	    {
    	        get
    	        {
    	            if((object)_MeGlobalSetup == null)
    				{
    				    _MeGlobalSetup = new MeGlobalSetupTable("ME_CheckAuditDetail");
    				}
    				return _MeGlobalSetup;
    	        }
    	    }
    		/// <summary>
    		/// The sorted-sequence table and its TEMP variant below are two distinct types with two
    		/// distinct fields. Reading one does not create the other, and each caches its own
    		/// instance.
    		/// </summary>
    		[OriginalNameAttribute("ME_PM_Payment_WORK_Sorted_Sequence")]
    	    public MePmPaymentWorkSortedSequenceTable MePmPaymentWorkSortedSequence
    	    {
    	        get
    	        {
    	            if((object)_MePmPaymentWorkSortedSequence == null)
    				{
    				    _MePmPaymentWorkSortedSequence = new MePmPaymentWorkSortedSequenceTable("ME_CheckAuditDetail");
    				}
    				return _MePmPaymentWorkSortedSequence;
    	        }
    	    }
    		[OriginalNameAttribute("ME_PM_Payment_WORK_Sorted_Sequence_TEMP")]
    	    public MePmPaymentWorkSortedSequenceTempTable MePmPaymentWorkSortedSequenceTemp
    	    {
    	        get
    	        {
    	            if((object)_MePmPaymentWorkSortedSequenceTemp == null)
    				{
    				    _MePmPaymentWorkSortedSequenceTemp = new MePmPaymentWorkSortedSequenceTempTable("ME_CheckAuditDetail");
    				}
    				return _MePmPaymentWorkSortedSequenceTemp;
    	        }
    	    }
    		[OriginalNameAttribute("ME_UPR_WORK_Check_Sorted_Sequence")]
    	    public MeUprWorkCheckSortedSequenceTable MeUprWorkCheckSortedSequence
    	    {
    	        get
    	        {
    	            if((object)_MeUprWorkCheckSortedSequence == null)
    				{
    				    _MeUprWorkCheckSortedSequence = new MeUprWorkCheckSortedSequenceTable("ME_CheckAuditDetail");
    				}
    				return _MeUprWorkCheckSortedSequence;
    	        }
    	    }
    		/// <summary>
    		/// The same create-once shape repeats for every remaining table; only the field, the
    		/// table type and the attribute string change from one property to the next.
    		/// </summary>
    		[OriginalNameAttribute("ME_Memory")]
    	    public MeMemoryTable MeMemory
    	    {
    	        get
    	        {
    	            if((object)_MeMemory == null)
    				{
    				    _MeMemory = new MeMemoryTable("ME_CheckAuditDetail");
    				}
    				return _MeMemory;
    	        }
    	    }
    		/// <summary>
    		/// From here the attribute strings no longer share the ME_ prefix, yet the constructor
    		/// argument stays "ME_CheckAuditDetail". It names the form in every getter, whatever
    		/// table the property wraps.
    		/// </summary>
    		[OriginalNameAttribute("Batch_Headers")]
    	    public BatchHeadersTable BatchHeaders
    	    {
    	        get
    	        {
    	            if((object)_BatchHeaders == null)
    				{
    				    _BatchHeaders = new BatchHeadersTable("ME_CheckAuditDetail");
    				}
    				return _BatchHeaders;
    	        }
    	    }
    		[OriginalNameAttribute("CM_Bank_MSTR")]
    	    public CmBankMstrTable CmBankMstr
    	    {
    	        get
    	        {
    	            if((object)_CmBankMstr == null)
    				{
    				    _CmBankMstr = new CmBankMstrTable("ME_CheckAuditDetail");
    				}
    				return _CmBankMstr;
    	        }
    	    }
    		[OriginalNameAttribute("CM_Checkbook_MSTR")]
    	    public CmCheckbookMstrTable CmCheckbookMstr
    	    {
    	        get
    	        {
    	            if((object)_CmCheckbookMstr == null)
    				{
    				    _CmCheckbookMstr = new CmCheckbookMstrTable("ME_CheckAuditDetail");
    				}
    				return _CmCheckbookMstr;
    	        }
    	    }
    		[OriginalNameAttribute("SY_Location_MSTR")]
    	    public SyLocationMstrTable SyLocationMstr
    	    {
    	        get
    	        {
    	            if((object)_SyLocationMstr == null)
    				{
    				    _SyLocationMstr = new SyLocationMstrTable("ME_CheckAuditDetail");
    				}
    				return _SyLocationMstr;
    	        }
    	    }
    		/// <summary>
    		/// Attribute strings keep their exact spelling, such as the lowercase start of
    		/// "ddDeposits", while the C# property is capitalized.
    		/// </summary>
    		[OriginalNameAttribute("ddDeposits")]
    	    public DdDepositsTable DdDeposits
    	    {
    	        get
    	        {
    	            if((object)_DdDeposits == null)
    				{
    				    _DdDeposits = new DdDepositsTable("ME_CheckAuditDetail");
    				}
    				return _DdDeposits;
    	        }
    	    }
    		[OriginalNameAttribute("MC_Currency_SETP")]
    	    public McCurrencySetpTable McCurrencySetp
    	    {
    	        get
    	        {
    	            if((object)_McCurrencySetp == null)
    				{
    				    _McCurrencySetp = new McCurrencySetpTable("ME_CheckAuditDetail");
    				}
    				return _McCurrencySetp;
    	        }
    	    }
    		[OriginalNameAttribute("paCustomerCheckSETP")]
    	    public PaCustomerCheckSetpTable PaCustomerCheckSetp
    	    {
    	        get
    	        {
    	            if((object)_PaCustomerCheckSetp == null)
    				{
    				    _PaCustomerCheckSetp = new PaCustomerCheckSetpTable("ME_CheckAuditDetail");
    				}
    				return _PaCustomerCheckSetp;
    	        }
    	    }
    		[OriginalNameAttribute("PM_Key_MSTR")]
    	    public PmKeyMstrTable PmKeyMstr
    	    {
    	        get
    	        {
    	            if((object)_PmKeyMstr == null)
    				{
    				    _PmKeyMstr = new PmKeyMstrTable("ME_CheckAuditDetail");
    				}
    				return _PmKeyMstr;
    	        }
    	    }
    		/// <summary>
    		/// PmPaymentWork and MePmPaymentWorkTemp further down wrap different table types
    		/// through separate fields. Creating one leaves the other null until it is read.
    		/// </summary>
    		[OriginalNameAttribute("PM_Payment_WORK")]
    	    public PmPaymentWorkTable PmPaymentWork
    	    {
    	        get
    	        {
    	            if((object)_PmPaymentWork == null)
    				{
    				    _PmPaymentWork = new PmPaymentWorkTable("ME_CheckAuditDetail");
    				}
    				return _PmPaymentWork;
    	        }
    	    }
    		[OriginalNameAttribute("PM_Vendor_MSTR")]
    	    public PmVendorMstrTable PmVendorMstr
    	    {
    	        get
    	        {
    	            if((object)_PmVendorMstr == null)
    				{
    				    _PmVendorMstr = new PmVendorMstrTable("ME_CheckAuditDetail");
    				}
    				return _PmVendorMstr;
    	        }
    	    }
    		[OriginalNameAttribute("ME_PM_Payment_WORK_TEMP")]
    	    public MePmPaymentWorkTempTable MePmPaymentWorkTemp
    	    {
    	        get
    	        {
    	            if((object)_MePmPaymentWorkTemp == null)
    				{
    				    _MePmPaymentWorkTemp = new MePmPaymentWorkTempTable("ME_CheckAuditDetail");
    				}
    				return _MePmPaymentWorkTemp;
    	        }
    	    }
    		/// <summary>
    		/// The xHIST properties are separate from the HIST ones near the top. Reading
    		/// MeCheckAuditCurrencyDetailXHist checks and fills only
    		/// _MeCheckAuditCurrencyDetailXHist and never touches _MeCheckAuditCurrencyDetailHist.
    		/// </summary>
    		[OriginalNameAttribute("ME_CheckAuditCurrencyDetail_xHIST")]
    	    public MeCheckAuditCurrencyDetailXHistTable MeCheckAuditCurrencyDetailXHist
    	    {
    	        get
    	        {
    	            if((object)_MeCheckAuditCurrencyDetailXHist == null)
    				{
    				    _MeCheckAuditCurrencyDetailXHist = new MeCheckAuditCurrencyDetailXHistTable("ME_CheckAuditDetail");
    				}
    				return _MeCheckAuditCurrencyDetailXHist;
    	        }
    	    }
    		[OriginalNameAttribute("ME_CheckAuditDetail_xHIST")]
    	    public MeCheckAuditDetailXHistTable MeCheckAuditDetailXHist
    	    {
    	        get
    	        {
    	            if((object)_MeCheckAuditDetailXHist == null)
    				{
    				    _MeCheckAuditDetailXHist = new MeCheckAuditDetailXHistTable("ME_CheckAuditDetail");
    				}
    				return _MeCheckAuditDetailXHist;
    	        }
    	    }
    		[OriginalNameAttribute("ME_CheckAuditGenInfo_xHIST")]
    	    public MeCheckAuditGenInfoXHistTable MeCheckAuditGenInfoXHist
    	    {
    	        get
    	        {
    	            if((object)_MeCheckAuditGenInfoXHist == null)
    				{
    				    _MeCheckAuditGenInfoXHist = new MeCheckAuditGenInfoXHistTable("ME_CheckAuditDetail");
    				}
    				return _MeCheckAuditGenInfoXHist;
    	        }
    	    }
    		[OriginalNameAttribute("ME_CheckAuditHDR_xHIST")]
    	    public MeCheckAuditHdrXHistTable MeCheckAuditHdrXHist
    	    {
    	        get
    	        {
    	            if((object)_MeCheckAuditHdrXHist == null)
    				{
    				    _MeCheckAuditHdrXHist = new MeCheckAuditHdrXHistTable("ME_CheckAuditDetail");
    				}
    				return _MeCheckAuditHdrXHist;
    	        }
    	    }
    		[OriginalNameAttribute("ME_CheckAudit_xHIST")]
    	    public MeCheckAuditXHistTable MeCheckAuditXHist
    	    {
    	        get
    	        {
    	            if((object)_MeCheckAuditXHist == null)
    				{
    				    _MeCheckAuditXHist = new MeCheckAuditXHistTable("ME_CheckAuditDetail");
    				}
    				return _MeCheckAuditXHist;
    	        }
    	    }
    		/// <summary>
    		/// The Archive tables follow the same pattern as the others. Each caches its own
    		/// instance, independent of the xHIST and vHIST tables around it.
    		/// </summary>
    		[OriginalNameAttribute("ME_CheckAuditHDR_HIST_Archive")]
    	    public MeCheckAuditHdrHistArchiveTable MeCheckAuditHdrHistArchive
    	    {
    	        get
    	        {
    	            if((object)_MeCheckAuditHdrHistArchive == null)
    				{
    				    _MeCheckAuditHdrHistArchive = new MeCheckAuditHdrHistArchiveTable("ME_CheckAuditDetail");
    				}
    				return _MeCheckAuditHdrHistArchive;
    	        }
    	    }
    		[OriginalNameAttribute("ME_CheckAuditHDR_vHIST")]
    	    public MeCheckAuditHdrVHistTable MeCheckAuditHdrVHist
    	    {
    	        get
    	        {
    	            if((object)_MeCheckAuditHdrVHist == null)
    				{
    				    _MeCheckAuditHdrVHist = new MeCheckAuditHdrVHistTable("ME_CheckAuditDetail");
    				}
    				return _MeCheckAuditHdrVHist;
    	        }
    	    }
    		[OriginalNameAttribute("ME_CheckAudit_HIST_Archive")]
    	    public MeCheckAuditHistArchiveTable MeCheckAuditHistArchive
    	    {
    	        get
    	        {
    	            if((object)_MeCheckAuditHistArchive == null)
    				{
    				    _MeCheckAuditHistArchive = new MeCheckAuditHistArchiveTable("ME_CheckAuditDetail");
    				}
    				return _MeCheckAuditHistArchive;
    	        }
    	    }
    		/// <summary>
    		/// The vHIST group is again built on first read only, so code that never reads these
    		/// three properties never constructs their table objects.
    		/// </summary>
    		[OriginalNameAttribute("ME_CheckAuditCurrencyDetail_vHIST")]
    	    public MeCheckAuditCurrencyDetailVHistTable MeCheckAuditCurrencyDetailVHist
    	    {
    	        get
    	        {
    	            if((object)_MeCheckAuditCurrencyDetailVHist == null)
    				{
    				    _MeCheckAuditCurrencyDetailVHist = new MeCheckAuditCurrencyDetailVHistTable("ME_CheckAuditDetail");
    				}
    				return _MeCheckAuditCurrencyDetailVHist;
    	        }
    	    }
    		[OriginalNameAttribute("ME_CheckAuditDetail_vHIST")]
    	    public MeCheckAuditDetailVHistTable MeCheckAuditDetailVHist
    	    {
    	        get
    	        {
    	            if((object)_MeCheckAuditDetailVHist == null)
    				{
    				    _MeCheckAuditDetailVHist = new MeCheckAuditDetailVHistTable("ME_CheckAuditDetail");
    				}
    				return _MeCheckAuditDetailVHist;
    	        }
    	    }
    		[OriginalNameAttribute("ME_CheckAuditGenInfo_vHIST")]
    	    public MeCheckAuditGenInfoVHistTable MeCheckAuditGenInfoVHist
    	    {
    	        get
    	        {
    	            if((object)_MeCheckAuditGenInfoVHist == null)
    				{
    				    _MeCheckAuditGenInfoVHist = new MeCheckAuditGenInfoVHistTable("ME_CheckAuditDetail");
    				}
    				return _MeCheckAuditGenInfoVHist;
    	        }
    	    }
    		/// <summary>
    		/// The setup tables here behave like the others: the first read creates the object, and
    		/// later reads return the cached reference.
    		/// </summary>
    		[OriginalNameAttribute("ME_MultiFacility_Setup")]
    	    public MeMultiFacilitySetupTable MeMultiFacilitySetup
    	    {
    	        get
    	        {
    	            if((object)_MeMultiFacilitySetup == null)
    				{
    				    _MeMultiFacilitySetup = new MeMultiFacilitySetupTable("ME_CheckAuditDetail");
    				}
    				return _MeMultiFacilitySetup;
    	        }
    	    }
    		[OriginalNameAttribute("ME_Signature_Setup")]
    	    public MeSignatureSetupTable MeSignatureSetup
    	    {
    	        get
    	        {
    	            if((object)_MeSignatureSetup == null)
    				{
    				    _MeSignatureSetup = new MeSignatureSetupTable("ME_CheckAuditDetail");
    				}
    				return _MeSignatureSetup;
    	        }
    	    }
    		/// <summary>
    		/// The last accessor has the same shape. A new table would need a field, an attribute
    		/// carrying its name string, and a getter like this one passing "ME_CheckAuditDetail".
    		/// </summary>
    		[OriginalNameAttribute("MMM_Logging_MSTR")]
    	    public MmmLoggingMstrTable MmmLoggingMstr
    	    {
    	        get
    	        {
    	            if((object)_MmmLoggingMstr == null)
    				{
    				    _MmmLoggingMstr = new MmmLoggingMstrTable("ME_CheckAuditDetail");
    				}
    				return _MmmLoggingMstr;
    	        }
    	    }
        }

        
        /// <summary>
        /// FormCommands declares no members other than its constructor, so an instance carries no
        /// commands of its own.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Because the constructor is protected internal, only code in this assembly or in
            /// classes derived from FormCommands can create an instance; other code cannot call new
            /// FormCommands() directly.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
	}
}
