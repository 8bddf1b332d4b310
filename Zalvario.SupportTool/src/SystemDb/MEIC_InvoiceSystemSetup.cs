/*
 * System-wide invoice setup entity holding the notify user, a file root path, an accuracy value, a
 * page limit and two byte flags.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvario.SupportTool.SystemDb
{
    public class MEIC_InvoiceSystemSetup
    {
        /// <summary>
        /// DatabaseGeneratedOption.None means the database does not generate INDEX1, so an insert
        /// must set it.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short INDEX1 { get; set; }
        [Required]
        [StringLength(255)]
        public string ME_UserToNotify { get; set; }

        [Required]
        [StringLength(255)]
        public string ME_FileRootPath { get; set; }

        [Column(TypeName = "numeric")]
        public decimal ME_Accuracy { get; set; }
        public short MEIC_MaxScanPage { get; set; }
        /// <summary>
        /// MEIC_ScanEmailBody and MEIC_MarkEmailRead are byte flags rather than bools.
        /// </summary>
        public byte MEIC_ScanEmailBody { get; set; }
        public byte MEIC_MarkEmailRead { get; set; }

        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [JsonIgnore]
        public int DEX_ROW_ID { get; set; }
    }
}
