/*
 * Declares an entity for table ME240458. Its eight Key properties form the composite key, in the
 * positions given by Column Order. The other properties are plain data columns. Four tinyint
 * columns each appear twice: as an underscore-prefixed byte that the mapper reads and writes, and
 * as an unmapped bool view over that byte. DexRowID is filled by the database on insert and is not
 * part of the key.
 */
namespace Me.Micr.Company
{
    using global::System.ComponentModel.DataAnnotations;
    using global::System.ComponentModel.DataAnnotations.Schema;
    using Zalvario.Sys;

    [Table("ME240458")]
    public class MeCheckAuditCurrencyDetailHist
    {
        /// <summary>
        /// Key parts are ordered by Column Order, not by declaration: QueueId 0, CheckbookId 1,
        /// BatchNumber 2, UserId 3, IndexLong 4, DocumentNumber 5, CheckId 6, SequenceNumber 7. A
        /// lookup by key values must pass them in that order.
        /// </summary>
        [Column("BACHNUMB", Order = 2, TypeName = "char"), Key, MaxLength(length: 15)]
        public string BatchNumber { get; set; }

        [Column("MECHKID", Order = 6, TypeName = "int"), Key]
        public int CheckId { get; set; }

        [Column("CHEKBKID", Order = 1, TypeName = "char"), Key, MaxLength(length: 15)]
        public string CheckbookId { get; set; }

        [Column("CRNCYSYM", TypeName = "char"), MaxLength(length: 3)]
        public string CurrencySymbol { get; set; }

        [Column("DECPLCUR", TypeName = "smallint")]
        public DecimalPlacesCurrency DecimalPlacesCurrency { get; set; }

        [Column("DOCNUMBR", Order = 5, TypeName = "char"), Key, MaxLength(length: 21)]
        public string DocumentNumber { get; set; }

        /// <summary>
        /// The byte is the mapped column, and the bool wrapper below only reads and writes it. Code
        /// that queries through the mapper must filter on this byte, because the wrapper is
        /// NotMapped.
        /// </summary>
        [Column("INCLSPAC", TypeName = "tinyint")]
        public byte _IncludeSpace { get; set; }

        [NotMapped]
        public bool IncludeSpace
        {
            get
            {
                // Any nonzero byte reads as true. A stored 2 reports true, and writing that true
                // back stores 1.
                return this._IncludeSpace != 0;
            }
            set
            {
                // Writes only 0 or 1.
                this._IncludeSpace = value ? (byte)1 : (byte)0;
            }
        }

        [Column("INDXLONG", Order = 4, TypeName = "int"), Key]
        public int IndexLong { get; set; }

        /// <summary>
        /// The same byte-plus-bool pair as _IncludeSpace, with the same nonzero-is-true reading.
        /// </summary>
        [Column("MECURSYMBOLPLC", TypeName = "tinyint")]
        public byte _MeCurrencySymbolPlacement { get; set; }

        [NotMapped]
        public bool MeCurrencySymbolPlacement
        {
            get
            {
                return this._MeCurrencySymbolPlacement != 0;
            }
            set
            {
                this._MeCurrencySymbolPlacement = value ? (byte)1 : (byte)0;
            }
        }

        [Column("MEDECSYMBOL", TypeName = "char"), MaxLength(length: 11)]
        public string MeDecimalSymbol { get; set; }

        [Column("MENEGSYMBOL", TypeName = "char"), MaxLength(length: 11)]
        public string MeNegativeSymbol { get; set; }

        /// <summary>
        /// The same byte-plus-bool pair; only the byte reaches the database.
        /// </summary>
        [Column("ME_NEGSYMBOLAMTPLC", TypeName = "tinyint")]
        public byte _MeNegativeSymbolAmountPlacement { get; set; }

        [NotMapped]
        public bool MeNegativeSymbolAmountPlacement
        {
            get
            {
                return this._MeNegativeSymbolAmountPlacement != 0;
            }
            set
            {
                this._MeNegativeSymbolAmountPlacement = value ? (byte)1 : (byte)0;
            }
        }

        [Column("ME_NegativeSymbolPlaceme", TypeName = "tinyint")]
        public byte _MeNegativeSymbolPlacement { get; set; }

        [NotMapped]
        public bool MeNegativeSymbolPlacement
        {
            get
            {
                return this._MeNegativeSymbolPlacement != 0;
            }
            set
            {
                this._MeNegativeSymbolPlacement = value ? (byte)1 : (byte)0;
            }
        }

        /// <summary>
        /// Holds one character, while the decimal and negative symbol columns allow up to 11.
        /// </summary>
        [Column("METHOUSANDSYMBOL", TypeName = "char"), MaxLength(length: 1)]
        public string MeThousandSymbol { get; set; }

        [Column("Queue_ID", Order = 0, TypeName = "smallint"), Key]
        public QueueType QueueId { get; set; }

        [Column("SEQNUMBR", Order = 7, TypeName = "int"), Key]
        public int SequenceNumber { get; set; }

        [Column("USERID", Order = 3, TypeName = "char"), Key, MaxLength(length: 15)]
        public string UserId { get; set; }
     
        /// <summary>
        /// Set by the database on insert. The private setter keeps other classes from assigning it.
        /// </summary>
        [Column("DEX_ROW_ID", TypeName = "int")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int DexRowID { get; private set; }
    }
}
