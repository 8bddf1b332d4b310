using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvario.SupportTool.SystemDb
{
    /// <summary>
    /// Entity of the ME_PowerApproval table; only its key and the columns the tool reads are mapped.
    /// </summary>
    public class ME_PowerApproval
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Newtonsoft.Json.JsonIgnore]
        public int DEX_ROW_ID { get; set; }
    }
}
