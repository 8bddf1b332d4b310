/*
 * Maps one attachment row onto a database table through data-annotation attributes, so an
 * object-relational mapper can read and write it; the class holds no logic.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Me.Micr.Company;

namespace Me.Micr.System
{
    [Table("ME240474")]
    public class MeAttachment
    {
        /// <summary>
        /// Column Order 1 places this after BusObjKey in the composite key, so one BusObjKey can
        /// have many rows with different AttachmentId values.
        /// </summary>
        [Key]
        [Column("Attachment_ID", TypeName = "char", Order = 1)]
        [MaxLength(37)]
        public string AttachmentId { get; set; }

        [Key]
        [Column("BusObjKey", TypeName = "char", Order = 0)]
        [MaxLength(201)]
        public string BusObjKey { get; set; }

        [Column("CREATDDT", TypeName = "datetime")]
        public DateTime CreatedDate { get; set; }

        [Column("CREATETIME", TypeName = "datetime")]
        public DateTime CreatedTime { get; set; }

        [Column("CRUSRID", TypeName = "char")]
        [MaxLength(15)]
        public string CreatedUserId { get; set; }

        [Column("ME_Check_STB_FileNEW", TypeName = "char")]
        [MaxLength(133)]
        public string MeCheckStbFile { get; set; }

        [Column("MODIFDT", TypeName = "datetime")]
        public DateTime ModifiedDate { get; set; }

        [Column("ODESCTN", TypeName = "char")]
        [MaxLength(51)]
        public string OriginDescription { get; set; }

        [Column("MESTBTYPE", TypeName = "smallint")]
        public short StubType { get; set; }

        [Column("TIME1", TypeName = "datetime")]
        public DateTime Time { get; set; }

        /// <summary>
        /// Stored as smallint but exposed as the AttachmentType enum, so stored numbers map
        /// directly onto enum values.
        /// </summary>
        [Column("TYPEID", TypeName = "smallint")]
        public AttachmentType TypeId { get; set; }

        /// <summary>
        /// The database assigns this on insert, and the private setter keeps callers from setting
        /// it; a new instance holds 0 until the database value is read back.
        /// </summary>
        [Column("DEX_ROW_ID", TypeName = "int")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int DexRowID { get; private set; }
    }
}
