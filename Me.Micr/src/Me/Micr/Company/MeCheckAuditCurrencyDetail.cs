/*
 * Entity mapping for per-check currency formatting inside a check audit: currency symbol, decimal
 * places, decimal, thousands and negative symbols, and placement flags, keyed by eight columns.
 * Each placement or spacing flag is stored as a tinyint and exposed through a bool wrapper. An
 * implicit conversion builds the matching history object from a row.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Zalvario.Sys;

namespace Me.Micr.Company
{
    [Table("ME240448")]
    public class MeCheckAuditCurrencyDetail
    {
        /// <summary>
        /// One of eight key columns, ordered Queue_ID 0, CHEKBKID 1, BACHNUMB 2, USERID 3,
        /// MESEQNUMBR 4, DOCNUMBR 5, MECHKID 6, SEQNUMBR 7; Find takes key values in that order.
        /// </summary>
        [Key]
        [Column("BACHNUMB", Order = 2, TypeName = "char")]
        [MaxLength(15)]
        public string BatchNumber { get; set; }

        [Key]
        [Column("MECHKID", Order = 6, TypeName = "int")]
        public int CheckId { get; set; }

        [Key]
        [Column("CHEKBKID", Order = 1, TypeName = "char")]
        [MaxLength(15)]
        public string CheckbookId { get; set; }

        [Column("CRNCYSYM", TypeName = "char")]
        [MaxLength(3)]
        public string CurrencySymbol { get; set; }

        /// <summary>
        /// The enum is saved through the smallint column as its numeric value, so those numbers
        /// must keep matching what the table holds.
        /// </summary>
        [Column("DECPLCUR", TypeName = "smallint")]
        public DecimalPlacesCurrency DecimalPlacesCurrency { get; set; }

        [Key]
        [Column("DOCNUMBR", Order = 5, TypeName = "char")]
        [MaxLength(21)]
        public string DocumentNumber { get; set; }

        [Column("INCLSPAC", TypeName = "tinyint")]
        public byte _IncludeSpace { get; set; }
        /// <summary>
        /// Bool view over the stored byte: nonzero reads as true, and a set writes 1 or 0. The
        /// three placement flags below use the same pattern, with the byte property mapped and the
        /// bool marked NotMapped.
        /// </summary>
        [NotMapped]
        public bool IncludeSpace { get => _IncludeSpace != 0; set => _IncludeSpace = (byte)(value ? 1 : 0); }

        [Column("MECURSYMBOLPLC", TypeName = "tinyint")]
        public byte _MeCurrencySymbolPlacement { get; set; }
        [NotMapped]
        public bool MeCurrencySymbolPlacement {
            get => _MeCurrencySymbolPlacement != 0;
            set => _MeCurrencySymbolPlacement = (byte)(value ? 1 : 0);
        }

        [Column("MEDECSYMBOL", TypeName = "char")]
        [MaxLength(11)]
        public string MeDecimalSymbol { get; set; }

        [Column("MENEGSYMBOL", TypeName = "char")]
        [MaxLength(11)]
        public string MeNegativeSymbol { get; set; }

        [Column("ME_NEGSYMBOLAMTPLC", TypeName = "tinyint")]
        public byte _MeNegativeSymbolAmountPlacement { get; set; }
        [NotMapped]
        public bool MeNegativeSymbolAmountPlacement {
            get => _MeNegativeSymbolAmountPlacement != 0;
            set => _MeNegativeSymbolAmountPlacement = (byte)(value ? 1 : 0);
        }

        [Column("ME_NegativeSymbolPlaceme", TypeName = "tinyint")]
        public byte _MeNegativeSymbolPlacement { get; set; }
        [NotMapped]
        public bool MeNegativeSymbolPlacement {
            get => _MeNegativeSymbolPlacement != 0;
            set => _MeNegativeSymbolPlacement = (byte)(value ? 1 : 0);
        }

        [Key]
        [Column("MESEQNUMBR", Order = 4, TypeName = "int")]
        public int MeSeqNumber { get; set; }

        /// <summary>
        /// The thousands separator is limited to one character, while the decimal and negative
        /// symbols allow eleven.
        /// </summary>
        [Column("METHOUSANDSYMBOL", TypeName = "char")]
        [MaxLength(1)]
        public string MeThousandSymbol { get; set; }

        [Key]
        [Column("Queue_ID", Order = 0, TypeName = "smallint")]
        public QueueType QueueId { get; set; }

        [Key]
        [Column("SEQNUMBR", Order = 7, TypeName = "int")]
        public int SequenceNumber { get; set; }

        [Key]
        [Column("USERID", Order = 3, TypeName = "char")]
        [MaxLength(15)]
        public string UserId { get; set; }

        /// <summary>
        /// Identity assigned by the database; the conversion below leaves it out.
        /// </summary>
        [Column("DEX_ROW_ID", TypeName = "int")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int DexRowID { get; private set; }

        /// <summary>
        /// Null converts to null. Otherwise a new history object gets these values, and MeSeqNumber
        /// goes into the history type's IndexLong, so a row with MeSeqNumber 3 gives IndexLong 3.
        /// The flags are copied through their bool properties, so a stored byte of 2 arrives as
        /// true.
        /// </summary>
        public static implicit operator MeCheckAuditCurrencyDetailHist(MeCheckAuditCurrencyDetail source)
        {
            if (source == null)
                return null;

            return new MeCheckAuditCurrencyDetailHist
            {
                BatchNumber = source.BatchNumber,
                CheckbookId = source.CheckbookId,
                CheckId = source.CheckId,
                CurrencySymbol = source.CurrencySymbol,
                DecimalPlacesCurrency = source.DecimalPlacesCurrency,
                DocumentNumber = source.DocumentNumber,
                IncludeSpace = source.IncludeSpace,
                IndexLong = source.MeSeqNumber,
                MeCurrencySymbolPlacement = source.MeCurrencySymbolPlacement,
                MeDecimalSymbol = source.MeDecimalSymbol,
                MeNegativeSymbol = source.MeNegativeSymbol,
                MeNegativeSymbolAmountPlacement = source.MeNegativeSymbolAmountPlacement,
                MeNegativeSymbolPlacement = source.MeNegativeSymbolPlacement,
                MeThousandSymbol = source.MeThousandSymbol,
                QueueId = source.QueueId,
                SequenceNumber = source.SequenceNumber,
                UserId = source.UserId
            };
        }
    }
}
