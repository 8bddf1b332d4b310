/*
 * Entity recording one upgrade run keyed by a 37-character id. Its start and end are each split
 * into separate date and time DateTime values, alongside a USERID. A NotMapped view model pairs
 * that record with a string-keyed dictionary of ME_UpgradeTableHistory entries.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvario.SupportTool.CompanyDb
{
    public class ME_UpgradeHistory
    {
        [Key]
        [StringLength(37)]
        public string ME_UpgradeId { get; set; }

        public DateTime ME_UpgradeDate { get; set; }
        public DateTime ME_UpgradeTime { get; set; }
        public DateTime ME_UpgradeEndDate { get; set; }
        public DateTime ME_UpgradeEndTime { get; set; }

        [Required]
        [StringLength(15)]
        public string USERID { get; set; }

        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [JsonIgnore]
        public int DEX_ROW_ID { get; set; }
    }

    /// <summary>
    /// NotMapped keeps Entity Framework from treating this class as a table.
    /// </summary>
    [NotMapped]
    public class UpgradeHistoryViewModel
    {
        public ME_UpgradeHistory UpgradeHistory { get; set; }
        public Dictionary<string, ME_UpgradeTableHistory> TableUpgradeHistory { get; set; }
    }
}
