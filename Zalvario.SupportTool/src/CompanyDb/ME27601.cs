/*
 * Entity for one checkbook's check layout, keyed by CHEKBKID, with format, logo, stub and check
 * digit settings plus 45 single-character positions ME_MICR_1 to ME_MICR_45. Those positions are
 * hidden from JSON. Instead the read-only MICR_Line exposes them as three space-separated groups
 * with every digit masked as '#', so serialized output shows the line's layout without its
 * numbers. The grouping is fixed in code as positions 1–15, 16–26 and 27–45.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.RegularExpressions;

namespace Zalvario.SupportTool.CompanyDb
{
    public class ME27601
    {
        #region ME27601
        /// <summary>
        /// String primary key of at most 15 characters, so each checkbook id maps to a single
        /// layout row.
        /// </summary>
        [Key]
        [StringLength(15)]
        public string CHEKBKID { get; set; } // CHEKBKID

        /// <summary>
        /// Stored and required but left out of JSON output, like the individual positions below.
        /// </summary>
        [Required]
        [StringLength(21)]
        [JsonIgnore]
        public string ME_Threshold_ID { get; set; } // ME_Threshold_ID

        [Required]
        [StringLength(15)]
        public string ME_Check_Format_ID { get; set; } // ME_Check_Format_ID

        /// <summary>
        /// All 45 micr line will be within this single string property
        /// </summary>
        public string MICR_Line
        {
            get
            {
                // Joins the three masked groups with single spaces, so the result always contains
                // those two spaces; with all 45 positions empty it is just two spaces. Being
                // public and get-only, this is what Newtonsoft writes in place of the hidden
                // positions.
                return MICR_Line_CheckNumber + " " + MICR_Line_RoutingNumber + " " + MICR_Line_AccountNumber;
            }
        }

        /// <summary>
        /// Positions 1–15, 15 characters when each holds one. Interpolating a null position inserts
        /// nothing, so the group shortens rather than throwing. The pattern [0-9] matches only
        /// ASCII digits, so letters and symbols pass through unchanged. Example: positions '1',
        /// '2', 'A' followed by empty values give "##A".
        /// </summary>
        internal string MICR_Line_CheckNumber
        {
            get { return Regex.Replace($"{ME_MICR_1}{ME_MICR_2}{ME_MICR_3}{ME_MICR_4}{ME_MICR_5}{ME_MICR_6}{ME_MICR_7}{ME_MICR_8}{ME_MICR_9}{ME_MICR_10}{ME_MICR_11}{ME_MICR_12}{ME_MICR_13}{ME_MICR_14}{ME_MICR_15}", "[0-9]", "#"); }
        }
        /// <summary>
        /// Positions 16–26, 11 characters, masked the same way. Being internal, it is not written
        /// by Newtonsoft's default settings.
        /// </summary>
        internal string MICR_Line_RoutingNumber
        {
            get { return Regex.Replace($"{ME_MICR_16}{ME_MICR_17}{ME_MICR_18}{ME_MICR_19}{ME_MICR_20}{ME_MICR_21}{ME_MICR_22}{ME_MICR_23}{ME_MICR_24}{ME_MICR_25}{ME_MICR_26}", "[0-9]", "#"); }
        }
        /// <summary>
        /// Positions 27–45, 19 characters, masked the same way. The counts 15 + 11 + 19 cover all
        /// 45 positions, so adding or moving a position means editing these interpolations.
        /// </summary>
        internal string MICR_Line_AccountNumber
        {
            get { return Regex.Replace($"{ME_MICR_27}{ME_MICR_28}{ME_MICR_29}{ME_MICR_30}{ME_MICR_31}{ME_MICR_32}{ME_MICR_33}{ME_MICR_34}{ME_MICR_35}{ME_MICR_36}{ME_MICR_37}{ME_MICR_38}{ME_MICR_39}{ME_MICR_40}{ME_MICR_41}{ME_MICR_42}{ME_MICR_43}{ME_MICR_44}{ME_MICR_45}", "[0-9]", "#"); }
        }

        /// <summary>
        /// Each ME_MICR_n is a required one-character column. The number in its name fixes its
        /// group and place in MICR_Line, so renumbering moves where it appears.
        /// </summary>
        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_1 { get; set; } // ME_MICR_1

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_2 { get; set; } // ME_MICR_2

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_3 { get; set; } // ME_MICR_3

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_4 { get; set; } // ME_MICR_4

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_5 { get; set; } // ME_MICR_5

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_6 { get; set; } // ME_MICR_6

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_7 { get; set; } // ME_MICR_7

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_8 { get; set; } // ME_MICR_8

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_9 { get; set; } // ME_MICR_9

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_10 { get; set; } // ME_MICR_10

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_11 { get; set; } // ME_MICR_11

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_12 { get; set; } // ME_MICR_12

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_13 { get; set; } // ME_MICR_13

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_14 { get; set; } // ME_MICR_14

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_15 { get; set; } // ME_MICR_15

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_16 { get; set; } // ME_MICR_16

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_17 { get; set; } // ME_MICR_17

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_18 { get; set; } // ME_MICR_18

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_19 { get; set; } // ME_MICR_19

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_20 { get; set; } // ME_MICR_20

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_21 { get; set; } // ME_MICR_21

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_22 { get; set; } // ME_MICR_22

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_23 { get; set; } // ME_MICR_23

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_24 { get; set; } // ME_MICR_24

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_25 { get; set; } // ME_MICR_25

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_26 { get; set; } // ME_MICR_26

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_27 { get; set; } // ME_MICR_27

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_28 { get; set; } // ME_MICR_28

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_29 { get; set; } // ME_MICR_29

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_30 { get; set; } // ME_MICR_30

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_31 { get; set; } // ME_MICR_31

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_32 { get; set; } // ME_MICR_32

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_33 { get; set; } // ME_MICR_33

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_34 { get; set; } // ME_MICR_34

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_35 { get; set; } // ME_MICR_35

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_36 { get; set; } // ME_MICR_36

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_37 { get; set; } // ME_MICR_37

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_38 { get; set; } // ME_MICR_38

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_39 { get; set; } // ME_MICR_39

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_40 { get; set; } // ME_MICR_40

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_41 { get; set; } // ME_MICR_41

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_42 { get; set; } // ME_MICR_42

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_43 { get; set; } // ME_MICR_43

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_44 { get; set; } // ME_MICR_44

        [Required]
        [StringLength(1)]
        [JsonIgnore]
        public string ME_MICR_45 { get; set; } // ME_MICR_45

        public short CHKFORM { get; set; } // CHKFORM
        [Required]
        [StringLength(45)]
        public string ME_Logo_ID { get; set; } // ME_Logo_ID
        public short dupdll { get; set; } // dupdll
        /// <summary>
        /// Omitted from JSON output, unlike the neighbouring settings.
        /// </summary>
        [JsonIgnore]
        public short numXs { get; set; } // numXs

        [Required]
        [StringLength(25)]
        public string resvstr1 { get; set; } // resvstr1

        [Required]
        [StringLength(15)]
        public string ME_Stub_ID { get; set; } // ME_Stub_ID
        /// <summary>
        /// The five ME_Check_Digit fields are stored as given; nothing in this class computes or
        /// checks a digit from them.
        /// </summary>
        public short ME_Check_Digit_Divisor { get; set; } // ME_Check_Digit_Divisor
        public short ME_Check_Digit_DR_or_DSR { get; set; } // ME_Check_Digit_DR_or_DSR
        public byte ME_Check_Digit_Use_Zeros { get; set; } // ME_Check_Digit_Use_Zeros
        public byte ME_Check_Digit_Weighted { get; set; } // ME_Check_Digit_Weighted
        public int ME_Check_Digit_Weighting { get; set; } // ME_Check_Digit_Weighting
        #endregion

        /// <summary>
        /// Database-assigned identity, omitted from JSON; the primary key is still CHEKBKID.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [JsonIgnore]
        public int DEX_ROW_ID { get; set; }
    }
}
