/*
 * Entity mapping for one check audit row, keyed by queue, checkbook, batch, user, payment number
 * and document number. Each row holds batch and check totals, currency, six attachment id slots,
 * several stub file name and version pairs, and creation details. The attachment slots can be
 * reached through their six mapped properties or through the two MeAttachmentIds methods, which
 * map the numbers 1 to 6 onto those properties. An implicit conversion turns a row into a
 * MeCheckAuditHist object with the same values, so a current row can be passed straight to code
 * that expects a history row.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Zalvario.Sys;

namespace Me.Micr.Company
{
    [Table("ME240449")]
    class MeCheckAudit
    {
        [Column("BACHDATE", TypeName = "datetime")]
        public DateTime BatchDate { get; set; }

        /// <summary>
        /// Part of a six-column composite key ordered Queue_ID 0, CHEKBKID 1, BACHNUMB 2, USERID 3,
        /// PMNTNMBR 4, DOCNUMBR 5; key values passed to Find must follow that order.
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

        /// <summary>
        /// The currency id and the currency index are separate columns, and nothing here checks
        /// that they agree.
        /// </summary>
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
        /// First of six attachment id slots, each a char(37) column; char columns come back padded
        /// with trailing spaces to their full width, so trim values before comparing them.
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
        /// Reads attachment slot 1 to 6 by number. Because it is a method and not a property, EF
        /// does not map it. Any other index, such as 0 or 7, throws IndexOutOfRangeException
        /// instead of returning null.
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
        /// Writes value into the numbered slot and returns what the slot held before, so
        /// MeAttachmentIds(2, "x") stores "x" in MeAttachmentIds_2 and hands back its old content.
        /// An index outside 1 to 6 throws before anything changes.
        /// </summary>
        public string MeAttachmentIds(int index, string value)
        {
            switch (index)
            {
                case 1:
                    // The old value is read before the assignment so that it can still be
                    // returned.
                    var previousId1 = MeAttachmentIds_1;
                    MeAttachmentIds_1 = value;
                    return previousId1;
                case 2:
                    var previousId2 = MeAttachmentIds_2;
                    MeAttachmentIds_2 = value;
                    return previousId2;
                case 3:
                    var previousId3 = MeAttachmentIds_3;
                    MeAttachmentIds_3 = value;
                    return previousId3;
                case 4:
                    var previousId4 = MeAttachmentIds_4;
                    MeAttachmentIds_4 = value;
                    return previousId4;
                case 5:
                    var previousId5 = MeAttachmentIds_5;
                    MeAttachmentIds_5 = value;
                    return previousId5;
                case 6:
                    var previousId6 = MeAttachmentIds_6;
                    MeAttachmentIds_6 = value;
                    return previousId6;
                default:
                    throw new IndexOutOfRangeException();
            }
        }
        /// <summary>
        /// Stored apart from the key column CheckbookId; nothing here keeps the two equal.
        /// </summary>
        [Column("MEBATCHCHECKBOOKID", TypeName = "char")]
        [MaxLength(15)]
        public string MeBatchCheckbookId { get; set; }

        /// <summary>
        /// Each stub file name is stored in a char(133) column and paired with a smallint version.
        /// The same pairing repeats below for the overflow, copy, copy-overflow, refund and
        /// refund-overflow stubs.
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
        /// Key column at order 0. The QueueType enum is saved through the smallint column as its
        /// numeric value, so those numbers must stay stable.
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
        /// Identity assigned by SQL Server on insert. The private setter stops callers from
        /// choosing it, and the history conversion below does not copy it.
        /// </summary>
        [Column("DEX_ROW_ID", TypeName = "int")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int DexRowID { get; private set; }

        /// <summary>
        /// Implicit conversion to the history entity: it creates a new MeCheckAuditHist that no
        /// context is tracking and copies the values listed below into it one by one. String
        /// members end up referring to the same string instances as the source.
        /// </summary>
        public static implicit operator MeCheckAuditHist(MeCheckAudit meCheckAudit)
        {
            // A null row converts to null, so converting a missing row does not throw.
            if (meCheckAudit == null)
                return null;

            return new MeCheckAuditHist
            {
                BatchDate = meCheckAudit.BatchDate,
                BatchNumber = meCheckAudit.BatchNumber,
                CheckAmount = meCheckAudit.CheckAmount,
                CheckbookId = meCheckAudit.CheckbookId,
                CheckCount = meCheckAudit.CheckCount,
                CreatedDate = meCheckAudit.CreatedDate,
                CreatedUserId = meCheckAudit.CreatedUserId,
                CurrencyId = meCheckAudit.CurrencyId,
                CurrencyIndex = meCheckAudit.CurrencyIndex,
                DocumentNumber = meCheckAudit.DocumentNumber,
                MeAttachmentIds_1 = meCheckAudit.MeAttachmentIds_1,
                MeAttachmentIds_2 = meCheckAudit.MeAttachmentIds_2,
                MeAttachmentIds_3 = meCheckAudit.MeAttachmentIds_3,
                MeAttachmentIds_4 = meCheckAudit.MeAttachmentIds_4,
                MeAttachmentIds_5 = meCheckAudit.MeAttachmentIds_5,
                MeAttachmentIds_6 = meCheckAudit.MeAttachmentIds_6,
                MeBatchCheckbookId = meCheckAudit.MeBatchCheckbookId,
                MeCheckStbFile = meCheckAudit.MeCheckStbFile,
                MeCheckStbVersion = meCheckAudit.MeCheckStbVersion,
                MeCopyOverflowStbFile = meCheckAudit.MeCopyOverflowStbFile,
                MeCopyOverflowStbVersion = meCheckAudit.MeCopyOverflowStbVersion,
                MeCopyStbFile = meCheckAudit.MeCopyStbFile,
                MeCopyStbVersion = meCheckAudit.MeCopyStbVersion,
                MeOrigBatchNumber = meCheckAudit.MeOrigBatchNumber,
                MeOverflowStbFile = meCheckAudit.MeOverflowStbFile,
                MeOverflowStbVersion = meCheckAudit.MeOverflowStbVersion,
                MePath = meCheckAudit.MePath,
                MeRefundChecksOverflowStbFile = meCheckAudit.MeRefundChecksOverflowStbFile,
                MeRefundChecksOverflowStbVersion = meCheckAudit.MeRefundChecksOverflowStbVersion,
                MeRefundChecksStbFile = meCheckAudit.MeRefundChecksStbFile,
                MeRefundChecksStbVersion = meCheckAudit.MeRefundChecksStbVersion,
                MeUserId1 = meCheckAudit.MeUserId1,
                MeUserId2 = meCheckAudit.MeUserId2,
                PaymentNumber = meCheckAudit.PaymentNumber,
                QueueId = meCheckAudit.QueueId,
                Time = meCheckAudit.Time,
                UserId = meCheckAudit.UserId
            };
        }
    }
}
