namespace Zalvario.Meep.Vendors
{
    /// <summary>
    /// Values of MEEP_VendorEnrollment.MEEP_EnrollmentStatus. That column already holds 0 (pending), 1 (excluded:
    /// skipped by the qualification, counted as excluded by 011's usage statistics) and 2 (enrolled: the deployment
    /// triggers' default for a new vendor with a limit of 0, as SetVendorsStatus gives a check vendor); the two
    /// enums share the column, so their values don't overlap.
    /// </summary>
    public enum VendorEftStatus
    {
        CheckVendor = 2,
        EftVendor = 3
    }

    public enum VendorAcceptance
    {
        Accepted = 4,
        Rejected = 5
    }
}
