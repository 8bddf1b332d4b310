/*
 * Caches stub file content in table ME240464, keyed first by stub file name and then by attachment
 * id. StubFileCache.Get opens its own SQL connection and CompanyModel, looks up the first row that
 * matches both key values, and returns it inside a new StubFileCache wrapper. The stub body is
 * kept in a text column, along with its size, version, type and a modified-date string.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;

namespace Me.Micr.Company
{
    [Table("ME240464")]
    internal class MeStubFileCache
    {
        [Key]
        [Column("Attachment_ID", Order = 1, TypeName = "char"), MaxLength(37)]
        public string AttachmentId { get; set; }

        [Column("File_Size", TypeName = "int")]
        public int FileSize { get; set; }

        [Column("LNSEQNBR", TypeName = "decimal")]
        public decimal LineSeqNumber { get; set; }

        /// <summary>
        /// Key part at order 0, ahead of AttachmentId (order 1).
        /// </summary>
        [Key]
        [Column("ME_Check_STB_FileNEW", Order = 0, TypeName = "char"), MaxLength(133)]
        public string MeCheckStbFile { get; set; }

        [Column("ME_Check_STB_Version", TypeName = "smallint")]
        public short MeCheckStbVersion { get; set; }

        [Column("MEDateModifiedString", TypeName = "char"), MaxLength(11)]
        public string MeDateModifiedString { get; set; }

        [Column("MESTBTYPE", TypeName = "smallint")]
        public short StubType { get; set; }

        /// <summary>
        /// Mapped to a SQL text column, so unlike the char columns its length is not capped by
        /// MaxLength.
        /// </summary>
        [Column("TXTFIELD", TypeName = "text")]
        public string TextField { get; set; }

        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Column("DEX_ROW_ID", TypeName = "int")]
        public int DexRowID { get; private set; }
    }

    public class StubFileCache
    {
        internal MeStubFileCache MeStubFileCache { get; set; }

        /// <summary>
        /// Builds a new wrapper and does not use this instance's state. FirstOrDefault runs the
        /// query before the using blocks dispose the model and connection. When no row matches both
        /// values, the returned wrapper is still non-null, but its MeStubFileCache is null.
        /// </summary>
        public StubFileCache Get(string connectionString, string checkStbFileName,
            string attachmentId)
        {
            using (var connection = new global::System.Data.SqlClient.SqlConnection(connectionString))
            using (var model = new CompanyModel(connection))
            {
                var record = new StubFileCache();

                record.MeStubFileCache = model.MeStubFileCache
                    .Where(sf => sf.AttachmentId == attachmentId &&
                        sf.MeCheckStbFile == checkStbFileName)
                    .FirstOrDefault();

                return record;
            }
        }
    }
}
