namespace Zalvario.Meep.Connector
{
    /// <summary>
    /// Defines the status of a Vcard record in the Vcards table.
    /// </summary>
    public enum VcardStatus
    {
        /// <summary>
        /// Starts at 1; the value 0 is not a defined status.
        /// </summary>
        Issued = 1,
        Used = 2,
        Drained = 3,
        Voided = 4
    }

    public enum VendorStatus
    {
        Pending = 0, Excluded = 1, Enrolled = 2
    }
}
