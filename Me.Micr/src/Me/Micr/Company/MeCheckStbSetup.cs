/*
 * Maps the MeCheckStbSetup table, which holds one stub layout configuration per pair of checkbook
 * id and checkbook series; those two columns form the composite key in that order. The row names
 * the stub files used for checks, copies, overflow and refund checks, up to three check comments,
 * an EFT remittance stub, and a threshold id. Two tinyint flags are exposed as bool wrappers that
 * are not mapped, and the EFT option smallint is read into the MeEftOptions enum.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Common;

namespace Me.Micr.Company
{
    [Table("MeCheckStbSetup")]
    internal class MeCheckStbSetup
    {
        /// <summary>
        /// Key part at order 0; together with MeCheckbookSeries (order 1), it identifies the setup
        /// row.
        /// </summary>
        [Key]
        [Column("CHEKBKID", Order = 0, TypeName = "char"), MaxLength(15)]
        public string CheckbookId { get; set; }

        [Column("checkcomm1", TypeName = "char"), MaxLength(255)]
        public string MeCheckComment1 { get; set; }

        [Column("checkcomm2", TypeName = "char"), MaxLength(255)]
        public string MeCheckComment2 { get; set; }

        [Column("checkcomm3", TypeName = "char"), MaxLength(255)]
        public string MeCheckComment3 { get; set; }

        [Column("MECHECKCOPYSTB", TypeName = "char"), MaxLength(133)]
        public string MeCheckCopyStb { get; set; }

        [Column("ME_Check_STB_FileNEW", TypeName = "char"), MaxLength(133)]
        public string MeCheckStbFile { get; set; }

        /// <summary>
        /// Key part at order 1, at most three characters.
        /// </summary>
        [Key]
        [Column("ME_Checkbook_Series", Order = 1, TypeName = "char"), MaxLength(3)]
        public string MeCheckbookSeries { get; set; }

        /// <summary>
        /// The smallint column loads directly into the MeEftOptions enum.
        /// </summary>
        [Column("MEEFTOPTIONS", TypeName = "smallint")]
        public MeEftOptions MeEftOptions { get; set; }

        [Column("MEEFTREMFRMT", TypeName = "char"), MaxLength(133)]
        public string MeEftRemittanceStub { get; set; }

        /// <summary>
        /// Raw tinyint for the no-separate-overflow flag; the bool wrapper below reads any nonzero
        /// value as true.
        /// </summary>
        [Column("ME_NoSeparateOverflow", TypeName = "tinyint")]
        public byte _MeNoSeparateOverflow { get; set; }

        /// <summary>
        /// Not mapped to a column; setting it writes exactly 1 or 0 into the raw byte.
        /// </summary>
        [NotMapped]
        public bool MeNoSeparateOverflow
        {
            get { return _MeNoSeparateOverflow != 0; }
            set { _MeNoSeparateOverflow = (byte)(value ? 1 : 0); }
        }

        [Column("ME_NonNegotiableWord", TypeName = "char"), MaxLength(17)]
        public string MeNonNegotiableWord { get; set; }

        [Column("MEOVERFLOWCOPYSTB", TypeName = "char"), MaxLength(133)]
        public string MeOverflowCopyStb { get; set; }

        [Column("ME_Overflow_STB_FileNEW", TypeName = "char"), MaxLength(133)]
        public string MeOverflowStbFile { get; set; }

        [Column("ME_Refund_Checks_Overflo", TypeName = "char"), MaxLength(133)]
        public string MeRefundChecksOverflowStbFile { get; set; }

        [Column("ME_Refund_Checks_STB_Fil", TypeName = "char"), MaxLength(133)]
        public string MeRefundChecksStbFile { get; set; }

        [Column("ME_Threshold_ID", TypeName = "char"), MaxLength(21)]
        public string MeThresholdId { get; set; }

        /// <summary>
        /// Raw tinyint backing the pre-printed check stock flag.
        /// </summary>
        [Column("ME_Using_Pre_Printed_Che", TypeName = "tinyint")]
        public byte _MeUsingPrePrintedCheckStock { get; set; }

        /// <summary>
        /// Bool view of the byte above: nonzero reads as true, and true or false is written as 1 or
        /// 0.
        /// </summary>
        [NotMapped]
        public bool MeUsingPrePrintedCheckStock
        {
            get { return _MeUsingPrePrintedCheckStock != 0; }
            set { _MeUsingPrePrintedCheckStock = (byte)(value ? 1 : 0); }
        }

        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Column("DEX_ROW_ID", TypeName = "int")]
        public int DexRowID { get; private set; }
    }
}
