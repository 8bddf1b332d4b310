/*
 * Maps a row keyed by the byte DUMYRCRD, holding flags, a USERID and a password, transmission
 * state, and logging settings. JsonIgnore hides the key, the password and both log fields from
 * Newtonsoft output.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvario.SupportTool.SystemDb
{
    public class MPP71505
    {
        /// <summary>
        /// A byte key allows at most 256 distinct rows, 0 to 255.
        /// </summary>
        [Key]
        [Newtonsoft.Json.JsonIgnore]
        public byte DUMYRCRD { get; set; }
           
        public byte MPP_SafePayIntegration { get; set; }

        [Required]
        [StringLength(15)]
        public String USERID { get; set; }
        
        /// <summary>
        /// Required makes null fail validation. JsonIgnore keeps the value out of serialized output
        /// only, not out of the database.
        /// </summary>
        [Required]
        [StringLength(31)]
        [Newtonsoft.Json.JsonIgnore]
        public String MPP_Password { get; set; }
        
        public byte MPP_Display_User_Interfa { get; set; }
        
        public byte MPP_Hide_Progress_Window { get; set; }
        
        public DateTime MMM_Last_Transmission_Da { get; set; }
        
        public Int16 MMM_Batch_Suffix_Source { get; set; }
        
        public Int32 NTRXSNUM { get; set; }

        /// <summary>
        /// The database generates this value, but the key is DUMYRCRD, not this.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int DEX_ROW_ID { get; set; }

        public byte MPP_PrRedir_Active { get; set; }
        
        [Required]
        [StringLength(12)]
        public string MPP_PrRedir_Search { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public byte MPP_AddinLogActive { get; set; }
        
        [Required]
        [StringLength(130)]
        [Newtonsoft.Json.JsonIgnore]
        public string MPPAddinLogfile { get; set; }
    }
}
