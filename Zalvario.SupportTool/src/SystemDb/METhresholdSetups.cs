/*
 * Maps threshold detail rows to the meThresholdDtl table. The composite key of threshold ID and
 * To_Amount allows one threshold to hold several amount bands. Each row carries two parallel sets
 * of approver task, signature source, signature text and signature line fields.
 * ThresholdDetailViewModel wraps one such row with first and second approver name lists.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;

namespace Zalvario.SupportTool.SystemDb
{
    [Table("meThresholdDtl")]
    public class meThresholdDtl
    {
        [Key]
        [Column(Order = 0)]
        [StringLength(21)]
        public string ME_Threshold_ID { get; set; }
        /// <summary>
        /// Second key part, stored as numeric, so rows sharing an ME_Threshold_ID must differ by
        /// To_Amount.
        /// </summary>
        [Key]
        [Column(Order = 1, TypeName = "numeric")]
        public decimal To_Amount { get; set; }
        [Required]
        [StringLength(25)]
        public string ME_ApproverTask_1 { get; set; }
        [Required]
        [StringLength(25)]
        public string ME_ApproverTask_2 { get; set; }
        public short ME_SignatureFromUser_1 { get; set; }
        public short ME_SignatureFromUser_2 { get; set; }
        [Required]
        [StringLength(45)]
        public string ME_Signatures_1 { get; set; }
        [Required]
        [StringLength(45)]
        public string ME_Signatures_2 { get; set; }
        public byte ME_SignatureLine_1 { get; set; }
        public byte ME_SignatureLine_2  { get; set; }

        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [JsonIgnore]
        public int DEX_ROW_ID { get; set; }
    }



    /// <summary>
    /// Unmapped wrapper; FirstApprovers and SecondApprovers match the _1 and _2 fields of Level by
    /// name only.
    /// </summary>
    public class ThresholdDetailViewModel
    {
        public meThresholdDtl Level { get; set; }
        public List<string> FirstApprovers { get; set; }
        public List<string> SecondApprovers { get; set; }
    }

}
