/*
 * Entity holding a file's raw bytes, keyed by a 37-character attachment ID, with its file name and
 * modification time.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvario.SupportTool.SystemDb
{
    public class ME240494
    {
        [Key]
        [StringLength(37)]
        public string Attachment_ID { get; set; }
        [Required]
        [StringLength(255)]
        public string fileName { get; set; }
        public DateTime MODIFDT { get; set; }
        /// <summary>
        /// Stored in a SQL Server image column.
        /// </summary>
        [Column(TypeName = "image")]
        public byte[] BinaryBlob { get; set; }
    }
}
