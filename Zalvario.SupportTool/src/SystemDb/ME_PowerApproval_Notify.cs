/*
 * Maps one row identified by an eight-column composite key, CMPANYID through DOCNUMBR in Column
 * Order 0 to 7. STATUSCD, the three numeric amounts and the vendor columns sit outside the key,
 * and DEX_ROW_ID is set by the database and kept out of JSON.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvario.SupportTool.SystemDb
{
    public class ME_PowerApproval_Notify
    {
        [Key]
        [Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CMPANYID { get; set; }

        [Key]
        [Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short SEQORDER_I { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(15)]
        
        public string USERID { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(81)]
        
        public string Email_Recipient { get; set; }

        [Required]
        [StringLength(15)]
        
        public string STATUSCD { get; set; }

        [Key]
        [Column(Order = 4), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short TASKTYPE { get; set; }

        [Key]
        [Column( Order =5)]
        [StringLength(15)]
        public string BACHNUMB { get; set; }

        [Column(TypeName = "numeric")]
        public decimal BCHTOTAL { get; set; }

        [Key]
        [Column(Order = 6)]
        [StringLength(21)]
        public string PMNTNMBR { get; set; }

        [Column(TypeName = "numeric")]
        public decimal PAYMENT_AMOUNT { get; set; }

        [Key]
        [Column(Order = 7)]
        [StringLength(21)]
        public string DOCNUMBR { get; set; }

        [Column(TypeName = "numeric")]
        public decimal DOCAMNT { get; set; }

        [Required]
        [StringLength(15)]
        public string VENDORID { get; set; }

        [Required]
        [StringLength(65)]
        public string VENDNAME { get; set; }

        /// <summary>
        /// Identity leaves this out of inserts and reads the database value back after saving, and
        /// JsonIgnore drops it from Newtonsoft output.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Newtonsoft.Json.JsonIgnore]
        public int DEX_ROW_ID { get; set; }
    }
}
