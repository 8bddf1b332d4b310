/*
 * Maps a table whose primary key spans all ten properties, in Column Order 0 through 9. No field
 * can be edited on a tracked entity, so changing any value means deleting one row and inserting
 * another. DEX_ROW_ID and TXTFIELD are excluded from JSON.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.SqlTypes;
using Newtonsoft.Json;

namespace Zalvario.SupportTool.SystemDb
{
    public class ME_PowerApprovalUsers
    {
        [Key]
        [Column(Order = 0)]
        [StringLength(15)]
        public string USERID { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CMPANYID { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int Group_ID { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Email_Type { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short TASKTYPE { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(15)]
        public string APRVLUSERID { get; set; }

        [Key]
        [Column(Order = 6)]
        public DateTime ENDDATE { get; set; }

        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Status { get; set; }

        /// <summary>
        /// This int is part of a composite key and has no DatabaseGenerated attribute, so EF does
        /// not treat it as store-generated and writes whatever value the property holds.
        /// </summary>
        [Key]
        [Column(Order = 8)]
        [JsonIgnore]
        public int DEX_ROW_ID { get; set; }

        [Key]
        [Column(Order = 9, TypeName = "text")]
        [JsonIgnore]
        public string TXTFIELD { get; set; }

    }
}
