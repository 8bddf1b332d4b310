using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Zalvario.Sys;

namespace Me.Micr.Company
{
    /// <summary>
    /// One audit row per printed check payment. The six-part key spans queue, checkbook, batch,
    /// user, payment and document.
    /// </summary>
    [Table("ME240449")]
    class MeCheckAudit
    {
        [Column("BACHDATE", TypeName = "datetime")]
        public DateTime BatchDate { get; set; }

        /// <summary>
        /// Key Order values set the argument order for Find: QueueId, CheckbookId, BatchNumber,
        /// UserId, PaymentNumber, DocumentNumber. They must stay distinct.
        /// </summary>
        [Key]
        [Column("BACHNUMB", Order = 2, TypeName = "char")]
        [MaxLength(15)]
        public string BatchNumber { get; set; }

        [Column("CHEKAMNT", TypeName = "decimal")]
        public decimal CheckAmount { get; set; }

        [Column("CHKCOUNT", TypeName = "smallint")]
        public short CheckCount { get; set; }

        [Key]
        [Column("CHEKBKID", Order = 1, TypeName = "char")]
        [MaxLength(15)]
        public string CheckbookId { get; set; }

        [Column("CREATDDT", TypeName = "datetime")]
        public DateTime CreatedDate { get; set; }

        [Column("CRUSRID", TypeName = "char")]
        [MaxLength(15)]
        public string CreatedUserId { get; set; }

        [Column("CURNCYID", TypeName = "char")]
        [MaxLength(15)]
        public string CurrencyId { get; set; }

        [Column("CURRNIDX", TypeName = "smallint")]
        public short CurrencyIndex { get; set; }

        [Key]
        [Column("DOCNUMBR", Order = 5, TypeName = "char")]
        [MaxLength(21)]
        public string DocumentNumber { get; set; }

        /// <summary>
        /// Six fixed attachment id slots. Use the indexed MeAttachmentIds methods to address them
        /// by number.
        /// </summary>
        [Column("MEATTCHIDS_1", TypeName = "char")]
        [MaxLength(37)]
        public string MeAttachmentIds_1 { get; set; }

        [Column("MEATTCHIDS_2", TypeName = "char")]
        [MaxLength(37)]
        public string MeAttachmentIds_2 { get; set; }

        [Column("MEATTCHIDS_3", TypeName = "char")]
        [MaxLength(37)]
        public string MeAttachmentIds_3 { get; set; }

        [Column("MEATTCHIDS_4", TypeName = "char")]
        [MaxLength(37)]
        public string MeAttachmentIds_4 { get; set; }

        [Column("MEATTCHIDS_5", TypeName = "char")]
        [MaxLength(37)]
        public string MeAttachmentIds_5 { get; set; }

        [Column("MEATTCHIDS_6", TypeName = "char")]
        [MaxLength(37)]
        public string MeAttachmentIds_6 { get; set; }
        /// <summary>
        /// Reads attachment slot 1 to 6. Indexes are one-based, and 0, 7 or negative values throw
        /// IndexOutOfRangeException.
        /// </summary>
        public string MeAttachmentIds(int index)
        {
            switch (index)
            {
                case 1:
                    return MeAttachmentIds_1;
                case 2:
                    return MeAttachmentIds_2;
                case 3:
                    return MeAttachmentIds_3;
                case 4:
                    return MeAttachmentIds_4;
                case 5:
                    return MeAttachmentIds_5;
                case 6:
                    return MeAttachmentIds_6;
                default:
                    throw new IndexOutOfRangeException();
            }
        }
        /// <summary>
        /// Writes slot 1 to 6 and returns the value it replaced, so callers can swap an id and keep
        /// the old one. Out-of-range indexes throw before anything changes.
        /// </summary>
        public string MeAttachmentIds(int index, string value)
        {
            switch (index)
            {
                case 1:
                    var a1 = MeAttachmentIds_1;
                    MeAttachmentIds_1 = value;
                    return a1;
                case 2:
                    var a2 = MeAttachmentIds_2;
                    MeAttachmentIds_2 = value;
                    return a2;
                case 3:
                    var a3 = MeAttachmentIds_3;
                    MeAttachmentIds_3 = value;
                    return a3;
                case 4:
                    var a4 = MeAttachmentIds_4;
                    MeAttachmentIds_4 = value;
                    return a4;
                case 5:
                    var a5 = MeAttachmentIds_5;
                    MeAttachmentIds_5 = value;
                    return a5;
                case 6:
                    var a6 = MeAttachmentIds_6;
                    MeAttachmentIds_6 = value;
                    return a6;
                default:
                    throw new IndexOutOfRangeException();
            }
        }
        [Column("MEBATCHCHECKBOOKID", TypeName = "char")]
        [MaxLength(15)]
        public string MeBatchCheckbookId { get; set; }

