/*
 * Entity class for a second company-database table, keyed by CHEKBKID with the same key name and
 * length (15) as CM00100. Strings are Required with a maximum length, flags and small codes are
 * byte or short, and DEX_ROW_ID is assigned by the database and excluded from JSON. Validation
 * follows the same DataAnnotations rules as CM00100.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Zalvario.SupportTool.CompanyDb
{
    public class CM00101
    {
        /// <summary>
        /// As the key, CHEKBKID allows at most one row per value, so a second entity with the same
        /// value conflicts on insert.
        /// </summary>
        [Key]
        [StringLength(15)]
        public string CHEKBKID { get; set; }

        /// <summary>
        /// short properties hold values from -32768 to 32767 only.
        /// </summary>
        public short EFTBankType { get; set; }

        [Required]
        [StringLength(21)]
        public string AcctHolder { get; set; }

        [Required]
        [StringLength(35)]
        public string EFTBankAcct { get; set; }

        [Required]
        [StringLength(15)]
        public string EFTBankBranch { get; set; }

        [Required]
        [StringLength(15)]
        public string EFTBankCode { get; set; }

        /// <summary>
        /// StringLength(5) caps the value at five characters, so a sixth character makes validation
        /// fail; Required also rejects an empty string.
        /// </summary>
        [Required]
        [StringLength(5)]
        public string EFTBankBranchCode { get; set; }

        [Required]
        [StringLength(3)]
        public string EFTBankCheckDigit { get; set; }

        [Required]
        [StringLength(35)]
        public string IntlBankAcctNum { get; set; }

        [Required]
        [StringLength(25)]
        public string TXRGNNUM { get; set; }

        /// <summary>
        /// These four consecutive 255-character columns share the widest limit in the class with
        /// EFTPMPrenoteFile and EFTRMPrenoteFile further down. All of them are Required, so each
        /// must hold non-blank text to pass validation.
        /// </summary>
        [Required]
        [StringLength(255)]
        public string DomPmtsFile { get; set; }

        [Required]
        [StringLength(255)]
        public string ForeignPmtsFile { get; set; }

        [Required]
        [StringLength(255)]
        public string DomDirDbtCollectFile { get; set; }

        [Required]
        [StringLength(255)]
        public string DomDirDbtRefundFile { get; set; }

        [Required]
        [StringLength(31)]
        public string BankIDNum { get; set; }

        /// <summary>
        /// BankInfo1 through BankInfo6 are separate short columns, so code that handles them as a
        /// set must name each property.
        /// </summary>
        public short BankInfo1 { get; set; }

        public short BankInfo2 { get; set; }

        public short BankInfo3 { get; set; }

        public short BankInfo4 { get; set; }

        public short BankInfo5 { get; set; }

        public short BankInfo6 { get; set; }

        [Required]
        [StringLength(3)]
        public string FedResBankNum { get; set; }

        [Required]
        [StringLength(5)]
        public string FedResClient { get; set; }

        [Required]
        [StringLength(3)]
        public string FedResBranch { get; set; }

        [Required]
        [StringLength(11)]
        public string EFTTransitRoutingNo { get; set; }

        /// <summary>
        /// StringLength(1) together with Required means exactly one non-whitespace character.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string EFTPreTransitDigit { get; set; }

        [Required]
        [StringLength(3)]
        public string EFTPriorityCode { get; set; }

        [Required]
        [StringLength(3)]
        public string EFTBlockingFactor { get; set; }

        [Required]
        [StringLength(1)]
        public string EFTFormatCode { get; set; }

        [Required]
        [StringLength(9)]
        public string EFTReference { get; set; }

        [Required]
        [StringLength(11)]
        public string EFTCompanyID { get; set; }

        [Required]
        [StringLength(23)]
        public string EFTBankCoName { get; set; }

        [Required]
        [StringLength(17)]
        public string EFTSmallCoName { get; set; }

        public short EFTServiceClassCode { get; set; }

        public short EFTCommunicationType { get; set; }

        /// <summary>
        /// EFTCommunicationFile allows 81 characters, unlike the 255 of the file columns above.
        /// </summary>
        [Required]
        [StringLength(81)]
        public string EFTCommunicationFile { get; set; }

        /// <summary>
        /// byte properties accept 0 to 255, and EFTUseOriginatingCur and the other byte columns
        /// below follow that range.
        /// </summary>
        public byte EFTUseOriginatingCur { get; set; }

        [Required]
        [StringLength(7)]
        public string CCode { get; set; }

        [Required]
        [StringLength(3)]
        public string ISOCURRC { get; set; }

        /// <summary>
        /// EFTDataCentreCode is the only int column in the class apart from DEX_ROW_ID.
        /// </summary>
        public int EFTDataCentreCode { get; set; }

        /// <summary>
        /// EFTNextFileNo is a short, so it tops out at 32767.
        /// </summary>
        public short EFTNextFileNo { get; set; }

        [Required]
        [StringLength(15)]
        public string EFTPMServClassAll { get; set; }

        [Required]
        [StringLength(15)]
        public string EFTPMServClassBus { get; set; }

        [Required]
        [StringLength(15)]
        public string EFTPMServClassCorp { get; set; }

        [Required]
        [StringLength(15)]
        public string EFTPMServClassForeign { get; set; }

        [Required]
        [StringLength(15)]
        public string EFTPMServClassPersonal { get; set; }

        [Required]
        [StringLength(21)]
        public string EFTPMNextNumber { get; set; }

        public byte EFTPMPrenoteRequired { get; set; }

        public short EFTPMPrenoteGracePeriod { get; set; }

        [Required]
        [StringLength(255)]
        public string EFTPMPrenoteFile { get; set; }

        public byte EFTPMReconcile { get; set; }

        public short EFTPMTrxNumbers { get; set; }

        public short EFTRMBankFormat { get; set; }

        [Required]
        [StringLength(15)]
        public string EFTRMServClassAll { get; set; }

        [Required]
        [StringLength(15)]
        public string EFTRMServClassBus { get; set; }

        [Required]
        [StringLength(15)]
        public string EFTRMServiceClassCorp { get; set; }

        [Required]
        [StringLength(15)]
        public string EFTRMServClassForeign { get; set; }

        [Required]
        [StringLength(15)]
        public string EFTRMServClassPersonal { get; set; }

        [Required]
        [StringLength(21)]
        public string EFTRMNextNumber { get; set; }

        public byte EFTRMPrenoteRequired { get; set; }

        public short EFTRMPrenoteGracePeriod { get; set; }

        [Required]
        [StringLength(255)]
        public string EFTRMPrenoteFile { get; set; }

        public byte EFTRMReconcile { get; set; }

        public byte RMUSEEFTNUM { get; set; }

        public byte EFTRMPostBankRecSummary { get; set; }

        public byte EFTPMPostBankRecSummary { get; set; }

        /// <summary>
        /// Identity lets the database assign DEX_ROW_ID on insert. JsonIgnore drops it when
        /// serializing and ignores it when deserializing, so JSON round trips never carry it.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [JsonIgnore]
        public int DEX_ROW_ID { get; set; }
    }
}
