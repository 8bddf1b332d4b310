/*
 * Entity for one batch, identified by the pair BACHNUMB and BCHSOURC, with status, queue, approver
 * user ids, check count and amount, requester, rejection and cancellation details and a note
 * index. It carries no logic; every constraint comes from data annotations.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvario.SupportTool.CompanyDb
{
    public class ME240465
    {
        [Key]
        [Column(Order = 0)]
        [StringLength(15)]
        public string BACHNUMB { get; set; }

        /// <summary>
        /// Neither key part alone identifies a row; Column Order puts BACHNUMB first and BCHSOURC
        /// second in the composite key.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string BCHSOURC { get; set; }

        public short BCHSTTUS { get; set; }
        public short Queue_ID { get; set; }
        public short MENUMAPPROVERS { get; set; }

        [Required]
        [StringLength(15)]
        public string MEUSERID1 { get; set; }

        [Required]
        [StringLength(15)]
        public string MEUSERID2 { get; set; }

        public short CHKCOUNT { get; set; }

        [Column(TypeName = "numeric")]
        public decimal CHEKAMNT { get; set; }

        [Required]
        [StringLength(15)]
        public string MEREQUESTER { get; set; }

        public DateTime REQSTDATE { get; set; }
        public byte REQUESTFLAG { get; set; }

        [Required]
        [StringLength(15)]
        public string REJECTER { get; set; }

        [Required]
        [StringLength(15)]
        public string MECanceledBy { get; set; }

        /// <summary>
        /// Date and time sit in two separate DateTime columns, so a reader needing one moment has
        /// to combine them.
        /// </summary>
        public DateTime MEREJECTIONDATE { get; set; }
        public DateTime MEREJECTIONTIME { get; set; }

        [Column(TypeName = "numeric")]
        public decimal NOTEINDX { get; set; }

        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [JsonIgnore]
        public int DEX_ROW_ID { get; set; }
    }

}
