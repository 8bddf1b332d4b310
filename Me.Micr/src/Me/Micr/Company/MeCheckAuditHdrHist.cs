/*
 * Maps one row of table ME240461 to an Entity Framework entity and converts it implicitly to a
 * MeCheckAuditHdr. The primary key has seven columns, ordered by the Column attributes as
 * Queue_ID, CHEKBKID, BACHNUMB, USERID, INDXLONG, PMNTNMBR, DOCNUMBR. This is the per-check
 * counterpart of the batch-level MeCheckAuditHist row. Two properties wrap stored values: the
 * refund flag is a tinyint exposed as a bool, and the row id is generated by the database.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Me.Micr.Company
{
    [Table("ME240461")]
    internal class MeCheckAuditHdrHist
    {
        /// <summary>
        /// Key part at order 2; the Order values across the key properties, not their position in
        /// the class, define the composite key sequence 0 to 6.
        /// </summary>
        [Key]
        [Column("BACHNUMB", Order = 2, TypeName = "char"), MaxLength(15)]
        public string BatchNumber { get; set; }

        [Column("CHEKAMNT", TypeName = "decimal")]
        public decimal CheckAmount { get; set; }

        [Column("MECHKID", TypeName = "int")]
        public int CheckId { get; set; }

        [Column("CHEKNMBR", TypeName = "char"), MaxLength(21)]
        public string CheckNumber { get; set; }

        [Key]
        [Column("CHEKBKID", Order = 1, TypeName = "char"), MaxLength(15)]
        public string CheckbookId { get; set; }

        [Column("CURNCYID", TypeName = "char"), MaxLength(15)]
        public string CurrencyId { get; set; }

        [Column("CURRNIDX", TypeName = "smallint")]
        public short CurrencyIndex { get; set; }

        [Column("DOCDATE", TypeName = "datetime")]
        public DateTime DocumentDate { get; set; }

        [Key]
        [Column("DOCNUMBR", Order = 6, TypeName = "char"), MaxLength(21)]
        public string DocumentNumber { get; set; }

        [Key]
        [Column("INDXLONG", Order = 4, TypeName = "int")]
        public int IndexLong { get; set; }

        /// <summary>
        /// Raw tinyint storage for the refund flag; callers should use the bool wrapper below so
        /// that only 0 or 1 is ever written.
        /// </summary>
        [Column("ME_Refund_Check", TypeName = "tinyint")]
        public byte _MeRefundCheck { get; set; }

        /// <summary>
        /// Not mapped: reads any nonzero byte as true, so a stored 2 still reads true, while
        /// writing always stores exactly 1 or 0.
        /// </summary>
        [NotMapped]
        public bool MeRefundCheck
        {
            get { return _MeRefundCheck != 0; }
            set { _MeRefundCheck = (byte)(value ? 1 : 0); }
        }

        [Column("ME_Voided", TypeName = "smallint")]
        public short MeVoided { get; set; }

        /// <summary>
        /// Key part at order 5, sitting between IndexLong (4) and DocumentNumber (6).
        /// </summary>
        [Key]
        [Column("PMNTNMBR", Order = 5, TypeName = "char"), MaxLength(21)]
        public string PaymentNumber { get; set; }

        /// <summary>
        /// Key part at order 0, the leading column; the smallint column is read straight into the
        /// QueueType enum.
        /// </summary>
        [Key]
        [Column("Queue_ID", Order = 0, TypeName = "smallint")]
        public QueueType QueueId { get; set; }

        [Key]
        [Column("USERID", Order = 3, TypeName = "char"), MaxLength(15)]
        public string UserId { get; set; }

        [Column("VENDORID", TypeName = "char"), MaxLength(15)]
        public string VendorId { get; set; }

        /// <summary>
        /// Filled in by the database on insert; the private setter keeps callers from assigning it.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Column("DEX_ROW_ID", TypeName = "int")]
        public int DexRowID { get; private set; }

        /// <summary>
        /// A null history row converts to null rather than throwing. Every other field is copied by
        /// name, with MeRefundCheck going through the bool wrapper. IndexLong and DexRowID are not
        /// carried over, so the resulting MeCheckAuditHdr does not keep those two values.
        /// </summary>
        public static implicit operator MeCheckAuditHdr(MeCheckAuditHdrHist meCheckAuditHdrHist)
        {
            if (meCheckAuditHdrHist == null)
            {
                return null;
            }

            return new MeCheckAuditHdr()
            {
                BatchNumber = meCheckAuditHdrHist.BatchNumber,
                CheckAmount = meCheckAuditHdrHist.CheckAmount,
                CheckbookId = meCheckAuditHdrHist.CheckbookId,
                CheckId = meCheckAuditHdrHist.CheckId,
                CheckNumber = meCheckAuditHdrHist.CheckNumber,
                CurrencyId = meCheckAuditHdrHist.CurrencyId,
                CurrencyIndex = meCheckAuditHdrHist.CurrencyIndex,
                DocumentDate = meCheckAuditHdrHist.DocumentDate,
                DocumentNumber = meCheckAuditHdrHist.DocumentNumber,
                MeRefundCheck = meCheckAuditHdrHist.MeRefundCheck,
                MeVoided = meCheckAuditHdrHist.MeVoided,
                PaymentNumber = meCheckAuditHdrHist.PaymentNumber,
                QueueId = meCheckAuditHdrHist.QueueId,
                UserId = meCheckAuditHdrHist.UserId,
                VendorId = meCheckAuditHdrHist.VendorId
            };
        }
    }
}
