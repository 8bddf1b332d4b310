/*
 * Declares the live entity for table ME240462 and an implicit conversion to
 * MeCheckAuditGenInfoHist. Unlike the detail entities, it has no CheckId or DocumentNumber. Its
 * six-part key is QueueId, CheckbookId, BatchNumber, UserId, MeSeqNumber and SequenceNumber. The
 * history key adds CheckId at Order 5, and the conversion fills that part with a constant.
 */
namespace Me.Micr.Company
{
    using global::System.ComponentModel.DataAnnotations;
    using global::System.ComponentModel.DataAnnotations.Schema;

    [Table("ME240462")]
    internal class MeCheckAuditGenInfo
    {
        [Column("BACHNUMB", Order = 2, TypeName = "char"), Key, MaxLength(length: 15)]
        public string BatchNumber { get; set; }

        [Column("Category_Name", TypeName = "char"), MaxLength(length: 51)]
        public string CategoryName { get; set; }

        [Column("CHEKBKID", Order = 1, TypeName = "char"), Key, MaxLength(length: 15)]
        public string CheckbookId { get; set; }

        [Column("DATE1", TypeName = "datetime")]
        public global::System.DateTime Date { get; set; }

        [Column("Field_Value", TypeName = "char"), MaxLength(length: 101)]
        public string FieldValue { get; set; }

        [Column("MEFIELDNAME", TypeName = "char"), MaxLength(length: 61)]
        public string MeFieldName { get; set; }

        /// <summary>
        /// Key part 4; it is copied into history as IndexLong, which takes this slot.
        /// </summary>
        [Column("MESEQNUMBR", Order = 4, TypeName = "int"), Key]
        public int MeSeqNumber { get; set; }

        [Column("Queue_ID", Order = 0, TypeName = "smallint"), Key]
        public QueueType QueueId { get; set; }

        /// <summary>
        /// Key part 5 here but part 6 in history, where CheckId takes position 5.
        /// </summary>
        [Column("SEQNUMBR", Order = 5, TypeName = "int"), Key]
        public int SequenceNumber { get; set; }

        [Column("USERID", Order = 3, TypeName = "char"), Key, MaxLength(length: 15)]
        public string UserId { get; set; }

        /// <summary>
        /// Assigned by the database on insert and not copied by the conversion.
        /// </summary>
        [Column("DEX_ROW_ID", TypeName = "int")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int DexRowID { get; private set; }

        /// <summary>
        /// Returns null for null input. CheckId is always set to 1 because this live row has no
        /// check column and the history key needs one. MeSeqNumber is carried into IndexLong.
        /// </summary>
        public static implicit operator MeCheckAuditGenInfoHist(MeCheckAuditGenInfo source)

        {
            if (source == null) return null;
            // For example, MeSeqNumber 4 with SequenceNumber 2 gives a history object with
            // IndexLong 4, CheckId 1 and SequenceNumber 2. Every live key part is carried and
            // CheckId is fixed, so two live rows with different keys still get different history
            // keys.
            return new MeCheckAuditGenInfoHist
            {
                BatchNumber = source.BatchNumber,
                CheckbookId = source.CheckbookId,
                CheckId = 1,
                CategoryName = source.CategoryName,
                Date = source.Date,
                FieldValue = source.FieldValue,
                IndexLong = source.MeSeqNumber,
                MeFieldName = source.MeFieldName,
                QueueId = source.QueueId,
                SequenceNumber = source.SequenceNumber,
                UserId = source.UserId
            };
        }
    }
}
