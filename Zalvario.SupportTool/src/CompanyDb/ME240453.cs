/*
 * Entity keyed by CHEKBKID that pairs a checkbook with a signature id and two numeric thresholds.
 * DEX_ROW_ID is database-assigned and omitted from JSON.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvario.SupportTool.CompanyDb
{
    public class ME240453
    {
        [Key]
        [StringLength(15)]
        public string CHEKBKID { get; set; }

        [Required]
        [StringLength(15)]
        public string ME_Signature_ID { get; set; }

        [Column(TypeName = "numeric")]
        public decimal ME_Signature_Threshhold1 { get; set; }

        [Column(TypeName = "numeric")]
        public decimal ME_Signature_Threshhold2 { get; set; }

        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [JsonIgnore]
        public int DEX_ROW_ID { get; set; }
    }
}
