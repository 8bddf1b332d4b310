/*
 * Entity class that maps one row of a company-database table for Entity Framework and JSON use.
 * Data annotations carry the column rules: CHEKBKID is the key, and Required plus StringLength
 * mark non-null strings with a maximum length. Decimals tagged numeric map to SQL numeric, and
 * DEX_ROW_ID is generated by the database and left out of JSON.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvario.SupportTool.CompanyDb
{
    using Newtonsoft.Json;

    public class CM00100
    {
                /// <summary>
                /// Key marks the primary key. StringLength(15) makes validation fail for a
                /// 16-character value and also sets the column's maximum length.
                /// </summary>
                [Key]
        [StringLength(15)]
        public string CHEKBKID { get; set; }

        /// <summary>
        /// During DataAnnotations validation, Required rejects null, empty and whitespace-only
        /// strings unless AllowEmptyStrings is set, so every Required column here must hold
        /// non-blank text to validate.
        /// </summary>
        [Required]
        [StringLength(31)]
        public string DSCRIPTN { get; set; }

        [Required]
        [StringLength(15)]
        public string BANKID { get; set; }

        [Required]
        [StringLength(15)]
        public string CURNCYID { get; set; }

        /// <summary>
        /// Value-type properties such as int, byte, short and DateTime cannot be null, so they need
        /// no Required attribute; when unset they default to zero or DateTime.MinValue.
        /// </summary>
        public int ACTINDX { get; set; }

        [Required]
        [StringLength(15)]
        public string BNKACTNM { get; set; }

        [Required]
        [StringLength(21)]
        public string NXTCHNUM { get; set; }

        [Required]
        [StringLength(21)]
        public string Next_Deposit_Number { get; set; }

        public byte INACTIVE { get; set; }

        public short DYDEPCLR { get; set; }

        [Required]
        [StringLength(11)]
        public string XCDMCHPW { get; set; }

        /// <summary>
        /// Column TypeName numeric makes the mapping use SQL numeric instead of the default decimal
        /// column type for this property.
        /// </summary>
        [Column(TypeName = "numeric")]
        public decimal MXCHDLR { get; set; }

        public byte DUPCHNUM { get; set; }

        public byte OVCHNUM1 { get; set; }

        [Required]
        [StringLength(15)]
        public string LOCATNID { get; set; }

        [Column(TypeName = "numeric")]
        public decimal NOTEINDX { get; set; }

        [Required]
        [StringLength(21)]
        public string CMUSRDF1 { get; set; }

        [Required]
        [StringLength(21)]
        public string CMUSRDF2 { get; set; }

        public DateTime Last_Reconciled_Date { get; set; }

        [Column(TypeName = "numeric")]
        public decimal Last_Reconciled_Balance { get; set; }

        [Column(TypeName = "numeric")]
        public decimal CURRBLNC { get; set; }

        public DateTime CREATDDT { get; set; }

        public DateTime MODIFDT { get; set; }

        public byte Recond { get; set; }

        [Column(TypeName = "numeric")]
        public decimal Reconcile_In_Progress { get; set; }

        [Required]
        [StringLength(21)]
        public string Deposit_In_Progress { get; set; }

        [Required]
        [StringLength(15)]
        public string CHBKPSWD { get; set; }

        [Required]
        [StringLength(15)]
        public string CURNCYPD { get; set; }

        [Required]
        [StringLength(15)]
        public string CRNCYRCD { get; set; }

        [Column(TypeName = "numeric")]
        public decimal ADPVADLR { get; set; }

        [Required]
        [StringLength(11)]
        public string ADPVAPWD { get; set; }

        public short DYCHTCLR { get; set; }

        public short CMPANYID { get; set; }

        public short CHKBKTYP { get; set; }

        [Required]
        [StringLength(17)]
        public string DDACTNUM { get; set; }

        [Required]
        [StringLength(23)]
        public string DDINDNAM { get; set; }

        [Required]
        [StringLength(3)]
        public string DDTRANS { get; set; }

        [Required]
        [StringLength(15)]
        public string PaymentRateTypeID { get; set; }

        [Required]
        [StringLength(15)]
        public string DepositRateTypeID { get; set; }

        public int CashInTransAcctIdx { get; set; }

        /// <summary>
        /// Identity means the database assigns the value on insert and the model reads it back;
        /// JsonIgnore keeps the value out of serialized and deserialized JSON.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [JsonIgnore]
        public int DEX_ROW_ID { get; set; }
    }
}
