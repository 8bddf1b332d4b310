using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvario.SupportTool.SystemDb
{
    /// <summary>
    /// Entity of the ME_TableVersion_MSTR table; only its key and the columns the tool reads are mapped.
    /// </summary>
    public class ME_TableVersion_MSTR
    {
        [Key]
        [StringLength(81)]
        public string TablePhysicalName { get; set; }
    }
}
