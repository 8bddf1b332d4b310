namespace Zalvario.Sys
{
    /// <summary>
    /// A currency's number of decimal places, stored as a smallint that holds the count itself.
    /// </summary>
    public enum DecimalPlacesCurrency : short
    {
        Zero = 0,
        One = 1,
        Two = 2,
        Three = 3,
        Four = 4,
        Five = 5
    }
}
