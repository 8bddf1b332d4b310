/*
 * Entity Framework 6 context that exposes the system-database tables as DbSet properties, one per
 * entity type. Both constructors switch off database initialization, so the context reads and
 * writes an existing schema without creating or altering it. EF takes its configuration from the
 * type named in DbConfigurationType when this context is first used.
 */
namespace Zalvario.SupportTool.SystemDb
{
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.SqlClient;
    
    [DbConfigurationType(typeof(Zalvario.Common.Classes.EfConfiguration))]
    internal class SystemModel : DbContext
    {
        /// <summary>
        /// The default argument uses the name= form, which EF resolves only against a connection
        /// string of that name in the application config file, failing if none exists. A raw
        /// connection string can be passed instead.
        /// </summary>
        public SystemModel(string nameOrConnectionString = "name=SystemModel")
            : base(nameOrConnectionString)
        {
            // SetInitializer applies to the SystemModel type as a whole, not to this instance, so
            // each construction sets the same null initializer again.
            Database.SetInitializer<SystemModel>(null);
        }

        /// <summary>
        /// Passing false for contextOwnsConnection leaves the SqlConnection owned by the caller.
        /// Disposing this context does not dispose that connection, so the caller must dispose it
        /// after the context is done.
        /// </summary>
        public SystemModel(SqlConnection connection)
            : base(connection, false)
        {
            Database.SetInitializer<SystemModel>(null);
        }

        /// <summary>
        /// The sets are virtual so they can be overridden, for example by a test double of the
        /// context.
        /// </summary>
        public virtual DbSet<DU000020> DU000020 { get; set; }
        public virtual DbSet<ME_PowerApproval> ME_PowerApproval { get; set; }
        public virtual DbSet<ME_PowerApproval_Email> ME_PowerApproval_Email { get; set; }
        public virtual DbSet<ME_PowerApproval_Notify> ME_PowerApproval_Notify { get; set; }
        public virtual DbSet<ME_PowerApprovalDetail> ME_PowerApprovalDetail { get; set; }
        public virtual DbSet<ME_PowerApps_Extensions> ME_PowerApps_Extensions { get; set; }
        public virtual DbSet<ME_PowerApps_Setup> ME_PowerApps_Setup { get; set; }
        public virtual DbSet<ME_TableVersion_MSTR> ME_TableVersion_MSTR { get; set; }
        public virtual DbSet<ME_UpgradeHistory> ME_UpgradeHistory { get; set; }
        public virtual DbSet<ME_UpgradeTableHistory> ME_UpgradeTableHistory { get; set; }
        public virtual DbSet<ME240470> ME240470 { get; set; }
        public virtual DbSet<ME240474> ME240474 { get; set; }
        /// <summary>
        /// This property name differs from its entity type, so code reaches ME240475 rows through
        /// MICR_SignatureFiles.
        /// </summary>
        public virtual DbSet<ME240475> MICR_SignatureFiles { get; set; }
        public virtual DbSet<ME240494> ME240494 { get; set; }
        public virtual DbSet<MEEP_AvidConfiguration> MEEP_AvidConfiguration { get; set; }
        public virtual DbSet<MEEP_CompanyStatus_SETP> MEEP_CompanyStatus_SETP { get; set; }
        public virtual DbSet<MEEP_PaymentProcessFlags> MEEP_PaymentProcessFlags { get; set; }
        public virtual DbSet<MEIC_Document_Extension> MEIC_Document_Extension { get; set; }
        public virtual DbSet<MEIC_InvoiceCompanySetup> MEIC_InvoiceCompanySetup { get; set; }
        public virtual DbSet<MEIC_InvoiceSystemSetup> MEIC_InvoiceSystemSetup { get; set; }
        public virtual DbSet<MEP40000> MEP40000 { get; set; }
        public virtual DbSet<MEP40200> MEP40200 { get; set; }
        /// <summary>
        /// These property names are pluralized forms that differ from their type names, such as
        /// meThresholdDtls for meThresholdDtl.
        /// </summary>
        public virtual DbSet<meThresholdDtl> meThresholdDtls { get; set; }
        public virtual DbSet<meThresholdHdr> meThresholdHdrs { get; set; }
        public virtual DbSet<meUserPreference> meUserPreferences { get; set; }
        public virtual DbSet<MBPB78601> MBPB78601 { get; set; }
        public virtual DbSet<MBPB78602> MBPB78602 { get; set; }
        public virtual DbSet<MBPB78603> MBPB78603 { get; set; }
        public virtual DbSet<MPP71501> MPP71501 { get; set; }
        public virtual DbSet<MPP71503> MPP71503 { get; set; }
        public virtual DbSet<MPP71505> MPP71505 { get; set; }
        public virtual DbSet<MPP71507> MPP71507 { get; set; }
        public virtual DbSet<MPP71510> MPP71510 { get; set; }
        public virtual DbSet<mppMemEntitiesSetup> mppMemEntitiesSetups { get; set; }
        /// <summary>
        /// Set for the SY01500 entity, whose key values must be supplied by callers.
        /// </summary>
        public virtual DbSet<SY01500> SY01500 { get; set; }
        /// <summary>
        /// Set for the SY03500 entity, keyed by SITENAME.
        /// </summary>
        public virtual DbSet<SY03500> SY03500 { get; set; }
        public virtual DbSet<SY10500> SY10500 { get; set; }
        public virtual DbSet<SY10550> SY10550 { get; set; }
        public virtual DbSet<SY10600> SY10600 { get; set; }
        public virtual DbSet<SY60100> SY60100 { get; set; }
        public virtual DbSet<ME_PowerApprovalUsers> ME_PowerApprovalUsers { get; set; }
        public virtual DbSet<zMissingTable> zMissingTable { get; set; }
    }
}
