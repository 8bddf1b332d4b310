/*
 * Data-annotation entity mapping for a record keyed jointly by a business-object key and an
 * attachment ID, holding type codes, a file reference, a description, the creating user and four
 * timestamps. ME_SignatureView is a separate unmapped shape pairing a file name and attachment ID
 * with lists of company and user strings.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvario.SupportTool.SystemDb
{
    public class ME240474
    {
        /// <summary>
        /// Composite key: the Column Order values put BusObjKey first and Attachment_ID second.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(201)]
        public string BusObjKey { get; set; }
        [Key]
        [Column(Order = 1)]
        [StringLength(37)]
        public string Attachment_ID { get; set; }

        public short TYPEID { get; set; } 
        public short MESTBTYPE { get; set; }
        [Required]
        [StringLength(133)]
        public string ME_Check_STB_FileNEW { get; set; }
        [Required]
        [StringLength(51)]
        public string ODESCTN { get; set; }
        [Required]
        [StringLength(15)]
        public string CRUSRID { get; set; }
        public DateTime CREATDDT { get; set; }
        public DateTime CREATETIME { get; set; }
        public DateTime MODIFDT { get; set; }
        public DateTime TIME1 { get; set; }
            
        /// <summary>
        /// Database-assigned identity outside the key, and skipped by Newtonsoft JSON
        /// serialization.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [JsonIgnore]
        public int DEX_ROW_ID { get; set; }

    }

    public class ME_SignatureView
    {
        public string FileName { get; set; }
        public string Attachment_ID { get; set; }
        public List<string> AvailablCompany { get; set; }
        public List<string> UserAssignedTo { get; set; }
    }
}