        /// <summary>
        /// Each stub file name is paired with a version column. Change both together so the stored
        /// version matches the file.
        /// </summary>
        [Column("ME_Check_STB_FileNEW", TypeName = "char")]
        [MaxLength(133)]
        public string MeCheckStbFile { get; set; }

        [Column("ME_Check_STB_Version", TypeName = "smallint")]
        public short MeCheckStbVersion { get; set; }

        [Column("ME_Copy_Overflow_STB_Fil", TypeName = "char")]
        [MaxLength(133)]
        public string MeCopyOverflowStbFile { get; set; }

        [Column("ME_Copy_Overflow_STB_Ver", TypeName = "smallint")]
        public short MeCopyOverflowStbVersion { get; set; }

        [Column("ME_Copy_STB_File", TypeName = "char")]
        [MaxLength(133)]
        public string MeCopyStbFile { get; set; }

        [Column("ME_Copy_STB_Version", TypeName = "smallint")]
        public short MeCopyStbVersion { get; set; }

        [Column("MEORIGBACHNUMB", TypeName = "char")]
        [MaxLength(15)]
        public string MeOrigBatchNumber { get; set; }

        [Column("ME_Overflow_STB_FileNEW", TypeName = "char")]
        [MaxLength(133)]
        public string MeOverflowStbFile { get; set; }

        [Column("ME_Overflow_STB_Version", TypeName = "smallint")]
        public short MeOverflowStbVersion { get; set; }

        [Column("ME_Path", TypeName = "char")]
        [MaxLength(255)]
        public string MePath { get; set; }

        [Column("ME_Refund_Checks_Overflo", TypeName = "char")]
        [MaxLength(133)]
        public string MeRefundChecksOverflowStbFile { get; set; }

        [Column("MEREFOVERSION", TypeName = "smallint")]
        public short MeRefundChecksOverflowStbVersion { get; set; }

        [Column("ME_Refund_Checks_STB_Fil", TypeName = "char")]
        [MaxLength(133)]
        public string MeRefundChecksStbFile { get; set; }

        [Column("MEREFSTBVER", TypeName = "smallint")]
        public short MeRefundChecksStbVersion { get; set; }

        [Column("MESEQNUMBR", TypeName = "int")]
        public int MeSeqNumber { get; set; }

        [Column("MEUSERID1", TypeName = "char")]
        [MaxLength(15)]
        public string MeUserId1 { get; set; }

        [Column("MEUSERID2", TypeName = "char")]
        [MaxLength(15)]
        public string MeUserId2 { get; set; }

        [Key]
        [Column("PMNTNMBR", Order = 4, TypeName = "char")]
        [MaxLength(21)]
        public string PaymentNumber { get; set; }

        /// <summary>
        /// Stored as smallint but typed as QueueType, so the enum values must match the numbers in
        /// the column.
        /// </summary>
        [Key]
        [Column("Queue_ID", Order = 0, TypeName = "smallint")]
        public QueueType QueueId { get; set; }

