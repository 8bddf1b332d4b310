using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvario.SupportTool.SystemDb
{
    /// <summary>
    /// Entity of the MBPB78603 table; only its key and the columns the tool reads are mapped.
    /// </summary>
    public class MBPB78603
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Newtonsoft.Json.JsonIgnore]
        public int DEX_ROW_ID { get; set; }
    }
}
