/*
 * Numbered payment file statuses and funding types; both start at 1, so a default zero matches no
 * named value.
 */
namespace Zalvario.Meep.Connector
{
    public enum FileStatus
    {
        Created = 1,
        Sent = 2,
        Processed = 3,
        ValidationFailed = 4,
        Posted = 5,
        Abandoned = 6,
        Voided = 7,
        SendingFailed = 8
    }

    public enum FundingType
    {
        Individual = 1,
        Bulk = 2
    }
}
