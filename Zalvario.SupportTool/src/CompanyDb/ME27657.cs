/*
 * An entity class for a settings row keyed by SEQNUMBR. Its strings carry length caps and Required
 * flags that Entity Framework validation enforces on save. Its decimals map to SQL numeric
 * columns, and DEX_ROW_ID, not the key, is the database identity.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;

#pragma warning disable CS1591
#pragma warning disable SA1300
#pragma warning disable SA1600

namespace Zalvario.SupportTool.CompanyDb
{
    public class ME27657
    {
        /// <summary>
        /// By convention EF would treat an int key as an identity; DatabaseGenerated None turns
        /// that off. The caller must therefore assign SEQNUMBR before insert, and two rows with the
        /// same value conflict.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int SEQNUMBR { get; set; }

        public short ME_Minimum_Password_Leng { get; set; }

        public short ME_Password_Expiration_D { get; set; }

        public short ME_Special_Check_Setup_S { get; set; }

        public byte ME_Special_SA_Security { get; set; }

        public byte PRINTBLANKCHECKMENU { get; set; }

        public short SETSECURITY { get; set; }

        /// <summary>
        /// All three threshold amounts use the numeric TypeName rather than EF's default decimal
        /// column type.
        /// </summary>
        [Column(TypeName = "numeric")]
        public decimal PAYABLESTHRESHOLD { get; set; }

        [Column(TypeName = "numeric")]
        public decimal PAYROLLTHRESHOLD { get; set; }

        [Column(TypeName = "numeric")]
        public decimal CANADIANPAYROLLTHRESHOLD { get; set; }

        public short MENUMOFAPPROVERS { get; set; }

        public short MEPRINTSIGWHEN { get; set; }

        [Required]
        [StringLength(255)]
        public string MEDEFAULTFILEPATH1 { get; set; }

        [Required]
        [StringLength(255)]
        public string MEDEFAULTFILENAME1 { get; set; }

        [Required]
        [StringLength(37)]
        public string ME_FileID1 { get; set; }

        [Required]
        [StringLength(255)]
        public string MEDEFAULTFILEPATH2 { get; set; }

        [Required]
        [StringLength(255)]
        public string MEDEFAULTFILENAME2 { get; set; }

        [Required]
        [StringLength(37)]
        public string ME_FileID2 { get; set; }

        [Required]
        [StringLength(15)]
        public string SIGNATUREIDUPR { get; set; }

        [Required]
        [StringLength(15)]
        public string SIGNATUREIDCDP { get; set; }

        public byte EFTSECURITY { get; set; }

        public byte MEWFAPPROVAL { get; set; }

        public byte MESPLITBATCH { get; set; }

        public byte MEDDSECURITY { get; set; }

        public byte ME_ApproverReminders { get; set; }

        public byte ME_BatchCompleteNotif { get; set; }

        public byte ME_ThresholdSplitBatches { get; set; }

        public short ME_ThresholdAuthCount { get; set; }

        /// <summary>
        /// The task ID strings are capped at 25 characters, longer than the 15-character signature
        /// ID fields.
        /// </summary>
        [Required]
        [StringLength(25)]
        public string ME_AuthorizeTaskID { get; set; }

        public short ME_Threshold_AuthCntPay { get; set; }

        [Required]
        [StringLength(25)]
        public string ME_AuthorizeTaskID_Pay { get; set; }

        public short ME_Threshold_AuthCntFin { get; set; }

        [Required]
        [StringLength(25)]
        public string ME_AuthorizeTaskID_Fin { get; set; }

        /// <summary>
        /// The database produces this identity value, and it is left out of JSON output. It is
        /// separate from the SEQNUMBR key, so EF never writes it.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [JsonIgnore]
        public int DEX_ROW_ID { get; set; }
    }
}
