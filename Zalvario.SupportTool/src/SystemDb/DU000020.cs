using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvario.SupportTool.SystemDb
{
    /// <summary>
    /// Entity of the DU000020 table; only its key and the columns the tool reads are mapped.
    /// </summary>
    public class DU000020
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Newtonsoft.Json.JsonIgnore]
        public int DEX_ROW_ID { get; set; }
    }
}
