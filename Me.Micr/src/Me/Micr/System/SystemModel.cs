/*
 * Entity Framework 6 context over the system-level tables for global setups, attachments and
 * approval email templates. It is built like the company context: mapping comes only from
 * annotations, and both constructors turn off database initialization.
 */
using System.Data.Entity;
using System.Data.SqlClient;
using Me.Micr.System;
using Zalvario.Common.Classes;

namespace Me.Micr.System
{
    [DbConfigurationType(typeof(EfConfiguration))]
    class SystemModel : DbContext
    {
        public SystemModel(string nameOrConnectionString = "name=CompanyModel") : base(nameOrConnectionString)
        {
            Database.SetInitializer<SystemModel>(null);
        }

        // Constructor for creating the model from an SqlConnection
        public SystemModel(SqlConnection connection) : base(connection, false)
        {
            // As in the first constructor; the false base argument leaves the SqlConnection for
            // the caller to dispose.
            Database.SetInitializer<SystemModel>(null);
        }

        public virtual DbSet<MeGlobalSetup> CompanySetups { get; set; }

        public virtual DbSet<MeAttachment> MeAttachments { get; set; }

        public virtual DbSet<MePowerApprovalEmail> MePowerApprovalEmail { get; set; }


        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
        }
    }
}
