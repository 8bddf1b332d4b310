/*
 * Entity mapping for one email template row, keyed by user id and recipient, that holds an
 * address, a subject and a body.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Me.Micr.System
{
    [Table("ME_PowerApproval_Email")]
    public class MePowerApprovalEmail
    {
        [Key]
        [Column("USERID", Order = 0, TypeName = "char")]
        [MaxLength(15)]
        public string UserId { get; set; }

        [Key]
        [Column("Email_Recipient", Order = 1, TypeName = "char")]
        [MaxLength(81)]
        public string EmailRecipient { get; set; }

        [Column("EMAILADDRESS_I", TypeName = "char")]
        [MaxLength(101)]
        public string EmailAddress { get; set; }

        [Column("EmailSubject", TypeName = "char")]
        [MaxLength(255)]
        public string EmailSubject { get; set; }

        /// <summary>
        /// The body is kept in a text column; MaxLength of int.MaxValue lets EF validation accept
        /// any length the column can hold.
        /// </summary>
        [Column("EmailBody", TypeName = "text")]
        [MaxLength(2147483647)]
        public string EmailBody { get; set; }

        /// <summary>
        /// Identity assigned by the database on insert.
        /// </summary>
        [Column("DEX_ROW_ID", TypeName = "int")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int DexRowID { get; private set; }
    }
}
