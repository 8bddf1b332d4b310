/*
 * Maps one row of a detail table to an Entity Framework entity through data annotations, with
 * Newtonsoft attributes shaping its JSON form. The row is identified by a three-part key of
 * CMPANYID, Group_ID and DOCNUMBR. Their Column Order values fix the order in which key values are
 * passed, so DbSet.Find would be called as Find(company, group, docNumber). The caller supplies
 * the key values, while the database fills DEX_ROW_ID on insert and that value is left out of
 * JSON. Required and StringLength give the limits that EF validation checks before saving.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.SqlTypes;
using System.Dynamic;
using Newtonsoft.Json;

namespace Zalvario.SupportTool.SystemDb
{
    /// <summary>
    /// Every member is an auto-property, so the only rules on values here are the attributes on
    /// each property.
    /// </summary>
    public class ME_PowerApprovalDetail
    {

        /// <summary>
        /// First part of the composite key. DatabaseGeneratedOption.None means EF writes whatever
        /// the property holds, so an unset value is saved as 0.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CMPANYID { get; set; }

        /// <summary>
        /// Required rejects null, empty or whitespace-only text during validation, and
        /// StringLength(15) rejects a 16-character value. The other required string columns below
        /// follow the same pattern with their own limits.
        /// </summary>
        [Required, StringLength(15)]
        public string BACHNUMB { get; set; }

        /// <summary>
        /// Second key part, also supplied by the caller. Two rows may share a DOCNUMBR as long as
        /// CMPANYID or Group_ID differs.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int Group_ID { get; set; }

        public short Applied { get; set; }
        public short Status { get; set; }
        public int Count1 { get; set; }

        [Required, StringLength(21)]
        public string VCHRNMBR { get; set; }

        [Required, StringLength(15)]
        public string VENDORID { get; set; }

        public short DOCTYPE { get; set; }
        public DateTime DOCDATE { get; set; }

        /// <summary>
        /// Third key part. It carries no Required attribute, but EF still needs a non-null value
        /// for a key member, and StringLength(21) caps its length.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(21)]
        public string DOCNUMBR { get; set; }

        /// <summary>
        /// TypeName numeric maps this decimal to a SQL numeric column instead of EF's default
        /// decimal type. Every numeric-attributed amount below uses the same mapping.
        /// </summary>
        [Column(TypeName = "numeric")]
        public decimal DOCAMNT { get; set; }

        [Column(TypeName = "numeric")]
        public decimal CURTRXAM { get; set; }

        [Column(TypeName = "numeric")]
        public decimal DISTKNAM { get; set; }

        [Column(TypeName = "numeric")]
        public decimal DISCAMNT { get; set; }

        [Column(TypeName = "numeric")]
        public decimal DSCDLRAM { get; set; }

        [Required, StringLength(13)]
        public string TRXSORCE { get; set; }

        [Required, StringLength(15)]
        public string BCHSOURC { get; set; }

        public DateTime DISCDATE { get; set; }
        public DateTime DUEDATE { get; set; }

        [Required, StringLength(21)]
        public string PORDNMBR { get; set; }

        [Column(TypeName = "numeric")]
        public decimal TEN99AMNT { get; set; }

        [Column(TypeName = "numeric")]
        public decimal WROFAMNT { get; set; }

        [Column(TypeName = "numeric")]
        public decimal DISAMTAV { get; set; }

        [Required, StringLength(31)]
        public string TRXDSCRN { get; set; }
        [Column(TypeName = "numeric")]
        public decimal UN1099AM { get; set; }

        [Column(TypeName = "numeric")]
        public decimal BKTPURAM { get; set; }

        [Column(TypeName = "numeric")]
        public decimal BKTFRTAM { get; set; }

        [Column(TypeName = "numeric")]
        public decimal BKTMSCAM { get; set; }

        public byte VOIDED { get; set; }
        public byte HOLD { get; set; }

        [Required, StringLength(15)]
        public string CHEKBKID { get; set; }

        public DateTime DINVPDOF { get; set; }

        [Column(TypeName = "numeric")]
        public decimal PPSAMDED { get; set; }

        public short PPSTAXRT { get; set; }
        public short PGRAMSBJ { get; set; }

        [Column(TypeName = "numeric")]
        public decimal GSTDSAMT { get; set; }

        public DateTime POSTEDDT { get; set; }

        [Required, StringLength(15)]
        public string PTDUSRID { get; set; }

        public DateTime MODIFDT { get; set; }

        [Required, StringLength(15)]
        public string MDFUSRID { get; set; }

        public short PYENTTYP { get; set; }

        [Required, StringLength(15)]
        public string CARDNAME { get; set; }

        [Column(TypeName = "numeric")]
        public decimal PRCHAMNT { get; set; }

        [Column(TypeName = "numeric")]
        public decimal TRDISAMT { get; set; }
        [Column(TypeName = "numeric")]
        public decimal MSCCHAMT { get; set; }

        [Column(TypeName = "numeric")]
        public decimal FRTAMNT { get; set; }
        [Column(TypeName = "numeric")]
        public decimal TAXAMNT { get; set; }

        [Column(TypeName = "numeric")]
        public decimal TTLPYMTS { get; set; }

        [Required, StringLength(15)]
        public string CURNCYID { get; set; }

        [Required, StringLength(21)]
        public string PYMTRMID { get; set; }

        [Required, StringLength(15)]
        public string SHIPMTHD { get; set; }

        [Required, StringLength(15)]
        public string TAXSCHID { get; set; }

        [Required, StringLength(15)]
        public string PCHSCHID { get; set; }

        [Required, StringLength(15)]
        public string FRTSCHID { get; set; }

        [Required, StringLength(15)]
        public string MSCSCHID { get; set; }

        public DateTime PSTGDATE { get; set; }

        [Column(TypeName = "numeric")]
        public decimal DISAVTKN { get; set; }

        public short CNTRLTYP { get; set; }

        [Column(TypeName = "numeric")]
        public decimal NOTEINDX { get; set; }

        public short PRCTDISC { get; set; }

        [Column(TypeName = "numeric")]
        public decimal RETNAGAM { get; set; }

        public byte ICTRX { get; set; }

        public DateTime Tax_Date { get; set; }
        public DateTime PRCHDATE { get; set; }
        public byte CORRCTN { get; set; }
        public byte SIMPLIFD { get; set; }

        [Column(TypeName = "numeric")]
        public decimal BNKRCAMT { get; set; }

        public byte APLYWITH { get; set; }
        public byte Electronic { get; set; }
        public byte ECTRX { get; set; }
        public byte DocPrinted { get; set; }
        public byte TaxInvReqd { get; set; }

        [Required, StringLength(65)]
        public string VNDCHKNM { get; set; }

        [Column(TypeName = "numeric")]
        public decimal BackoutTradeDisc { get; set; }

        public byte CBVAT { get; set; }

        [Required, StringLength(15)]
        public string VADCDTRO { get; set; }

        public short TEN99TYPE { get; set; }
        public short TEN99BOXNUMBER { get; set; }

        [Required, StringLength(17)]
        public string PONUMBER { get; set; }
        public short Workflow_Status { get; set; }

        /// <summary>
        /// The database assigns this value on insert and EF reads it back. JsonIgnore keeps it out
        /// of serialized output, so it stays 0 on an object deserialized from JSON.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity), JsonIgnore]
        public int DEX_ROW_ID { get; set; }

        /// <summary>
        /// Mapped to the SQL text type with no length cap, but Required still demands non-blank
        /// text before validation passes.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string TXTFIELD { get; set; }
    }
}
