using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvario.SupportTool.SystemDb
{
    /// <summary>
    /// Entity of the MEEP_CompanyStatus_SETP table; only its key and the columns the tool reads are mapped.
    /// </summary>
    public class MEEP_CompanyStatus_SETP
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CMPANYID { get; set; }

        public short MEEP_CompanyStatus { get; set; }

        [StringLength(101)]
        public string MEEP_SubdomainName { get; set; }

        [StringLength(101)]
        public string MEEP_AdminEmail { get; set; }
    }
}
