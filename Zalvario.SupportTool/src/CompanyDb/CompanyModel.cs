/*
 * An Entity Framework 6 context over one company database, with one DbSet per mapped table. Both
 * constructors switch off database initialization, so EF never creates or alters the schema, and
 * the entity classes must match the tables that already exist.
 */
using System.Data.Entity;
using System.Data.SqlClient;

#pragma warning disable CS1591
#pragma warning disable SA1300
#pragma warning disable SA1600

namespace Zalvario.SupportTool.CompanyDb
{
    public class CompanyModel : DbContext
    {
        /// <summary>
        /// The default looks up the connection string named CompanyModel in configuration. A plain
        /// connection string or another name= entry can be passed instead.
        /// </summary>
        public CompanyModel(string nameOrConnectionString = "name=CompanyModel")
            : base(nameOrConnectionString)
        {
            Database.SetInitializer<CompanyModel>(null);
        }

        /// <summary>
        /// Passing false means the context does not own the connection. Disposing the context
        /// leaves the connection open, so the caller must dispose it.
        /// </summary>
        public CompanyModel(SqlConnection connection)
            : base(connection, false)
        {
            Database.SetInitializer<CompanyModel>(null);
        }

        public virtual DbSet<CM00100> Checkbook_Master { get; set; }

        public virtual DbSet<CM00101> CheckbookEFT { get; set; }

        public virtual DbSet<ME240450> ME_UserSignatureSetup { get; set; }

        public virtual DbSet<ME240451> ME_UserSignatureApprovedCheckbook { get; set; }

        public virtual DbSet<ME240453> ME_CheckbookSignatureSetup { get; set; }

        public virtual DbSet<ME240465> ME_BatchWF { get; set; }

        public virtual DbSet<ME27601> ME_CheckSetup { get; set; }

        public virtual DbSet<ME27604> ME_SignatureSetup { get; set; }

        public virtual DbSet<ME27657> ME_ExtendedSecurity { get; set; }

        public virtual DbSet<ME60581> VendorClassSetup { get; set; }

        public virtual DbSet<MeCheckStbSetup> MeCheckStbSetups { get; set; }

        public virtual DbSet<ME_TableVersion_MSTR> ME_TableVersion_MSTR { get; set; }
        
        public virtual DbSet<ME_UpgradeHistory> ME_UpgradeHistory { get; set; }

        public virtual DbSet<ME_UpgradeTableHistory> ME_UpgradeTableHistory { get; set; }
    }
}
