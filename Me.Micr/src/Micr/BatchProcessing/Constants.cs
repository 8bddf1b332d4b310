/*
 * Groups string constants for batch processing into nested static classes. These cover batch,
 * transaction and queue identifiers, checkbook series codes, labels used for PDF folder and file
 * naming, and check audit categories with field labels. Every member is a const string, so C#
 * copies the value into each compiled caller, and a changed value takes effect only in assemblies
 * rebuilt against it. Several labels recur with identical text in more than one class, so the text
 * alone cannot tell which class a value came from.
 */
using ZalvarioPE;
using Micr.BatchProcessing.Classes;
using System;
using System.Data.SqlClient;
using System.IO;

namespace Micr.BatchProcessing
{
    public static class Constants
    {
        /// <summary>
        /// Each of these four values is the same text as its constant's name; PMBATCH also equals
        /// QueueTypeUserIds.PMBATCH, so either reference yields an equal string.
        /// </summary>
        public const string USINGDATEFIELD = "USINGDATEFIELD";
        public const string PMBATCH = "PMBATCH";
        public const string PAYABLES = "PAYABLES";
        public const string BLANK = "BLANK";

        /// <summary>
        /// The value matches the constant's name exactly, including the underscore and mixed case.
        /// </summary>
        public static class BatchStatuses
        {
            public const string XPM_Cchecks = "XPM_Cchecks";
        }

        public static class TransactionTypes
        {
            /// <summary>
            /// The value has spaces and title case, so under == or string.Equals, which are ordinal
            /// and case-sensitive, "MISCELLANEOUS CHECK" would not equal it.
            /// </summary>
            public const string MiscellaneousCheck = "Miscellaneous Check";
        }

        /// <summary>
        /// Holds eight labels, with both Check and Cheque spellings for the checkbook and number
        /// fields, so each wording has its own constant.
        /// </summary>
        public static class FieldsForPdfFolder
        {
            public const string CompanyId = "Company ID";
            public const string CheckbookId = "Checkbook ID";
            public const string ChequebookId = "Chequebook ID";
            public const string BatchNumber = "Batch Number";
            public const string Date = "Date";
            public const string ChequeNumber = "Cheque Number";
            public const string CheckNumber = "Check Number";
            public const string VendorIdOrEmployeeId = "Vendor ID or Employee ID";
        }

        /// <summary>
        /// Declares constants with the same eight names as FieldsForPdfFolder, listed in a
        /// different order. The two classes are independent, so editing a label in one leaves the
        /// other unchanged.
        /// </summary>
        public static class FieldsForPdfFilename
        {
            public const string ChequeNumber = "Cheque Number";
            public const string CheckNumber = "Check Number";
            public const string VendorIdOrEmployeeId = "Vendor ID or Employee ID";
            public const string CompanyId = "Company ID";
            public const string ChequebookId = "ChequebookId";
            public const string CheckbookId = "Checkbook ID";
            public const string BatchNumber = "Batch Number";
            public const string Date = "Date";
        }

        /// <summary>
        /// These are upper-case identifiers without spaces. PMREMITTANCE, PMREPRINT and UPRREPRINT
        /// read like the QueueType members PmRemittance, PmReprint and UprReprint in upper case,
        /// but nothing here converts between the two.
        /// </summary>
        public static class QueueTypeUserIds
        {
            public const string PMBATCH = "PMBATCH";
            public const string PMREMITTANCE = "PMREMITTANCE";
            public const string PMREPRINT = "PMREPRINT";
            public const string UPRREPRINT = "UPRREPRINT";
            public const string CDNPAYROLL = "CDNPAYROLL";
        }

        /// <summary>
        /// Two fixed batch identifiers, each equal to its constant's name.
        /// </summary>
        public static class DefinedBatchIds
        {
            public const string MISCELLANEOUS = "MISCELLANEOUS";
            public const string TRXCHECK = "TRXCHECK";
        }

        /// <summary>
        /// Three-letter codes, one per checkbook series; the identifier names the series and the
        /// value is the code itself.
        /// </summary>
        public static class CheckbookSeries
        {
            public const string UsPayroll = "UPR";
            public const string Payables = "PUR";
            public const string CanadaPayroll = "CPY";
        }

