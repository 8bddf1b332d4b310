/*
 * An entity class keyed by VNDCLSID, at most 11 characters. It holds threshold and signature
 * settings as Required, length-capped strings and a numeric amount.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;

#pragma warning disable CS1591
#pragma warning disable SA1300
#pragma warning disable SA1600

namespace Zalvario.SupportTool.CompanyDb
{
    public class ME60581
    {
        [Key]
        [StringLength(11)]
        public string VNDCLSID { get; set; }

        [Required]
        [StringLength(21)]
        public string ME_Threshold_ID { get; set; }

        /// <summary>
        /// This field has the same 15-character cap as the ME27604 key. No navigation property
        /// links the two classes here.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string ME_Signature_ID { get; set; }

        [Required]
        [StringLength(31)]
        public string DSCRIPTN { get; set; }

        public short MENUMOFAPPROVERS { get; set; }

        public short MEPRINTSIGWHEN { get; set; }

        [Column(TypeName = "numeric")]
        public decimal PAYABLESTHRESHOLD { get; set; }

        /// <summary>
        /// The database generates this identity, and JSON serialization skips it.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [JsonIgnore]
        public int DEX_ROW_ID { get; set; }
    }
}
