/*
 * Declares the live entity for table ME240460 and an implicit conversion to MeCheckAuditHdrHist.
 * Its six-part key is QueueId, CheckbookId, BatchNumber, UserId, PaymentNumber and DocumentNumber,
 * in Column Order. Unlike in the detail tables, CheckId and MeSeqNumber are plain columns here.
 * One tinyint column is exposed through an unmapped bool wrapper, as in the other entities.
 */
namespace Me.Micr.Company
{
    using global::System.ComponentModel.DataAnnotations;
    using global::System.ComponentModel.DataAnnotations.Schema;

    [Table("ME240460")]
    internal class MeCheckAuditHdr
    {
        [Column("BACHNUMB", Order = 2, TypeName = "char"), Key, MaxLength(length: 15)]
        public string BatchNumber { get; set; }

        [Column("CHEKAMNT", TypeName = "decimal")]
        public decimal CheckAmount { get; set; }

        /// <summary>
        /// Not a key part here, although it is one in the detail tables.
        /// </summary>
        [Column("MECHKID", TypeName = "int")]
        public int CheckId { get; set; }

        [Column("CHEKNMBR", TypeName = "char"), MaxLength(length: 21)]
        public string CheckNumber { get; set; }

        [Column("CHEKBKID", Order = 1, TypeName = "char"), Key, MaxLength(length: 15)]
        public string CheckbookId { get; set; }

        [Column("CURNCYID", TypeName = "char"), MaxLength(length: 15)]
        public string CurrencyId { get; set; }

        [Column("CURRNIDX", TypeName = "smallint")]
        public short CurrencyIndex { get; set; }

        [Column("DOCDATE", TypeName = "datetime")]
        public global::System.DateTime DocumentDate { get; set; }

        [Column("DOCNUMBR", Order = 5, TypeName = "char"), Key, MaxLength(length: 21)]
        public string DocumentNumber { get; set; }

        /// <summary>
        /// The mapped column behind the unmapped MeRefundCheck bool. Query filters must use this
        /// byte.
        /// </summary>
        [Column("ME_Refund_Check", TypeName = "tinyint")]
        public byte _MeRefundCheck { get; set; }

        [NotMapped]
        public bool MeRefundCheck
        {
            get
            {
                // Nonzero reads as true, so a stored 5 gives true.
                return this._MeRefundCheck != 0;
            }
            set
            {
                // Writes only 0 or 1.
                this._MeRefundCheck = value ? (byte)1 : (byte)0;
            }
        }

        /// <summary>
        /// A plain column, not part of this table's key.
        /// </summary>
        [Column("MESEQNUMBR", TypeName = "int")]
        public int MeSeqNumber { get; set; }

        /// <summary>
        /// Kept as a raw short with no bool wrapper, so any stored value passes through as it is.
        /// </summary>
        [Column("ME_Voided", TypeName = "smallint")]
        public short MeVoided { get; set; }

        [Column("PMNTNMBR", Order = 4, TypeName = "char"), Key, MaxLength(length: 21)]
        public string PaymentNumber { get; set; }

        [Column("Queue_ID", Order = 0, TypeName = "smallint"), Key]
        public QueueType QueueId { get; set; }

        [Column("USERID", Order = 3, TypeName = "char"), Key, MaxLength(length: 15)]
        public string UserId { get; set; }

        [Column("VENDORID", TypeName = "char"), MaxLength(length: 15)]
        public string VendorId { get; set; }

        /// <summary>
        /// Identity assigned by the database on insert.
        /// </summary>
        [Column(name: "DEX_ROW_ID", TypeName = "int")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int DexRowID { get; private set; }

        /// <summary>
        /// Returns null for null input. Copies the fifteen fields listed in the initializer by
        /// name. MeRefundCheck is read through the bool wrapper, so a nonzero byte arrives as true.
        /// DexRowID is not set on the new history object.
        /// </summary>
        public static implicit operator MeCheckAuditHdrHist(MeCheckAuditHdr meCheckAuditHdr)
        {
            if (meCheckAuditHdr == null) return null;
            // For example, a header with _MeRefundCheck 3 gives MeRefundCheck true on the history
            // object. CheckAmount, MeVoided and the key values copy as they are.
            return new MeCheckAuditHdrHist
            {
                BatchNumber = meCheckAuditHdr.BatchNumber,
                CheckAmount = meCheckAuditHdr.CheckAmount,
                CheckbookId = meCheckAuditHdr.CheckbookId,
                CheckId = meCheckAuditHdr.CheckId,
                CheckNumber = meCheckAuditHdr.CheckNumber,
                CurrencyId = meCheckAuditHdr.CurrencyId,
                CurrencyIndex = meCheckAuditHdr.CurrencyIndex,
                DocumentDate = meCheckAuditHdr.DocumentDate,
                DocumentNumber = meCheckAuditHdr.DocumentNumber,
                MeRefundCheck = meCheckAuditHdr.MeRefundCheck,
                MeVoided = meCheckAuditHdr.MeVoided,
                PaymentNumber = meCheckAuditHdr.PaymentNumber,
                QueueId = meCheckAuditHdr.QueueId,
                UserId = meCheckAuditHdr.UserId,
                VendorId = meCheckAuditHdr.VendorId
            };
        }
    }
}