        /// <summary>
        /// Six category labels; GeneralInformation has the same text as
        /// CategoryNames.GeneralInformation.
        /// </summary>
        public static class CheckAuditDetailCategories
        {
            public const string GeneralInformation = "General Information";
            public const string Voucher = "Voucher";
            public const string LogicalFields = "Logical Fields";
            public const string GlDistribution = "GL Distribution";
            public const string Payment = "Payment";
            public const string Vendor = "Vendor";
        }

        /// <summary>
        /// Address labels put a '|' between the base label and a suffix, 1 to 3 or CityStateZip, so
        /// "Company Address|2" is the second line; the other labels are plain text.
        /// </summary>
        public static class CheckAuditGenInfoFieldNames
        {
            public const string TransitNumber = "Transit Number";
            public const string CompanyLocationName = "Company Location Name";
            public const string BankName = "Bank Name";
            public const string CompanyAddress1 = "Company Address|1";
            public const string CompanyAddress2 = "Company Address|2";
            public const string CompanyAddress3 = "Company Address|3";
            public const string CompanyAddressCityStateZip = "Company Address|CityStateZip";
        }

        /// <summary>
        /// Thirteen voucher labels in alphabetical order of value.
        /// </summary>
        public static class CheckAuditVoucherFieldNames
        {
            public const string DocumentType = "Document Type";
            public const string FreightAmount = "Freight Amount";
            public const string MiscChargesAmount = "Misc Charges Amount";
            public const string PaymentTermsId = "Payment Terms ID";
            public const string PostingDate = "Posting Date";
            public const string PurchaseOrderNumber = "Purchase Order Number";
            public const string PurchasesAmount = "Purchases Amount";
            public const string ShippingMethod = "Shipping Method";
            public const string TaxAmount = "Tax Amount";
            public const string TaxScheduleId = "Tax Schedule ID";
            /// <summary>
            /// The identifier starts with Ten because a C# identifier cannot begin with a digit;
            /// the value itself is "1099 Amount".
            /// </summary>
            public const string Ten99Amount = "1099 Amount";
            public const string TradeDiscountAmount = "Trade Discount Amount";
            public const string TrxSource = "TRX Source";
        }

        /// <summary>
        /// Twenty-seven labels in alphabetical order of value; the two Tech Knowledge entries keep
        /// the parenthesized text and number as part of the label.
        /// </summary>
        public static class CheckAuditApplyDetailFieldNames
        {
            public const string AmountPaid = "Amount Paid";
            public const string CreditAmount = "Credit Amount";
            public const string CreditDocumentAmount = "Credit Document Amount";
            public const string DiscountDate = "Discount Date";
            public const string DiscountTakenAmount = "Discount Taken Amount";
            public const string DiscountTakenTotal = "Discount Taken Total";
            public const string DocumentAmount = "Document Amount";
            public const string DocumentDate = "Document Date";
            public const string DocumentNumber = "Document Number";
            public const string DueDate = "Due Date";
            public const string EnhancedNetCheckAmount = "Enhanced Net Check Amount";
            public const string GstDiscountAmount = "GST Discount Amount";
            public const string NetCheckAmount = "Net Check Amount";
            public const string NetPaidAmount = "Net Paid Amount";
            public const string NewAmountPaidTechKnowledge18381 = "New Amount Paid (Tech Knowledge 18381)";
            public const string NewDocumentAmountTechKnowledge18381 = "New Document Amount (Tech Knowledge 18381)";
            public const string OutstandingAmount = "Outstanding Amount";
            public const string PaidTotal = "Paid Total";
            public const string PpsAmountDeducted = "PPS Amount Deducted";
            public const string PurchasesAmount = "Purchases Amount";
            public const string TotalDocumentAmount = "Total Document Amount";
            public const string TradeDiscountAmount = "Trade Discount Amount";
            public const string TransactionDescription = "Transaction Description";
            public const string TransactionLongDescription = "Transaction Long Description";
            public const string VoucherNumber = "Voucher Number";
            public const string WriteOffAmount = "Write Off Amount";
            public const string WriteOffTotal = "Write Off Total";
        }

