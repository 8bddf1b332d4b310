/*
 * Entity Framework 6 context over the company tables: check stub setups, check audits with their
 * header, detail, general-info and currency-detail rows and a history twin for each, a stub file
 * cache and batch approvals. OnModelCreating adds nothing, so table and column mapping comes only
 * from the data annotations on the entity classes. The class attribute selects the code-based
 * DbConfiguration the context uses.
 */
using System.Data.Entity;
using System.Data.SqlClient;
using Me.Micr.Company;
using Zalvario.Common.Classes;

namespace Me.Micr.Company
{
    [DbConfigurationType(typeof(EfConfiguration))]
    class CompanyModel : DbContext
    {
        public CompanyModel(string nameOrConnectionString = "name=CompanyModel") : base(nameOrConnectionString)
        {
            // Passing null turns off database initialization, so opening the context never tries
            // to create or change the existing tables.
            Database.SetInitializer<CompanyModel>(null);
        }

        // Constructor for creating the model from an SqlConnection
        public CompanyModel(SqlConnection connection) : base(connection, false)
        {
            // The false in the base call leaves the connection owned by the caller, so disposing
            // the context does not dispose it.
            Database.SetInitializer<CompanyModel>(null);
        }

        public virtual DbSet<MeCheckStbSetup> MeCheckStubSetups { get; set; }

        public virtual DbSet<MeCheckAudit> MeCheckAudit { get; set; }

        public virtual DbSet<MeCheckAuditDetail> MeCheckAuditDetail { get; set; }

        public virtual DbSet<MeCheckAuditDetailHist> MeCheckAuditDetailHist { get; set; }

        public virtual DbSet<MeCheckAuditGenInfo> MeCheckAuditGenInfo { get; set; }

        public virtual DbSet<MeCheckAuditGenInfoHist> MeCheckAuditGenInfoHist { get; set; }

        public virtual DbSet<MeCheckAuditHdr> MeCheckAuditHdr { get; set; }

        public virtual DbSet<MeCheckAuditHdrHist> MeCheckAuditHdrHist { get; set; }

        public virtual DbSet<MeCheckAuditHist> MeCheckAuditHist { get; set; }

        public virtual DbSet<MeCheckAuditCurrencyDetail> MeCheckAuditCurrencyDetail { get; set; }

        public virtual DbSet<MeCheckAuditCurrencyDetailHist> MeCheckAuditCurrencyDetailHist { get; set; }

        public virtual DbSet<MeStubFileCache> MeStubFileCache { get; set; }

        public virtual DbSet<MeBatchApprovalWf> BatchApprovals { get; set; }


        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
        }
    }
}
