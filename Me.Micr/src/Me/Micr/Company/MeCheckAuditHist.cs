/*
 * Maps one row of table ME240459, a batch-level check audit record, keyed on Queue_ID, CHEKBKID,
 * BACHNUMB, USERID and INDXLONG in that order. Besides plain columns, the row holds six attachment
 * id slots, which can be reached by a 1-based index through a getter overload and a swap-style
 * setter overload. It also holds pairs of stub file names (char 133) with smallint versions for
 * check, copy, overflow and refund layouts. An implicit operator turns the row into a
 * MeCheckAudit, filling the sequence number with 0 because this table has no column for it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Me.Micr.Company
{
    [Table("ME240459")]
    internal class MeCheckAuditHist
    {
        [Column("BACHDATE", TypeName = "datetime")]
        public DateTime BatchDate { get; set; }

        /// <summary>
        /// Key part at order 2; with QueueId (0), CheckbookId (1), UserId (3) and IndexLong (4), it
        /// forms the five-column composite key.
        /// </summary>
        [Key]
        [Column("BACHNUMB", Order = 2, TypeName = "char"), MaxLength(15)]
        public string BatchNumber { get; set; }

        [Column("CHEKAMNT", TypeName = "decimal")]
        public decimal CheckAmount { get; set; }

        /// <summary>
        /// Number of checks in the batch, stored as a smallint, so it is limited to 32767.
        /// </summary>
        [Column("CHKCOUNT", TypeName = "smallint")]
        public short CheckCount { get; set; }

        [Key]
        [Column("CHEKBKID", Order = 1, TypeName = "char"), MaxLength(15)]
        public string CheckbookId { get; set; }

        [Column("CREATDDT", TypeName = "datetime")]
        public DateTime CreatedDate { get; set; }

        [Column("CRUSRID", TypeName = "char"), MaxLength(15)]
        public string CreatedUserId { get; set; }

        [Column("CURNCYID", TypeName = "char"), MaxLength(15)]
        public string CurrencyId { get; set; }

        [Column("CURRNIDX", TypeName = "smallint")]
        public short CurrencyIndex { get; set; }

        [Column("DOCNUMBR", TypeName = "char"), MaxLength(21)]
        public string DocumentNumber { get; set; }

        [Key]
        [Column("INDXLONG", Order = 4, TypeName = "int")]
        public int IndexLong { get; set; }

        /// <summary>
        /// Slots 1 to 6 are separate columns of up to 37 characters each; the MeAttachmentIds
        /// overloads below give indexed access to them.
        /// </summary>
        [Column("MEATTCHIDS_1", TypeName = "char"), MaxLength(37)]
        public string MeAttachmentIds_1 { get; set; }

        [Column("MEATTCHIDS_2", TypeName = "char"), MaxLength(37)]
        public string MeAttachmentIds_2 { get; set; }

        [Column("MEATTCHIDS_3", TypeName = "char"), MaxLength(37)]
        public string MeAttachmentIds_3 { get; set; }

        [Column("MEATTCHIDS_4", TypeName = "char"), MaxLength(37)]
        public string MeAttachmentIds_4 { get; set; }

        [Column("MEATTCHIDS_5", TypeName = "char"), MaxLength(37)]
        public string MeAttachmentIds_5 { get; set; }

        [Column("MEATTCHIDS_6", TypeName = "char"), MaxLength(37)]
        public string MeAttachmentIds_6 { get; set; }

        /// <summary>
        /// Returns the slot for a 1-based index, so index 1 returns MeAttachmentIds_1 and index 6
        /// returns MeAttachmentIds_6.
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
                    // Index 0, 7, or any negative number falls through to here; there is no
                    // wrap-around or clamping.
                    throw new IndexOutOfRangeException();
            }
        }

        /// <summary>
        /// Stores value into the slot for a 1-based index and returns what the slot held before.
        /// For example, if slot 3 held "A", calling MeAttachmentIds(3, "B") returns "A" and leaves
        /// slot 3 as "B". An out-of-range index throws before any slot changes.
        /// </summary>
        public string MeAttachmentIds(int index, string value)
        {
            switch (index)
            {
                case 1:
                    string previousId1 = MeAttachmentIds_1;
                    MeAttachmentIds_1 = value;
                    return previousId1;
                case 2:
                    string previousId2 = MeAttachmentIds_2;
                    MeAttachmentIds_2 = value;
                    return previousId2;
                case 3:
                    string previousId3 = MeAttachmentIds_3;
                    MeAttachmentIds_3 = value;
                    return previousId3;
                case 4:
                    string previousId4 = MeAttachmentIds_4;
                    MeAttachmentIds_4 = value;
                    return previousId4;
                case 5:
                    string previousId5 = MeAttachmentIds_5;
                    MeAttachmentIds_5 = value;
                    return previousId5;
                case 6:
                    string previousId6 = MeAttachmentIds_6;
                    MeAttachmentIds_6 = value;
                    return previousId6;
                default:
                    // Same range rule as the getter: only indexes 1 to 6 are accepted.
                    throw new IndexOutOfRangeException();
            }
        }

        [Column("MEBATCHCHECKBOOKID", TypeName = "char"), MaxLength(15)]
        public string MeBatchCheckbookId { get; set; }

        /// <summary>
        /// Each STB file column pairs with a smallint version column below; the Column names must
        /// match the table exactly, even where they are abbreviated.
        /// </summary>
        [Column("ME_Check_STB_FileNEW", TypeName = "char"), MaxLength(133)]
        public string MeCheckStbFile { get; set; }

        [Column("ME_Check_STB_Version", TypeName = "smallint")]
        public short MeCheckStbVersion { get; set; }

        [Column("ME_Copy_Overflow_STB_Fil", TypeName = "char"), MaxLength(133)]
        public string MeCopyOverflowStbFile { get; set; }

        [Column("ME_Copy_Overflow_STB_Ver", TypeName = "smallint")]
        public short MeCopyOverflowStbVersion { get; set; }

        [Column("ME_Copy_STB_File", TypeName = "char"), MaxLength(133)]
        public string MeCopyStbFile { get; set; }

        [Column("ME_Copy_STB_Version", TypeName = "smallint")]
        public short MeCopyStbVersion { get; set; }

        /// <summary>
        /// Batch number recorded separately from the key BatchNumber.
        /// </summary>
        [Column("MEORIGBACHNUMB", TypeName = "char"), MaxLength(15)]
        public string MeOrigBatchNumber { get; set; }

        [Column("ME_Overflow_STB_FileNEW", TypeName = "char"), MaxLength(133)]
        public string MeOverflowStbFile { get; set; }

        [Column("ME_Overflow_STB_Version", TypeName = "smallint")]
        public short MeOverflowStbVersion { get; set; }

        [Column("ME_Path", TypeName = "char"), MaxLength(255)]
        public string MePath { get; set; }

        [Column("ME_Refund_Checks_Overflo", TypeName = "char"), MaxLength(133)]
        public string MeRefundChecksOverflowStbFile { get; set; }

        [Column("MEREFOVERSION", TypeName = "smallint")]
        public short MeRefundChecksOverflowStbVersion { get; set; }

        [Column("ME_Refund_Checks_STB_Fil", TypeName = "char"), MaxLength(133)]
        public string MeRefundChecksStbFile { get; set; }

        [Column("MEREFSTBVER", TypeName = "smallint")]
        public short MeRefundChecksStbVersion { get; set; }

        [Column("MEUSERID1", TypeName = "char"), MaxLength(15)]
        public string MeUserId1 { get; set; }

        [Column("MEUSERID2", TypeName = "char"), MaxLength(15)]
        public string MeUserId2 { get; set; }

        [Column("PMNTNMBR", TypeName = "char"), MaxLength(21)]
        public string PaymentNumber { get; set; }

        [Column("POSTEDDT", TypeName = "datetime")]
        public DateTime PostedDate { get; set; }

        [Column("PTDUSRID", TypeName = "char"), MaxLength(15)]
        public string PostedUserId { get; set; }

        /// <summary>
        /// Key part at order 0; the smallint is read into the QueueType enum, so values with no
        /// enum member still load as raw numbers.
        /// </summary>
        [Key]
        [Column("Queue_ID", Order = 0, TypeName = "smallint")]
        public QueueType QueueId { get; set; }

        /// <summary>
        /// Maps the TIME1 column; the property is a full DateTime, separate from the BatchDate,
        /// CreatedDate and PostedDate columns.
        /// </summary>
        [Column("TIME1", TypeName = "datetime")]
        public DateTime Time { get; set; }

        [Key]
        [Column("USERID", Order = 3, TypeName = "char"), MaxLength(15)]
        public string UserId { get; set; }

        /// <summary>
        /// Identity value assigned by the database on insert; callers cannot set it.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Column("DEX_ROW_ID", TypeName = "int")]
        public int DexRowID { get; private set; }

        /// <summary>
        /// A null row gives a null MeCheckAudit. The object initializer copies columns by name, but
        /// PostedDate, PostedUserId, IndexLong and DexRowID are not copied, so those values are
        /// absent from the result.
        /// </summary>
        public static implicit operator MeCheckAudit(MeCheckAuditHist meCheckAuditHist)
        {
            if (meCheckAuditHist == null)
            {
                return null;
            }

            // MeSeqNumber has no source column here, so it is set to 0 explicitly; every audit
            // converted from history therefore carries sequence 0.
            return new MeCheckAudit()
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
                MeSeqNumber = 0,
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