        /// <summary>
        /// Twelve labels for distribution lines; the two Account User Defined entries differ only
        /// in the trailing 1 or 2, and credit and debit each appear in plain and originating forms.
        /// </summary>
        public static class CheckAuditGlDistributionFieldNames
        {
            public const string AccountAlias = "Account Alias";
            public const string AccountDescription = "Account Description";
            public const string AccountNumber = "Account Number";
            public const string AccountUserDefined1 = "Account User Defined 1";
            public const string AccountUserDefined2 = "Account User Defined 2";
            public const string CreditAmount = "Credit Amount";
            public const string DebitAmount = "Debit Amount";
            public const string DistributionReference = "Distribution Reference";
            public const string IntercompanyId = "Intercompany ID";
            public const string OriginatingCreditAmount = "Originating Credit Amount";
            public const string OriginatingDebitAmount = "Originating Debit Amount";
            public const string MultiCurrencyDebitMinusCreditAmount = "Multi-Currency Debit Minus Credit Amount";
        }

        public static class CheckAuditDocumentDetailFieldNames
        {
            public const string Line1 = "Line 1";
            public const string Line2 = "Line 2";
            public const string SignatureFile1 = "Signature File 1";
            public const string SignatureFile2 = "Signature File 2";
            public const string AmountInWordsWithWordWrapping = "Amount in Words with Word Wrapping";
            public const string ChequeNumber = "Cheque Number";
            public const string CheckNumber = "Check Number";
            public const string CheckTotal = "Check Total";
            public const string DocumentDate = "Document Date";
            public const string EftOrRegularCheckTotal = "EFT or Regular Check Total";
            public const string PaymentNumber = "Payment Number";
            public const string PaymentAddress1 = "Payment Address|1";
            public const string PaymentAddress2 = "Payment Address|2";
            public const string PaymentAddress3 = "Payment Address|3";
            public const string PaymentAddressCityStateZip = "Payment Address|CityStateZip";
            public const string NetCheckAmount = "Net Check Amount";
            public const string VendorCheckName = "Vendor Check Name";
            public const string VendorId = "Vendor ID";
            public const string TransactionDescription = "Transaction Description";
            public const string DiscountTakenTotal = "Discount Taken Total";
            public const string OutstandingAmount = "Outstanding Amount";
            public const string DocumentNumber = "Document Number";
        }

        /// <summary>
        /// Most entries are an apply-detail label with "Voucher " in front: "Amount Paid" becomes
        /// "Voucher Amount Paid" and "Voucher Number" becomes "Voucher Voucher Number". The first
        /// three keep the apply-detail text unchanged.
        /// </summary>
        public static class CheckAuditDistributionDetailFieldNames
        {
            public const string EnhancedNetCheckAmount = "Enhanced Net Check Amount";
            public const string NewAmountPaidTechKnowledge18381 = "New Amount Paid (Tech Knowledge 18381)";
            public const string NewDocumentAmountTechKnowledge18381 = "New Document Amount (Tech Knowledge 18381)";
            public const string VoucherAmountPaid = "Voucher Amount Paid";
            public const string VoucherCreditAmount = "Voucher Credit Amount";
            public const string VoucherCreditDocumentAmount = "Voucher Credit Document Amount";
            public const string VoucherDiscountDate = "Voucher Discount Date";
            public const string VoucherDiscountTakenAmount = "Voucher Discount Taken Amount";
            public const string VoucherDiscountTakenTotal = "Voucher Discount Taken Total";
            public const string VoucherDocumentAmount = "Voucher Document Amount";
            public const string VoucherDocumentDate = "Voucher Document Date";
            public const string VoucherDocumentNumber = "Voucher Document Number";
            public const string VoucherGstDiscountAmount = "Voucher GST Discount Amount";
            public const string VoucherNetCheckAmount = "Voucher Net Check Amount";
            public const string VoucherNetPaidAmount = "Voucher Net Paid Amount";
            public const string VoucherOutstandingAmount = "Voucher Outstanding Amount";
            public const string VoucherPaidTotal = "Voucher Paid Total";
            public const string VoucherPpsAmountDeducted = "Voucher PPS Amount Deducted";
            public const string VoucherTotalDocumentAmount = "Voucher Total Document Amount";
            public const string VoucherTransactionDescription = "Voucher Transaction Description";
            public const string VoucherVoucherNumber = "Voucher Voucher Number";
            public const string VoucherWriteOffAmount = "Voucher Write Off Amount";
            public const string VoucherWriteOffTotal = "Voucher Write Off Total";
        }

        /// <summary>
        /// Holds one label whose text equals CheckAuditDetailCategories.GeneralInformation; the two
        /// constants are separate, so editing one leaves the other unchanged.
        /// </summary>
        public static class CategoryNames
        {
            public const string GeneralInformation = "General Information";
        }
    }
}
