/*
 * Maps one database table row to an Entity Framework entity through data-annotation attributes,
 * with no behavior of its own. The attributes drive both the model and validation. [Required] and
 * [StringLength] strings are checked when the context saves. [Key] marks the row identity. The
 * [DatabaseGenerated] settings decide which values the caller supplies and which the server fills
 * in. SystemModel exposes this type as its SY01500 set.
 */
namespace Zalvario.SupportTool.SystemDb
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    /// <summary>
    /// Each string has its own length limit. With EF's default save-time validation, a value longer
    /// than its [StringLength] fails validation rather than being truncated, so check lengths
    /// before assigning input.
    /// </summary>
    public class SY01500
    {
        /// <summary>
        /// Required without AllowEmptyStrings also rejects an empty or whitespace-only string, so
        /// every property marked this way needs real content, not just a non-null reference.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string LSTUSRED { get; set; }
    
        /// <summary>
        /// Non-nullable, so a new instance holds default(DateTime) until the caller sets it.
        /// </summary>
        public System.DateTime CREATDDT { get; set; }
    
        public System.DateTime MODIFDT { get; set; }

        /// <summary>
        /// DatabaseGeneratedOption.None means the database does not assign this key. Callers must
        /// set a unique value before adding a row, and two new rows left at 0 would share the same
        /// key.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CMPANYID { get; set; }

        [Required]
        [StringLength(65)]
        public string CMPNYNAM { get; set; }

        [Required]
        [StringLength(25)]
        public string TAXEXMT1 { get; set; }
    
        [Required]
        [StringLength(25)]
        public string TAXEXMT2 { get; set; }
    
        [Required]
        [StringLength(25)]
        public string TAXREGTN { get; set; }
    
        [Required]
        [StringLength(15)]
        public string COPTXSCH { get; set; }
    
        [Required]
        [StringLength(15)]
        public string COSTXSCH { get; set; }
    
        [Required]
        [StringLength(31)]
        public string LOCATNNM { get; set; }
    
        [Required]
        [StringLength(61)]
        public string ADRCNTCT { get; set; }
    
        [Required]
        [StringLength(61)]
        public string ADDRESS1 { get; set; }
    
        [Required]
        [StringLength(61)]
        public string ADDRESS2 { get; set; }
    
        [Required]
        [StringLength(61)]
        public string ADDRESS3 { get; set; }
    
        [Required]
        [StringLength(35)]
        public string CITY { get; set; }
    
        [Required]
        [StringLength(61)]
        public string COUNTY { get; set; }
    
        [Required]
        [StringLength(29)]
        public string STATE { get; set; }
    
        [Required]
        [StringLength(11)]
        public string ZIPCODE { get; set; }
    
        [Required]
        [StringLength(21)]
        public string PHONE1 { get; set; }
    
        [Required]
        [StringLength(21)]
        public string PHONE2 { get; set; }
    
        [Required]
        [StringLength(21)]
        public string PHONE3 { get; set; }
    
        [Required]
        [StringLength(21)]
        public string FAXNUMBR { get; set; }
    
        /// <summary>
        /// A byte property maps to a tinyint column, so it holds 0 to 255.
        /// </summary>
        public byte USESCRTY { get; set; }
    
        [Required]
        [StringLength(31)]
        public string UDCOSTR1 { get; set; }
    
        [Required]
        [StringLength(31)]
        public string UDCOSTR2 { get; set; }
    
        [Required]
        [StringLength(61)]
        public string CMPCNTRY { get; set; }
    
        /// <summary>
        /// Names the numeric SQL type for this decimal instead of the decimal type EF would pick by
        /// default.
        /// </summary>
        [Column(TypeName = "numeric")]
        public decimal NOTEINDX { get; set; }
    
        [Required]
        [StringLength(25)]
        public string PPSFRNUM { get; set; }
    
        public short PPSTAXRT { get; set; }
    
        [Required]
        [StringLength(15)]
        public string PPSVNDID { get; set; }
    
        public byte VATMODE { get; set; }
    
        [Required]
        [StringLength(15)]
        public string LOCATNID { get; set; }
    
        [Required]
        [StringLength(5)]
        public string INTERID { get; set; }
    
        [Required]
        [StringLength(1)]
        public string ACSEGSEP { get; set; }
    
        /// <summary>
        /// MaxLength(4) limits the array to four bytes. Required rejects a null array, but an empty
        /// array passes.
        /// </summary>
        [Required]
        [MaxLength(4)]
        public byte[] SECOPTS { get; set; }
    
        public byte DisplayRegisteredPalette { get; set; }
    
        /// <summary>
        /// Same four-byte limit and non-null rule as SECOPTS.
        /// </summary>
        [Required]
        [MaxLength(4)]
        public byte[] Company_Options { get; set; }
    
        [Required]
        [StringLength(21)]
        public string Vets100CompanyNumber { get; set; }
    
        [Required]
        [StringLength(31)]
        public string TYPEOFBUSINESS { get; set; }
    
        [Required]
        [StringLength(21)]
        public string DUNS_Number { get; set; }
    
        [Required]
        [StringLength(15)]
        public string SICNUMBER { get; set; }
    
        [Required]
        [StringLength(31)]
        public string GOVCRPID { get; set; }
    
        [Required]
        [StringLength(21)]
        public string BRNCHNMBR { get; set; }
    
        [Required]
        [StringLength(15)]
        public string DFLTTXDTLID { get; set; }
    
        [Required]
        [StringLength(15)]
        public string PurchasesTaxDetailID { get; set; }
    
        [Required]
        [StringLength(7)]
        public string CCode { get; set; }
    
        public short IVTRFDOCFMT { get; set; }
    
        [Required]
        [StringLength(15)]
        public string Offline_User { get; set; }
    
        public byte WORKFLOWENABLED { get; set; }
    
        public short CrmCredentialsMethod { get; set; }
    
        /// <summary>
        /// 255 is the longest string limit in this entity; the same limit applies to CrmServiceUrl
        /// below.
        /// </summary>
        [Required]
        [StringLength(255)]
        public string CrmOrganizationName { get; set; }
    
        [Required]
        [StringLength(255)]
        public string CrmServiceUrl { get; set; }
    
        public byte EnableGLReporting { get; set; }
    
        public byte EnableAAReporting { get; set; }
    
        public byte UseDateEffectiveTax { get; set; }
    
        public short DateToUse { get; set; }

        /// <summary>
        /// Identity column filled by the server on insert. EF leaves it out of the INSERT and reads
        /// the value back after SaveChanges, so any value set beforehand is ignored. It is not the
        /// key, so EF matches rows by CMPANYID.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int DEX_ROW_ID { get; set; }
    }
}
