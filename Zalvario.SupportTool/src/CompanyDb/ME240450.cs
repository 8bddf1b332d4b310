/*
 * Entity with one row per USERID holding a file name and path, approval fields, email, text-phone
 * number and attachment id. Lengths and required flags come only from data annotations.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvario.SupportTool.CompanyDb
{
    public class ME240450
    {
        [Key]
        [StringLength(15)]
        public string USERID { get; set; }

        [Required]
        [StringLength(255)]
        public string fileName { get; set; }

        [Required]
        [StringLength(255)]
        public string FilePath { get; set; }

        public byte MEUNLIMAPPRVL { get; set; }

        [Column(TypeName = "numeric")]
        public decimal MAXAPPROVALAMOUNT { get; set; }

        [Required]
        [StringLength(255)]
        public string EMail { get; set; }

        [Required]
        [StringLength(51)]
        public string METEXTPHONENUMBER { get; set; }

        [Required]
        [StringLength(37)]
        public string Attachment_ID { get; set; }

        public byte ME_SecondApprovalEmail { get; set; } // ME_SecondApprovalEmail

        /// <summary>
        /// The database assigns this on insert, and it is left out of JSON output.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [JsonIgnore]
        public int DEX_ROW_ID { get; set; }
    }
}
