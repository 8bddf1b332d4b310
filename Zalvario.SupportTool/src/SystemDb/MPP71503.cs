/*
 * Maps one settings row per USERID, the sole key, holding byte flags, Int16 selectors, an address,
 * a file name and thirty generic Int16 option slots. DEX_ROW_ID is database-generated and not
 * marked JsonIgnore, so Newtonsoft output includes it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvario.SupportTool.SystemDb
{
    public class MPP71503
    {
        /// <summary>
        /// USERID alone is the key, so a second row with the same USERID conflicts with the first,
        /// and StringLength caps it at 15 characters.
        /// </summary>
        [Key]
        [StringLength(15)]
        public String USERID { get; set; }

        public Int16 MPP_Phase { get; set; }

        /// <summary>
        /// Required rejects null, and StringLength rejects more than 5 characters, when the entity
        /// is validated.
        /// </summary>
        [Required]
        [StringLength(5)]
        public String INTERID { get; set; }

        public byte MPP_PrintEFT { get; set; }

        public byte MPP_SendEFT { get; set; }

        [Required]
        [StringLength(101)]
        public String EMAILADDRESS_I { get; set; }

        public byte PRTOPRTR { get; set; }

        public byte PRNTOFIL { get; set; }

        public Int16 XPRTFTYP { get; set; }

        [Required]
        [StringLength(255)]
        public String FILEXPNM { get; set; }

        public byte MPP_EmailDocument { get; set; }

        public byte MPP_Show_Errors { get; set; }

        public Int16 MPP_All_or_Range { get; set; }

        public Int16 MPP_ViewBy { get; set; }

        public byte MPP_Post_EFT_After_Print { get; set; }

        /// <summary>
        /// The thirty option slots are plain Int16 columns, each ranging from -32768 to 32767, and
        /// this class fixes no constraint or meaning for them.
        /// </summary>
        public Int16 MPP_Options_1 { get; set; }
        public Int16 MPP_Options_2 { get; set; }
        public Int16 MPP_Options_3 { get; set; }
        public Int16 MPP_Options_4 { get; set; }
        public Int16 MPP_Options_5 { get; set; }
        public Int16 MPP_Options_6 { get; set; }
        public Int16 MPP_Options_7 { get; set; }
        public Int16 MPP_Options_8 { get; set; }
        public Int16 MPP_Options_9 { get; set; }
        public Int16 MPP_Options_10 { get; set; }
        public Int16 MPP_Options_11 { get; set; }
        public Int16 MPP_Options_12 { get; set; }
        public Int16 MPP_Options_13 { get; set; }
        public Int16 MPP_Options_14 { get; set; }
        public Int16 MPP_Options_15 { get; set; }
        public Int16 MPP_Options_16 { get; set; }
        public Int16 MPP_Options_17 { get; set; }
        public Int16 MPP_Options_18 { get; set; }
        public Int16 MPP_Options_19 { get; set; }
        public Int16 MPP_Options_20 { get; set; }
        public Int16 MPP_Options_21 { get; set; }
        public Int16 MPP_Options_22 { get; set; }
        public Int16 MPP_Options_23 { get; set; }
        public Int16 MPP_Options_24 { get; set; }
        public Int16 MPP_Options_25 { get; set; }
        public Int16 MPP_Options_26 { get; set; }
        public Int16 MPP_Options_27 { get; set; }
        public Int16 MPP_Options_28 { get; set; }
        public Int16 MPP_Options_29 { get; set; }
        public Int16 MPP_Options_30 { get; set; }

        /// <summary>
        /// Identity leaves this out of inserts and reads the value the database assigned back after
        /// saving.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int DEX_ROW_ID { get; set; }
    }
}
