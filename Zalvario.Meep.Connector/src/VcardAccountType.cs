namespace Zalvario.Meep.Connector
{
    /// <summary>
    /// Defines the account type in the Vcards table.
    /// </summary>
    public enum VcardAccountType
    {
        /// <summary>
        /// None is 1, not 0, so a default value matches no named member.
        /// </summary>
        None = 1, PreFunded = 2, Credit = 3
    }

}
