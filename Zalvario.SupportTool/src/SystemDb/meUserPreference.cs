/*
 * Maps a per-user preference row to EF. Column attributes give several properties a C# name that
 * differs from the stored column, for example EmailAddress stored in EMAILADDRESS_I and
 * Out_Of_Office stored in ME_Options_1. UserID alone is the key, so the model allows one row per
 * user and CMPANYID is an ordinary column. ME_Options_1 to 3 appear under readable names and are
 * serialized, while ME_Options_4 to 50 keep their column names and are hidden from JSON.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.SqlTypes;
using Newtonsoft.Json;

namespace Zalvario.SupportTool.SystemDb
{
    public class meUserPreference
    {
        /// <summary>
        /// Order = 1 has no effect with a single key property. TypeName char declares a
        /// fixed-length column, and SQL Server pads char values with trailing spaces. If the column
        /// is char(15), a 5-character ID reads back with 10 trailing spaces.
        /// </summary>
        [Key]
        [Column("USERID", Order = 1, TypeName = "char")]
        [MaxLength(15)]
        public string UserID { get; set; }

        /// <summary>
        /// MaxLength(101) is checked by EF validation before saving. Required also rejects blank
        /// text, so callers must supply a non-whitespace value.
        /// </summary>
        [Required]
        [Column("ME_PowerApp_Account", TypeName = "char")]
        [MaxLength(101)]
        public string PowerApprovalAccount { get; set; }

        [Required]
        [Column("EMAILADDRESS_I", TypeName = "char")]
        [MaxLength(101)]
        public string EmailAddress { get; set; }

        /// <summary>
        /// Raw SQL against this table must use the column name fileName, while LINQ queries use
        /// SignaturefileName.
        /// </summary>
        [Required]
        [Column("fileName", TypeName = "char")]
        [MaxLength(255)]
        public string SignaturefileName { get; set; }

        /// <summary>
        /// Stored in ME_OutOfOffice_UserID and capped at 15 characters, the same limit as UserID.
        /// </summary>
        [Required]
        [Column("ME_OutOfOffice_UserID", TypeName = "char")]
        [MaxLength(15)]
        public string OutOfOffice_DekegateUserID { get; set; }

        public DateTime STRTDATE { get; set; }
        public DateTime ENDDATE { get; set; }

        /// <summary>
        /// byte maps to tinyint, which holds 0 to 255. Newtonsoft uses the property name, so JSON
        /// carries Out_Of_Office and not ME_Options_1.
        /// </summary>
        [Column("ME_Options_1", TypeName = "tinyint")]
        public byte Out_Of_Office { get; set; }


        [Column("ME_Options_2", TypeName = "tinyint")]
        public byte ReceiveEmailNotifications { get; set; }


        [Column("ME_Options_3", TypeName = "tinyint")]
        public byte ReceiveSecondEmail { get; set; }


        /// <summary>
        /// JsonIgnore on this and each later ME_Options property leaves them out of JSON, and they
        /// stay 0 after deserialization. Saving an entity built from JSON therefore writes 0 to
        /// these columns unless they are first copied from the stored row.
        /// </summary>
        [JsonIgnore]
        public byte ME_Options_4 { get; set; }


        [JsonIgnore]
        public byte ME_Options_5 { get; set; }


        [JsonIgnore]
        public byte ME_Options_6 { get; set; }


        [JsonIgnore]
        public byte ME_Options_7 { get; set; }


        [JsonIgnore]
        public byte ME_Options_8 { get; set; }


        [JsonIgnore]
        public byte ME_Options_9 { get; set; }


        [JsonIgnore]
        public byte ME_Options_10 { get; set; }


        [JsonIgnore]
        public byte ME_Options_11 { get; set; }


        [JsonIgnore]
        public byte ME_Options_12 { get; set; }


        [JsonIgnore]
        public byte ME_Options_13 { get; set; }


        [JsonIgnore]
        public byte ME_Options_14 { get; set; }


        [JsonIgnore]
        public byte ME_Options_15 { get; set; }


        [JsonIgnore]
        public byte ME_Options_16 { get; set; }


        [JsonIgnore]
        public byte ME_Options_17 { get; set; }


        [JsonIgnore]
        public byte ME_Options_18 { get; set; }


        [JsonIgnore]
        public byte ME_Options_19 { get; set; }


        [JsonIgnore]
        public byte ME_Options_20 { get; set; }


        [JsonIgnore]
        public byte ME_Options_21 { get; set; }


        [JsonIgnore]
        public byte ME_Options_22 { get; set; }


        [JsonIgnore]
        public byte ME_Options_23 { get; set; }


        [JsonIgnore]
        public byte ME_Options_24 { get; set; }


        [JsonIgnore]
        public byte ME_Options_25 { get; set; }


        [JsonIgnore]
        public byte ME_Options_26 { get; set; }


        [JsonIgnore]
        public byte ME_Options_27 { get; set; }


        [JsonIgnore]
        public byte ME_Options_28 { get; set; }


        [JsonIgnore]
        public byte ME_Options_29 { get; set; }


        [JsonIgnore]
        public byte ME_Options_30 { get; set; }


        [JsonIgnore]
        public byte ME_Options_31 { get; set; }


        [JsonIgnore]
        public byte ME_Options_32 { get; set; }


        [JsonIgnore]
        public byte ME_Options_33 { get; set; }


        [JsonIgnore]
        public byte ME_Options_34 { get; set; }


        [JsonIgnore]
        public byte ME_Options_35 { get; set; }


        [JsonIgnore]
        public byte ME_Options_36 { get; set; }


        [JsonIgnore]
        public byte ME_Options_37 { get; set; }


        [JsonIgnore]
        public byte ME_Options_38 { get; set; }


        [JsonIgnore]
        public byte ME_Options_39 { get; set; }


        [JsonIgnore]
        public byte ME_Options_40 { get; set; }


        [JsonIgnore]
        public byte ME_Options_41 { get; set; }


        [JsonIgnore]
        public byte ME_Options_42 { get; set; }


        [JsonIgnore]
        public byte ME_Options_43 { get; set; }


        [JsonIgnore]
        public byte ME_Options_44 { get; set; }


        [JsonIgnore]
        public byte ME_Options_45 { get; set; }


        [JsonIgnore]
        public byte ME_Options_46 { get; set; }


        [JsonIgnore]
        public byte ME_Options_47 { get; set; }


        [JsonIgnore]
        public byte ME_Options_48 { get; set; }


        [JsonIgnore]
        public byte ME_Options_49 { get; set; }


        [JsonIgnore]
        public byte ME_Options_50 { get; set; }

        [Required, StringLength(51)]
        public string METEXTPHONENUMBER { get; set; }

        /// <summary>
        /// The database assigns this value and JSON never carries it. It is not the key; UserID is.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity), JsonIgnore]
        public int DEX_ROW_ID { get; set; }
        public short CMPANYID { get; set; }

        /// <summary>
        /// The short property matches the smallint column ME_PowerApp_RefreshTimer.
        /// </summary>
        [Column("ME_PowerApp_RefreshTimer", TypeName = "smallint")]
        public short PowerAppRefreshTimer { get; set; }

    }
}
