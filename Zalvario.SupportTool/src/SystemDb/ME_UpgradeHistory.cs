/*
 * Maps an upgrade record keyed by the 37-character ME_UpgradeId, with its start and its end each
 * split into a date value and a time value. An unmapped view model pairs that record with
 * per-table history keyed by string.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvario.SupportTool.SystemDb
{
    public class  ME_UpgradeHistory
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
        [Newtonsoft.Json.JsonIgnore]
        public int DEX_ROW_ID { get; set; }
    }

    /// <summary>
    /// NotMapped keeps this class out of the database model, so it has no table and is only filled
    /// in code.
    /// </summary>
    [NotMapped]
    public class UpgradeHistoryViewModel
    {
        public ME_UpgradeHistory UpgradeHistory { get; set; }
        public Dictionary<string, ME_UpgradeTableHistory> TableUpgradeHistory { get; set; }
    }
}