        [Column("TIME1", TypeName = "datetime")]
        public DateTime Time { get; set; }

        [Key]
        [Column("USERID", Order = 3, TypeName = "char")]
        [MaxLength(15)]
        public string UserId { get; set; }

        /// <summary>
        /// Identity assigned on insert. It is not copied into history, where the history table gets
        /// its own.
        /// </summary>
        [Column("DEX_ROW_ID", TypeName = "int")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int DexRowID { get; private set; }

        /// <summary>
        /// Builds a history row from a live audit row. A null source gives null, so the conversion
        /// can be applied to an optional result without a check.
        /// </summary>
        public static implicit operator MeCheckAuditHist(MeCheckAudit meCheckAuditHist)
        {
            if (meCheckAuditHist == null)
                return null;

            // DexRowID is left unset so the history table's identity assigns it on insert.
            return new MeCheckAuditHist
            {
                BatchDate = meCheckAuditHist.BatchDate,
                BatchNumber = meCheckAuditHist.BatchNumber,
                CheckAmount = meCheckAuditHist.CheckAmount,
                CheckbookId = meCheckAuditHist.CheckbookId,
                CheckCount = meCheckAuditHist.CheckCount,
                CreatedDate = meCheckAuditHist.CreatedDate,
                CreatedUserId = meCheckAuditHist.CreatedUserId,
                CurrencyId = meCheckAuditHist.CurrencyId,
                CurrencyIndex = meCheckAuditHist.CurrencyIndex,
                DocumentNumber = meCheckAuditHist.DocumentNumber,
                MeAttachmentIds_1 = meCheckAuditHist.MeAttachmentIds_1,
                MeAttachmentIds_2 = meCheckAuditHist.MeAttachmentIds_2,
                MeAttachmentIds_3 = meCheckAuditHist.MeAttachmentIds_3,
                MeAttachmentIds_4 = meCheckAuditHist.MeAttachmentIds_4,
                MeAttachmentIds_5 = meCheckAuditHist.MeAttachmentIds_5,
                MeAttachmentIds_6 = meCheckAuditHist.MeAttachmentIds_6,
                MeBatchCheckbookId = meCheckAuditHist.MeBatchCheckbookId,
                MeCheckStbFile = meCheckAuditHist.MeCheckStbFile,
                MeCheckStbVersion = meCheckAuditHist.MeCheckStbVersion,
                MeCopyOverflowStbFile = meCheckAuditHist.MeCopyOverflowStbFile,
                MeCopyOverflowStbVersion = meCheckAuditHist.MeCopyOverflowStbVersion,
                MeCopyStbFile = meCheckAuditHist.MeCopyStbFile,
                MeCopyStbVersion = meCheckAuditHist.MeCopyStbVersion,
                MeOrigBatchNumber = meCheckAuditHist.MeOrigBatchNumber,
                MeOverflowStbFile = meCheckAuditHist.MeOverflowStbFile,
                MeOverflowStbVersion = meCheckAuditHist.MeOverflowStbVersion,
                MePath = meCheckAuditHist.MePath,
                MeRefundChecksOverflowStbFile = meCheckAuditHist.MeRefundChecksOverflowStbFile,
                MeRefundChecksOverflowStbVersion = meCheckAuditHist.MeRefundChecksOverflowStbVersion,
                MeRefundChecksStbFile = meCheckAuditHist.MeRefundChecksStbFile,
                MeRefundChecksStbVersion = meCheckAuditHist.MeRefundChecksStbVersion,
                MeUserId1 = meCheckAuditHist.MeUserId1,
                MeUserId2 = meCheckAuditHist.MeUserId2,
                PaymentNumber = meCheckAuditHist.PaymentNumber,
                QueueId = meCheckAuditHist.QueueId,
                Time = meCheckAuditHist.Time,
                UserId = meCheckAuditHist.UserId
            };
        }
    }
}
