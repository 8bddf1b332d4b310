namespace Zalvario.Meep.Connector
{
    /// <summary>
    /// Defines the payment method based on PMMTHD table.
    /// </summary>
    public enum PaymentMethod
    {
        /// <summary>
        /// Numbers must match the PMMTHD table values, so existing ones must not be renumbered.
        /// </summary>
        Unknown = 0, Check = 1, Eft = 2, VCard = 3, Wire = 4, International = 5, InternationalWire = 6
    }

    public enum RemoteVcardStatus
    {
        /// <summary>
        /// No explicit values, so members number from zero in declaration order.
        /// </summary>
        Invalid, Expired, Cancelled
    }
}
