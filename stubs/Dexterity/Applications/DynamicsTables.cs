// Stand-in for the GP host's core dictionary wrapper (product id 0), written from the callers in the
// part folders: the core tables the add-ins read and the wrappers pass to their scripts, with only the
// fields the callers name.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>
    /// Only three tables are reachable from DynamicsTables in this stub, whereas the GP wrapper
    /// exposes every core table here. The other table classes in this file can only be reached
    /// through their _Instance property or their internal form-name constructor.
    /// </summary>
    public class DynamicsTables
    {
        internal DynamicsTables() { }

        [OriginalName("PM_Vendor_MSTR")]
        public PmVendorMstrTable PmVendorMstr { get { return PmVendorMstrTable._Instance; } }

        [OriginalName("PM_Address_MSTR")]
        public PmAddressMstrTable PmAddressMstr { get { return PmAddressMstrTable._Instance; } }

        [OriginalName("coINetAddrs")]
        public CoINetAddrsTable CoINetAddrs { get { return CoINetAddrsTable._Instance; } }
    }

    /// <summary>
    /// PM_Vendor_MSTR gets only the eight typed fields below. The GP wrapper's table class has a
    /// typed property for every field of the table.
    /// </summary>
    [OriginalName("PM_Vendor_MSTR")]
    public class PmVendorMstrTable : TableProxy
    {
        private static PmVendorMstrTable instance;
        private readonly string formName;
        private Table wrappedTable;

        private PmVendorMstrTable() { }

        internal PmVendorMstrTable(string formName) { this.formName = formName; }

        public static PmVendorMstrTable _Instance { get { return instance ?? (instance = new PmVendorMstrTable()); } }

        public PmVendorMstrTable Clone() { return new PmVendorMstrTable { wrappedTable = WrappedTable.Clone() }; }

        public PmVendorMstrTable Clone(TableReferenceValue arg) { return new PmVendorMstrTable { wrappedTable = WrappedTable.Clone(arg) }; }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                    wrappedTable = formName == null ? DynamicsRoot.Dictionary.Tables["PM_Vendor_MSTR"] : DynamicsRoot.Dictionary.Forms[formName].Tables["PM_Vendor_MSTR"];
                return wrappedTable;
            }
        }

        [OriginalName("Vendor ID")]
        public FieldReadWrite<string> VendorId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Vendor ID"]; } }

        [OriginalName("Vendor Name")]
        public FieldReadWrite<string> VendorName { get { return (FieldReadWrite<string>)WrappedTable.Fields["Vendor Name"]; } }

        [OriginalName("Vendor Short Name")]
        public FieldReadWrite<string> VendorShortName { get { return (FieldReadWrite<string>)WrappedTable.Fields["Vendor Short Name"]; } }

        [OriginalName("Vendor Check Name")]
        public FieldReadWrite<string> VendorCheckName { get { return (FieldReadWrite<string>)WrappedTable.Fields["Vendor Check Name"]; } }

        [OriginalName("Tax ID Number")]
        public FieldReadWrite<string> TaxIdNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Tax ID Number"]; } }

        [OriginalName("Vendor Address Code - Primary")]
        public FieldReadWrite<string> VendorAddressCodePrimary { get { return (FieldReadWrite<string>)WrappedTable.Fields["Vendor Address Code - Primary"]; } }

        [OriginalName("Hold")]
        public FieldReadWrite<bool> Hold { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Hold"]; } }

        [OriginalName("1099 Type")]
        public FieldReadWrite<short> Number1099Type { get { return (FieldReadWrite<short>)WrappedTable.Fields["1099 Type"]; } }
    }

    /// <summary>
    /// PM_Address_MSTR gets only the address, contact and phone fields below, not every field of
    /// the table as in the GP wrapper.
    /// </summary>
    [OriginalName("PM_Address_MSTR")]
    public class PmAddressMstrTable : TableProxy
    {
        private static PmAddressMstrTable instance;
        private readonly string formName;
        private Table wrappedTable;

        private PmAddressMstrTable() { }

        internal PmAddressMstrTable(string formName) { this.formName = formName; }

        public static PmAddressMstrTable _Instance { get { return instance ?? (instance = new PmAddressMstrTable()); } }

        public PmAddressMstrTable Clone() { return new PmAddressMstrTable { wrappedTable = WrappedTable.Clone() }; }

        public PmAddressMstrTable Clone(TableReferenceValue arg) { return new PmAddressMstrTable { wrappedTable = WrappedTable.Clone(arg) }; }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                    wrappedTable = formName == null ? DynamicsRoot.Dictionary.Tables["PM_Address_MSTR"] : DynamicsRoot.Dictionary.Forms[formName].Tables["PM_Address_MSTR"];
                return wrappedTable;
            }
        }

        [OriginalName("Vendor ID")]
        public FieldReadWrite<string> VendorId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Vendor ID"]; } }

        [OriginalName("Address Code")]
        public FieldReadWrite<string> AddressCode { get { return (FieldReadWrite<string>)WrappedTable.Fields["Address Code"]; } }

        [OriginalName("Vendor Contact")]
        public FieldReadWrite<string> VendorContact { get { return (FieldReadWrite<string>)WrappedTable.Fields["Vendor Contact"]; } }

        [OriginalName("Address 1")]
        public FieldReadWrite<string> Address1 { get { return (FieldReadWrite<string>)WrappedTable.Fields["Address 1"]; } }

        [OriginalName("Address 2")]
        public FieldReadWrite<string> Address2 { get { return (FieldReadWrite<string>)WrappedTable.Fields["Address 2"]; } }

        [OriginalName("Address 3")]
        public FieldReadWrite<string> Address3 { get { return (FieldReadWrite<string>)WrappedTable.Fields["Address 3"]; } }

        [OriginalName("City")]
        public FieldReadWrite<string> City { get { return (FieldReadWrite<string>)WrappedTable.Fields["City"]; } }

        [OriginalName("State")]
        public FieldReadWrite<string> State { get { return (FieldReadWrite<string>)WrappedTable.Fields["State"]; } }

        [OriginalName("Zip Code")]
        public FieldReadWrite<string> ZipCode { get { return (FieldReadWrite<string>)WrappedTable.Fields["Zip Code"]; } }

        [OriginalName("Country Code")]
        public FieldReadWrite<string> CountryCode { get { return (FieldReadWrite<string>)WrappedTable.Fields["Country Code"]; } }

        [OriginalName("Phone Number 1")]
        public FieldReadWrite<string> PhoneNumber1 { get { return (FieldReadWrite<string>)WrappedTable.Fields["Phone Number 1"]; } }

        [OriginalName("Phone Number 2")]
        public FieldReadWrite<string> PhoneNumber2 { get { return (FieldReadWrite<string>)WrappedTable.Fields["Phone Number 2"]; } }

        [OriginalName("Phone 3")]
        public FieldReadWrite<string> Phone3 { get { return (FieldReadWrite<string>)WrappedTable.Fields["Phone 3"]; } }
    }

    /// <summary>
    /// coINetAddrs exposes only these four fields here. The GP wrapper's table class covers all of
    /// the table's fields.
    /// </summary>
    [OriginalName("coINetAddrs")]
    public class CoINetAddrsTable : TableProxy
    {
        private static CoINetAddrsTable instance;
        private readonly string formName;
        private Table wrappedTable;

        private CoINetAddrsTable() { }

        internal CoINetAddrsTable(string formName) { this.formName = formName; }

        public static CoINetAddrsTable _Instance { get { return instance ?? (instance = new CoINetAddrsTable()); } }

        public CoINetAddrsTable Clone() { return new CoINetAddrsTable { wrappedTable = WrappedTable.Clone() }; }

        public CoINetAddrsTable Clone(TableReferenceValue arg) { return new CoINetAddrsTable { wrappedTable = WrappedTable.Clone(arg) }; }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                    wrappedTable = formName == null ? DynamicsRoot.Dictionary.Tables["coINetAddrs"] : DynamicsRoot.Dictionary.Forms[formName].Tables["coINetAddrs"];
                return wrappedTable;
            }
        }

        [OriginalName("Master_Type")]
        public FieldReadWrite<string> MasterType { get { return (FieldReadWrite<string>)WrappedTable.Fields["Master_Type"]; } }

        [OriginalName("Master_ID")]
        public FieldReadWrite<string> MasterId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Master_ID"]; } }

        [OriginalName("ADRSCODE")]
        public FieldReadWrite<string> AddressCode { get { return (FieldReadWrite<string>)WrappedTable.Fields["ADRSCODE"]; } }

        [OriginalName("EmailToAddress")]
        public FieldReadWrite<string> EmailToAddress { get { return (FieldReadWrite<string>)WrappedTable.Fields["EmailToAddress"]; } }
    }

    /// <summary>
    /// From this class to the end of the file, each table class has no field properties at all. The
    /// GP wrapper gives every table class typed properties for its fields.
    /// </summary>
    [OriginalName("Batch_Headers")]
    public class BatchHeadersTable : TableProxy
    {
        private static BatchHeadersTable instance;
        private readonly string formName;
        private Table wrappedTable;

        private BatchHeadersTable() { }

        internal BatchHeadersTable(string formName) { this.formName = formName; }

        public static BatchHeadersTable _Instance { get { return instance ?? (instance = new BatchHeadersTable()); } }

        public BatchHeadersTable Clone() { return new BatchHeadersTable { wrappedTable = WrappedTable.Clone() }; }

        public BatchHeadersTable Clone(TableReferenceValue arg) { return new BatchHeadersTable { wrappedTable = WrappedTable.Clone(arg) }; }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                    wrappedTable = formName == null ? DynamicsRoot.Dictionary.Tables["Batch_Headers"] : DynamicsRoot.Dictionary.Forms[formName].Tables["Batch_Headers"];
                return wrappedTable;
            }
        }
    }

    [OriginalName("PM_Payment_WORK")]
    public class PmPaymentWorkTable : TableProxy
    {
        private static PmPaymentWorkTable instance;
        private readonly string formName;
        private Table wrappedTable;

        private PmPaymentWorkTable() { }

        internal PmPaymentWorkTable(string formName) { this.formName = formName; }

        public static PmPaymentWorkTable _Instance { get { return instance ?? (instance = new PmPaymentWorkTable()); } }

        public PmPaymentWorkTable Clone() { return new PmPaymentWorkTable { wrappedTable = WrappedTable.Clone() }; }

        public PmPaymentWorkTable Clone(TableReferenceValue arg) { return new PmPaymentWorkTable { wrappedTable = WrappedTable.Clone(arg) }; }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                    wrappedTable = formName == null ? DynamicsRoot.Dictionary.Tables["PM_Payment_WORK"] : DynamicsRoot.Dictionary.Forms[formName].Tables["PM_Payment_WORK"];
                return wrappedTable;
            }
        }
    }

    [OriginalName("CM_EFT_Format_DTL")]
    public class CmEftFormatDtlTable : TableProxy
    {
        private static CmEftFormatDtlTable instance;
        private readonly string formName;
        private Table wrappedTable;

        private CmEftFormatDtlTable() { }

        internal CmEftFormatDtlTable(string formName) { this.formName = formName; }

        public static CmEftFormatDtlTable _Instance { get { return instance ?? (instance = new CmEftFormatDtlTable()); } }

        public CmEftFormatDtlTable Clone() { return new CmEftFormatDtlTable { wrappedTable = WrappedTable.Clone() }; }

        public CmEftFormatDtlTable Clone(TableReferenceValue arg) { return new CmEftFormatDtlTable { wrappedTable = WrappedTable.Clone(arg) }; }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                    wrappedTable = formName == null ? DynamicsRoot.Dictionary.Tables["CM_EFT_Format_DTL"] : DynamicsRoot.Dictionary.Forms[formName].Tables["CM_EFT_Format_DTL"];
                return wrappedTable;
            }
        }
    }

    [OriginalName("CM_EFT_Format_HDR")]
    public class CmEftFormatHdrTable : TableProxy
    {
        private static CmEftFormatHdrTable instance;
        private readonly string formName;
        private Table wrappedTable;

        private CmEftFormatHdrTable() { }

        internal CmEftFormatHdrTable(string formName) { this.formName = formName; }

        public static CmEftFormatHdrTable _Instance { get { return instance ?? (instance = new CmEftFormatHdrTable()); } }

        public CmEftFormatHdrTable Clone() { return new CmEftFormatHdrTable { wrappedTable = WrappedTable.Clone() }; }

        public CmEftFormatHdrTable Clone(TableReferenceValue arg) { return new CmEftFormatHdrTable { wrappedTable = WrappedTable.Clone(arg) }; }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                    wrappedTable = formName == null ? DynamicsRoot.Dictionary.Tables["CM_EFT_Format_HDR"] : DynamicsRoot.Dictionary.Forms[formName].Tables["CM_EFT_Format_HDR"];
                return wrappedTable;
            }
        }
    }

    [OriginalName("CM_Transaction_EFT")]
    public class CmTransactionEftTable : TableProxy
    {
        private static CmTransactionEftTable instance;
        private readonly string formName;
        private Table wrappedTable;

        private CmTransactionEftTable() { }

        internal CmTransactionEftTable(string formName) { this.formName = formName; }

        public static CmTransactionEftTable _Instance { get { return instance ?? (instance = new CmTransactionEftTable()); } }

        public CmTransactionEftTable Clone() { return new CmTransactionEftTable { wrappedTable = WrappedTable.Clone() }; }

        public CmTransactionEftTable Clone(TableReferenceValue arg) { return new CmTransactionEftTable { wrappedTable = WrappedTable.Clone(arg) }; }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                    wrappedTable = formName == null ? DynamicsRoot.Dictionary.Tables["CM_Transaction_EFT"] : DynamicsRoot.Dictionary.Forms[formName].Tables["CM_Transaction_EFT"];
                return wrappedTable;
            }
        }
    }

    [OriginalName("PM_Apply_To_HIST")]
    public class PmApplyToHistTable : TableProxy
    {
        private static PmApplyToHistTable instance;
        private readonly string formName;
        private Table wrappedTable;

        private PmApplyToHistTable() { }

        internal PmApplyToHistTable(string formName) { this.formName = formName; }

        public static PmApplyToHistTable _Instance { get { return instance ?? (instance = new PmApplyToHistTable()); } }

        public PmApplyToHistTable Clone() { return new PmApplyToHistTable { wrappedTable = WrappedTable.Clone() }; }

        public PmApplyToHistTable Clone(TableReferenceValue arg) { return new PmApplyToHistTable { wrappedTable = WrappedTable.Clone(arg) }; }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                    wrappedTable = formName == null ? DynamicsRoot.Dictionary.Tables["PM_Apply_To_HIST"] : DynamicsRoot.Dictionary.Forms[formName].Tables["PM_Apply_To_HIST"];
                return wrappedTable;
            }
        }
    }

    [OriginalName("PM_Edit_Check_Batch_Credit_TEMP")]
    public class PmEditCheckBatchCreditTempTable : TableProxy
    {
        private static PmEditCheckBatchCreditTempTable instance;
        private readonly string formName;
        private Table wrappedTable;

        private PmEditCheckBatchCreditTempTable() { }

        internal PmEditCheckBatchCreditTempTable(string formName) { this.formName = formName; }

        public static PmEditCheckBatchCreditTempTable _Instance { get { return instance ?? (instance = new PmEditCheckBatchCreditTempTable()); } }

        public PmEditCheckBatchCreditTempTable Clone() { return new PmEditCheckBatchCreditTempTable { wrappedTable = WrappedTable.Clone() }; }

        public PmEditCheckBatchCreditTempTable Clone(TableReferenceValue arg) { return new PmEditCheckBatchCreditTempTable { wrappedTable = WrappedTable.Clone(arg) }; }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                    wrappedTable = formName == null ? DynamicsRoot.Dictionary.Tables["PM_Edit_Check_Batch_Credit_TEMP"] : DynamicsRoot.Dictionary.Forms[formName].Tables["PM_Edit_Check_Batch_Credit_TEMP"];
                return wrappedTable;
            }
        }
    }

    [OriginalName("PM_Edit_Check_Batch_Prepayment_TEMP")]
    public class PmEditCheckBatchPrepaymentTempTable : TableProxy
    {
        private static PmEditCheckBatchPrepaymentTempTable instance;
        private readonly string formName;
        private Table wrappedTable;

        private PmEditCheckBatchPrepaymentTempTable() { }

        internal PmEditCheckBatchPrepaymentTempTable(string formName) { this.formName = formName; }

        public static PmEditCheckBatchPrepaymentTempTable _Instance { get { return instance ?? (instance = new PmEditCheckBatchPrepaymentTempTable()); } }

        public PmEditCheckBatchPrepaymentTempTable Clone() { return new PmEditCheckBatchPrepaymentTempTable { wrappedTable = WrappedTable.Clone() }; }

        public PmEditCheckBatchPrepaymentTempTable Clone(TableReferenceValue arg) { return new PmEditCheckBatchPrepaymentTempTable { wrappedTable = WrappedTable.Clone(arg) }; }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                    wrappedTable = formName == null ? DynamicsRoot.Dictionary.Tables["PM_Edit_Check_Batch_Prepayment_TEMP"] : DynamicsRoot.Dictionary.Forms[formName].Tables["PM_Edit_Check_Batch_Prepayment_TEMP"];
                return wrappedTable;
            }
        }
    }

    [OriginalName("PM_Remit_To_TEMP")]
    public class PmRemitToTempTable : TableProxy
    {
        private static PmRemitToTempTable instance;
        private readonly string formName;
        private Table wrappedTable;

        private PmRemitToTempTable() { }

        internal PmRemitToTempTable(string formName) { this.formName = formName; }

        public static PmRemitToTempTable _Instance { get { return instance ?? (instance = new PmRemitToTempTable()); } }

        public PmRemitToTempTable Clone() { return new PmRemitToTempTable { wrappedTable = WrappedTable.Clone() }; }

        public PmRemitToTempTable Clone(TableReferenceValue arg) { return new PmRemitToTempTable { wrappedTable = WrappedTable.Clone(arg) }; }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                    wrappedTable = formName == null ? DynamicsRoot.Dictionary.Tables["PM_Remit_To_TEMP"] : DynamicsRoot.Dictionary.Forms[formName].Tables["PM_Remit_To_TEMP"];
                return wrappedTable;
            }
        }
    }

    [OriginalName("PM_SETP")]
    public class PmSetpTable : TableProxy
    {
        private static PmSetpTable instance;
        private readonly string formName;
        private Table wrappedTable;

        private PmSetpTable() { }

        internal PmSetpTable(string formName) { this.formName = formName; }

        public static PmSetpTable _Instance { get { return instance ?? (instance = new PmSetpTable()); } }

        public PmSetpTable Clone() { return new PmSetpTable { wrappedTable = WrappedTable.Clone() }; }

        public PmSetpTable Clone(TableReferenceValue arg) { return new PmSetpTable { wrappedTable = WrappedTable.Clone(arg) }; }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                    wrappedTable = formName == null ? DynamicsRoot.Dictionary.Tables["PM_SETP"] : DynamicsRoot.Dictionary.Forms[formName].Tables["PM_SETP"];
                return wrappedTable;
            }
        }
    }

    [OriginalName("RM_Customer_MSTR_ADDR")]
    public class RmCustomerMstrAddrTable : TableProxy
    {
        private static RmCustomerMstrAddrTable instance;
        private readonly string formName;
        private Table wrappedTable;

        private RmCustomerMstrAddrTable() { }

        internal RmCustomerMstrAddrTable(string formName) { this.formName = formName; }

        public static RmCustomerMstrAddrTable _Instance { get { return instance ?? (instance = new RmCustomerMstrAddrTable()); } }

        public RmCustomerMstrAddrTable Clone() { return new RmCustomerMstrAddrTable { wrappedTable = WrappedTable.Clone() }; }

        public RmCustomerMstrAddrTable Clone(TableReferenceValue arg) { return new RmCustomerMstrAddrTable { wrappedTable = WrappedTable.Clone(arg) }; }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                    wrappedTable = formName == null ? DynamicsRoot.Dictionary.Tables["RM_Customer_MSTR_ADDR"] : DynamicsRoot.Dictionary.Forms[formName].Tables["RM_Customer_MSTR_ADDR"];
                return wrappedTable;
            }
        }
    }

    [OriginalName("uprMstrAddress")]
    public class UprMstrAddressTable : TableProxy
    {
        private static UprMstrAddressTable instance;
        private readonly string formName;
        private Table wrappedTable;

        private UprMstrAddressTable() { }

        internal UprMstrAddressTable(string formName) { this.formName = formName; }

        public static UprMstrAddressTable _Instance { get { return instance ?? (instance = new UprMstrAddressTable()); } }

        public UprMstrAddressTable Clone() { return new UprMstrAddressTable { wrappedTable = WrappedTable.Clone() }; }

        public UprMstrAddressTable Clone(TableReferenceValue arg) { return new UprMstrAddressTable { wrappedTable = WrappedTable.Clone(arg) }; }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                    wrappedTable = formName == null ? DynamicsRoot.Dictionary.Tables["uprMstrAddress"] : DynamicsRoot.Dictionary.Forms[formName].Tables["uprMstrAddress"];
                return wrappedTable;
            }
        }
    }

    [OriginalName("UPR_MSTR")]
    public class UprMstrTable : TableProxy
    {
        private static UprMstrTable instance;
        private readonly string formName;
        private Table wrappedTable;

        private UprMstrTable() { }

        internal UprMstrTable(string formName) { this.formName = formName; }

        public static UprMstrTable _Instance { get { return instance ?? (instance = new UprMstrTable()); } }

        public UprMstrTable Clone() { return new UprMstrTable { wrappedTable = WrappedTable.Clone() }; }

        public UprMstrTable Clone(TableReferenceValue arg) { return new UprMstrTable { wrappedTable = WrappedTable.Clone(arg) }; }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                    wrappedTable = formName == null ? DynamicsRoot.Dictionary.Tables["UPR_MSTR"] : DynamicsRoot.Dictionary.Forms[formName].Tables["UPR_MSTR"];
                return wrappedTable;
            }
        }
    }

    [OriginalName("UPR_SETP_Class")]
    public class UprSetpClassTable : TableProxy
    {
        private static UprSetpClassTable instance;
        private readonly string formName;
        private Table wrappedTable;

        private UprSetpClassTable() { }

        internal UprSetpClassTable(string formName) { this.formName = formName; }

        public static UprSetpClassTable _Instance { get { return instance ?? (instance = new UprSetpClassTable()); } }

        public UprSetpClassTable Clone() { return new UprSetpClassTable { wrappedTable = WrappedTable.Clone() }; }

        public UprSetpClassTable Clone(TableReferenceValue arg) { return new UprSetpClassTable { wrappedTable = WrappedTable.Clone(arg) }; }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                    wrappedTable = formName == null ? DynamicsRoot.Dictionary.Tables["UPR_SETP_Class"] : DynamicsRoot.Dictionary.Forms[formName].Tables["UPR_SETP_Class"];
                return wrappedTable;
            }
        }
    }

    [OriginalName("UPR_SETP_Department")]
    public class UprSetpDepartmentTable : TableProxy
    {
        private static UprSetpDepartmentTable instance;
        private readonly string formName;
        private Table wrappedTable;

        private UprSetpDepartmentTable() { }

        internal UprSetpDepartmentTable(string formName) { this.formName = formName; }

        public static UprSetpDepartmentTable _Instance { get { return instance ?? (instance = new UprSetpDepartmentTable()); } }

        public UprSetpDepartmentTable Clone() { return new UprSetpDepartmentTable { wrappedTable = WrappedTable.Clone() }; }

        public UprSetpDepartmentTable Clone(TableReferenceValue arg) { return new UprSetpDepartmentTable { wrappedTable = WrappedTable.Clone(arg) }; }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                    wrappedTable = formName == null ? DynamicsRoot.Dictionary.Tables["UPR_SETP_Department"] : DynamicsRoot.Dictionary.Forms[formName].Tables["UPR_SETP_Department"];
                return wrappedTable;
            }
        }
    }

    [OriginalName("UPR_SETP_Job_Title")]
    public class UprSetpJobTitleTable : TableProxy
    {
        private static UprSetpJobTitleTable instance;
        private readonly string formName;
        private Table wrappedTable;

        private UprSetpJobTitleTable() { }

        internal UprSetpJobTitleTable(string formName) { this.formName = formName; }

        public static UprSetpJobTitleTable _Instance { get { return instance ?? (instance = new UprSetpJobTitleTable()); } }

        public UprSetpJobTitleTable Clone() { return new UprSetpJobTitleTable { wrappedTable = WrappedTable.Clone() }; }

        public UprSetpJobTitleTable Clone(TableReferenceValue arg) { return new UprSetpJobTitleTable { wrappedTable = WrappedTable.Clone(arg) }; }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                    wrappedTable = formName == null ? DynamicsRoot.Dictionary.Tables["UPR_SETP_Job_Title"] : DynamicsRoot.Dictionary.Forms[formName].Tables["UPR_SETP_Job_Title"];
                return wrappedTable;
            }
        }
    }

    [OriginalName("uprWorkChkDesc")]
    public class UprWorkChkDescTable : TableProxy
    {
        private static UprWorkChkDescTable instance;
        private readonly string formName;
        private Table wrappedTable;

        private UprWorkChkDescTable() { }

        internal UprWorkChkDescTable(string formName) { this.formName = formName; }

        public static UprWorkChkDescTable _Instance { get { return instance ?? (instance = new UprWorkChkDescTable()); } }

        public UprWorkChkDescTable Clone() { return new UprWorkChkDescTable { wrappedTable = WrappedTable.Clone() }; }

        public UprWorkChkDescTable Clone(TableReferenceValue arg) { return new UprWorkChkDescTable { wrappedTable = WrappedTable.Clone(arg) }; }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                    wrappedTable = formName == null ? DynamicsRoot.Dictionary.Tables["uprWorkChkDesc"] : DynamicsRoot.Dictionary.Forms[formName].Tables["uprWorkChkDesc"];
                return wrappedTable;
            }
        }
    }

    [OriginalName("uprWorkChkYTD")]
    public class UprWorkChkYtdTable : TableProxy
    {
        private static UprWorkChkYtdTable instance;
        private readonly string formName;
        private Table wrappedTable;

        private UprWorkChkYtdTable() { }

        internal UprWorkChkYtdTable(string formName) { this.formName = formName; }

        public static UprWorkChkYtdTable _Instance { get { return instance ?? (instance = new UprWorkChkYtdTable()); } }

        public UprWorkChkYtdTable Clone() { return new UprWorkChkYtdTable { wrappedTable = WrappedTable.Clone() }; }

        public UprWorkChkYtdTable Clone(TableReferenceValue arg) { return new UprWorkChkYtdTable { wrappedTable = WrappedTable.Clone(arg) }; }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                    wrappedTable = formName == null ? DynamicsRoot.Dictionary.Tables["uprWorkChkYTD"] : DynamicsRoot.Dictionary.Forms[formName].Tables["uprWorkChkYTD"];
                return wrappedTable;
            }
        }
    }
}
