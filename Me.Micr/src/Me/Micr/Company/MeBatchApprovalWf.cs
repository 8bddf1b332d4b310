/*
 * Entity mapping for one batch approval row: a batch identified by number and source, with status,
 * check totals, approver count, and requester, rejecter and cancel details. The request flag is
 * kept both as its stored tinyint and as a bool view over it, and the database generates the row
 * id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Me.Micr.Company
{
    [Table("ME240465")]
    class MeBatchApprovalWf
    {
        /// <summary>
        /// Composite key with BatchNumber at column order 0 and BatchSource at order 1, so Find and
        /// other key lookups take the two values in that order.
        /// </summary>
        [Key]
        [Column("BACHNUMB", Order = 0, TypeName = "char")]
        [MaxLength(15)]
        public string BatchNumber { get; set; }

        [Key]
        [Column("BCHSOURC", Order = 1, TypeName = "char")]
        [MaxLength(15)]
        public string BatchSource { get; set; }

        [Column("BCHSTTUS", TypeName = "smallint")]
        public short BatchStatus { get; set; }

        [Column("CHEKAMNT", TypeName = "decimal")]
        public decimal CheckAmount { get; set; }

        [Column("CHKCOUNT", TypeName = "smallint")]
        public short CheckCount { get; set; }

        [Column("MECanceledBy", TypeName = "char")]
        [MaxLength(15)]
        public string MeCanceledBy { get; set; }

        [Column("MENUMAPPROVERS", TypeName = "smallint")]
        public short MeNumApprovers { get; set; }

        [Column("REJECTER", TypeName = "char")]
        [MaxLength(15)]
        public string MeRejecter { get; set; }

        /// <summary>
        /// Rejection date and rejection time are stored in two separate datetime columns, and
        /// nothing here combines them.
        /// </summary>
        [Column("MEREJECTIONDATE", TypeName = "datetime")]
        public DateTime MeRejectionDate { get; set; }

        [Column("MEREJECTIONTIME", TypeName = "datetime")]
        public DateTime MeRejectionTime { get; set; }

        [Column("REQUESTFLAG", TypeName = "tinyint")]
        public byte _MeRequestFlag { get; set; }
        /// <summary>
        /// Bool view over _MeRequestFlag: any nonzero byte reads as true, and a set writes exactly
        /// 1 or 0. NotMapped keeps EF from treating it as a second column.
        /// </summary>
        [NotMapped]
        public bool MeRequestFlag { get => _MeRequestFlag != 0; set => _MeRequestFlag = (byte)(value ? 1 : 0); }

        [Column("REQSTDATE", TypeName = "datetime")]
        public DateTime MeRequestedDate { get; set; }

        [Column("MEREQUESTER", TypeName = "char")]
        [MaxLength(15)]
        public string MeRequester { get; set; }

        [Column("MEUSERID1", TypeName = "char")]
        [MaxLength(15)]
        public string MeUserId1 { get; set; }

        [Column("MEUSERID2", TypeName = "char")]
        [MaxLength(15)]
        public string MeUserId2 { get; set; }

        [Column("NOTEINDX", TypeName = "decimal")]
        public decimal NoteIndex { get; set; }

        [Column("Queue_ID", TypeName = "smallint")]
        public short QueueId { get; set; }

        /// <summary>
        /// Identity column that SQL Server assigns on insert and EF reads back; the private setter
        /// stops callers from choosing the value.
        /// </summary>
        [Column("DEX_ROW_ID", TypeName = "int")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int DexRowID { get; private set; }
    }
}
