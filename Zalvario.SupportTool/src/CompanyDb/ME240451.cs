using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvario.SupportTool.CompanyDb
{
    /// <summary>
    /// Entity of the ME240451 table; only its key and the columns the tool reads are mapped.
    /// </summary>
    public class ME240451
    {
        [StringLength(15)]
        public string USERID { get; set; }

        [StringLength(15)]
        public string CHEKBKID { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Newtonsoft.Json.JsonIgnore]
        public int DEX_ROW_ID { get; set; }
    }
}
