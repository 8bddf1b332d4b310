/*
 * Entity mapping for a row keyed by SITENAME. It holds five required 23-character REGNKEYS_
 * strings, an int account number and a server-generated DEX_ROW_ID.
 */
namespace Zalvario.SupportTool.SystemDb
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public class SY03500
    {

        /// <summary>
        /// A string key with no DatabaseGenerated setting is never generated. Each new row
        /// therefore needs a caller-supplied, unique SITENAME of at most 81 characters.
        /// </summary>
        [Key]
        [StringLength(81)]
        public string SITENAME { get; set; }

        [Required]
        [StringLength(23)]
        public string REGNKEYS_1 { get; set; }
    
        [Required]
        [StringLength(23)]
        public string REGNKEYS_2 { get; set; }
    
        [Required]
        [StringLength(23)]
        public string REGNKEYS_3 { get; set; }
    
        [Required]
        [StringLength(23)]
        public string REGNKEYS_4 { get; set; }
    
        [Required]
        [StringLength(23)]
        public string REGNKEYS_5 { get; set; }
    
        public int SiteAccountNumber { get; set; }

        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int DEX_ROW_ID { get; set; }
    }
}
