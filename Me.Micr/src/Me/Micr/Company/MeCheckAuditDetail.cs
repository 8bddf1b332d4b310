/*
 * Declares the live entity for table ME240447 and an implicit conversion that builds its history
 * form, MeCheckAuditDetailHist. Both share an eight-part key in the same order. Part 4 is
 * MeSeqNumber here and IndexLong in history, and the conversion moves the value across so the key
 * keeps its shape. A plain assignment such as MeCheckAuditDetailHist h = detail; runs the
 * operator, and the history class holds the reverse operator.
 */
namespace Me.Micr.Company
{
    using global::System.ComponentModel.DataAnnotations;
    using global::System.ComponentModel.DataAnnotations.Schema;
   
    [Table("ME240447")]
    internal class MeCheckAuditDetail
    {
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

        [Column("MEFIELDNAME", TypeName = "char"), MaxLength(length: 61)]
        public string MeFieldName { get; set; }

        /// <summary>
        /// Key part 4. Its value becomes IndexLong in history, so a change to its meaning changes
        /// the history key as well.
        /// </summary>
        [Column("MESEQNUMBR", Order = 4, TypeName = "int"), Key]
        public int MeSeqNumber { get; set; }

        [Column("Queue_ID", Order = 0, TypeName = "smallint"), Key]
        public QueueType QueueId { get; set; }

        [Column("SEQNUMBR", Order = 7, TypeName = "int"), Key]
        public int SequenceNumber { get; set; }

        [Column("USERID", Order = 3, TypeName = "char"), Key, MaxLength(length: 15)]
        public string UserId { get; set; }

        /// <summary>
        /// Identity assigned by the database. The conversion does not copy it, so each history
        /// insert gets its own value.
        /// </summary>
        [Column("DEX_ROW_ID", TypeName = "int")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int DexRowID { get; private set; }

        /// <summary>
        /// Returns null for null input. MeSeqNumber is carried into IndexLong, which fills its key
        /// slot in the history copy.
        /// </summary>
        public static implicit operator MeCheckAuditDetailHist(MeCheckAuditDetail source)

        {
            if (source == null) return null;
            // For example, a detail with MeSeqNumber 3 and SequenceNumber 10 yields a history
            // object with IndexLong 3 and SequenceNumber 10. Its DexRowID stays 0 until the
            // database assigns one on insert.
            return new MeCheckAuditDetailHist
            {
                BatchNumber = source.BatchNumber,
                CheckbookId = source.CheckbookId,
                CheckId = source.CheckId,
                CategoryName = source.CategoryName,
                Date = source.Date,
                DocumentNumber = source.DocumentNumber,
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
