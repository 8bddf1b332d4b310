/*
 * Per-company invoice setup entity, keyed by a destination email address, with the user to notify,
 * a company ID and an accuracy value.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvario.SupportTool.SystemDb
{
    public class MEIC_InvoiceCompanySetup
    {
        /// <summary>
        /// As the key, each address can appear on only one row, while CMPANYID carries no
        /// uniqueness constraint.
        /// </summary>
        [Key]
        [StringLength(201)]
        public string ME_ToEmail { get; set; }
        [Required]
        [StringLength(255)]
        public string ME_UserToNotify { get; set; }

        public short CMPANYID { get; set; }

        [Column(TypeName = "numeric")]
        public decimal ME_Accuracy { get; set; }

        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [JsonIgnore]
        public int DEX_ROW_ID { get; set; }

    }
}
