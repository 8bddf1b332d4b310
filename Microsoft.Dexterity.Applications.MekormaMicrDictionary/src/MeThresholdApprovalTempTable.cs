/*
 * Gives typed access to the ME_ThresholdApproval_TEMP table through a proxy over a Dexterity
 * Bridge Table. WrappedTable finds the Table on first use, either in the dictionary's own tables
 * or in the tables of the form named at construction, and caches it. Each field property then
 * fetches a field by its dictionary name through WrappedTable and casts it to a FieldReadWrite of
 * the matching .NET type: string, short, int, decimal, bool or DateTime. Clone builds a new proxy
 * around a cloned Table, and _Instance shares one dictionary-level proxy among all callers.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft; 
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MeThresholdApprovalTempTable : TableProxy
    {
        
        /// <summary>
        /// Form whose copy of the table is used; null selects the dictionary-level table. It
        /// matters only until wrappedTable is first set.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance, created on first request without a form name.
        /// </summary>
        private static MeThresholdApprovalTempTable instance;
        
        /// <summary>
        /// Cached Table handle; once non-null it is returned as is and formName is ignored.
        /// </summary>
        private Table wrappedTable;
        
        public MeThresholdApprovalTempTable Clone()
        {
            MeThresholdApprovalTempTable result = new MeThresholdApprovalTempTable();
            // Reading WrappedTable resolves the source table first if needed; the result proxy
            // then holds the clone directly, so its own null formName never triggers a lookup.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public MeThresholdApprovalTempTable Clone(TableReferenceValue arg)
        {
            MeThresholdApprovalTempTable result = new MeThresholdApprovalTempTable();
            // @Clone is the same Table.Clone method written as a verbatim identifier; arg is
            // forwarded unchanged to that overload.
            result.wrappedTable = this.WrappedTable.@Clone(arg);
            return result;
        }

        /// <summary>
        /// Stores the name only; a form name that does not resolve surfaces as a failure on the
        /// first field access, not here.
        /// </summary>
        internal MeThresholdApprovalTempTable(string formName)
        {
            this.formName = formName;
        }

        private MeThresholdApprovalTempTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs on the first access only; later reads return the cached handle.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["ME_ThresholdApproval_TEMP"];
                    }
                    else
                    {
                        // With formName set to a form F, the table comes from F's table collection
                        // instead of the dictionary's global one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_ThresholdApproval_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeThresholdApprovalTempTable _Instance
        {
            get
            {
                // Every caller after the first gets this same object, so all of them share one
                // cached Table handle.
                if ((instance == null))
                {
                    instance = new MeThresholdApprovalTempTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("Approval Status")]
        public FieldReadWrite<short> ApprovalStatus
        {
            get
            {
                // Each read indexes Fields by name and casts; the cast throws InvalidCastException
                // if the field object is not a FieldReadWrite<short>.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Approval Status"]));
            }
        }
        
        [OriginalNameAttribute("UserStatus")]
        public FieldReadWrite<short> UserStatus
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["UserStatus"]));
            }
        }
        
        [OriginalNameAttribute("ME_Status_Description")]
        public FieldReadWrite<string> MeStatusDescription
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Status_Description"]));
            }
        }
        
        [OriginalNameAttribute("Batch Number")]
        public FieldReadWrite<string> BatchNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        [OriginalNameAttribute("Batch Source")]
        public FieldReadWrite<string> BatchSource
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Source"]));
            }
        }
        
        [OriginalNameAttribute("ME_Facility_ID")]
        public FieldReadWrite<string> MeFacilityId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Facility_ID"]));
            }
        }
        
        [OriginalNameAttribute("Batch Total")]
        public FieldReadWrite<decimal> BatchTotal
        {
            get
            {
                // Monetary fields in this table surface as decimal, not double, so amounts keep
                // exact decimal digits in .NET.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Batch Total"]));
            }
        }
        
        [OriginalNameAttribute("Number Of TRX")]
        public FieldReadWrite<int> NumberOfTrx
        {
            get
            {
                // The field surfaces as a 32-bit int, unlike the short fields such as UserStatus.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Number Of TRX"]));
            }
        }
        
        [OriginalNameAttribute("Payment Method")]
        public FieldReadWrite<short> PaymentMethod
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Payment Method"]));
            }
        }
        
        [OriginalNameAttribute("Payment Date")]
        public FieldReadWrite<DateTime> PaymentDate
        {
            get
            {
                // The dictionary date surfaces as a System.DateTime.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Payment Date"]));
            }
        }
        
        [OriginalNameAttribute("ME_PaymentMethod_Str")]
        public FieldReadWrite<string> MePaymentMethodStr
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_PaymentMethod_Str"]));
            }
        }
        
        [OriginalNameAttribute("Checkbook ID")]
        public FieldReadWrite<string> CheckbookId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }
        
        [OriginalNameAttribute("Payment Number")]
        public FieldReadWrite<string> PaymentNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Payment Number"]));
            }
        }
        
        [OriginalNameAttribute("Payment Amount")]
        public FieldReadWrite<decimal> PaymentAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Payment Amount"]));
            }
        }
        
        [OriginalNameAttribute("ID")]
        public FieldReadWrite<string> Id
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ID"]));
            }
        }
        
        [OriginalNameAttribute("Name")]
        public FieldReadWrite<string> Name
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Name"]));
            }
        }
        
        [OriginalNameAttribute("ME_Threshold_ID")]
        public FieldReadWrite<string> MeThresholdId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Threshold_ID"]));
            }
        }
        
        [OriginalNameAttribute("To Amount")]
        public FieldReadWrite<decimal> ToAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["To Amount"]));
            }
        }
        
        [OriginalNameAttribute("Count")]
        public FieldReadWrite<int> Count
        {
            get
            {
                // The field is exposed as an int, which is wider than the short-typed fields in
                // this table.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Count"]));
            }
        }
        
        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<string> UserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [OriginalNameAttribute("ME_UserID1")]
        public FieldReadWrite<string> MeUserID1
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UserID1"]));
            }
        }
        
        [OriginalNameAttribute("Marked To Process")]
        public FieldReadWrite<bool> MarkedToProcess
        {
            get
            {
                // Boolean field; as with the other properties, the field is looked up and cast
                // again on every read rather than cached.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Process"]));
            }
        }
        
        [OriginalNameAttribute("InfoValue")]
        public FieldReadWrite<short> InfoValue
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["InfoValue"]));
            }
        }
        
        [OriginalNameAttribute("UserLevel")]
        public FieldReadWrite<int> UserLevel
        {
            get
            {
                // UserLevel surfaces as int while UserStatus surfaces as short, so values copied
                // between them need a range check going from int to short.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["UserLevel"]));
            }
        }
        
        [OriginalNameAttribute("Show Status")]
        public FieldReadWrite<bool> ShowStatus
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Show Status"]));
            }
        }
        
        [OriginalNameAttribute("Note Index")]
        public FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                // The field surfaces as decimal, like the amount fields.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
    }
}
