/*
 * Declares the history entity for table ME240457 and the implicit conversion back to the live
 * MeCheckAuditDetail. Its fields match the live class one for one, with IndexLong in the
 * MeSeqNumber key slot at Order 4. Paired with the live class's operator, a round trip from live
 * to history and back returns the same key and data values. DexRowID is not carried in either
 * direction.
 */
namespace Me.Micr.Company
{
    using global::System.ComponentModel.DataAnnotations;
    using global::System.ComponentModel.DataAnnotations.Schema;

    [Table("ME240457")]
    internal class MeCheckAuditDetailHist
    {
        /// <summary>
        /// Key parts by Column Order are QueueId, CheckbookId, BatchNumber, UserId, IndexLong,
        /// DocumentNumber, CheckId and SequenceNumber. These are the same positions the live table
        /// uses, so a key copies across part for part.
        /// </summary>
        [Column("BACHNUMB", Order = 2, TypeName = "char"), Key, MaxLength(length: 15)]
        public string BatchNumber { get; set; }

        [Column("Category_Name", TypeName = "char"), MaxLength(length: 51)]
        public string CategoryName { get; set; }

        [Column("MECHKID", Order = 6, TypeName = "int"), Key]
        public int CheckId { get; set; }

        [Column("CHEKBKID", Order = 1, TypeName = "char"), Key, MaxLength(length: 15)]
        public string CheckbookId { get; set; }

        [Column("DATE1", TypeName = "datetime")]
        public global::System.DateTime Date { get; set; }

        [Column("DOCNUMBR", Order = 5, TypeName = "char"), Key, MaxLength(length: 21)]
        public string DocumentNumber { get; set; }

        [Column("Field_Value", TypeName = "char"), MaxLength(length: 101)]
        public string FieldValue { get; set; }

        /// <summary>
        /// Moving a row back to the live table carries this value into MeSeqNumber.
        /// </summary>
        [Column("INDXLONG", Order = 4, TypeName = "int"), Key]
        public int IndexLong { get; set; }

        [Column("MEFIELDNAME", TypeName = "char"), MaxLength(length: 61)]
        public string MeFieldName { get; set; }

        [Column("Queue_ID", Order = 0, TypeName = "smallint"), Key]
        public QueueType QueueId { get; set; }

        [Column("SEQNUMBR", Order = 7, TypeName = "int"), Key]
        public int SequenceNumber { get; set; }

        [Column("USERID", Order = 3, TypeName = "char"), Key, MaxLength(length: 15)]
        public string UserId { get; set; }

        /// <summary>
        /// Set by the database on insert. The conversion does not copy it, so a row restored to the
        /// live table gets a fresh identity there.
        /// </summary>
        [Column("DEX_ROW_ID", TypeName = "int")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int DexRowID { get; private set; }

        /// <summary>
        /// Returns null for null input. MeSeqNumber is taken from IndexLong, which holds its place
        /// in the history key.
        /// </summary>
        public static implicit operator MeCheckAuditDetail(MeCheckAuditDetailHist meCheckAuditDetailHist)

        {
            if (meCheckAuditDetailHist == null) return null;
            // For example, a history row with IndexLong 7 restores as a live row with MeSeqNumber
            // 7. Date, FieldValue and the other data columns pass through unchanged, and the new
            // object's DexRowID stays 0 until it is inserted.
            return new MeCheckAuditDetail
            {
                BatchNumber = meCheckAuditDetailHist.BatchNumber,
                CategoryName = meCheckAuditDetailHist.CategoryName,
                CheckbookId = meCheckAuditDetailHist.CheckbookId,
                CheckId = meCheckAuditDetailHist.CheckId,
                Date = meCheckAuditDetailHist.Date,
                DocumentNumber = meCheckAuditDetailHist.DocumentNumber,
                FieldValue = meCheckAuditDetailHist.FieldValue,
                MeFieldName = meCheckAuditDetailHist.MeFieldName,
                MeSeqNumber = meCheckAuditDetailHist.IndexLong,
                QueueId = meCheckAuditDetailHist.QueueId,
                SequenceNumber = meCheckAuditDetailHist.SequenceNumber,
                UserId = meCheckAuditDetailHist.UserId
            };
        }
    }
}
