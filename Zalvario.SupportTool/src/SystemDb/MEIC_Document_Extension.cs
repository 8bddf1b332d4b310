/*
 * Lookup entity of document extensions, keyed by an extension of at most five characters, with a
 * required description and a selection flag.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvario.SupportTool.SystemDb
{
    public class MEIC_Document_Extension
    {
        [Key]
        [StringLength(5)]
        public string EXTENSION { get; set; }

        [Required]
        [StringLength(51)]
        public string Long_Description { get; set; }

        /// <summary>
        /// Flag kept as a byte rather than a bool.
        /// </summary>
        public byte Selected { get; set; }

        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [JsonIgnore]
        public int DEX_ROW_ID { get; set; }

    }

}
