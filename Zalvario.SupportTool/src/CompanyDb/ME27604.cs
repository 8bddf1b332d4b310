/*
 * An entity class for a signature setup row. Its data annotations carry the column rules: Entity
 * Framework validation checks the StringLength caps and Required flags on save, and numeric
 * attributes fix the SQL column type. Most settings come in pairs suffixed 1 and 2.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;

#pragma warning disable CS1591
#pragma warning disable SA1300
#pragma warning disable SA1600

namespace Zalvario.SupportTool.CompanyDb
{
    public class ME27604
    {
        /// <summary>
        /// The string key holds at most 15 characters. EF does not generate string keys, so each
        /// new row needs this value set before insert.
        /// </summary>
        [Key]
        [StringLength(15)]
        public string ME_Signature_ID { get; set; }

        [Required]
        [StringLength(31)]
        public string DSCRIPTN { get; set; }

        public short ME_Signature_Line1 { get; set; }

        public short ME_Signature_Line2 { get; set; }

        public short ME_Signature1 { get; set; }

        public short ME_Signature2 { get; set; }

        public byte ME_CB_Print_Without_Sign { get; set; }

        public byte ME_CB_Print_Without_Sig2 { get; set; }

        public short ME_Ask_Password1 { get; set; }

        public short ME_Ask_Password2 { get; set; }

        [Required]
        [StringLength(255)]
        public string ME_Filename { get; set; }

        [Required]
        [StringLength(255)]
        public string ME_Filename2 { get; set; }

        public short ME_Scaling { get; set; }

        public short ME_Scaling2 { get; set; }

        /// <summary>
        /// The numeric TypeName replaces EF's default decimal column type for both threshold
        /// amounts.
        /// </summary>
        [Column(TypeName = "numeric")]
        public decimal ME_Signature_Threshhold1 { get; set; }

        [Column(TypeName = "numeric")]
        public decimal ME_Signature_Threshhold2 { get; set; }

        [Required]
        [StringLength(11)]
        public string ME_Signature_Password1 { get; set; }

        [Required]
        [StringLength(11)]
        public string ME_Signature_Password2 { get; set; }

        public byte ME_Signature_Queryfile1 { get; set; }

        public byte ME_Signature_Queryfile2 { get; set; }

        public byte ME_Sort_Checks { get; set; }

        [Required]
        [StringLength(15)]
        public string ME_Password1_Set_By_Whom { get; set; }

        /// <summary>
        /// This DateTime is non-nullable, so a NULL stored in this column cannot be read into the
        /// entity.
        /// </summary>
        public DateTime ME_Password1_Set_Date { get; set; }

        [Required]
        [StringLength(15)]
        public string ME_Password2_Set_By_Whom { get; set; }

        public DateTime ME_Password2_Set_Date { get; set; }

        [Required]
        [StringLength(37)]
        public string ME_FileID1 { get; set; }

        [Required]
        [StringLength(37)]
        public string ME_FileID2 { get; set; }

        [Column(TypeName = "numeric")]
        public decimal NOTEINDX { get; set; }

        /// <summary>
        /// The database fills this identity column. EF reads it back after insert and never writes
        /// it, and JsonIgnore keeps it out of serialized JSON.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [JsonIgnore]
        public int DEX_ROW_ID { get; set; }
    }
}
