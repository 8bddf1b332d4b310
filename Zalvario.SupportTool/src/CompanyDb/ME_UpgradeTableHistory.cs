using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvario.SupportTool.CompanyDb
{
    /// <summary>
    /// Entity of the ME_UpgradeTableHistory table; only its key and the columns the tool reads are mapped.
    /// </summary>
    public class ME_UpgradeTableHistory
    {
        [StringLength(37)]
        public string ME_UpgradeId { get; set; }

        public short PRODID { get; set; }

        public int SEQNUMBR { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Newtonsoft.Json.JsonIgnore]
        public int DEX_ROW_ID { get; set; }
    }
}
