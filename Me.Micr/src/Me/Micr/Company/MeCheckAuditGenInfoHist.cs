/*
 * Declares the history entity for table ME240463 and the implicit conversion back to
 * MeCheckAuditGenInfo. Its seven-part key is the live six-part key with IndexLong in the
 * MeSeqNumber slot and CheckId added at Order 5. A round trip from live to history and back
 * returns every live key and data value, because CheckId is added on the way out and dropped on
 * the way back.
 */
namespace Me.Micr.Company
{
    using global::System.ComponentModel.DataAnnotations;
    using global::System.ComponentModel.DataAnnotations.Schema;

    [Table("ME240463")]
    internal class MeCheckAuditGenInfoHist
    {
        [Column("BACHNUMB", Order = 2, TypeName = "char"), Key, MaxLength(length: 15)]
        public string BatchNumber { get; set; }

        [Column("Category_Name", TypeName = "char"), MaxLength(length: 51)]
        public string CategoryName { get; set; }

        /// <summary>
        /// The live class's conversion fills this with 1, and the reverse conversion ignores it.
        /// </summary>
        [Column("MECHKID", Order = 5, TypeName = "int"), Key]
        public int CheckId { get; set; }

        [Column("CHEKBKID", Order = 1, TypeName = "char"), Key, MaxLength(length: 15)]
        public string CheckbookId { get; set; }

        [Column("DATE1", TypeName = "datetime")]
        public global::System.DateTime Date { get; set; }

        [Column("Field_Value", TypeName = "char"), MaxLength(length: 101)]
        public string FieldValue { get; set; }

        /// <summary>
        /// Key part 4. It becomes MeSeqNumber when a row is restored.
        /// </summary>
        [Column("INDXLONG", Order = 4, TypeName = "int"), Key]
        public int IndexLong { get; set; }

        [Column("MEFIELDNAME", TypeName = "char"), MaxLength(length: 61)]
        public string MeFieldName { get; set; }

        [Column("Queue_ID", Order = 0, TypeName = "smallint"), Key]
        public QueueType QueueId { get; set; }

        /// <summary>
        /// Order 6 here, one position later than in the live table, because CheckId occupies 5.
        /// </summary>
        [Column("SEQNUMBR", Order = 6, TypeName = "int"), Key]
        public int SequenceNumber { get; set; }

        [Column("USERID", Order = 3, TypeName = "char"), Key, MaxLength(length: 15)]
        public string UserId { get; set; }

        [Column("DEX_ROW_ID", TypeName = "int")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int DexRowID { get; private set; }

        /// <summary>
        /// Returns null for null input. CheckId is dropped, and MeSeqNumber is taken from
        /// IndexLong, which holds its place in the history key.
        /// </summary>
        public static implicit operator MeCheckAuditGenInfo(MeCheckAuditGenInfoHist meCheckAuditGenInfoHist)

        {
            if (meCheckAuditGenInfoHist == null) return null;
            // For example, a history row with CheckId 5, IndexLong 4 and SequenceNumber 2 restores
            // as MeSeqNumber 4 with SequenceNumber 2. History rows that differ only in CheckId
            // therefore restore to the same live key values.
            return new MeCheckAuditGenInfo
            {
                BatchNumber = meCheckAuditGenInfoHist.BatchNumber,
                CategoryName = meCheckAuditGenInfoHist.CategoryName,
                CheckbookId = meCheckAuditGenInfoHist.CheckbookId,
                Date = meCheckAuditGenInfoHist.Date,
                FieldValue = meCheckAuditGenInfoHist.FieldValue,
                MeFieldName = meCheckAuditGenInfoHist.MeFieldName,
                MeSeqNumber = meCheckAuditGenInfoHist.IndexLong,
                QueueId = meCheckAuditGenInfoHist.QueueId,
                SequenceNumber = meCheckAuditGenInfoHist.SequenceNumber,
                UserId = meCheckAuditGenInfoHist.UserId
            };
        }
    }
}
